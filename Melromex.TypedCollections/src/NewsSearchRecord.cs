/*
 * Serializable, data-bindable search result for a news item. Each string property is backed by a
 * private field that starts as an empty string, and IssueDate starts as a new DateInfo. Unlike
 * records whose report depends on an identifier, this one reports as searchable regardless of its
 * contents.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;

namespace Melromex.TypedCollections 
{
	[Serializable]
	public class NewsSearchRecord : BaseSearchRecord
	{
		#region - public properties -

		#region Bindables

		[Bindable(true)]
		public override bool CanSearchReport => true; //Note: Always Return true
      
        [Bindable(true)]
		public String Description
		{
			get{return description;}
			set{description = value;}
		}
		[Bindable(true)]

        public String Headline
		{
			get{return headline;}
			set{headline = value;}
		}  
		
		[Bindable(true)]

		public String IdString
		{
			get{return idString;}
			set{idString = value;}
		}

		[Bindable(true)]
		public DateInfo IssueDate
		{
			get{return issueDate;}
			set{issueDate = value;}
		}
		[Bindable(true)]

		public String RegSrc
		{
			get{return regSrc;}
			set{regSrc = value;}
		}

		[Bindable(true)]
		public String SourceName
		{
			get{return sourceName;}
			set{sourceName = value;}
		}
		[Bindable(true)]
		public String DocumentId
		{
			get{return documentId;}
			set{documentId = value;}
		}

		#endregion Bindables

		#endregion - public properties -
		#region - Constructors -
		
		public NewsSearchRecord()
		{
		}
		 
		/// <summary>
		/// Field initializers run before this base call, so the empty-string and DateInfo defaults
		/// are in place when base deserialization begins.
		/// </summary>
		public NewsSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context){}
		#endregion
      
		#region fields

		/// <summary>
		/// Empty-string defaults keep the getters from returning null until a caller assigns null.
		/// </summary>
		private String description = "";
		private String headline = "";
		private String idString = "";
		/// <summary>
		/// Starts non-null so bindings on IssueDate have an object to read even before a date is
		/// assigned.
		/// </summary>
		private DateInfo issueDate = new DateInfo();
		private String regSrc = "";
		private String sourceName = "";
		private String documentId = "";
		
		#endregion Fields
	}
}
