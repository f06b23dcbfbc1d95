using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://webservices.example/WsAccurint")]
    public class NaturalDisasterRecord : INotifyPropertyChanged
    {
        private NatDisLiaisonsTotals liaisonsTotalsField;

        private NatDisISOCommittee[] iSOCommitteesField;

        public NatDisLiaisonsTotals LiaisonsTotals
        {
            get
            {
                return liaisonsTotalsField;
            }
            set
            {
                liaisonsTotalsField = value;
                RaisePropertyChanged("LiaisonsTotals");
            }
        }

        [XmlArrayItem("ISOCommittee", IsNullable = false)]
        public NatDisISOCommittee[] ISOCommittees
        {
            get
            {
                return iSOCommitteesField;
            }
            set
            {
                iSOCommitteesField = value;
                RaisePropertyChanged("ISOCommittees");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
