using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsGateway
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class AssessorMapSearch : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string assessorMapSheetNumberField;

        private bool returnAllSheetsIndicatorField;

        private bool returnAllSheetsIndicatorFieldSpecified;

        /// <remarks/>
        public string AssessorMapSheetNumber
        {
            set
            {
                this.assessorMapSheetNumberField = value;
                this.RaisePropertyChanged("AssessorMapSheetNumber");
            }
            get
            {
                return this.assessorMapSheetNumberField;
            }
        }

        /// <remarks/>
        public bool ReturnAllSheetsIndicator
        {
            set
            {
                this.returnAllSheetsIndicatorField = value;
                this.RaisePropertyChanged("ReturnAllSheetsIndicator");
            }
            get
            {
                return this.returnAllSheetsIndicatorField;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnAllSheetsIndicatorSpecified
        {
            set
            {
                this.returnAllSheetsIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("ReturnAllSheetsIndicatorSpecified");
            }
            get
            {
                return this.returnAllSheetsIndicatorFieldSpecified;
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
