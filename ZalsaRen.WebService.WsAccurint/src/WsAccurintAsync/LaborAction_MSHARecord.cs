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
    public class LaborAction_MSHARecord : INotifyPropertyChanged
    {
        private string mineNameField;

        private string coalOrMetalField;

        private string mineTypeField;

        private string mineStatusField;

        private Date statusDateField;

        private string countyField;

        private string stateField;

        private Date beginDateField;

        private string sicCodeField;

        private string sicDescriptionField;

        private int totalNumberOfAccidentsField;

        private bool totalNumberOfAccidentsFieldSpecified;

        private LaborAction_MSHA_Accident[] accidentsField;

        private int totalNumberOfViolationsField;

        private bool totalNumberOfViolationsFieldSpecified;

        private LaborAction_MSHA_Violation[] violationsField;

        private int totalNumberOfOperatorsField;

        private bool totalNumberOfOperatorsFieldSpecified;

        private NameAndCompany[] operatorsField;

        private int totalNumberOfControllersField;

        private bool totalNumberOfControllersFieldSpecified;

        private NameAndCompany[] controllersField;

        private int totalNumberOfContractorsField;

        private bool totalNumberOfContractorsFieldSpecified;

        private LaborAction_MSHA_Contractor[] contractorsField;

        public string MineName
        {
            get
            {
                return mineNameField;
            }
            set
            {
                mineNameField = value;
                RaisePropertyChanged("MineName");
            }
        }

        public string CoalOrMetal
        {
            get
            {
                return coalOrMetalField;
            }
            set
            {
                coalOrMetalField = value;
                RaisePropertyChanged("CoalOrMetal");
            }
        }

        public string MineType
        {
            get
            {
                return mineTypeField;
            }
            set
            {
                mineTypeField = value;
                RaisePropertyChanged("MineType");
            }
        }

        public string MineStatus
        {
            get
            {
                return mineStatusField;
            }
            set
            {
                mineStatusField = value;
                RaisePropertyChanged("MineStatus");
            }
        }

        public Date StatusDate
        {
            get
            {
                return statusDateField;
            }
            set
            {
                statusDateField = value;
                RaisePropertyChanged("StatusDate");
            }
        }

        public string County
        {
            get
            {
                return countyField;
            }
            set
            {
                countyField = value;
                RaisePropertyChanged("County");
            }
        }

        public string State
        {
            get
            {
                return stateField;
            }
            set
            {
                stateField = value;
                RaisePropertyChanged("State");
            }
        }

        public Date BeginDate
        {
            get
            {
                return beginDateField;
            }
            set
            {
                beginDateField = value;
                RaisePropertyChanged("BeginDate");
            }
        }

        public string SicCode
        {
            get
            {
                return sicCodeField;
            }
            set
            {
                sicCodeField = value;
                RaisePropertyChanged("SicCode");
            }
        }

        public string SicDescription
        {
            get
            {
                return sicDescriptionField;
            }
            set
            {
                sicDescriptionField = value;
                RaisePropertyChanged("SicDescription");
            }
        }

        public int TotalNumberOfAccidents
        {
            get
            {
                return totalNumberOfAccidentsField;
            }
            set
            {
                totalNumberOfAccidentsField = value;
                RaisePropertyChanged("TotalNumberOfAccidents");
            }
        }

        [XmlIgnore]
        public bool TotalNumberOfAccidentsSpecified
        {
            get
            {
                return totalNumberOfAccidentsFieldSpecified;
            }
            set
            {
                totalNumberOfAccidentsFieldSpecified = value;
                RaisePropertyChanged("TotalNumberOfAccidentsSpecified");
            }
        }

        [XmlArrayItem("Accident", IsNullable = false)]
        public LaborAction_MSHA_Accident[] Accidents
        {
            get
            {
                return accidentsField;
            }
            set
            {
                accidentsField = value;
                RaisePropertyChanged("Accidents");
            }
        }

        public int TotalNumberOfViolations
        {
            get
            {
                return totalNumberOfViolationsField;
            }
            set
            {
                totalNumberOfViolationsField = value;
                RaisePropertyChanged("TotalNumberOfViolations");
            }
        }

        [XmlIgnore]
        public bool TotalNumberOfViolationsSpecified
        {
            get
            {
                return totalNumberOfViolationsFieldSpecified;
            }
            set
            {
                totalNumberOfViolationsFieldSpecified = value;
                RaisePropertyChanged("TotalNumberOfViolationsSpecified");
            }
        }

        [XmlArrayItem("Violation", IsNullable = false)]
        public LaborAction_MSHA_Violation[] Violations
        {
            get
            {
                return violationsField;
            }
            set
            {
                violationsField = value;
                RaisePropertyChanged("Violations");
            }
        }

        public int TotalNumberOfOperators
        {
            get
            {
                return totalNumberOfOperatorsField;
            }
            set
            {
                totalNumberOfOperatorsField = value;
                RaisePropertyChanged("TotalNumberOfOperators");
            }
        }

        [XmlIgnore]
        public bool TotalNumberOfOperatorsSpecified
        {
            get
            {
                return totalNumberOfOperatorsFieldSpecified;
            }
            set
            {
                totalNumberOfOperatorsFieldSpecified = value;
                RaisePropertyChanged("TotalNumberOfOperatorsSpecified");
            }
        }

        [XmlArrayItem("Operator", IsNullable = false)]
        public NameAndCompany[] Operators
        {
            get
            {
                return operatorsField;
            }
            set
            {
                operatorsField = value;
                RaisePropertyChanged("Operators");
            }
        }

        public int TotalNumberOfControllers
        {
            get
            {
                return totalNumberOfControllersField;
            }
            set
            {
                totalNumberOfControllersField = value;
                RaisePropertyChanged("TotalNumberOfControllers");
            }
        }

        [XmlIgnore]
        public bool TotalNumberOfControllersSpecified
        {
            get
            {
                return totalNumberOfControllersFieldSpecified;
            }
            set
            {
                totalNumberOfControllersFieldSpecified = value;
                RaisePropertyChanged("TotalNumberOfControllersSpecified");
            }
        }

        [XmlArrayItem("Controller", IsNullable = false)]
        public NameAndCompany[] Controllers
        {
            get
            {
                return controllersField;
            }
            set
            {
                controllersField = value;
                RaisePropertyChanged("Controllers");
            }
        }

        public int TotalNumberOfContractors
        {
            get
            {
                return totalNumberOfContractorsField;
            }
            set
            {
                totalNumberOfContractorsField = value;
                RaisePropertyChanged("TotalNumberOfContractors");
            }
        }

        [XmlIgnore]
        public bool TotalNumberOfContractorsSpecified
        {
            get
            {
                return totalNumberOfContractorsFieldSpecified;
            }
            set
            {
                totalNumberOfContractorsFieldSpecified = value;
                RaisePropertyChanged("TotalNumberOfContractorsSpecified");
            }
        }

        [XmlArrayItem("Contractor", IsNullable = false)]
        public LaborAction_MSHA_Contractor[] Contractors
        {
            get
            {
                return contractorsField;
            }
            set
            {
                contractorsField = value;
                RaisePropertyChanged("Contractors");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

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
