/*
 * Carries the input and outcome of a passport check. The upper and lower text lines, birth date
 * and gender go in, and HasRun and IsValid report the result. Only those two flags raise
 * property-change notice, and only when their value actually changes, so bound views update when a
 * check finishes or its verdict flips.
 */
using System;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    [Serializable()]
    public class PassportValidationSearchRecord : BaseSearchRecord
    {
        #region Constructors
        public PassportValidationSearchRecord() : 
            base()
        {
            // load defaults
            this.ReportDate = DateTime.Now;
        }

        public PassportValidationSearchRecord(SerializationInfo info, StreamingContext context):
            base(info, context)
        {
        }
        #endregion

        #region Member Variables
        private bool hasRun;
        private bool isValid;
        #endregion

        #region Properties
        public bool HasRun
        {
            get
            {
                return this.hasRun;
            }
            set
            {
                // Assigning the value already held returns early, so setting HasRun to true twice
                // raises PropertyChanged once.
                if (this.hasRun == value)
                    return;
                this.hasRun = value;
                OnPropertyChanged("HasRun");
            }
        }

        public DateTime ReportDate
        {
            get;
            private set;
        }

        /// <summary>
        /// UpperLine, LowerLine, DOB and Gender are plain auto-properties and raise no change
        /// notice when set.
        /// </summary>
        public string UpperLine
        {
            get;
            set;
        }

        public string LowerLine
        {
            get;
            set;
        }

        public DateTime DOB
        {
            get;
            set;
        }

        public string Gender
        {
            get;
            set;
        }

        public bool IsValid
        {
            get
            {
                return this.isValid;
            }
            set
            {
                // Same early return as HasRun, so PropertyChanged("IsValid") fires only on a real
                // flip.
                if (this.isValid == value)
                    return;
                this.isValid = value;
                OnPropertyChanged("IsValid");
            }
        }
        #endregion
    }
}
