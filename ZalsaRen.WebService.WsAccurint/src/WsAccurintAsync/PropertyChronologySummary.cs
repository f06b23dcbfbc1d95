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
    public partial class PropertyChronologySummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int totalDeedTransfersField;
        
        private bool totalDeedTransfersFieldSpecified;
        
        private int totalDeedTransferPeriodField;
        
        private bool totalDeedTransferPeriodFieldSpecified;
        
        private bool vacantLotField;
        
        private bool vacantLotFieldSpecified;
        
        private int lastDeedTransferField;
        
        private bool lastDeedTransferFieldSpecified;
        
        private int periodSinceOwnerVacatedPropertyField;
        
        private bool periodSinceOwnerVacatedPropertyFieldSpecified;
        
        private Date lastSaleDateField;
        
        private string[] messagesField;
        
        /// <remarks/>
        public int TotalDeedTransfers {
            get {
                return this.totalDeedTransfersField;
            }
            set {
                this.totalDeedTransfersField = value;
                this.RaisePropertyChanged("TotalDeedTransfers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDeedTransfersSpecified {
            get {
                return this.totalDeedTransfersFieldSpecified;
            }
            set {
                this.totalDeedTransfersFieldSpecified = value;
                this.RaisePropertyChanged("TotalDeedTransfersSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalDeedTransferPeriod {
            get {
                return this.totalDeedTransferPeriodField;
            }
            set {
                this.totalDeedTransferPeriodField = value;
                this.RaisePropertyChanged("TotalDeedTransferPeriod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDeedTransferPeriodSpecified {
            get {
                return this.totalDeedTransferPeriodFieldSpecified;
            }
            set {
                this.totalDeedTransferPeriodFieldSpecified = value;
                this.RaisePropertyChanged("TotalDeedTransferPeriodSpecified");
            }
        }
        
        /// <remarks/>
        public bool VacantLot {
            get {
                return this.vacantLotField;
            }
            set {
                this.vacantLotField = value;
                this.RaisePropertyChanged("VacantLot");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VacantLotSpecified {
            get {
                return this.vacantLotFieldSpecified;
            }
            set {
                this.vacantLotFieldSpecified = value;
                this.RaisePropertyChanged("VacantLotSpecified");
            }
        }
        
        /// <remarks/>
        public int LastDeedTransfer {
            get {
                return this.lastDeedTransferField;
            }
            set {
                this.lastDeedTransferField = value;
                this.RaisePropertyChanged("LastDeedTransfer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastDeedTransferSpecified {
            get {
                return this.lastDeedTransferFieldSpecified;
            }
            set {
                this.lastDeedTransferFieldSpecified = value;
                this.RaisePropertyChanged("LastDeedTransferSpecified");
            }
        }
        
        /// <remarks/>
        public int PeriodSinceOwnerVacatedProperty {
            get {
                return this.periodSinceOwnerVacatedPropertyField;
            }
            set {
                this.periodSinceOwnerVacatedPropertyField = value;
                this.RaisePropertyChanged("PeriodSinceOwnerVacatedProperty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodSinceOwnerVacatedPropertySpecified {
            get {
                return this.periodSinceOwnerVacatedPropertyFieldSpecified;
            }
            set {
                this.periodSinceOwnerVacatedPropertyFieldSpecified = value;
                this.RaisePropertyChanged("PeriodSinceOwnerVacatedPropertySpecified");
            }
        }
        
        /// <remarks/>
        public Date LastSaleDate {
            get {
                return this.lastSaleDateField;
            }
            set {
                this.lastSaleDateField = value;
                this.RaisePropertyChanged("LastSaleDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", IsNullable=false)]
        public string[] Messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                this.RaisePropertyChanged("Messages");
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
