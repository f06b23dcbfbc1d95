/*
 * Key for a make or a make and model; its text, "MakeCode--ModelDescription" or MakeCode alone
 * when the description is empty, also drives ordering.
 */
using System;

namespace Melromex.Pickers {
	public class VehicleKey : IComparable {

		#region Fields (2)

		public string MakeCode;
		public string ModelDescription;

		#endregion Fields

		#region Methods (2)

		// Public Methods (2)

		public int CompareTo( object obj ) {
			return this.ToString().CompareTo(obj.ToString());
		}

		public override string ToString() {
			string key = MakeCode;
			if ( this.ModelDescription != string.Empty )
				key = MakeCode + "--" + ModelDescription;

			return key;
		}
		#endregion Methods
	}
}
