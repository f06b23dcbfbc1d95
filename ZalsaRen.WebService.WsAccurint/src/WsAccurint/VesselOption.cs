using System.Xml.Serialization;
using System.ComponentModel;


namespace ZalsaRen.WebService.WsAccurint
{
    // Generated
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://services.vesselsearch.example/WsAccurint")]
    public class VesselOption : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool blindField;

        private bool blindFieldSpecified;

        private bool encryptField;

        private bool encryptFieldSpecified;

        private string intendedUseField;

        private bool strictMatchField;

        private bool strictMatchFieldSpecified;

        private int maxResultsField;

        private bool maxResultsFieldSpecified;

        private int returnCountField;

        private int startingRecordField;
        public VesselOption()
        {
            this.returnCountField = 10;
            this.startingRecordField = 1;
        }

        /// <remarks/>
        public bool Blind
        {
            get
            {
                return this.blindField;
            }
            set
            {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified
        {
            get
            {
                return this.blindFieldSpecified;
            }
            set
            {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }

        /// <remarks/>
        public bool Encrypt
        {
            get
            {
                return this.encryptField;
            }
            set
            {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified
        {
            get
            {
                return this.encryptFieldSpecified;
            }
            set
            {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }

        /// <remarks/>
        public string IntendedUse
        {
            get
            {
                return this.intendedUseField;
            }
            set
            {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }

        /// <remarks/>
        public bool StrictMatch
        {
            get
            {
                return this.strictMatchField;
            }
            set
            {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified
        {
            get
            {
                return this.strictMatchFieldSpecified;
            }
            set
            {
                this.strictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
        }

        /// <remarks/>
        public int MaxResults
        {
            get
            {
                return this.maxResultsField;
            }
            set
            {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified
        {
            get
            {
                return this.maxResultsFieldSpecified;
            }
            set
            {
                this.maxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ReturnCount
        {
            get
            {
                return this.returnCountField;
            }
            set
            {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int StartingRecord
        {
            get
            {
                return this.startingRecordField;
            }
            set
            {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
