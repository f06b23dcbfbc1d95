/*
 * A picker entry with a code, display text, an optional key object and child entries; entries sort
 * by description and compare equal by code.
 */
using System;
using System.Collections.Generic;

namespace Melromex.Pickers {
	public class PickerItem : IComparable {

		#region Fields (3)

		private string code;
		private string description;
		private object key;

		#endregion Fields

		#region Properties (4)

		public string Code {
			get { return code; }
			set { code = value; }
		}
		public List<PickerItem> Children { get; set; }
		public string Description {
			get { return description; }
			set { description = value; }
		}
		public object Key {
			get { return key; }
			set { key = value; }
		}

		#endregion Properties

		#region Constructors (1)

		public PickerItem() {
			Children = new List<PickerItem>();
		}

		#endregion Constructors

		#region Methods (3)

		// Public Methods (3)

		public int CompareTo( object obj ) {
			// obj must be a PickerItem or the cast throws; ordering uses Description alone.
			return this.Description.CompareTo((( PickerItem )obj ).Description);
		}

		public override bool Equals(object obj) {
			PickerItem item = obj as PickerItem;
			// Only Code is compared, so items with the same code but different descriptions are
			// equal.
			return item != null && this.Code == item.Code;
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		#endregion Methods
	}
}
