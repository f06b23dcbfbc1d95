namespace ZalsaRen.WebService.WsNews {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPrism")]
    public partial class TelbenoAdvanceSearchFilters : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string filterkeyField;
        
        private string filternameField;
        
        public string Filterkey {
            get {
                return this.filterkeyField;
            }
            set {
                this.filterkeyField = value;
                this.RaisePropertyChanged("Filterkey");
            }
        }
        
        public string Filtername {
            get {
                return this.filternameField;
            }
            set {
                this.filternameField = value;
                this.RaisePropertyChanged("Filtername");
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
