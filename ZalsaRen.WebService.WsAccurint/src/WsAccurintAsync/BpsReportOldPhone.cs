using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurintAsync

{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsReportOldPhone : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string phone10Field;
        
        private string timeZoneField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private int fDNPhoneIndField;
        
        private bool fDNPhoneIndFieldSpecified;
        
        private int fDNDidIndField;
        
        private bool fDNDidIndFieldSpecified;

        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }

        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.RaisePropertyChanged("TimeZone");
            }
        }

        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }

        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }

        public int FDNPhoneInd {
            get {
                return this.fDNPhoneIndField;
            }
            set {
                this.fDNPhoneIndField = value;
                this.RaisePropertyChanged("FDNPhoneInd");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNPhoneIndSpecified {
            get {
                return this.fDNPhoneIndFieldSpecified;
            }
            set {
                this.fDNPhoneIndFieldSpecified = value;
                this.RaisePropertyChanged("FDNPhoneIndSpecified");
            }
        }

        public int FDNDidInd {
            get {
                return this.fDNDidIndField;
            }
            set {
                this.fDNDidIndField = value;
                this.RaisePropertyChanged("FDNDidInd");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNDidIndSpecified {
            get {
                return this.fDNDidIndFieldSpecified;
            }
            set {
                this.fDNDidIndFieldSpecified = value;
                this.RaisePropertyChanged("FDNDidIndSpecified");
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
