/*
 * Holds one court docket search result: a few identifying strings, two private address slots and a
 * nested DocketRecord that carries the docket details. The default constructor creates that
 * DocketRecord, so Docket is non-null from the start.
 */
using System;
using System.Runtime.Serialization;

using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    [Serializable()]
    public class CourtDocketSearchRecord : BaseSearchRecord
    {
        public CourtDocketSearchRecord() : base() { Docket = new DocketRecord(); }

        /// <summary>
        /// This path does not create a DocketRecord. Docket holds only what BaseSearchRecord
        /// restores.
        /// </summary>
        public CourtDocketSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context) {}

        [DragInfo("DocketId")]
        public string CourtDocketId
        {
            get;set;
        }


        private string UniqueId
        {
            get;set;
        }

        private string UniqueId2
        {
            get;set;
        }

        [DragInfo("FullName")]
        public string FullName
        {
            get;set;
        }

        private AddressInfo Address
        {
            get;set;
        }

        private AddressInfo Address2
        {
            get;set;
        }

        [DragInfo("Sex")]
        public string Gender
        {
            get;set;
        }
        
        [NestedType(true)]
        public DocketRecord Docket
        {
            get;set;
        }
    }
}
