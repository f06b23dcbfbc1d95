/*
 * Serializable search result for a pharmacy record. FirstSeen, LastSeen and PhoneInfo start as
 * fresh instances rather than null. PhoneNumber is derived from PhoneInfo, and CanSearchReport
 * depends on NCPDPNumber.
 */
using System;
using System.Runtime.Serialization;

using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    [Serializable]
    public class NCPDPSearchRecord : BaseSearchRecord
    {
        public DateInfo FirstSeen { get; set; } = new DateInfo();

        public DateInfo LastSeen { get; set; } = new DateInfo();

        public string CompanyName { get; set; }

        [DragInfo("CompanyName")]
        public string DBAName { get; set; }

        public string DEANumber { get; set; }

        [DragInfo("NCPDP ID Number")]
        public string NCPDPNumber { get; set; }

        [DragInfo("Health NPI Number")]
        public string NPINumber { get; set; }

        /// <summary>
        /// Read-only text form of PhoneInfo; it is null only if PhoneInfo was set to null.
        /// </summary>
        [DragInfo("Telephone")]
        public string PhoneNumber => PhoneInfo?.ToString();

        public TelephoneInfo PhoneInfo { get; set; } = new TelephoneInfo();

        /// <summary>
        /// A record can be reported only when NCPDPNumber has visible characters, so null, "" or "
        /// " all give false.
        /// </summary>
        public override bool CanSearchReport => !String.IsNullOrWhiteSpace(NCPDPNumber);

        public NCPDPSearchRecord()
        {
        }

        public NCPDPSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
