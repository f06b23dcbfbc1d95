using System;
using System.Runtime.Serialization;

namespace ChronoMelvino.ViewModel
{
    /// <summary>
    /// An event: a node at one date.
    /// </summary>
    [DataContract(IsReference = true)]
    public class EventNodeProperties : NodeProperties
    {
        [DataMember]
        private DateTime date;

        /// <summary>
        /// A new event starts on today's date, the date its input panel opens on.
        /// </summary>
        public EventNodeProperties()
        {
            date = DateTime.Today;
        }

        public EventNodeProperties(EventNodeProperties copy)
        {
            Copy(copy);
        }

        public DateTime Date
        {
            get { return date; }
            set { date = value; RaisePropertyChanged(nameof(Date)); }
        }

        public void Copy(EventNodeProperties from)
        {
            CopyFrom(from);
            Date = from.Date;
        }
    }
}
