/*
 * Holds one attorney from a bankruptcy record as a plain XML data contract. XmlSerializer reads
 * and writes the public properties, and each of the four array properties becomes a wrapper
 * element with one child per item. Every setter stores the value and then calls
 * RaisePropertyChanged with the property's own name, so bound listeners see each assignment. No
 * property validates or normalizes input, so identifiers such as SSN and TaxId are kept as text
 * exactly as received.
 */
namespace ZalsaRen.WebService.WsAccurint
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///List of Attorneys associated with the case
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyReport3Attorney : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Backing fields hold whatever the serializer or a caller assigned. A null string is left
        /// out of the XML output rather than written as an empty element.
        /// </summary>
        private string businessIdField;
        
        private string uniqueIdField;
        
        private string sSNField;
        
        private string appendedSSNField;
        
        private string taxIdField;
        
        private string appendedTaxIdField;
        
        /// <summary>
        /// Arrays are stored by reference. Changing an element in place after assignment is not
        /// reported through PropertyChanged; only assigning a new array is.
        /// </summary>
        private BankruptcySearch3Name[] namesField;
        
        private Address[] addressesField;
        
        private PhoneTimeZone[] phonesField;
        
        private string[] emailsField;
        
        /// <summary>
        ///BIP business reference number. When searches are done on identifying constructs aka Bankruptcy Trustee Id the UTI is returned as the Business Id (formerly known as Unique Id or DID)
        ///</summary>
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                // The event fires on every assignment, even when the same value is assigned again,
                // because the setter does not compare the old and new values.
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        /// <summary>
        ///Unique Id from the Courts database
        ///</summary>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        /// <summary>
        ///SSN
        ///</summary>
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        /// <summary>
        ///Appended SSN
        ///</summary>
        public string AppendedSSN {
            get {
                return this.appendedSSNField;
            }
            set {
                this.appendedSSNField = value;
                this.RaisePropertyChanged("AppendedSSN");
            }
        }
        
        /// <summary>
        ///Tax ID
        ///</summary>
        public string TaxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
                this.RaisePropertyChanged("TaxId");
            }
        }
        
        /// <summary>
        ///Appended Tax ID
        ///</summary>
        public string AppendedTaxId {
            get {
                return this.appendedTaxIdField;
            }
            set {
                this.appendedTaxIdField = value;
                this.RaisePropertyChanged("AppendedTaxId");
            }
        }
        
        /// <summary>
        ///Name of the attorney from the courts data
        ///</summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
        public BankruptcySearch3Name[] Names {
            // In XML, each item is written as a "Name" element inside a "Names" wrapper. With
            // IsNullable=false, a null entry in the array is skipped rather than written as a nil
            // element. A null array omits the wrapper entirely, while an empty array writes an
            // empty one.
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
            }
        }
        
        /// <summary>
        ///Addresses
        ///</summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Address[] Addresses {
            // The items have no explicit element name, so each one is written under its type name,
            // "Address".
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
            }
        }
        
        /// <summary>
        ///Phone number
        ///</summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public PhoneTimeZone[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }
        
        /// <summary>
        ///Emails
        ///</summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Email", IsNullable=false)]
        public string[] Emails {
            // Each string becomes its own "Email" element, so an array such as {"a", "b"} yields
            // two Email children under Emails.
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.RaisePropertyChanged("Emails");
            }
        }
        
        /// <summary>
        /// Subscribers receive this object as the sender and the changed property's name in the
        /// event arguments.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The property that has a new value.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate into a local first means that a handler removed on another
            // thread, between the null check and the call, cannot leave a null to invoke.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the call does nothing, so the setters behave the same whether or
            // not anything is listening.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
