/*
 * Holds a search's name and add-in factory, inherited from SearchDescription, plus a use count,
 * and serializes to XML as a SearchActivity element with the count as an attribute. Instances
 * compare by count, so sorting a list orders searches by how often they ran, with name as the
 * tie-break.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Melromex.UserControls
{
    #region SearchActivityControl Helper Classes

	[Serializable()]
    [Bindable(true)]
    [XmlRoot("SearchActivity")]
    public class SearchActivity : SearchDescription, IComparable<SearchActivity>, IComparable, INotifyPropertyChanged
    {
        #region Properties

        [XmlAttribute("count")]
        public int Count
        {
            get { return this.count; }
            set { this.count = value; }
        }
        /// <summary>
        /// Starts at 1, so an activity built by the parameterless constructor, or deserialized
        /// without a count attribute, counts one use.
        /// </summary>
        int count = 1;

        #endregion // Properties

        #region Construction

        public SearchActivity() { }

        public SearchActivity(string searchName, string addInFactory, int count)
            : base(searchName, addInFactory)
        {
            this.count = count;
        }

        public SearchActivity(SearchDescription search) : base(search) { }

        public SearchActivity(SearchActivity search) : this(search.SearchName, search.AddInFactory, search.Count) { }

        #endregion // Construction

        #region IComparable Members

        // Sorted on Count, then by SearchName
        public int CompareTo(SearchActivity other)
        {
            // Any instance sorts after null.
            if (other == null) return 1;

            if (this.count != other.count)
            {
                return this.count.CompareTo(other.count);
            }
            else
            {
                // Ties compare the other name to this one, so equal counts order by name
                // descending: with count 3 for both, "b" sorts before "a".
                return other.SearchName.CompareTo(this.SearchName);
            }
        }

        public int CompareTo(object obj)
        {
            // An object that is not a SearchActivity becomes null here and so compares as lesser.
            return CompareTo(obj as SearchActivity);
        }

        #endregion // IComparable Members

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;
        protected void onPropertyChanged(string property)
        {
            if (this.PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion // INotifyPropertyChanged Members
    }
    #endregion // SearchActivityControl Helper Classes
}
