/*
 * A SearchDescription with no members of its own, given the XML root name FavoriteSearch; both
 * constructors pass straight to the base class.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Melromex.UserControls
{
	/// <summary>
	/// describes a favorite search
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="FavoriteSearch")]
	[Bindable(true)]
	public class FavoriteSearch : SearchDescription
	{
		public FavoriteSearch() : base()
		{}

		public FavoriteSearch(string searchName, string addInFactory) 
			: base(searchName, addInFactory)
		{}
	}
}
