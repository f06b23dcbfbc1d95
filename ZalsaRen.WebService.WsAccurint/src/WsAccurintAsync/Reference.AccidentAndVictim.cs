#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class Accident : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private int relatedInspectionNumberField;
        
        private bool relatedInspectionNumberFieldSpecified;
        
        private string sexField;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private string degreeOfInjuryField;
        
        private string natureOfInjuryField;
        
        private string partOfBodyField;
        
        private string sourceOfInjuryField;
        
        private string eventTypeField;
        
        private string environmentalFactorField;
        
        private string humanFactorField;
        
        private string taskAssignedField;
        
        private string hazardousSubstanceField;
        
        private string occupationCodeField;
        
        private string degOfInjuryDescField;
        
        private string natOfInjDescField;
        
        private string partOfBodyDescField;
        
        private string srcOfInjDescField;
        
        private string eventDescField;
        
        private string environmentalFactorDescField;
        
        private string humanFactorDescField;
        
        private string reportTaskDescField;
        
        private string hazardousSubDescField;
        
        private string occupationDescField;

        private Victim victimField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public int RelatedInspectionNumber {
            get {
                return this.relatedInspectionNumberField;
            }
            set {
                this.relatedInspectionNumberField = value;
                this.RaisePropertyChanged("RelatedInspectionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelatedInspectionNumberSpecified {
            get {
                return this.relatedInspectionNumberFieldSpecified;
            }
            set {
                this.relatedInspectionNumberFieldSpecified = value;
                this.RaisePropertyChanged("RelatedInspectionNumberSpecified");
            }
        }
        
        /// <remarks/>
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
            }
        }
        
        /// <remarks/>
        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeSpecified {
            get {
                return this.ageFieldSpecified;
            }
            set {
                this.ageFieldSpecified = value;
                this.RaisePropertyChanged("AgeSpecified");
            }
        }
        
        /// <remarks/>
        public string DegreeOfInjury {
            get {
                return this.degreeOfInjuryField;
            }
            set {
                this.degreeOfInjuryField = value;
                this.RaisePropertyChanged("DegreeOfInjury");
            }
        }
        
        /// <remarks/>
        public string NatureOfInjury {
            get {
                return this.natureOfInjuryField;
            }
            set {
                this.natureOfInjuryField = value;
                this.RaisePropertyChanged("NatureOfInjury");
            }
        }
        
        /// <remarks/>
        public string PartOfBody {
            get {
                return this.partOfBodyField;
            }
            set {
                this.partOfBodyField = value;
                this.RaisePropertyChanged("PartOfBody");
            }
        }
        
        /// <remarks/>
        public string SourceOfInjury {
            get {
                return this.sourceOfInjuryField;
            }
            set {
                this.sourceOfInjuryField = value;
                this.RaisePropertyChanged("SourceOfInjury");
            }
        }
        
        /// <remarks/>
        public string EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                this.RaisePropertyChanged("EventType");
            }
        }
        
        /// <remarks/>
        public string EnvironmentalFactor {
            get {
                return this.environmentalFactorField;
            }
            set {
                this.environmentalFactorField = value;
                this.RaisePropertyChanged("EnvironmentalFactor");
            }
        }
        
        /// <remarks/>
        public string HumanFactor {
            get {
                return this.humanFactorField;
            }
            set {
                this.humanFactorField = value;
                this.RaisePropertyChanged("HumanFactor");
            }
        }
        
        /// <remarks/>
        public string TaskAssigned {
            get {
                return this.taskAssignedField;
            }
            set {
                this.taskAssignedField = value;
                this.RaisePropertyChanged("TaskAssigned");
            }
        }
        
        /// <remarks/>
        public string HazardousSubstance {
            get {
                return this.hazardousSubstanceField;
            }
            set {
                this.hazardousSubstanceField = value;
                this.RaisePropertyChanged("HazardousSubstance");
            }
        }
        
        /// <remarks/>
        public string OccupationCode {
            get {
                return this.occupationCodeField;
            }
            set {
                this.occupationCodeField = value;
                this.RaisePropertyChanged("OccupationCode");
            }
        }
        
        /// <remarks/>
        public string DegOfInjuryDesc {
            get {
                return this.degOfInjuryDescField;
            }
            set {
                this.degOfInjuryDescField = value;
                this.RaisePropertyChanged("DegOfInjuryDesc");
            }
        }
        
        /// <remarks/>
        public string NatOfInjDesc {
            get {
                return this.natOfInjDescField;
            }
            set {
                this.natOfInjDescField = value;
                this.RaisePropertyChanged("NatOfInjDesc");
            }
        }
        
        /// <remarks/>
        public string PartOfBodyDesc {
            get {
                return this.partOfBodyDescField;
            }
            set {
                this.partOfBodyDescField = value;
                this.RaisePropertyChanged("PartOfBodyDesc");
            }
        }
        
        /// <remarks/>
        public string SrcOfInjDesc {
            get {
                return this.srcOfInjDescField;
            }
            set {
                this.srcOfInjDescField = value;
                this.RaisePropertyChanged("SrcOfInjDesc");
            }
        }
        
        /// <remarks/>
        public string EventDesc {
            get {
                return this.eventDescField;
            }
            set {
                this.eventDescField = value;
                this.RaisePropertyChanged("EventDesc");
            }
        }
        
        /// <remarks/>
        public string EnvironmentalFactorDesc {
            get {
                return this.environmentalFactorDescField;
            }
            set {
                this.environmentalFactorDescField = value;
                this.RaisePropertyChanged("EnvironmentalFactorDesc");
            }
        }
        
        /// <remarks/>
        public string HumanFactorDesc {
            get {
                return this.humanFactorDescField;
            }
            set {
                this.humanFactorDescField = value;
                this.RaisePropertyChanged("HumanFactorDesc");
            }
        }
        
        /// <remarks/>
        public string ReportTaskDesc {
            get {
                return this.reportTaskDescField;
            }
            set {
                this.reportTaskDescField = value;
                this.RaisePropertyChanged("ReportTaskDesc");
            }
        }
        
        /// <remarks/>
        public string HazardousSubDesc {
            get {
                return this.hazardousSubDescField;
            }
            set {
                this.hazardousSubDescField = value;
                this.RaisePropertyChanged("HazardousSubDesc");
            }
        }
        
        /// <remarks/>
        public string OccupationDesc {
            get {
                return this.occupationDescField;
            }
            set {
                this.occupationDescField = value;
                this.RaisePropertyChanged("OccupationDesc");
            }
        }

        /// <remarks/>
        public Victim Victim {
            get {
                return this.victimField;
            }
            set {
                this.victimField = value;
                this.RaisePropertyChanged("Victim");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class Victim : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name victimNameField;
        
        private string nameScoreField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        public Name VictimName {
            get {
                return this.victimNameField;
            }
            set {
                this.victimNameField = value;
                this.RaisePropertyChanged("VictimName");
            }
        }
        
        /// <remarks/>
        public string NameScore {
            get {
                return this.nameScoreField;
            }
            set {
                this.nameScoreField = value;
                this.RaisePropertyChanged("NameScore");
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

#pragma warning restore 1591
