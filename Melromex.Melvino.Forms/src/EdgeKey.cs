/*
 * Identifies an edge by its two endpoints, each built as "category code:id" and passed through the
 * control's Encipher, so keys compare by value rather than by reference.
 */
using System;
using Melromex.Melvino.Control;

namespace Melromex.Melvino.Forms
{
	public class EdgeKey
	{
		public EdgeKey(){}
		
		public EdgeKey(Edge edge, MelvinoUserControl melvinoControl)
		{
			toId = melvinoControl.Encipher(String.Format("{0}:{1}", edge.To.CategoryCode, edge.To.Id));
			fromId = melvinoControl.Encipher(String.Format("{0}:{1}", edge.From.CategoryCode, edge.From.Id));
		}

		public EdgeKey(string toId, string fromId)
		{
			this.toId = toId;
			this.fromId = fromId;
		}

		override public bool Equals(object obj)
		{
			EdgeKey ek = obj as EdgeKey;

			if(ek == null)
				return false;

			// Order matters: a key with the two ends swapped is not equal.
			return ek.ToId == this.ToId && ek.FromId == this.FromId;
		}

		override public int GetHashCode()
		{
			// Swapped keys share a hash, which is harmless because Equals still tells them apart.
			return toId.GetHashCode() + fromId.GetHashCode();
		}

		#region properties
		public string ToId
		{
			get{return toId;}
			set{toId = value;}
		}
		public string FromId
		{
			get{return fromId;}
			set{fromId = value;}
		}
		#endregion

		#region class members
		private string toId = "";
		private string fromId = "";
		#endregion
	}
}
