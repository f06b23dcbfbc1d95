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
    public partial class AddressChange : object, INotifyPropertyChanged {
        
        private Name nameField;
        
        private COAAddress previousAddressField;
        
        private COAAddress currentAddressField;
        
        /// <remarks/>
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public COAAddress PreviousAddress {
            get {
                return this.previousAddressField;
            }
            set {
                this.previousAddressField = value;
                this.RaisePropertyChanged("PreviousAddress");
            }
        }
        
        /// <remarks/>
        public COAAddress CurrentAddress {
            get {
                return this.currentAddressField;
            }
            set {
                this.currentAddressField = value;
                this.RaisePropertyChanged("CurrentAddress");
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
