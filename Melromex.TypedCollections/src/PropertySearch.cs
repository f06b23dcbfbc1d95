using System;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Wraps the records with search information
	/// </summary>
	[Serializable]
    public class PropertySearch
    {
        public enum Source
        {
            Deeds,
            Assessments,
            All
        }

        public enum Type
        {
            None,
            Deed,
            Assessment
        }

        private Source searchType = Source.All;

        /// <summary>
        /// The type of data to use for this search
        /// </summary>
        public PropertySearch(Source searchType)
        {
            // Replaces the default of All.
            this.searchType = searchType;
        }

        /// <summary>
        /// The search source (chance type to string)
        /// </summary>
        public Source SearchType
        {
            get
            {
                return searchType;
            }
            set
            {
                searchType = value;
            }
        }

        /// <summary>
        /// The search source (chance type to string)
        /// </summary>
        public string Text
        {
            get
            {
                // Text exposes ToString as a property so the name can be shown in bound controls.
                return ToString();
            }
        }

        public override string ToString()
        {
            switch (this.searchType)
            {
                case Source.Deeds :
                    return "Deeds";

                case Source.Assessments :
                    return "Assessments";

                case Source.All :
                    return "All Property";
                    
                default :
                    // Reached only for values outside the declared enum members.
                    return "";
            }
        }

        public override bool Equals(object obj)
        {
            // Any object that is not a PropertySearch, including null, is unequal.
            PropertySearch lhs = obj as PropertySearch;

            // Two searches are equal when they have the same source, even if they are different
            // instances.
            if (lhs != null && lhs.searchType == this.searchType)
            {
                return true;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // Returns the hash of the source, so two equal searches have the same hash code.
            return searchType.GetHashCode();
        }
    }
}
