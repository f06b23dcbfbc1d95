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
    public partial class CrimHistoryReportOffenseCharge : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string offenseNumericField;
        
        private string offenseLiteralField;
        
        private string offenseCharacterField;
        
        private string chargeStatusField;
        
        private string chargeLevelDegreeField;
        
        private string chargeStatuteField;
        
        private string chargeQualifierField;
        
        private string chargeRangeField;
        
        private string chargeAmountField;
        
        private string chargeUnitField;
        
        private string chargeCountsField;
        
        /// <remarks/>
        public string OffenseNumeric {
            get {
                return this.offenseNumericField;
            }
            set {
                this.offenseNumericField = value;
                this.RaisePropertyChanged("OffenseNumeric");
            }
        }
        
        /// <remarks/>
        public string OffenseLiteral {
            get {
                return this.offenseLiteralField;
            }
            set {
                this.offenseLiteralField = value;
                this.RaisePropertyChanged("OffenseLiteral");
            }
        }
        
        /// <remarks/>
        public string OffenseCharacter {
            get {
                return this.offenseCharacterField;
            }
            set {
                this.offenseCharacterField = value;
                this.RaisePropertyChanged("OffenseCharacter");
            }
        }
        
        /// <remarks/>
        public string ChargeStatus {
            get {
                return this.chargeStatusField;
            }
            set {
                this.chargeStatusField = value;
                this.RaisePropertyChanged("ChargeStatus");
            }
        }
        
        /// <remarks/>
        public string ChargeLevelDegree {
            get {
                return this.chargeLevelDegreeField;
            }
            set {
                this.chargeLevelDegreeField = value;
                this.RaisePropertyChanged("ChargeLevelDegree");
            }
        }
        
        /// <remarks/>
        public string ChargeStatute {
            get {
                return this.chargeStatuteField;
            }
            set {
                this.chargeStatuteField = value;
                this.RaisePropertyChanged("ChargeStatute");
            }
        }
        
        /// <remarks/>
        public string ChargeQualifier {
            get {
                return this.chargeQualifierField;
            }
            set {
                this.chargeQualifierField = value;
                this.RaisePropertyChanged("ChargeQualifier");
            }
        }
        
        /// <remarks/>
        public string ChargeRange {
            get {
                return this.chargeRangeField;
            }
            set {
                this.chargeRangeField = value;
                this.RaisePropertyChanged("ChargeRange");
            }
        }
        
        /// <remarks/>
        public string ChargeAmount {
            get {
                return this.chargeAmountField;
            }
            set {
                this.chargeAmountField = value;
                this.RaisePropertyChanged("ChargeAmount");
            }
        }
        
        /// <remarks/>
        public string ChargeUnit {
            get {
                return this.chargeUnitField;
            }
            set {
                this.chargeUnitField = value;
                this.RaisePropertyChanged("ChargeUnit");
            }
        }
        
        /// <remarks/>
        public string ChargeCounts {
            get {
                return this.chargeCountsField;
            }
            set {
                this.chargeCountsField = value;
                this.RaisePropertyChanged("ChargeCounts");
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
