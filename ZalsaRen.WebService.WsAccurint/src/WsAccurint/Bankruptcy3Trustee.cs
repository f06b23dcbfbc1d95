namespace ZalsaRen.WebService.WsAccurint
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Information about the trustee of the case
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Bankruptcy3Trustee : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Trustee of a case. UniqueId, TrusteeId and AppSSN are independent strings; setting one
        /// never fills another.
        /// </summary>
        private string uniqueIdField;
        
        private string trusteeIdField;
        
        private string appSSNField;
        
        private string titleField;
        
        /// <summary>
        /// The Name and Address properties share their names with their types. In a type position,
        /// as in these fields, C# reads each name as the class.
        /// </summary>
        private Name nameField;
        
        /// <summary>
        /// OrigAddress and Address are separate objects. Setting one never touches the other, and
        /// either stays null when its element is absent.
        /// </summary>
        private TrusteeOrigAddress origAddressField;
        
        private Address addressField;
        
        /// <summary>
        /// Cart through RecType are postal routing values held as text, so leading zeros survive. A
        /// Lot of "0042" stays four characters, where a numeric type would turn it into 42.
        /// </summary>
        private string cartField;
        
        private string crSortSzField;
        
        private string lotField;
        
        private string lotOrderField;
        
        private string dBPCField;
        
        private string chkDigitField;
        
        private string recTypeField;
        
        /// <summary>
        /// Phone10 is held as text, and its digits and length are not checked here.
        /// </summary>
        private string phone10Field;
        
        /// <summary>
        ///Trustee Unique Id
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
        ///Trustee business identifier
        ///</summary>
        public string TrusteeId {
            get {
                return this.trusteeIdField;
            }
            set {
                this.trusteeIdField = value;
                this.RaisePropertyChanged("TrusteeId");
            }
        }
        
        /// <summary>
        ///ssn for this trustee
        ///</summary>
        public string AppSSN {
            get {
                return this.appSSNField;
            }
            set {
                this.appSSNField = value;
                this.RaisePropertyChanged("AppSSN");
            }
        }
        
        /// <summary>
        ///Title of the trustee.
        ///</summary>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <summary>
        ///Name of the trustee.
        ///</summary>
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <summary>
        ///Original address (if any change) of the trustee
        ///</summary>
        public TrusteeOrigAddress OrigAddress {
            get {
                return this.origAddressField;
            }
            set {
                this.origAddressField = value;
                this.RaisePropertyChanged("OrigAddress");
            }
        }
        
        /// <summary>
        ///Address
        ///</summary>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                // Replacing Address raises "Address" on the trustee. Edits made inside the Address
                // object raise nothing here.
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <summary>
        ///CART value from the address. The two-digit Carrier Route: indicates the City Delivery route associated with the mail processing plant. CART is used to identify particular mail carrier delivery routes.
        ///</summary>
        public string Cart {
            get {
                return this.cartField;
            }
            set {
                this.cartField = value;
                this.RaisePropertyChanged("Cart");
            }
        }
        
        /// <summary>
        ///Carrier Route and Sort Sequence designator
        ///</summary>
        public string CrSortSz {
            get {
                return this.crSortSzField;
            }
            set {
                this.crSortSzField = value;
                this.RaisePropertyChanged("CrSortSz");
            }
        }
        
        /// <summary>
        ///Specifies the 4-digit Line of Travel (LOT) number used on mail transportation pre-sort designations.
        ///</summary>
        public string Lot {
            get {
                return this.lotField;
            }
            set {
                this.lotField = value;
                this.RaisePropertyChanged("Lot");
            }
        }
        
        /// <summary>
        ///Specifies the position of the LOT record. The unique combination of Carrier Route and LOT designation determnes the LOT sequence for a given address.
        ///</summary>
        public string LotOrder {
            get {
                return this.lotOrderField;
            }
            set {
                this.lotOrderField = value;
                this.RaisePropertyChanged("LotOrder");
            }
        }
        
        /// <summary>
        ///The Delivery Point, matching the address value in POSTNET bar code, usually the last two digits of a five-digit Zip Code, also referred to as the DPBC.
        ///</summary>
        public string DBPC {
            get {
                return this.dBPCField;
            }
            set {
                this.dBPCField = value;
                this.RaisePropertyChanged("DBPC");
            }
        }
        
        /// <summary>
        ///Contains a two-digit value that may be printed as a second part of the barcode.
        ///</summary>
        public string ChkDigit {
            get {
                return this.chkDigitField;
            }
            set {
                this.chkDigitField = value;
                this.RaisePropertyChanged("ChkDigit");
            }
        }
        
        /// <summary>
        ///Indicates the type of addresses.
        ///</summary>
        public string RecType {
            get {
                return this.recTypeField;
            }
            set {
                this.recTypeField = value;
                this.RaisePropertyChanged("RecType");
            }
        }
        
        /// <summary>
        ///Phone10
        ///</summary>
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The property that has a new value.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers, the setter only stores the value.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
