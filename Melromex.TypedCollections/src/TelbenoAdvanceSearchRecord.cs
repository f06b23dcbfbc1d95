using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;
using System.Collections.Generic;


namespace Melromex.TypedCollections
{	
	[Serializable()]	
	public class TelbenoAdvanceSearchRecord : BaseSearchRecord
	{
		/// <summary>
		/// Highlights starts as an empty list here. The deserialization constructor does not assign
		/// it, which is why HighlightsText checks for null.
		/// </summary>
		public TelbenoAdvanceSearchRecord() { Highlights = new List<string>(); }

		public TelbenoAdvanceSearchRecord(SerializationInfo info, StreamingContext context)
			: base(info, context) {	}

	    /// <summary>
	    /// Always true for every news record and its subclasses.
	    /// </summary>
	    [Bindable(true)]
        public override bool CanSearchReport { get { return true; } }

        /// <summary>
        /// Field containing headline or title of the article.
        /// </summary>
        [Bindable(true)]
        [DragInfo(new[] { "Headline" })]
        public string Headline { get; set; }

        /// <summary>
        /// Field containing the date that the source was made publicly available.
        /// </summary>
        [Bindable(true)]
        [DragInfo(new[] { "Publication Date" })]
        public string PublishDate { get; set; }   

        /// <summary>
        /// Field containing the time that the source was made publicly available.
        /// </summary>
        public string PublishTime { get; set; }   

        /// <summary>
        /// Field containing the link to view this article.
        /// </summary>
        public string HREF { get; set; }

        /// <summary>
        /// Field containing the highlight parameters for this particular article.
        /// A separator is used to separate between multiple highlight parameters.
        /// </summary>
        public string HighlightParam { get; set; }

        public string ContentComponentId { get; set; }

		/// <summary>
		/// Field specifying publication of file that this article came from.
		/// </summary>
		[Bindable(true)]
		[DragInfo(new[] { "Source" })]
		public string Source { get; set; }


        /// <summary>
        /// Field containing the Legth of the Article.
        /// </summary>
        public int Length { get; set; }


        /// <summary>
        /// Seperator
        /// </summary>
        public string Seperator { get; set; }

        /// <summary>
        /// Seperator Type
        /// </summary>
        public string SeperatorType { get; set; }

	    /// <summary>
	    /// Not bindable itself. Grids and exports see the snippets only through HighlightsText.
	    /// </summary>
	    public List<string> Highlights { get; set; }

	    /// <summary>
	    /// Read-only and rebuilt on each read, joining snippets with Environment.NewLine. For
	    /// example, ["a", "b"] gives "a", a newline, then "b". An empty list gives "".
	    /// </summary>
	    [Bindable(true)]
        [DragInfo(new[] { "Description" })]	    
        public string HighlightsText
        {
            get
            {
                // A null list yields an empty string instead of throwing.
                if (Highlights == null)
                    return "";
                return string.Join(Environment.NewLine, Highlights.ToArray());
            }
        }
	}
}
