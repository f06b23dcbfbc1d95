using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]	
    public class MVSearchResponse : System.ComponentModel.INotifyPropertyChanged
    {
    
        ResponseHeader headerField;
        int recordCountField;
        bool recordCountFieldSpecified;
        MVSearchRecord[] recordsField;

        public ResponseHeader Header {
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
            get {
                return this.headerField;
            }
        }
        
        public int RecordCount {
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
            get {
                return this.recordCountField;
            }
        }

        [XmlIgnoreAttribute()]
        public bool RecordCountSpecified {
            set {
                this.recordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
            }
            get {
                return this.recordCountFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public MVSearchRecord[] Records {
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
            }
            get {
                return this.recordsField;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
