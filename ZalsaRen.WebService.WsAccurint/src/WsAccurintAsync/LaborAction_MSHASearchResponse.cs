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
    [XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class LaborAction_MSHASearchResponse : INotifyPropertyChanged
    {
        private ResponseHeader headerField;

        private int recordCountField;

        private bool recordCountFieldSpecified;

        private LaborAction_MSHARecord[] recordsField;

        public ResponseHeader Header
        {
            get
            {
                return headerField;
            }
            set
            {
                headerField = value;
                RaisePropertyChanged("Header");
            }
        }

        public int RecordCount
        {
            get
            {
                return recordCountField;
            }
            set
            {
                recordCountField = value;
                RaisePropertyChanged("RecordCount");
            }
        }

        [XmlIgnore]
        public bool RecordCountSpecified
        {
            get
            {
                return recordCountFieldSpecified;
            }
            set
            {
                recordCountFieldSpecified = value;
                RaisePropertyChanged("RecordCountSpecified");
            }
        }

        [XmlArrayItem("Record", IsNullable = false)]
        public LaborAction_MSHARecord[] Records
        {
            get
            {
                return recordsField;
            }
            set
            {
                recordsField = value;
                RaisePropertyChanged("Records");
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
