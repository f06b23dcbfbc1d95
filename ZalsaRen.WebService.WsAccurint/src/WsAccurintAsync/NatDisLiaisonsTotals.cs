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
    public class NatDisLiaisonsTotals : INotifyPropertyChanged
    {
        private int totalField;

        private int totalAField;

        private int totalBField;

        private int totalCField;

        public NatDisLiaisonsTotals()
        {
            totalField = 0;
            totalAField = 0;
            totalBField = 0;
            totalCField = 0;
        }

        [DefaultValue(0)]
        public int Total
        {
            get
            {
                return totalField;
            }
            set
            {
                totalField = value;
                RaisePropertyChanged("Total");
            }
        }

        [DefaultValue(0)]
        public int TotalA
        {
            get
            {
                return totalAField;
            }
            set
            {
                totalAField = value;
                RaisePropertyChanged("TotalA");
            }
        }

        [DefaultValue(0)]
        public int TotalB
        {
            get
            {
                return totalBField;
            }
            set
            {
                totalBField = value;
                RaisePropertyChanged("TotalB");
            }
        }

        [DefaultValue(0)]
        public int TotalC
        {
            get
            {
                return totalCField;
            }
            set
            {
                totalCField = value;
                RaisePropertyChanged("TotalC");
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
