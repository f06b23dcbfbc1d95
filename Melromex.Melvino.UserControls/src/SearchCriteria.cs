using System;
using System.Windows.Forms;

using Melromex.Melvino.Api;

namespace Melromex.Melvino.UserControls {

    /// <summary>
    /// Represents a container for search criteria.
    /// </summary>
    public class SearchCriteria {

        /// <summary>GUID of the search plugin returning this information.</summary>
        private Guid pluginId;

        /// <summary>The category that the user has selected.</summary>
        private QueryCategory category;

        /// <summary>The additional information that the user provided.</summary>
        private string searchString;

        /// <summary>Accessor method for the GUID of the provider returning this information.</summary>
        public Guid PluginId {
            // No setter exists, so the plugin id can only be given through the full constructor
            // and never changes afterwards.
            get {
                return pluginId;
            }
        }

        /// <summary>Accessor method for the user-selected category.</summary>
        public QueryCategory Category {
            get {
                return category;
            }
            // Null is accepted here, same as the empty state set by the no-argument constructor.
            set {
                category = value;
            }
        }

        /// <summary>Accessor method for the additional information provided by the user.</summary>
        public string SearchString {
            get {
                return searchString;
            }
            // Null and empty strings are stored as given; nothing trims or validates the text.
            set {
                searchString = value;
            }
        }

        /// <summary>
        /// Constructor that takes no arguments.
        /// </summary>
        public SearchCriteria() {
            // Guid.Empty and nulls mark criteria with no plugin, category or text yet; callers
            // must check for them before running a search.
            pluginId = Guid.Empty;
            category = null;
            searchString = null;
        }

        /// <summary>
        /// Constructor that takes all criteria.
        /// </summary>
        /// <param name="pluginId">The GUID of the provider that created this object.</param>
        /// <param name="category">The search category selected by the user.</param>
        /// <param name="searchString">The search string provided by the user.</param>
        public SearchCriteria(Guid pluginId, QueryCategory category, string searchString) {
            // Arguments are stored without checks, so Guid.Empty or null may come through
            // unchanged.
            this.pluginId = pluginId;
            this.category = category;
            this.searchString = searchString;
        }

    } // public class SearchCriteria

} // namespace Melromex.Melvino.UserControls
