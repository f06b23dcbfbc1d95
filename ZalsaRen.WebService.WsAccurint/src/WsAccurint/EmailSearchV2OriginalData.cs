/*
 * Holds flat string values for an email address, first and last name, street address, city, state,
 * ZIP and ZIP+4, a login date, an IP address and a website. XmlSerializer maps these to and from
 * XML elements named after the properties, in the service namespace. Unlike the Name and Address
 * objects used by the other email-search types, every value here is a plain string. Each setter
 * stores the value and then raises PropertyChanged with the property's name, so listeners are told
 * of every write, repeated ones included.
 */
namespace ZalsaRen.WebService.WsAccurint
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class EmailSearchV2OriginalData : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private string emailAddressField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string streetAddressField;
        
        private string cityField;
        
        private string stateField;
        
        private string zipField;
        
        private string zip4Field;
        
        private string loginDateField;
        
        private string iPAddressField;
        
        private string websiteField;
        
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        public string StreetAddress {
            get {
                return this.streetAddressField;
            }
            set {
                this.streetAddressField = value;
                this.RaisePropertyChanged("StreetAddress");
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <summary>
        /// Zip is a string, so a code such as 02134 keeps its leading zero, which a numeric type
        /// would reduce to 2134; Zip4 holds the four-digit add-on separately.
        /// </summary>
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
                this.RaisePropertyChanged("Zip");
            }
        }
        
        public string Zip4 {
            get {
                return this.zip4Field;
            }
            set {
                this.zip4Field = value;
                this.RaisePropertyChanged("Zip4");
            }
        }
        
        /// <summary>
        /// LoginDate stays a string, so the text received is passed on as is and nothing here
        /// parses it or checks its format; a value that is not a date is stored without error.
        /// </summary>
        public string LoginDate {
            get {
                return this.loginDateField;
            }
            set {
                this.loginDateField = value;
                this.RaisePropertyChanged("LoginDate");
            }
        }
        
        /// <summary>
        /// IPAddress is also plain text, so IPv4 and IPv6 forms are both stored unchanged and
        /// nothing here validates them.
        /// </summary>
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
                this.RaisePropertyChanged("IPAddress");
            }
        }
        
        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
                this.RaisePropertyChanged("Website");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Taking a local copy of the event keeps the null check and the call on one delegate, so a
        /// handler removed by another thread in between cannot cause a null dereference.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
