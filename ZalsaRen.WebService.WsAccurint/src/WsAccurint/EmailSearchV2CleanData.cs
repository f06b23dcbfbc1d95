/*
 * Carries an email address together with a Name and an Address object, which XmlSerializer maps to
 * and from elements in the service XML namespace. Setters write the backing field first and raise
 * PropertyChanged afterwards, so a handler that reads the property back sees the new value.
 */
namespace ZalsaRen.WebService.WsAccurint
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class EmailSearchV2CleanData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string emailAddressField;
        
        private Name nameField;
        
        private Address addressField;
        
        /// <summary>
        /// A null EmailAddress is left out of the serialized XML rather than written as an empty
        /// element, because XmlSerializer skips null reference members that have no nullable
        /// setting.
        /// </summary>
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Reading the event into a local once means the null check and the invocation use the
            // same delegate; with no subscribers the setter simply stores the value.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
