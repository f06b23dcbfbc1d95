using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class CheckPersonSearchResponse : object, INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int subjectTotalCountField;
        
        private bool subjectTotalCountFieldSpecified;
        
        private CheckPersonSearchRecord[] recordsField;
        
        /// <remarks/>
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        /// <remarks/>
        public int SubjectTotalCount {
            get {
                return this.subjectTotalCountField;
            }
            set {
                this.subjectTotalCountField = value;
                this.RaisePropertyChanged("SubjectTotalCount");
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool SubjectTotalCountSpecified {
            get {
                return this.subjectTotalCountFieldSpecified;
            }
            set {
                this.subjectTotalCountFieldSpecified = value;
                this.RaisePropertyChanged("SubjectTotalCountSpecified");
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("Record", IsNullable=false)]
        public CheckPersonSearchRecord[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
            }
        }
        
        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
