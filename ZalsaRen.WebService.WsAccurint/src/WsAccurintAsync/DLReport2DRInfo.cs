namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DLReport2DRInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;

        private Date actionDateField;

        private string bmvCaseNbr1Field;

        private Date clearDateField;

        private string cosignersDlNbrField;

        private string cosignersNameField;

        private string cosignersRelationshipField;

        private string courtCaseNbrField;

        private Date createDateField;

        private string dlNbrField;

        private Date expungedDateField;

        private Date mailedDateField;

        private string narrativeField;

        private string outOfStateDlNbrField;

        private string remedialRequireCompField;

        private string remedialRequireDeniedField;

        private Date warrantEffDateField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public Date ActionDate {
            get {
                return this.actionDateField;
            }
            set {
                this.actionDateField = value;
                this.RaisePropertyChanged("ActionDate");
            }
        }
        
        public string BmvCaseNbr1 {
            get {
                return this.bmvCaseNbr1Field;
            }
            set {
                this.bmvCaseNbr1Field = value;
                this.RaisePropertyChanged("BmvCaseNbr1");
            }
        }
        
        public Date ClearDate {
            get {
                return this.clearDateField;
            }
            set {
                this.clearDateField = value;
                this.RaisePropertyChanged("ClearDate");
            }
        }
        
        public string CosignersDlNbr {
            get {
                return this.cosignersDlNbrField;
            }
            set {
                this.cosignersDlNbrField = value;
                this.RaisePropertyChanged("CosignersDlNbr");
            }
        }
        
        public string CosignersName {
            get {
                return this.cosignersNameField;
            }
            set {
                this.cosignersNameField = value;
                this.RaisePropertyChanged("CosignersName");
            }
        }
        
        public string CosignersRelationship {
            get {
                return this.cosignersRelationshipField;
            }
            set {
                this.cosignersRelationshipField = value;
                this.RaisePropertyChanged("CosignersRelationship");
            }
        }
        
        public string CourtCaseNbr {
            get {
                return this.courtCaseNbrField;
            }
            set {
                this.courtCaseNbrField = value;
                this.RaisePropertyChanged("CourtCaseNbr");
            }
        }
        
        public Date CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
                this.RaisePropertyChanged("CreateDate");
            }
        }
        
        public string DlNbr {
            get {
                return this.dlNbrField;
            }
            set {
                this.dlNbrField = value;
                this.RaisePropertyChanged("DlNbr");
            }
        }
        
        public Date ExpungedDate {
            get {
                return this.expungedDateField;
            }
            set {
                this.expungedDateField = value;
                this.RaisePropertyChanged("ExpungedDate");
            }
        }
        
        public Date MailedDate {
            get {
                return this.mailedDateField;
            }
            set {
                this.mailedDateField = value;
                this.RaisePropertyChanged("MailedDate");
            }
        }
        
        public string Narrative {
            get {
                return this.narrativeField;
            }
            set {
                this.narrativeField = value;
                this.RaisePropertyChanged("Narrative");
            }
        }
        
        public string OutOfStateDlNbr {
            get {
                return this.outOfStateDlNbrField;
            }
            set {
                this.outOfStateDlNbrField = value;
                this.RaisePropertyChanged("OutOfStateDlNbr");
            }
        }
        
        public string RemedialRequireComp {
            get {
                return this.remedialRequireCompField;
            }
            set {
                this.remedialRequireCompField = value;
                this.RaisePropertyChanged("RemedialRequireComp");
            }
        }
        
        public string RemedialRequireDenied {
            get {
                return this.remedialRequireDeniedField;
            }
            set {
                this.remedialRequireDeniedField = value;
                this.RaisePropertyChanged("RemedialRequireDenied");
            }
        }
        
        public Date WarrantEffDate {
            get {
                return this.warrantEffDateField;
            }
            set {
                this.warrantEffDateField = value;
                this.RaisePropertyChanged("WarrantEffDate");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
