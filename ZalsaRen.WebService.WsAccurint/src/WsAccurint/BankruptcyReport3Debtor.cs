namespace ZalsaRen.WebService.WsAccurint
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///List of debtors associated with the case
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyReport3Debtor : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// One debtor on a case. BusinessId, UniqueId and PersonFilterId are three separate
        /// identifiers, and nothing here derives one from another or requires all three.
        /// </summary>
        private string businessIdField;
        
        private string uniqueIdField;
        
        private string personFilterIdField;
        
        /// <summary>
        /// DebtorType keeps the raw one-letter code. A value outside the listed ones is stored
        /// unchanged, because nothing here checks it.
        /// </summary>
        private string debtorTypeField;
        
        /// <summary>
        /// SSN with AppendedSSN, and TaxId with AppendedTaxId, are independent pairs. Setting one
        /// value never fills its partner.
        /// </summary>
        private string sSNField;
        
        private string appendedSSNField;
        
        /// <summary>
        /// SSNMatch and SSNMSrc are held as text, and nothing in this class interprets the match
        /// code or the source.
        /// </summary>
        private string sSNMatchField;
        
        private string sSNMSrcField;
        
        private string taxIdField;
        
        private string appendedTaxIdField;
        
        /// <summary>
        /// DCodeDesc and DispTypeDesc are description strings passed through as received.
        /// </summary>
        private string dCodeDescField;
        
        private string dispTypeDescField;
        
        /// <summary>
        /// The debtor's Chapter and FilingType are separate from the case-level values on
        /// BankruptcyReport3Record. Nothing here keeps them equal, so a debtor can show a different
        /// chapter than the case.
        /// </summary>
        private string chapterField;
        
        /// <summary>
        /// The five debtor dates are independent and each may be null. No order is enforced, so a
        /// DischargeDate earlier than StatusDate is accepted.
        /// </summary>
        private Date statusDateField;
        
        private Date dateVacatedField;
        
        private Date dateTransferredField;
        
        private Date convertedDateField;
        
        /// <summary>
        /// This is the debtor's own discharge date. It is not linked to DischargeDate on the case
        /// record, and setting one does not change the other.
        /// </summary>
        private Date dischargeDateField;
        
        /// <summary>
        /// Names uses BankruptcyReport3Name, a different type from the BankruptcySearch3Name that
        /// attorneys use. Each entry is written as a Name element, and null entries are skipped on
        /// write.
        /// </summary>
        private BankruptcyReport3Name[] namesField;
        
        /// <summary>
        /// Without an element name on the item attribute, each entry is written as an Address
        /// element. As with Phones, a null array omits the wrapper element, while an empty array
        /// writes an empty one.
        /// </summary>
        private Address[] addressesField;
        
        /// <summary>
        /// Phones are written as Phone elements of type PhoneTimeZone, the same item naming used on
        /// attorneys.
        /// </summary>
        private PhoneTimeZone[] phonesField;
        
        private string filingTypeField;
        
        /// <summary>
        ///Unique Id from the Courts database
        ///</summary>
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        /// <summary>
        ///Unique ID to identify a Debtor in the Courts database.  In addition to this attribute there are two other unique identifiers on the Debtors record: BusinessId and PersonFilterId.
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
        ///Person Filter File uniqueID from Courts data
        ///</summary>
        public string PersonFilterId {
            get {
                return this.personFilterIdField;
            }
            set {
                this.personFilterIdField = value;
                this.RaisePropertyChanged("PersonFilterId");
            }
        }
        
        /// <summary>
        ///A limited set of values distinguishing a person from an organization, government or other entity.  Values: P = PersonFilterRecord M = Masked O = OrganizationRecord
        ///</summary>
        public string DebtorType {
            get {
                return this.debtorTypeField;
            }
            set {
                this.debtorTypeField = value;
                this.RaisePropertyChanged("DebtorType");
            }
        }
        
        /// <summary>
        ///SSN from Courts data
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
        ///This value indicates a match status of U fron unknown if the inputs match or not for example if the input contains the last 4 digiits of an ssn and there is a match for a person with the same last 4 digits of their ssn in the data th SI_SSN4 will match. U indicates there is a match on the full SSN, in the case of a person it is the SSN, in the case of an organization it is the FEIN. In the case of of a match on the SSN additional data contained in the DataSourceRef attribute referenec to the Driver databasies used to get information is available.
        ///</summary>
        public string SSNMatch {
            get {
                return this.sSNMatchField;
            }
            set {
                this.sSNMatchField = value;
                this.RaisePropertyChanged("SSNMatch");
            }
        }
        
        /// <summary>
        ///Information about the source of the SSN
        ///</summary>
        public string SSNMSrc {
            get {
                return this.sSNMSrcField;
            }
            set {
                this.sSNMSrcField = value;
                this.RaisePropertyChanged("SSNMSrc");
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
        ///CDTDescCode from the debtor data
        ///</summary>
        public string DCodeDesc {
            get {
                return this.dCodeDescField;
            }
            set {
                this.dCodeDescField = value;
                this.RaisePropertyChanged("DCodeDesc");
            }
        }
        
        /// <summary>
        ///Information found for bankruptcy disposition
        ///</summary>
        public string DispTypeDesc {
            get {
                return this.dispTypeDescField;
            }
            set {
                this.dispTypeDescField = value;
                this.RaisePropertyChanged("DispTypeDesc");
            }
        }
        
        /// <summary>
        ///Chapter Code
        ///</summary>
        public string Chapter {
            get {
                return this.chapterField;
            }
            set {
                this.chapterField = value;
                this.RaisePropertyChanged("Chapter");
            }
        }
        
        /// <summary>
        ///Status Date
        ///</summary>
        public Date StatusDate {
            get {
                return this.statusDateField;
            }
            set {
                this.statusDateField = value;
                this.RaisePropertyChanged("StatusDate");
            }
        }
        
        /// <summary>
        ///Date Vacated
        ///</summary>
        public Date DateVacated {
            get {
                return this.dateVacatedField;
            }
            set {
                this.dateVacatedField = value;
                this.RaisePropertyChanged("DateVacated");
            }
        }
        
        /// <summary>
        ///Date Transferred
        ///</summary>
        public Date DateTransferred {
            get {
                return this.dateTransferredField;
            }
            set {
                this.dateTransferredField = value;
                this.RaisePropertyChanged("DateTransferred");
            }
        }
        
        /// <summary>
        ///Date case filing typ was Converted
        ///</summary>
        public Date ConvertedDate {
            get {
                return this.convertedDateField;
            }
            set {
                this.convertedDateField = value;
                this.RaisePropertyChanged("ConvertedDate");
            }
        }
        
        /// <summary>
        ///Date of Discharge
        ///</summary>
        public Date DischargeDate {
            get {
                return this.dischargeDateField;
            }
            set {
                this.dischargeDateField = value;
                this.RaisePropertyChanged("DischargeDate");
            }
        }
        
        /// <summary>
        ///Name
        ///</summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
        public BankruptcyReport3Name[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                // Only replacing the array raises "Names". Editing an entry inside it raises
                // nothing on the debtor.
                this.RaisePropertyChanged("Names");
            }
        }
        
        /// <summary>
        ///Addresses
        ///</summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Address[] Addresses {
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
        ///Conversion Type
        ///</summary>
        public string FilingType {
            get {
                return this.filingTypeField;
            }
            set {
                this.filingTypeField = value;
                this.RaisePropertyChanged("FilingType");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The property that has a new value.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local so that a concurrent unsubscribe cannot leave a
            // null delegate to call.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // When no one has subscribed, the setter only stores the value and no event arguments
            // are created.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
