using System;
using System.Collections;

namespace Melromex.Melvino.Printing
{
	/// <summary>
	/// Implements a special StringCollection class that
	/// can be used to identify the Text to be printed.
	/// /// </summary>
	public class LabeledStringCollection : ArrayList, IComparable
	{
		private string label;
		/// <summary>
		/// Gets the Label for the section of print collection
		/// for eg First and last Name
		/// </summary>
		public string Label
		{
			get
			{
				return this.label;
			}
		}

		/// <summary>
		/// Constructor where you can pass the label
		/// </summary>
		/// <param name="label">Label of the section of print collection
		/// for e.g First and Last Name</param>
		public LabeledStringCollection(string label)
		{
			this.label = label;
		}

		/// <summary>
		/// Implements an indexer that accesses the base type
		/// for retrieving the strings
		/// </summary>
		public string this[int index]
		{
			get
			{
				return base[index] as string ;
			}
			set
			{
				base[index] = value;
			}
		}
		//Override the Object implementation so that 
		//Label is used instead of object's identity
		public override bool Equals(object obj)
		{
			LabeledStringCollection x = obj as LabeledStringCollection;
			// Two collections are equal when their labels match, whatever values they hold. A null
			// label throws here.
			return (x != null && this.Label.Equals(x.Label));
		}	

		/// <summary>
		/// The hash comes from object identity while equality uses the label, so equal collections
		/// can hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		int IComparable.CompareTo(object obj)
		{
			LabeledStringCollection x = obj as LabeledStringCollection;
			// Sorting orders by label. A null argument or a non-collection argument throws here.
			return (this.Label.CompareTo(x.Label) );
		}
	}
}
