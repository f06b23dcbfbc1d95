using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsGateway
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class SubjectSearch : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string ownerLastNameField;

        private string ownerFirstNameField;

        private ParsedStreetAddress parsedStreetAddressField;

        private string assessorsParcelIdentifierField;

        private string municipalityField;

        private string userProvidedEstimatedValueField;

        private string requestedLoanAmountField;

        private string subjectSqftNumberField;

        private string subjectBedroomsCountField;

        private string subjectBathCountField;

        private string subjectCarsCountField;

        private string qualifyingValueAmountField;

        private string qualifyingTolerancePercentField;

        private Date yearBuiltDateField;

        private string lotSizeNumberField;

        private string priorKnownValueTypeField;

        private Date priorKnownValueDateField;

        private string priorKnownValueAmountField;

        private Date retroValueDateField;

        private bool loanIQIncludeImagesIndicatorField;

        private bool loanIQIncludeImagesIndicatorFieldSpecified;

        private Date loanIQRetroDateField;

        private string unformattedParcelIdentifierField;

        private string storeNumberField;

        private string ruleSetIdentifierField;

        private string recordNumberField;

        /// <remarks/>
        public string OwnerLastName
        {
            set
            {
                this.ownerLastNameField = value;
                this.RaisePropertyChanged("OwnerLastName");
            }
            get
            {
                return this.ownerLastNameField;
            }
        }

        /// <remarks/>
        public string OwnerFirstName
        {
            set
            {
                this.ownerFirstNameField = value;
                this.RaisePropertyChanged("OwnerFirstName");
            }
            get
            {
                return this.ownerFirstNameField;
            }
        }

        /// <remarks/>
        public ParsedStreetAddress ParsedStreetAddress
        {
            set
            {
                this.parsedStreetAddressField = value;
                this.RaisePropertyChanged("ParsedStreetAddress");
            }
            get
            {
                return this.parsedStreetAddressField;
            }
        }

        /// <remarks/>
        public string AssessorsParcelIdentifier
        {
            set
            {
                this.assessorsParcelIdentifierField = value;
                this.RaisePropertyChanged("AssessorsParcelIdentifier");
            }
            get
            {
                return this.assessorsParcelIdentifierField;
            }
        }

        /// <remarks/>
        public string Municipality
        {
            set
            {
                this.municipalityField = value;
                this.RaisePropertyChanged("Municipality");
            }
            get
            {
                return this.municipalityField;
            }
        }

        /// <remarks/>
        public string UserProvidedEstimatedValue
        {
            set
            {
                this.userProvidedEstimatedValueField = value;
                this.RaisePropertyChanged("UserProvidedEstimatedValue");
            }
            get
            {
                return this.userProvidedEstimatedValueField;
            }
        }

        /// <remarks/>
        public string RequestedLoanAmount
        {
            set
            {
                this.requestedLoanAmountField = value;
                this.RaisePropertyChanged("RequestedLoanAmount");
            }
            get
            {
                return this.requestedLoanAmountField;
            }
        }

        /// <remarks/>
        public string SubjectSqftNumber
        {
            set
            {
                this.subjectSqftNumberField = value;
                this.RaisePropertyChanged("SubjectSqftNumber");
            }
            get
            {
                return this.subjectSqftNumberField;
            }
        }

        /// <remarks/>
        public string SubjectBedroomsCount
        {
            set
            {
                this.subjectBedroomsCountField = value;
                this.RaisePropertyChanged("SubjectBedroomsCount");
            }
            get
            {
                return this.subjectBedroomsCountField;
            }
        }

        /// <remarks/>
        public string SubjectBathCount
        {
            set
            {
                this.subjectBathCountField = value;
                this.RaisePropertyChanged("SubjectBathCount");
            }
            get
            {
                return this.subjectBathCountField;
            }
        }

        /// <remarks/>
        public string SubjectCarsCount
        {
            set
            {
                this.subjectCarsCountField = value;
                this.RaisePropertyChanged("SubjectCarsCount");
            }
            get
            {
                return this.subjectCarsCountField;
            }
        }

        /// <remarks/>
        public string QualifyingValueAmount
        {
            set
            {
                this.qualifyingValueAmountField = value;
                this.RaisePropertyChanged("QualifyingValueAmount");
            }
            get
            {
                return this.qualifyingValueAmountField;
            }
        }

        /// <remarks/>
        public string QualifyingTolerancePercent
        {
            set
            {
                this.qualifyingTolerancePercentField = value;
                this.RaisePropertyChanged("QualifyingTolerancePercent");
            }
            get
            {
                return this.qualifyingTolerancePercentField;
            }
        }

        /// <remarks/>
        public Date YearBuiltDate
        {
            set
            {
                this.yearBuiltDateField = value;
                this.RaisePropertyChanged("YearBuiltDate");
            }
            get
            {
                return this.yearBuiltDateField;
            }
        }

        /// <remarks/>
        public string LotSizeNumber
        {
            set
            {
                this.lotSizeNumberField = value;
                this.RaisePropertyChanged("LotSizeNumber");
            }
            get
            {
                return this.lotSizeNumberField;
            }
        }

        /// <remarks/>
        public string PriorKnownValueType
        {
            set
            {
                this.priorKnownValueTypeField = value;
                this.RaisePropertyChanged("PriorKnownValueType");
            }
            get
            {
                return this.priorKnownValueTypeField;
            }
        }

        /// <remarks/>
        public Date PriorKnownValueDate
        {
            set
            {
                this.priorKnownValueDateField = value;
                this.RaisePropertyChanged("PriorKnownValueDate");
            }
            get
            {
                return this.priorKnownValueDateField;
            }
        }

        /// <remarks/>
        public string PriorKnownValueAmount
        {
            set
            {
                this.priorKnownValueAmountField = value;
                this.RaisePropertyChanged("PriorKnownValueAmount");
            }
            get
            {
                return this.priorKnownValueAmountField;
            }
        }

        /// <remarks/>
        public Date RetroValueDate
        {
            set
            {
                this.retroValueDateField = value;
                this.RaisePropertyChanged("RetroValueDate");
            }
            get
            {
                return this.retroValueDateField;
            }
        }

        /// <remarks/>
        public bool LoanIQIncludeImagesIndicator
        {
            set
            {
                this.loanIQIncludeImagesIndicatorField = value;
                this.RaisePropertyChanged("LoanIQIncludeImagesIndicator");
            }
            get
            {
                return this.loanIQIncludeImagesIndicatorField;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanIQIncludeImagesIndicatorSpecified
        {
            set
            {
                this.loanIQIncludeImagesIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("LoanIQIncludeImagesIndicatorSpecified");
            }
            get
            {
                return this.loanIQIncludeImagesIndicatorFieldSpecified;
            }
        }

        /// <remarks/>
        public Date LoanIQRetroDate
        {
            set
            {
                this.loanIQRetroDateField = value;
                this.RaisePropertyChanged("LoanIQRetroDate");
            }
            get
            {
                return this.loanIQRetroDateField;
            }
        }

        /// <remarks/>
        public string UnformattedParcelIdentifier
        {
            set
            {
                this.unformattedParcelIdentifierField = value;
                this.RaisePropertyChanged("UnformattedParcelIdentifier");
            }
            get
            {
                return this.unformattedParcelIdentifierField;
            }
        }

        /// <remarks/>
        public string StoreNumber
        {
            set
            {
                this.storeNumberField = value;
                this.RaisePropertyChanged("StoreNumber");
            }
            get
            {
                return this.storeNumberField;
            }
        }

        /// <remarks/>
        public string RuleSetIdentifier
        {
            set
            {
                this.ruleSetIdentifierField = value;
                this.RaisePropertyChanged("RuleSetIdentifier");
            }
            get
            {
                return this.ruleSetIdentifierField;
            }
        }

        /// <remarks/>
        public string RecordNumber
        {
            set
            {
                this.recordNumberField = value;
                this.RaisePropertyChanged("RecordNumber");
            }
            get
            {
                return this.recordNumberField;
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
