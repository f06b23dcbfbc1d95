using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint
{

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.records.example/WsAccurint")]
    public class BankruptcyReportBy : object, INotifyPropertyChanged {
        private string courtCodeField;

        private string caseNumberField;
        
        /// <remarks/>
        public string CourtCode {
            get {
                return this.courtCodeField;
            }
            set {
                this.courtCodeField = value;
                this.RaisePropertyChanged("CourtCode");
            }
        }
        
        /// <remarks/>
        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
                this.RaisePropertyChanged("CaseNumber");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
