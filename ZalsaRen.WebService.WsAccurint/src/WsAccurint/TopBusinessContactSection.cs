namespace ZalsaRen.WebService.WsAccurint {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessContactSection : object, System.ComponentModel.INotifyPropertyChanged {
        private short otherAssociatedPersonCountField;

        private bool otherAssociatedPersonCountFieldSpecified;

        private TopBusinessIndividual[] otherAssociatedPersonsField;

        private short currentContactCountField;

        private bool currentContactCountFieldSpecified;

        private short totalCurrentContactCountField;

        private bool totalCurrentContactCountFieldSpecified;

        private TopBusinessIndividual[] currentIndividualsField;

        private short currentExecutiveCountField;

        private bool currentExecutiveCountFieldSpecified;

        private short totalCurrentExecutiveCountField;

        private bool totalCurrentExecutiveCountFieldSpecified;

        private TopBusinessIndividual[] currentExecutivesField;

        private TopBusinessSourceDocInfo[] currentSourceDocsField;

        private short priorContactCountField;

        private bool priorContactCountFieldSpecified;

        private short totalPriorContactCountField;

        private bool totalPriorContactCountFieldSpecified;

        private TopBusinessIndividual[] priorIndividualsField;

        private short priorExecutiveCountField;

        private bool priorExecutiveCountFieldSpecified;

        private short totalPriorExecutiveCountField;

        private bool totalPriorExecutiveCountFieldSpecified;

        private TopBusinessIndividual[] priorExecutivesField;

        public short OtherAssociatedPersonCount {
            get {
                return this.otherAssociatedPersonCountField;
            }
            set {
                this.otherAssociatedPersonCountField = value;
                this.RaisePropertyChanged("OtherAssociatedPersonCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherAssociatedPersonCountSpecified {
            get {
                return this.otherAssociatedPersonCountFieldSpecified;
            }
            set {
                this.otherAssociatedPersonCountFieldSpecified = value;
                this.RaisePropertyChanged("OtherAssociatedPersonCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public TopBusinessIndividual[] OtherAssociatedPersons {
            get {
                return this.otherAssociatedPersonsField;
            }
            set {
                this.otherAssociatedPersonsField = value;
                this.RaisePropertyChanged("OtherAssociatedPersons");
            }
        }

        public short CurrentContactCount {
            get {
                return this.currentContactCountField;
            }
            set {
                this.currentContactCountField = value;
                this.RaisePropertyChanged("CurrentContactCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentContactCountSpecified {
            get {
                return this.currentContactCountFieldSpecified;
            }
            set {
                this.currentContactCountFieldSpecified = value;
                this.RaisePropertyChanged("CurrentContactCountSpecified");
            }
        }

        public short TotalCurrentContactCount {
            get {
                return this.totalCurrentContactCountField;
            }
            set {
                this.totalCurrentContactCountField = value;
                this.RaisePropertyChanged("TotalCurrentContactCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCurrentContactCountSpecified {
            get {
                return this.totalCurrentContactCountFieldSpecified;
            }
            set {
                this.totalCurrentContactCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalCurrentContactCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public TopBusinessIndividual[] CurrentIndividuals {
            get {
                return this.currentIndividualsField;
            }
            set {
                this.currentIndividualsField = value;
                this.RaisePropertyChanged("CurrentIndividuals");
            }
        }

        public short CurrentExecutiveCount {
            get {
                return this.currentExecutiveCountField;
            }
            set {
                this.currentExecutiveCountField = value;
                this.RaisePropertyChanged("CurrentExecutiveCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentExecutiveCountSpecified {
            get {
                return this.currentExecutiveCountFieldSpecified;
            }
            set {
                this.currentExecutiveCountFieldSpecified = value;
                this.RaisePropertyChanged("CurrentExecutiveCountSpecified");
            }
        }

        public short TotalCurrentExecutiveCount {
            get {
                return this.totalCurrentExecutiveCountField;
            }
            set {
                this.totalCurrentExecutiveCountField = value;
                this.RaisePropertyChanged("TotalCurrentExecutiveCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCurrentExecutiveCountSpecified {
            get {
                return this.totalCurrentExecutiveCountFieldSpecified;
            }
            set {
                this.totalCurrentExecutiveCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalCurrentExecutiveCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public TopBusinessIndividual[] CurrentExecutives {
            get {
                return this.currentExecutivesField;
            }
            set {
                this.currentExecutivesField = value;
                this.RaisePropertyChanged("CurrentExecutives");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] CurrentSourceDocs {
            get {
                return this.currentSourceDocsField;
            }
            set {
                this.currentSourceDocsField = value;
                this.RaisePropertyChanged("CurrentSourceDocs");
            }
        }

        public short PriorContactCount {
            get {
                return this.priorContactCountField;
            }
            set {
                this.priorContactCountField = value;
                this.RaisePropertyChanged("PriorContactCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorContactCountSpecified {
            get {
                return this.priorContactCountFieldSpecified;
            }
            set {
                this.priorContactCountFieldSpecified = value;
                this.RaisePropertyChanged("PriorContactCountSpecified");
            }
        }

        public short TotalPriorContactCount {
            get {
                return this.totalPriorContactCountField;
            }
            set {
                this.totalPriorContactCountField = value;
                this.RaisePropertyChanged("TotalPriorContactCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPriorContactCountSpecified {
            get {
                return this.totalPriorContactCountFieldSpecified;
            }
            set {
                this.totalPriorContactCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalPriorContactCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public TopBusinessIndividual[] PriorIndividuals {
            get {
                return this.priorIndividualsField;
            }
            set {
                this.priorIndividualsField = value;
                this.RaisePropertyChanged("PriorIndividuals");
            }
        }

        public short PriorExecutiveCount {
            get {
                return this.priorExecutiveCountField;
            }
            set {
                this.priorExecutiveCountField = value;
                this.RaisePropertyChanged("PriorExecutiveCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorExecutiveCountSpecified {
            get {
                return this.priorExecutiveCountFieldSpecified;
            }
            set {
                this.priorExecutiveCountFieldSpecified = value;
                this.RaisePropertyChanged("PriorExecutiveCountSpecified");
            }
        }

        public short TotalPriorExecutiveCount {
            get {
                return this.totalPriorExecutiveCountField;
            }
            set {
                this.totalPriorExecutiveCountField = value;
                this.RaisePropertyChanged("TotalPriorExecutiveCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPriorExecutiveCountSpecified {
            get {
                return this.totalPriorExecutiveCountFieldSpecified;
            }
            set {
                this.totalPriorExecutiveCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalPriorExecutiveCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public TopBusinessIndividual[] PriorExecutives {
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
