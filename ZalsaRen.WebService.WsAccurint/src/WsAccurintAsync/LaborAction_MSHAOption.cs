using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class LaborAction_MSHAOption : INotifyPropertyChanged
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

        private bool useNicknamesField;

        private bool includeAlsoFoundField;

        private bool usePhoneticsField;

        private int returnCountField;

        private bool returnCountFieldSpecified;

        private int startingRecordField;

        private bool startingRecordFieldSpecified;

        public bool Blind
        {
            get
            {
                return blindField;
            }
            set
            {
                blindField = value;
                RaisePropertyChanged("Blind");
            }
        }

        [XmlIgnore]
        public bool BlindSpecified
        {
            get
            {
                return blindFieldSpecified;
            }
            set
            {
                blindFieldSpecified = value;
                RaisePropertyChanged("BlindSpecified");
            }
        }

        public bool Encrypt
        {
            get
            {
                return encryptField;
            }
            set
            {
                encryptField = value;
                RaisePropertyChanged("Encrypt");
            }
        }

        [XmlIgnore]
        public bool EncryptSpecified
        {
            get
            {
                return encryptFieldSpecified;
            }
            set
            {
                encryptFieldSpecified = value;
                RaisePropertyChanged("EncryptSpecified");
            }
        }

        public string IntendedUse
        {
            get
            {
                return intendedUseField;
            }
            set
            {
                intendedUseField = value;
                RaisePropertyChanged("IntendedUse");
            }
        }

        public bool StrictMatch
        {
            get
            {
                return strictMatchField;
            }
            set
            {
                strictMatchField = value;
                RaisePropertyChanged("StrictMatch");
            }
        }

        [XmlIgnore]
        public bool StrictMatchSpecified
        {
            get
            {
                return strictMatchFieldSpecified;
            }
            set
            {
                strictMatchFieldSpecified = value;
                RaisePropertyChanged("StrictMatchSpecified");
            }
        }

        public int MaxResults
        {
            get
            {
                return maxResultsField;
            }
            set
            {
                maxResultsField = value;
                RaisePropertyChanged("MaxResults");
            }
        }

        [XmlIgnore]
        public bool MaxResultsSpecified
        {
            get
            {
                return maxResultsFieldSpecified;
            }
            set
            {
                maxResultsFieldSpecified = value;
                RaisePropertyChanged("MaxResultsSpecified");
            }
        }

        [DefaultValue(true)]
        public bool UseNicknames
        {
            get
            {
                return useNicknamesField;
            }
            set
            {
                useNicknamesField = value;
                RaisePropertyChanged("UseNicknames");
            }
        }

        [DefaultValue(false)]
        public bool IncludeAlsoFound
        {
            get
            {
                return includeAlsoFoundField;
            }
            set
            {
                includeAlsoFoundField = value;
                RaisePropertyChanged("IncludeAlsoFound");
            }
        }

        [DefaultValue(false)]
        public bool UsePhonetics
        {
            get
            {
                return usePhoneticsField;
            }
            set
            {
                usePhoneticsField = value;
                RaisePropertyChanged("UsePhonetics");
            }
        }

        public int ReturnCount
        {
            get
            {
                return returnCountField;
            }
            set
            {
                returnCountField = value;
                RaisePropertyChanged("ReturnCount");
            }
        }

        [XmlIgnore]
        public bool ReturnCountSpecified
        {
            get
            {
                return returnCountFieldSpecified;
            }
            set
            {
                returnCountFieldSpecified = value;
                RaisePropertyChanged("ReturnCountSpecified");
            }
        }

        public int StartingRecord
        {
            get
            {
                return startingRecordField;
            }
            set
            {
                startingRecordField = value;
                RaisePropertyChanged("StartingRecord");
            }
        }

        [XmlIgnore]
        public bool StartingRecordSpecified
        {
            get
            {
                return startingRecordFieldSpecified;
            }
            set
            {
                startingRecordFieldSpecified = value;
                RaisePropertyChanged("StartingRecordSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public LaborAction_MSHAOption()
        {
            useNicknamesField = true;
            includeAlsoFoundField = false;
            usePhoneticsField = false;
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
