/*
 * Holds one sex offender registry record for the graph: who the offender is, the offense and
 * conviction, and the registration details. It is serializable, and its constructor tags the
 * item's UID with the SexOffenderRecord category. All six date properties start out as new
 * DateInfo objects, so they are not null, while the string properties stay null until they are
 * assigned.
 */
using System;

using Melromex.InfoClasses;

namespace Melromex.Melvino.Plugin.Accurint
{
    [Serializable]
    public class SexOffenderRecordInfo : InfoItem
    {
        public string OffenderId { get; set; }
        public string LexId { get; set; }
        public string SSN { get; set; }
        public DateInfo DOB { get; set; }
        public string Age { get; set; }
        public string Gender { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string StateOfOrigin { get; set; }
        public string Race { get; set; }
        public DateInfo FirstSeen { get; set; }
        public DateInfo LastSeen { get; set; }
        public string RecordType { get; set; }
        public DateInfo ConvictionDate { get; set; }
        public string CodeOrStatute { get; set; }
        public DateInfo OffenseDate { get; set; }
        /// <summary>
        /// This defaults to false when no value is set.
        /// </summary>
        public bool VictimIsMinor { get; set; }
        public string OffenseDescription { get; set; }
        public string RegistrationAddress1 { get; set; }
        public string RegistrationAddress2 { get; set; }
        public string SORNumber { get; set; }
        public DateInfo RegistrationDate { get; set; }

        public SexOffenderRecordInfo()
        {
            // Setting the category here makes every new record report as a sex offender record
            // without the caller having to set it.
            this.UID.Category.Type = (int) PluginCategoryTypes.SexOffenderRecord;

            this.DOB = new DateInfo();
            this.FirstSeen = new DateInfo();
            this.LastSeen = new DateInfo();
            this.OffenseDate = new DateInfo();
            this.ConvictionDate = new DateInfo();
            this.RegistrationDate = new DateInfo();
        }
    }
}
