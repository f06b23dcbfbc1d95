/*
 * Pairs an echo of the search criteria, held as an EmailSearchV2SearchBy, with a subject
 * identifier string, and lets XmlSerializer move both to and from XML in the service namespace.
 * Every assignment to either property raises PropertyChanged with that property's name, whether or
 * not the value differs.
 */
namespace ZalsaRen.WebService.WsAccurint
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class EmailSearchV2InputSubject : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private EmailSearchV2SearchBy inputEchoField;
        
        private string subjectLexIdField;
        
        public EmailSearchV2SearchBy InputEcho {
            get {
                return this.inputEchoField;
            }
            set {
                this.inputEchoField = value;
                this.RaisePropertyChanged("InputEcho");
            }
        }
        
        /// <summary>
        /// SubjectLexId is held as a string, so an identifier with leading zeros, or with more
        /// digits than a numeric type holds, keeps its exact text.
        /// </summary>
        public string SubjectLexId {
            get {
                return this.subjectLexIdField;
            }
            set {
                this.subjectLexIdField = value;
                this.RaisePropertyChanged("SubjectLexId");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
