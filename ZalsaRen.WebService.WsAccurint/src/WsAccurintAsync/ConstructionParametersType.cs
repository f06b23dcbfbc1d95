namespace ZalsaRen.WebService.WsAccurintAsync {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ConstructionParametersType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        private ConstructionClassTypeEnum classOfConstructionField;
        
        private bool classOfConstructionFieldSpecified;
        
        private ConstructionPropertyTypeEnum constructionTypeField;
        
        private bool constructionTypeFieldSpecified;
        
        private ConstructionConditionTypeEnum conditionField;
        
        private bool conditionFieldSpecified;
        
        private ConstructionExtWallSystemTypeEnum exteriorWallSystemField;
        
        private bool exteriorWallSystemFieldSpecified;
        
        private ConstructionRoofTypeEnum roofingField;
        
        private bool roofingFieldSpecified;
        
        private ConstructionParkingTypeEnum parkingField;
        
        private bool parkingFieldSpecified;
        
        private int kitchenField;
        
        private bool kitchenFieldSpecified;
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        public ConstructionClassTypeEnum ClassOfConstruction {
            get {
                return this.classOfConstructionField;
            }
            set {
                this.classOfConstructionField = value;
                this.RaisePropertyChanged("ClassOfConstruction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassOfConstructionSpecified {
            get {
                return this.classOfConstructionFieldSpecified;
            }
            set {
                this.classOfConstructionFieldSpecified = value;
                this.RaisePropertyChanged("ClassOfConstructionSpecified");
            }
        }
        
        /// <remarks/>
        public ConstructionPropertyTypeEnum ConstructionType {
            get {
                return this.constructionTypeField;
            }
            set {
                this.constructionTypeField = value;
                this.RaisePropertyChanged("ConstructionType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConstructionTypeSpecified {
            get {
                return this.constructionTypeFieldSpecified;
            }
            set {
                this.constructionTypeFieldSpecified = value;
                this.RaisePropertyChanged("ConstructionTypeSpecified");
            }
        }
        
        /// <remarks/>
        public ConstructionConditionTypeEnum Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.RaisePropertyChanged("Condition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConditionSpecified {
            get {
                return this.conditionFieldSpecified;
            }
            set {
                this.conditionFieldSpecified = value;
                this.RaisePropertyChanged("ConditionSpecified");
            }
        }
        
        /// <remarks/>
        public ConstructionExtWallSystemTypeEnum ExteriorWallSystem {
            get {
                return this.exteriorWallSystemField;
            }
            set {
                this.exteriorWallSystemField = value;
                this.RaisePropertyChanged("ExteriorWallSystem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExteriorWallSystemSpecified {
            get {
                return this.exteriorWallSystemFieldSpecified;
            }
            set {
                this.exteriorWallSystemFieldSpecified = value;
                this.RaisePropertyChanged("ExteriorWallSystemSpecified");
            }
        }
        
        /// <remarks/>
        public ConstructionRoofTypeEnum Roofing {
            get {
                return this.roofingField;
            }
            set {
                this.roofingField = value;
                this.RaisePropertyChanged("Roofing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoofingSpecified {
            get {
                return this.roofingFieldSpecified;
            }
            set {
                this.roofingFieldSpecified = value;
                this.RaisePropertyChanged("RoofingSpecified");
            }
        }
        
        /// <remarks/>
        public ConstructionParkingTypeEnum Parking {
            get {
                return this.parkingField;
            }
            set {
                this.parkingField = value;
                this.RaisePropertyChanged("Parking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingSpecified {
            get {
                return this.parkingFieldSpecified;
            }
            set {
                this.parkingFieldSpecified = value;
                this.RaisePropertyChanged("ParkingSpecified");
            }
        }
        
        /// <remarks/>
        public int Kitchen {
            get {
                return this.kitchenField;
            }
            set {
                this.kitchenField = value;
                this.RaisePropertyChanged("Kitchen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KitchenSpecified {
            get {
                return this.kitchenFieldSpecified;
            }
            set {
                this.kitchenFieldSpecified = value;
                this.RaisePropertyChanged("KitchenSpecified");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
