/*
 * Holds the values that describe one business: two identifiers, a company name and an alternate
 * name, a group identifier, an Address, a phone number and a tax ID. XmlSerializer writes and
 * reads these as elements in the service namespace. Any string or Address left null is omitted
 * from the XML, so a caller fills in only the fields it has. Each setter stores its value before
 * raising PropertyChanged with the property name.
 */
namespace ZalsaRen.WebService.WsAccurint
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class EnhancedBusinessReportBy : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The identifier fields are strings, so their values keep their exact text, including any
        /// leading zeros.
        /// </summary>
        private string businessIdField;
        
        private string businessLinkIdField;
        
        private string companyNameField;
        
        private string groupIdField;
        
        private string alternateCompanyNameField;
        
        /// <summary>
        /// Address is an object reference: a null one is left out of the XML, while a non-null one
        /// is written as a nested element holding its own members.
        /// </summary>
        private Address addressField;
        
        /// <summary>
        /// BusinessPhone is a string, so punctuation, spaces and leading digits are stored exactly
        /// as given.
        /// </summary>
        private string businessPhoneField;
        
        private string taxIdNumberField;

        public string BusinessId
        {
            get
            {
                return this.businessIdField;
            }
            set
            {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }

        public string BusinessLinkId
        {
            get
            {
                return this.businessLinkIdField;
            }
            set
            {
                this.businessLinkIdField = value;
                this.RaisePropertyChanged("BusinessLinkId");
            }
        }

        /// <summary>
        /// Company Name
        /// </summary>
        public string CompanyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }

        public string GroupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
                this.RaisePropertyChanged("GroupId");
            }
        }

        /// <summary>
        /// Alternate Company Name
        /// </summary>
        public string AlternateCompanyName
        {
            get
            {
                return this.alternateCompanyNameField;
            }
            set
            {
                this.alternateCompanyNameField = value;
                this.RaisePropertyChanged("AlternateCompanyName");
            }
        }

        /// <summary>
        /// Business Address
        /// </summary>
        public Address Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        /// <summary>
        /// Business Phone
        /// </summary>
        public string BusinessPhone
        {
            get
            {
                return this.businessPhoneField;
            }
            set
            {
                this.businessPhoneField = value;
                this.RaisePropertyChanged("BusinessPhone");
            }
        }

        /// <summary>
        /// Tax ID (EIN)
        /// </summary>
        public string TaxIdNumber
        {
            // TaxIdNumber is kept as text, so a formatted value such as 12-3456789 passes through
            // with its dash.
            get
            {
                return this.taxIdNumberField;
            }
            set
            {
                this.taxIdNumberField = value;
                this.RaisePropertyChanged("TaxIdNumber");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            // The local copy makes the null test and the call use the same delegate even if a
            // handler is removed on another thread meanwhile; with no subscribers nothing is
            // raised.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
