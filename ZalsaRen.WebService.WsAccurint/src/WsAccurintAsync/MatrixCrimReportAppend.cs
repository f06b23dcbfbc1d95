namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MatrixCrimReportAppend : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date processDateField;
        
        private string vendorField;
        
        private string stateOriginField;
        
        private string offenderIdField;
        
        private string sequenceNumberField;
        
        private string occupationField;
        
        private string employerField;
        
        private string fingerprintsField;
        
        private string leftFingerprintCodesField;
        
        private string rightFingerprintCodesField;
        
        private PlaceOfBirth placeOfBirthField;
        
        private string stateSpecificFieldsField;
        
        private string[] scarMarkTattoosField;
        
        private Date[] dOBsField;
        
        private string[] sSNsField;
        
        private AdditionalNumber[] additionalNumbersField;
        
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
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.RaisePropertyChanged("Vendor");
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
        public string OffenderId {
            get {
                return this.offenderIdField;
            }
            set {
                this.offenderIdField = value;
                this.RaisePropertyChanged("OffenderId");
            }
        }
        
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
        public PlaceOfBirth PlaceOfBirth {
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
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public AdditionalNumber[] AdditionalNumbers {
            get {
                return this.additionalNumbersField;
            }
            set {
                this.additionalNumbersField = value;
                this.RaisePropertyChanged("AdditionalNumbers");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
