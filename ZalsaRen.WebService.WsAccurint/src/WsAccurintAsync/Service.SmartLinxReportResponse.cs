using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class SmartLinxReportResponse : object, System.ComponentModel.INotifyPropertyChanged
    {

        private ResponseHeader headerField;

        private CodeMap[] messagesField;

        private SmartLinxReportIndividual individualField;

        private string pdfField;

        /// <remarks/>
        public ResponseHeader Header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", IsNullable = false)]
        public CodeMap[] Messages
        {
            get
            {
                return this.messagesField;
            }
            set
            {
                this.messagesField = value;
                this.RaisePropertyChanged("Messages");
            }
        }

        /// <remarks/>
        public SmartLinxReportIndividual Individual
        {
            get
            {
                return this.individualField;
            }
            set
            {
                this.individualField = value;
                this.RaisePropertyChanged("Individual");
            }
        }

        /// <remarks/>
        public string Pdf
        {
            get
            {
                return this.pdfField;
            }
            set
            {
                this.pdfField = value;
                this.RaisePropertyChanged("Pdf");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
