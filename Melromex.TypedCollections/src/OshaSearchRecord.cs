/*
 * Holds one OSHA search hit: site name, activity number, last activity date and an external key.
 * CanSearchReport is true only when an activity number is present. The first three properties
 * carry DragInfo labels and ExternalKey carries none.
 */
using System;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    [Serializable]
    public class OshaSearchRecord : BaseSearchRecord
    {
        #region Properties
        /// <summary>
        /// True only for a non-null, non-empty ActivityNumber, so whitespace such as " " still
        /// counts as present and gives true.
        /// </summary>
        public override bool CanSearchReport
        {
            get
            {
                return !String.IsNullOrEmpty(ActivityNumber);
            }
        }

        [DragInfo("Site Name")]
        public string SiteName
        {
            get;
            set;
        }

        [DragInfo("Activity Number")]
        public string ActivityNumber
        {
            get;
            set;
        }

        [DragInfo("Last Activity Date")]
        public DateInfo LastActivityDate
        {
            get;
            set;
        }

        public string ExternalKey
        {
            get;
            set;
        }
        #endregion

        #region Constructors
        public OshaSearchRecord() : 
            base()
        {
            // Gives every record from this constructor an empty DateInfo, so LastActivityDate is
            // not null. The deserializing constructor does not set it here.
            this.LastActivityDate = new DateInfo();
        }

        public OshaSearchRecord(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
        }
        #endregion
    }
}
