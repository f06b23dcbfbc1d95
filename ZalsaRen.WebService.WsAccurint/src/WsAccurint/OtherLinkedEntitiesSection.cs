using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OtherLinkedEntitiesSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string countConnectedBusinessesField;
        
        private string totalCountConnectedBusinessesField;
        
        private string otherAssociatedPersonCountField;
        
        private string currentContactCountField;
        
        private string totalCurrentContactCountField;
        
        private string currentExecutiveCountField;
        
        private string totalCurrentExecutiveCountField;
        
        private string priorContactCountField;
        
        private string totalPriorContactCountField;
        
        private string priorExecutiveCountField;
        
        private string totalPriorExecutiveCountField;
        
        private RelatedEntity[] groupAffiliationsField;
        
        private RelatedEntity[] hospitalAffiliationsField;
        
        private RelatedEntity[] connectedBusinessRecordsField;
        
        private BusinessIndividual[] otherAssociatedPersonsField;
        
        private BusinessIndividual[] currentIndividualsField;
        
        private BusinessIndividual[] currentExecutivesField;
        
        private BusinessIndividual[] priorIndividualsField;
        
        private BusinessIndividual[] priorExecutivesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CountConnectedBusinesses {
            get {
                return this.countConnectedBusinessesField;
            }
            set {
                this.countConnectedBusinessesField = value;
                this.RaisePropertyChanged("CountConnectedBusinesses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalCountConnectedBusinesses {
            get {
                return this.totalCountConnectedBusinessesField;
            }
            set {
                this.totalCountConnectedBusinessesField = value;
                this.RaisePropertyChanged("TotalCountConnectedBusinesses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OtherAssociatedPersonCount {
            get {
                return this.otherAssociatedPersonCountField;
            }
            set {
                this.otherAssociatedPersonCountField = value;
                this.RaisePropertyChanged("OtherAssociatedPersonCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CurrentContactCount {
            get {
                return this.currentContactCountField;
            }
            set {
                this.currentContactCountField = value;
                this.RaisePropertyChanged("CurrentContactCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalCurrentContactCount {
            get {
                return this.totalCurrentContactCountField;
            }
            set {
                this.totalCurrentContactCountField = value;
                this.RaisePropertyChanged("TotalCurrentContactCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CurrentExecutiveCount {
            get {
                return this.currentExecutiveCountField;
            }
            set {
                this.currentExecutiveCountField = value;
                this.RaisePropertyChanged("CurrentExecutiveCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalCurrentExecutiveCount {
            get {
                return this.totalCurrentExecutiveCountField;
            }
            set {
                this.totalCurrentExecutiveCountField = value;
                this.RaisePropertyChanged("TotalCurrentExecutiveCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PriorContactCount {
            get {
                return this.priorContactCountField;
            }
            set {
                this.priorContactCountField = value;
                this.RaisePropertyChanged("PriorContactCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalPriorContactCount {
            get {
                return this.totalPriorContactCountField;
            }
            set {
                this.totalPriorContactCountField = value;
                this.RaisePropertyChanged("TotalPriorContactCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PriorExecutiveCount {
            get {
                return this.priorExecutiveCountField;
            }
            set {
                this.priorExecutiveCountField = value;
                this.RaisePropertyChanged("PriorExecutiveCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalPriorExecutiveCount {
            get {
                return this.totalPriorExecutiveCountField;
            }
            set {
                this.totalPriorExecutiveCountField = value;
                this.RaisePropertyChanged("TotalPriorExecutiveCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("GroupAffiliation", IsNullable=false)]
        public RelatedEntity[] GroupAffiliations {
            get {
                return this.groupAffiliationsField;
            }
            set {
                this.groupAffiliationsField = value;
                this.RaisePropertyChanged("GroupAffiliations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("HospitalAffiliation", IsNullable=false)]
        public RelatedEntity[] HospitalAffiliations {
            get {
                return this.hospitalAffiliationsField;
            }
            set {
                this.hospitalAffiliationsField = value;
                this.RaisePropertyChanged("HospitalAffiliations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ConnectedBusinessRecord", IsNullable=false)]
        public RelatedEntity[] ConnectedBusinessRecords {
            get {
                return this.connectedBusinessRecordsField;
            }
            set {
                this.connectedBusinessRecordsField = value;
                this.RaisePropertyChanged("ConnectedBusinessRecords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public BusinessIndividual[] OtherAssociatedPersons {
            get {
                return this.otherAssociatedPersonsField;
            }
            set {
                this.otherAssociatedPersonsField = value;
                this.RaisePropertyChanged("OtherAssociatedPersons");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public BusinessIndividual[] CurrentIndividuals {
            get {
                return this.currentIndividualsField;
            }
            set {
                this.currentIndividualsField = value;
                this.RaisePropertyChanged("CurrentIndividuals");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public BusinessIndividual[] CurrentExecutives {
            get {
                return this.currentExecutivesField;
            }
            set {
                this.currentExecutivesField = value;
                this.RaisePropertyChanged("CurrentExecutives");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public BusinessIndividual[] PriorIndividuals {
            get {
                return this.priorIndividualsField;
            }
            set {
                this.priorIndividualsField = value;
                this.RaisePropertyChanged("PriorIndividuals");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public BusinessIndividual[] PriorExecutives {
            get {
                return this.priorExecutivesField;
            }
            set {
                this.priorExecutivesField = value;
                this.RaisePropertyChanged("PriorExecutives");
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
