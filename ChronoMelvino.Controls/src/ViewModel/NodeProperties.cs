using System.ComponentModel;
using System.Runtime.Serialization;

namespace ChronoMelvino.ViewModel
{
    /// <summary>
    /// What the node controls show and what is saved for them. Saved by reference, so a
    /// connector's two nodes load as the same objects as the entries of the node list.
    /// </summary>
    [DataContract(IsReference = true)]
    public class NodeProperties : INotifyPropertyChanged
    {
        [DataMember]
        private double positionY;
        [DataMember]
        private bool showDetails;
        [DataMember]
        private string iconName;
        [DataMember]
        private string description;
        [DataMember]
        private string nodeLabel;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Canvas top of the node.
        /// </summary>
        public double PositionY
        {
            get { return positionY; }
            set { positionY = value; RaisePropertyChanged(nameof(PositionY)); }
        }

        public bool ShowDetails
        {
            get { return showDetails; }
            set { showDetails = value; RaisePropertyChanged(nameof(ShowDetails)); }
        }

        /// <summary>
        /// Key of the icon image in the application resources (see Icons).
        /// </summary>
        public string IconName
        {
            get { return iconName; }
            set { iconName = value; RaisePropertyChanged(nameof(IconName)); }
        }

        public string Description
        {
            get { return description; }
            set { description = value; RaisePropertyChanged(nameof(Description)); }
        }

        public string NodeLabel
        {
            get { return nodeLabel; }
            set { nodeLabel = value; RaisePropertyChanged(nameof(NodeLabel)); }
        }

        protected void CopyFrom(NodeProperties from)
        {
            PositionY = from.PositionY;
            ShowDetails = from.ShowDetails;
            IconName = from.IconName;
            Description = from.Description;
            NodeLabel = from.NodeLabel;
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
