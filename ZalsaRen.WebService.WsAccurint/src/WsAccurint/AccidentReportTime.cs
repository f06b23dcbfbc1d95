namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class AccidentReportTime : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dayOfWeekField;
        
        private int hourOfAccidentField;
        
        private bool hourOfAccidentFieldSpecified;
        
        private int minuteOfAccidentField;
        
        private bool minuteOfAccidentFieldSpecified;
        
        private int hourOffNotifiedField;
        
        private bool hourOffNotifiedFieldSpecified;
        
        private int minuteOffNotifiedField;
        
        private bool minuteOffNotifiedFieldSpecified;
        
        private int hourOffArrivedField;
        
        private bool hourOffArrivedFieldSpecified;
        
        private int minuteOffArrivedField;
        
        private bool minuteOffArrivedFieldSpecified;
        
        /// <remarks/>
        public string DayOfWeek {
            get {
                return this.dayOfWeekField;
            }
            set {
                this.dayOfWeekField = value;
                this.RaisePropertyChanged("DayOfWeek");
            }
        }
        
        /// <remarks/>
        public int HourOfAccident {
            get {
                return this.hourOfAccidentField;
            }
            set {
                this.hourOfAccidentField = value;
                this.RaisePropertyChanged("HourOfAccident");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HourOfAccidentSpecified {
            get {
                return this.hourOfAccidentFieldSpecified;
            }
            set {
                this.hourOfAccidentFieldSpecified = value;
                this.RaisePropertyChanged("HourOfAccidentSpecified");
            }
        }
        
        /// <remarks/>
        public int MinuteOfAccident {
            get {
                return this.minuteOfAccidentField;
            }
            set {
                this.minuteOfAccidentField = value;
                this.RaisePropertyChanged("MinuteOfAccident");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteOfAccidentSpecified {
            get {
                return this.minuteOfAccidentFieldSpecified;
            }
            set {
                this.minuteOfAccidentFieldSpecified = value;
                this.RaisePropertyChanged("MinuteOfAccidentSpecified");
            }
        }
        
        /// <remarks/>
        public int HourOffNotified {
            get {
                return this.hourOffNotifiedField;
            }
            set {
                this.hourOffNotifiedField = value;
                this.RaisePropertyChanged("HourOffNotified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HourOffNotifiedSpecified {
            get {
                return this.hourOffNotifiedFieldSpecified;
            }
            set {
                this.hourOffNotifiedFieldSpecified = value;
                this.RaisePropertyChanged("HourOffNotifiedSpecified");
            }
        }
        
        /// <remarks/>
        public int MinuteOffNotified {
            get {
                return this.minuteOffNotifiedField;
            }
            set {
                this.minuteOffNotifiedField = value;
                this.RaisePropertyChanged("MinuteOffNotified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteOffNotifiedSpecified {
            get {
                return this.minuteOffNotifiedFieldSpecified;
            }
            set {
                this.minuteOffNotifiedFieldSpecified = value;
                this.RaisePropertyChanged("MinuteOffNotifiedSpecified");
            }
        }
        
        /// <remarks/>
        public int HourOffArrived {
            get {
                return this.hourOffArrivedField;
            }
            set {
                this.hourOffArrivedField = value;
                this.RaisePropertyChanged("HourOffArrived");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HourOffArrivedSpecified {
            get {
                return this.hourOffArrivedFieldSpecified;
            }
            set {
                this.hourOffArrivedFieldSpecified = value;
                this.RaisePropertyChanged("HourOffArrivedSpecified");
            }
        }
        
        /// <remarks/>
        public int MinuteOffArrived {
            get {
                return this.minuteOffArrivedField;
            }
            set {
                this.minuteOffArrivedField = value;
                this.RaisePropertyChanged("MinuteOffArrived");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteOffArrivedSpecified {
            get {
                return this.minuteOffArrivedFieldSpecified;
            }
            set {
                this.minuteOffArrivedFieldSpecified = value;
                this.RaisePropertyChanged("MinuteOffArrivedSpecified");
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
