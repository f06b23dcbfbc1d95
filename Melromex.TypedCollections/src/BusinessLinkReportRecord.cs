/*
 * Holds one business link report row as bindable properties: a nested name, a nested phone,
 * degree, FEIN, company name, status and business id. The default constructor creates the name and
 * phone objects, so bindings into their sub-fields start from empty objects rather than null.
 * Whether a business report can be run depends only on the business id.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Melromex.Interfaces;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;

namespace Melromex.TypedCollections
{
    [Serializable]
    public class BusinessLinkReportRecord : BaseSearchRecord
    {
        #region private member vars
        private NameInfo m_nameinfo;
        private TelephoneInfo m_telephoneinfo;
        private string m_Degree;
        private string m_FEIN;
        private string m_CompanyName;
		private string m_status;
		private string m_BusinessId;
        
        #endregion

        #region Properties
        [Bindable(true)]
        [DragInfo("Degree")]
        public string Degree
        {
            get { return m_Degree; }
            set { m_Degree = value; }
        }
        [Bindable(true)]
        [DragInfo("FEIN")]
        public string FEIN
        {
            get { return m_FEIN; }
            set { m_FEIN = value; }
        }
        [Bindable(true)]
        [DragInfo("CompanyName")]
        public string CompanyName
        {
            get { return m_CompanyName; }
            set { m_CompanyName = value; }
        }
		[Bindable( true )]
		[DragInfo( "BusinessID" )]
		public string BusinessId
		{
			get { return m_BusinessId; }
			set { m_BusinessId = value; }
		}
        [Bindable(true)]
        [DragInfo("Telephone")]
        [NestedType(true)]
        public TelephoneInfo Phone
        {
            get { return m_telephoneinfo; }
            set { m_telephoneinfo = value; }
        }
        [Bindable(true)]
        [DragInfo("Status")]
        public string Status
        {
            get { return m_status; }
            set { m_status = value; }
        }
        [Bindable(true)]
        [DragInfo("BaseName1")]
        [NestedType(true)]
        public NameInfo Name
        {
            get { return m_nameinfo; }
            set { m_nameinfo = value; }
        }
        #endregion

		/// <summary>
		/// This is true only for a non-empty BusinessId. For example, null or "" gives false, and
		/// "B1" gives true.
		/// </summary>
		public override bool CanBusinessReport
		{
			get
			{
				if( String.IsNullOrEmpty( BusinessId ) )
					return false;
				return true;
			}
		}

        #region constructors
        public BusinessLinkReportRecord()
        {
            this.Name = new NameInfo();
            this.Phone = new TelephoneInfo();
        }

        /// <summary>
        /// Unlike the default constructor, this one does not create Name or Phone itself; restoring
        /// state is left to the base constructor.
        /// </summary>
        public BusinessLinkReportRecord(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
    }
}
