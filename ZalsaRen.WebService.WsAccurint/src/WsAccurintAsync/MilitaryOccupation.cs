using System.Xml.Serialization;
namespace ZalsaRen.WebService.WsAccurintAsync
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.provider.example/WsAccurint")]
    public class MilitaryOccupation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string primaryField;
        
        private string dutyField;
        
        private string secondField;

        public string Primary {
            get {
                return this.primaryField;
            }
            set {
                this.primaryField = value;
                this.RaisePropertyChanged("Primary");
            }
        }

        public string Duty {
            get {
                return this.dutyField;
            }
            set {
                this.dutyField = value;
                this.RaisePropertyChanged("Duty");
            }
        }

        public string Second {
            get {
                return this.secondField;
            }
            set {
                this.secondField = value;
                this.RaisePropertyChanged("Second");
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
