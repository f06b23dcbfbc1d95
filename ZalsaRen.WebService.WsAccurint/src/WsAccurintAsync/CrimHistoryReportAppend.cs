namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class CrimHistoryReportAppend : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sequenceNumberField;
        
        private Date processDateField;
        
        private string stateOriginField;
        
        private string dLENumberField;
        
        private string occupationField;
        
        private string employerField;
        
        private string fingerprintsField;
        
        private string rightFingerprintCodesField;
        
        private string leftFingerprintCodesField;
        
        private CrimHistoryPlaceOfBirth placeOfBirthField;
        
        private string stateSpecificFieldsField;
        
        private string[] scarMarkTattoosField;
        
        private Date[] dOBsField;
        
        private string[] sSNsField;
        
        private CrimHistoryAdditionalNumber[] additionalNumbersField;
        
        /// <remarks/>
        public string SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
            }
        }
        
        /// <remarks/>
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
            }
        }
        
        /// <remarks/>
        public string StateOrigin {
            get {
                return this.stateOriginField;
            }
            set {
                this.stateOriginField = value;
                this.RaisePropertyChanged("StateOrigin");
            }
        }
        
        /// <remarks/>
        public string DLENumber {
            get {
                return this.dLENumberField;
            }
            set {
                this.dLENumberField = value;
                this.RaisePropertyChanged("DLENumber");
            }
        }
        
        /// <remarks/>
        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
                this.RaisePropertyChanged("Occupation");
            }
        }
        
        /// <remarks/>
        public string Employer {
            get {
                return this.employerField;
            }
            set {
                this.employerField = value;
                this.RaisePropertyChanged("Employer");
            }
        }
        
        /// <remarks/>
        public string Fingerprints {
            get {
                return this.fingerprintsField;
            }
            set {
                this.fingerprintsField = value;
                this.RaisePropertyChanged("Fingerprints");
            }
        }
        
        /// <remarks/>
        public string RightFingerprintCodes {
            get {
                return this.rightFingerprintCodesField;
            }
            set {
                this.rightFingerprintCodesField = value;
                this.RaisePropertyChanged("RightFingerprintCodes");
            }
        }
        
        /// <remarks/>
        public string LeftFingerprintCodes {
            get {
                return this.leftFingerprintCodesField;
            }
            set {
                this.leftFingerprintCodesField = value;
                this.RaisePropertyChanged("LeftFingerprintCodes");
            }
        }
        
        /// <remarks/>
        public CrimHistoryPlaceOfBirth PlaceOfBirth {
            get {
                return this.placeOfBirthField;
            }
            set {
                this.placeOfBirthField = value;
                this.RaisePropertyChanged("PlaceOfBirth");
            }
        }
        
        /// <remarks/>
        public string StateSpecificFields {
            get {
                return this.stateSpecificFieldsField;
            }
            set {
                this.stateSpecificFieldsField = value;
                this.RaisePropertyChanged("StateSpecificFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ScarMarkTattoo", IsNullable=false)]
        public string[] ScarMarkTattoos {
            get {
                return this.scarMarkTattoosField;
            }
            set {
                this.scarMarkTattoosField = value;
                this.RaisePropertyChanged("ScarMarkTattoos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DOB", IsNullable=false)]
        public Date[] DOBs {
            get {
                return this.dOBsField;
            }
            set {
                this.dOBsField = value;
                this.RaisePropertyChanged("DOBs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SSN", IsNullable=false)]
        public string[] SSNs {
            get {
                return this.sSNsField;
            }
            set {
                this.sSNsField = value;
                this.RaisePropertyChanged("SSNs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AdditionalNumber", IsNullable=false)]
        public CrimHistoryAdditionalNumber[] AdditionalNumbers {
            get {
                return this.additionalNumbersField;
            }
            set {
                this.additionalNumbersField = value;
                this.RaisePropertyChanged("AdditionalNumbers");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
