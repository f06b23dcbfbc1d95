using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;


namespace ZalsaRen.WebService.WsAccurintAsync
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class RangeType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private RangeValueTypeEnum typeField;
        private bool typeFieldSpecified;
        private string lowField;
        private string highField;

        public RangeValueTypeEnum Type
        {
            get { return this.typeField; }
            set { this.typeField = value; this.RaisePropertyChanged("Type"); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified
        {
            get { return this.typeFieldSpecified; }
            set { this.typeFieldSpecified = value; this.RaisePropertyChanged("TypeSpecified"); }
        }

        public string Low
        {
            get { return this.lowField; }
            set { this.lowField = value; this.RaisePropertyChanged("Low"); }
        }

        public string High
        {
            get { return this.highField; }
            set { this.highField = value; this.RaisePropertyChanged("High"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
