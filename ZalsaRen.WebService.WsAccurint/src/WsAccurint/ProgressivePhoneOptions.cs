namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ProgressivePhoneOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string scoreModelField;

        private int maxAssociateField;

        private bool maxAssociateFieldSpecified;

        private int maxAssociateOtherField;

        private bool maxAssociateOtherFieldSpecified;

        private int maxFamilyOtherField;

        private bool maxFamilyOtherFieldSpecified;

        private int maxFamilyCloseField;

        private bool maxFamilyCloseFieldSpecified;

        private int maxParentField;

        private bool maxParentFieldSpecified;

        private int maxSpouseField;

        private bool maxSpouseFieldSpecified;

        private int maxNeighborField;

        private bool maxNeighborFieldSpecified;

        private int maxSubjectField;

        private bool maxSubjectFieldSpecified;

        private bool returnPhoneScoreField;

        private bool returnPhoneScoreFieldSpecified;
        
        /// <remarks/>
        public string ScoreModel {
            get {
                return this.scoreModelField;
            }
            set {
                this.scoreModelField = value;
                this.RaisePropertyChanged("ScoreModel");
            }
        }
        
        /// <remarks/>
        public int MaxAssociate {
            get {
                return this.maxAssociateField;
            }
            set {
                this.maxAssociateField = value;
                this.RaisePropertyChanged("MaxAssociate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxAssociateSpecified {
            get {
                return this.maxAssociateFieldSpecified;
            }
            set {
                this.maxAssociateFieldSpecified = value;
                this.RaisePropertyChanged("MaxAssociateSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxAssociateOther {
            get {
                return this.maxAssociateOtherField;
            }
            set {
                this.maxAssociateOtherField = value;
                this.RaisePropertyChanged("MaxAssociateOther");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxAssociateOtherSpecified {
            get {
                return this.maxAssociateOtherFieldSpecified;
            }
            set {
                this.maxAssociateOtherFieldSpecified = value;
                this.RaisePropertyChanged("MaxAssociateOtherSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxFamilyOther {
            get {
                return this.maxFamilyOtherField;
            }
            set {
                this.maxFamilyOtherField = value;
                this.RaisePropertyChanged("MaxFamilyOther");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFamilyOtherSpecified {
            get {
                return this.maxFamilyOtherFieldSpecified;
            }
            set {
                this.maxFamilyOtherFieldSpecified = value;
                this.RaisePropertyChanged("MaxFamilyOtherSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxFamilyClose {
            get {
                return this.maxFamilyCloseField;
            }
            set {
                this.maxFamilyCloseField = value;
                this.RaisePropertyChanged("MaxFamilyClose");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFamilyCloseSpecified {
            get {
                return this.maxFamilyCloseFieldSpecified;
            }
            set {
                this.maxFamilyCloseFieldSpecified = value;
                this.RaisePropertyChanged("MaxFamilyCloseSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxParent {
            get {
                return this.maxParentField;
            }
            set {
                this.maxParentField = value;
                this.RaisePropertyChanged("MaxParent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxParentSpecified {
            get {
                return this.maxParentFieldSpecified;
            }
            set {
                this.maxParentFieldSpecified = value;
                this.RaisePropertyChanged("MaxParentSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxSpouse {
            get {
                return this.maxSpouseField;
            }
            set {
                this.maxSpouseField = value;
                this.RaisePropertyChanged("MaxSpouse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSpouseSpecified {
            get {
                return this.maxSpouseFieldSpecified;
            }
            set {
                this.maxSpouseFieldSpecified = value;
                this.RaisePropertyChanged("MaxSpouseSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxNeighbor {
            get {
                return this.maxNeighborField;
            }
            set {
                this.maxNeighborField = value;
                this.RaisePropertyChanged("MaxNeighbor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNeighborSpecified {
            get {
                return this.maxNeighborFieldSpecified;
            }
            set {
                this.maxNeighborFieldSpecified = value;
                this.RaisePropertyChanged("MaxNeighborSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxSubject {
            get {
                return this.maxSubjectField;
            }
            set {
                this.maxSubjectField = value;
                this.RaisePropertyChanged("MaxSubject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSubjectSpecified {
            get {
                return this.maxSubjectFieldSpecified;
            }
            set {
                this.maxSubjectFieldSpecified = value;
                this.RaisePropertyChanged("MaxSubjectSpecified");
            }
        }
        
        /// <remarks/>
        public bool ReturnPhoneScore {
            get {
                return this.returnPhoneScoreField;
            }
            set {
                this.returnPhoneScoreField = value;
                this.RaisePropertyChanged("ReturnPhoneScore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnPhoneScoreSpecified {
            get {
                return this.returnPhoneScoreFieldSpecified;
            }
            set {
                this.returnPhoneScoreFieldSpecified = value;
                this.RaisePropertyChanged("ReturnPhoneScoreSpecified");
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
