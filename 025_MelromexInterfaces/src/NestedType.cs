using System;

namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for Nested.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class NestedType : Attribute
	{
		/// <summary>
		/// Defaults to true, but the only constructor always overwrites it with the argument.
		/// </summary>
		private bool nested = true;
		
		public NestedType(bool Nested)
		{
			nested = Nested;
		}
		
		public bool Nested
		{
			get {return nested;}
		}

	}
}
