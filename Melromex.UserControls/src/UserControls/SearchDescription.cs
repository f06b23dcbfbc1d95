/*
 * Identifies a search by its name and the add-in factory that serves it, serialized as two XML
 * attributes. Equality and hashing use both values, while ordering compares only the names.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Melromex.UserControls
{
	[Serializable]
	[Bindable(true)]
	[XmlRoot(ElementName = "SearchDescription")]
	public class SearchDescription : IComparable<SearchDescription>, IComparable
	{
		[XmlAttribute("searchName")]
		public string SearchName
		{
			get { return searchName; }
			set { searchName = value; }
		}

		[XmlAttribute("addInFactory")]
		public string AddInFactory
		{
			get { return addInFactory; }
			set { addInFactory = value; }
		}

		private string searchName = "";
		private string addInFactory = "";

		/// <summary>
		/// Needed by XmlSerializer; both values then stay empty strings until set.
		/// </summary>
		public SearchDescription()
		{ }

		public SearchDescription(string searchName, string addInFactory)
		{
			// Null and empty are both rejected with ArgumentNullException.
			if (string.IsNullOrEmpty(searchName))
			{
				throw new ArgumentNullException("searchName");
			}

			if (string.IsNullOrEmpty(addInFactory))
			{
				throw new ArgumentNullException("addInFactory");
			}

			this.searchName = searchName;
			this.addInFactory = addInFactory;
		}

		public SearchDescription(SearchDescription search)
			: this(search.SearchName, search.AddInFactory)
		{ }

		public override bool Equals(object obj)
		{
			SearchDescription search = obj as SearchDescription;

			if (search != null && search.AddInFactory == this.AddInFactory && search.SearchName == this.SearchName)
			{
				return true;
			}

			return false;
		}


		public override int GetHashCode()
		{
			// Gives ((13 * 23) + factory hash) * 23 + name hash, so equal pairs hash alike,
			// matching Equals.
			int hash = 13;
			hash = (hash * 23) + AddInFactory.GetHashCode();
			hash = (hash * 23) + SearchName.GetHashCode();
			return hash;
		}


		#region IComparable<SearchDescription> Members

		public int CompareTo(SearchDescription other)
		{
			// A null other ranks before this instance.
			if (other == null)
			{
				return 1;
			}

			return SearchName.CompareTo(other.searchName);
		}

		#endregion

		#region IComparable Members

		public int CompareTo(object obj)
		{
			// Any object that is not a SearchDescription becomes null and so also yields 1.
			return CompareTo(obj as SearchDescription);
		}

		#endregion
	}
}
