namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MatrixCrimReportRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MatrixCrimReportAppend[] appendsField;
        
        private MatrixCrimReportIdentity[] identitiesField;
        
        private MatrixCrimReportArrest[] arrestsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Append", IsNullable=false)]
        public MatrixCrimReportAppend[] Appends {
            get {
                return this.appendsField;
            }
            set {
                this.appendsField = value;
                this.RaisePropertyChanged("Appends");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
        public MatrixCrimReportIdentity[] Identities {
            get {
                return this.identitiesField;
            }
            set {
                this.identitiesField = value;
                this.RaisePropertyChanged("Identities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Arrest", IsNullable=false)]
        public MatrixCrimReportArrest[] Arrests {
            get {
                return this.arrestsField;
            }
            set {
                this.arrestsField = value;
                this.RaisePropertyChanged("Arrests");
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
