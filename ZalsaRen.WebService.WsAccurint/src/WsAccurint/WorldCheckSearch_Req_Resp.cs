using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Net.Security;
using System.ServiceModel.Channels;
using ZalsaRen.WebService.Utility;

namespace ZalsaRen.WebService.WsAccurint
{
    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class WorldCheckOption : INotifyPropertyChanged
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

        private int startingRecordField;

        private int returnCountField;

        private bool includeOFACField;

        private bool includeOFACFieldSpecified;

        private double thresholdField;

        private bool thresholdFieldSpecified;

        private int dOBRadiusField;

        private bool dOBRadiusFieldSpecified;

        public WorldCheckOption()
        {
            this.startingRecordField = 1;
            this.returnCountField = 10;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [DefaultValue(1)]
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

        [DefaultValue(10)]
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

        public bool IncludeOFAC
        {
            get
            {
                return this.includeOFACField;
            }
            set
            {
                this.includeOFACField = value;
                this.RaisePropertyChanged("IncludeOFAC");
            }
        }

        [XmlIgnore()]
        public bool IncludeOFACSpecified
        {
            get
            {
                return this.includeOFACFieldSpecified;
            }
            set
            {
                this.includeOFACFieldSpecified = value;
                this.RaisePropertyChanged("IncludeOFACSpecified");
            }
        }

        public double Threshold
        {
            get
            {
                return this.thresholdField;
            }
            set
            {
                this.thresholdField = value;
                this.RaisePropertyChanged("Threshold");
            }
        }

        [XmlIgnore()]
        public bool ThresholdSpecified
        {
            get
            {
                return this.thresholdFieldSpecified;
            }
            set
            {
                this.thresholdFieldSpecified = value;
                this.RaisePropertyChanged("ThresholdSpecified");
            }
        }

        public int DOBRadius
        {
            get
            {
                return this.dOBRadiusField;
            }
            set
            {
                this.dOBRadiusField = value;
                this.RaisePropertyChanged("DOBRadius");
            }
        }

        [XmlIgnore()]
        public bool DOBRadiusSpecified
        {
            get
            {
                return this.dOBRadiusFieldSpecified;
            }
            set
            {
                this.dOBRadiusFieldSpecified = value;
                this.RaisePropertyChanged("DOBRadiusSpecified");
            }
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class WorldCheckSearchBy : INotifyPropertyChanged
    {

        private BooleanSearch booleanSearchField;

        private FocusSearch focusSearchField;

        private WorldCheckEntity[] entitiesField;

        private string[] categoriesField;

        private string[] keyWordsField;

        private SearchType searchTypeField;

        private bool searchTypeFieldSpecified;

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public BooleanSearch BooleanSearch
        {
            get
            {
                return this.booleanSearchField;
            }
            set
            {
                this.booleanSearchField = value;
                this.RaisePropertyChanged("BooleanSearch");
            }
        }

        public FocusSearch FocusSearch
        {
            get
            {
                return this.focusSearchField;
            }
            set
            {
                this.focusSearchField = value;
                this.RaisePropertyChanged("FocusSearch");
            }
        }

        [XmlArrayItem("Entity", IsNullable = false)]
        public WorldCheckEntity[] Entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.RaisePropertyChanged("Entities");
            }
        }

        [XmlArrayItem("Category", IsNullable = false)]
        public string[] Categories
        {
            get
            {
                return this.categoriesField;
            }
            set
            {
                this.categoriesField = value;
                this.RaisePropertyChanged("Categories");
            }
        }

        [XmlArrayItem("KeyWord", IsNullable = false)]
        public string[] KeyWords
        {
            get
            {
                return this.keyWordsField;
            }
            set
            {
                this.keyWordsField = value;
                this.RaisePropertyChanged("KeyWords");
            }
        }

        public SearchType SearchType
        {
            get
            {
                return this.searchTypeField;
            }
            set
            {
                this.searchTypeField = value;
                this.RaisePropertyChanged("SearchType");
            }
        }

        [XmlIgnore()]
        public bool SearchTypeSpecified
        {
            get
            {
                return this.searchTypeFieldSpecified;
            }
            set
            {
                this.searchTypeFieldSpecified = value;
                this.RaisePropertyChanged("SearchTypeSpecified");
            }
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class WorldCheckEntity : INotifyPropertyChanged
    {
        private string accountNumberField;

        private string fullField;

        private string firstField;

        private string middleField;

        private string lastField;

        private string countryField;

        private Date dOBField;

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public string AccountNumber
        {
            get
            {
                return this.accountNumberField;
            }
            set
            {
                this.accountNumberField = value;
                this.RaisePropertyChanged("AccountNumber");
            }
        }

        public string Full
        {
            get
            {
                return this.fullField;
            }
            set
            {
                this.fullField = value;
                this.RaisePropertyChanged("Full");
            }
        }

        public string First
        {
            get
            {
                return this.firstField;
            }
            set
            {
                this.firstField = value;
                this.RaisePropertyChanged("First");
            }
        }

        public string Middle
        {
            get
            {
                return this.middleField;
            }
            set
            {
                this.middleField = value;
                this.RaisePropertyChanged("Middle");
            }
        }

        public string Last
        {
            get
            {
                return this.lastField;
            }
            set
            {
                this.lastField = value;
                this.RaisePropertyChanged("Last");
            }
        }

        public string Country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }

        public Date DOB
        {
            get
            {
                return this.dOBField;
            }
            set
            {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class WorldCheckResponse : INotifyPropertyChanged
    {

        private ResponseHeader headerField;

        private int recordCountField;

        private bool recordCountFieldSpecified;

        private WorldCheckRecord[] recordsField;

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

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

        public int RecordCount
        {
            get
            {
                return this.recordCountField;
            }
            set
            {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }

        [XmlIgnore()]
        public bool RecordCountSpecified
        {
            get
            {
                return this.recordCountFieldSpecified;
            }
            set
            {
                this.recordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
            }
        }

        [XmlArrayItem("Record", IsNullable = false)]
        public WorldCheckRecord[] Records
        {
            get
            {
                return this.recordsField;
            }
            set
            {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
            }
        }
    }
}
