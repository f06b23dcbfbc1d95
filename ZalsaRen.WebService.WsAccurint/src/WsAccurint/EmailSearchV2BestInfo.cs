/*
 * Holds a person's name, address, date of birth and SSN as one block that XmlSerializer reads from
 * and writes to XML in the namespace given by the XmlType attribute. Each property setter stores
 * its value in a private backing field and then calls RaisePropertyChanged with the property's own
 * name. A bound listener therefore hears of every assignment, including one that writes the same
 * value again.
 */
namespace ZalsaRen.WebService.WsAccurint
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class EmailSearchV2BestInfo : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private Address addressField;
        
        private Date dOBField;
        
        /// <summary>
        /// SSN is kept as a string, so any formatting such as dashes or leading zeros passes
        /// through unchanged.
        /// </summary>
        private string sSNField;
        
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
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local before the null test, so a subscriber that removes
            // itself on another thread between the test and the call cannot leave a null delegate
            // to invoke.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
