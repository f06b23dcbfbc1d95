using System;
using System.Runtime.Serialization;

namespace ChronoMelvino.ViewModel
{
    /// <summary>
    /// A duration: a node from a start date to an end date.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TimelineNodeProperties : NodeProperties
    {
        [DataMember]
        private DateTime startDate;
        [DataMember]
        private DateTime endDate;

        /// <summary>
        /// A new duration starts and ends today, the date its input panel opens on.
        /// </summary>
        public TimelineNodeProperties()
        {
            startDate = endDate = DateTime.Today;
        }

        public TimelineNodeProperties(TimelineNodeProperties copy)
        {
            Copy(copy);
        }

        public DateTime StartDate
        {
            get { return startDate; }
            set { startDate = value; RaisePropertyChanged(nameof(StartDate)); }
        }

        public DateTime EndDate
        {
            get { return endDate; }
            set { endDate = value; RaisePropertyChanged(nameof(EndDate)); }
        }

        public void Copy(TimelineNodeProperties from)
        {
            CopyFrom(from);
            StartDate = from.StartDate;
            EndDate = from.EndDate;
        }
    }
}
