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
    public partial class ChangeOfAddressResponse : object, INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private Name inputNameField;
        
        private COAAddress inputAddressField;
        
        private AddressChange[] addressChangesField;
        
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
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool RecordCountSpecified {
            get {
                return this.recordCountFieldSpecified;
            }
            set {
                this.recordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public Name InputName {
            get {
                return this.inputNameField;
            }
            set {
                this.inputNameField = value;
                this.RaisePropertyChanged("InputName");
            }
        }
        
        /// <remarks/>
        public COAAddress InputAddress {
            get {
                return this.inputAddressField;
            }
            set {
                this.inputAddressField = value;
                this.RaisePropertyChanged("InputAddress");
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public AddressChange[] AddressChanges {
            get {
                return this.addressChangesField;
            }
            set {
                this.addressChangesField = value;
                this.RaisePropertyChanged("AddressChanges");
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
