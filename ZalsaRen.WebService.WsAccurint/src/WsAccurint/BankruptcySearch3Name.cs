namespace ZalsaRen.WebService.WsAccurint
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Case Name Output
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcySearch3Name : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// One name entry. Full and the parts First, Middle, Last, Suffix and Prefix are stored
        /// independently. Nothing here builds Full from the parts or splits Full into them, so the
        /// two can disagree.
        /// </summary>
        private string fullField;
        
        private string firstField;
        
        private string middleField;
        
        private string lastField;
        
        private string suffixField;
        
        private string prefixField;
        
        /// <summary>
        /// CompanyName is stored separately as well, and setting it leaves the person name parts
        /// unchanged.
        /// </summary>
        private string companyNameField;
        
        /// <summary>
        /// Type is kept as raw text and is not checked against any list here.
        /// </summary>
        private string typeField;
        
        /// <summary>
        /// This UniqueId belongs to the name entry. It is separate from the UniqueId on the
        /// attorney that holds it.
        /// </summary>
        private string uniqueIdField;
        
        /// <summary>
        ///Full attorney name from the court file
        ///</summary>
        public string Full {
            get {
                return this.fullField;
            }
            set {
                // Every setter raises the event even when the value is unchanged, so listeners may
                // see repeated notifications.
                this.fullField = value;
                this.RaisePropertyChanged("Full");
            }
        }
        
        /// <summary>
        ///First name for the attorney, sometimes used in preference to LegacyName
        ///</summary>
        public string First {
            get {
                return this.firstField;
            }
            set {
                this.firstField = value;
                this.RaisePropertyChanged("First");
            }
        }
        
        /// <summary>
        ///Middle name for the attorney, sometimes used in preference to LegacyName
        ///</summary>
        public string Middle {
            get {
                return this.middleField;
            }
            set {
                this.middleField = value;
                this.RaisePropertyChanged("Middle");
            }
        }
        
        /// <summary>
        ///Last name for the attorney, sometimes used in preference to LegacyName
        ///</summary>
        public string Last {
            get {
                return this.lastField;
            }
            set {
                this.lastField = value;
                this.RaisePropertyChanged("Last");
            }
        }
        
        /// <summary>
        ///Suffix, sometimes used in preference to LegacyName, this is an abbreviation for the category of the data that follows.  Some common suffixes are:  Jr - Junior - Son Sr - Senior - Father III - 3rd - Son Esq - Esquire - Degree AKA - Otherwise Known As Suffix - actual name following the last name
        ///</summary>
        public string Suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
                this.RaisePropertyChanged("Suffix");
            }
        }
        
        /// <summary>
        ///Prefix, sometimes used in preference to LegacyName, this is an abbreviation for a title that appears before the first name of a person
        ///</summary>
        public string Prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
                this.RaisePropertyChanged("Prefix");
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        /// <summary>
        ///Struct
        ///</summary>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <summary>
        ///BIP internal unique stable reference id for output records when Invoking Linking or Consolidating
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The property that has a new value.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected void RaisePropertyChanged(string propertyName) {
            // The local copy guards against the last handler being removed on another thread after
            // the null check.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
