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
    [XmlType(Namespace = "http://webservices.example/WsAccurint")]
    public class RiskMetricsRecord : INotifyPropertyChanged
    {
        private string classCodeField;

        private Date effectiveDateField;

        private RskMetNAIC nAICField;

        private string fEINField;

        private string policySelfField;

        private string insuredStatusField;

        private string lNInsCertRecordIDField;

        private string statePolicyFileNumberField;

        private Date coverageInjuryIllnessDateField;

        private RskMetSelfInsurace selfInsuraceField;

        private int numberOfEmployeesField;

        private bool numberOfEmployeesFieldSpecified;

        private string licensedContractorField;

        private RskMetManagedCareOrganization managedCareOrganizationField;

        private RskMetLicense licenseField;

        private RskMetOfficerExemption officerExemptionField;

        private RskMetSubsidiary[] subsidiariesField;

        private RskMetPolicy policyField;

        private RskMetWorkersComp[] workersInsCompsField;

        private int workersInsCompCountField;

        private bool workersInsCompCountFieldSpecified;

        private RskMetSelfInsurance[] selfInsurancesField;

        private int selfInsuranceCountField;

        private bool selfInsuranceCountFieldSpecified;

        public string ClassCode
        {
            get
            {
                return classCodeField;
            }
            set
            {
                classCodeField = value;
                RaisePropertyChanged("ClassCode");
            }
        }

        public Date EffectiveDate
        {
            get
            {
                return effectiveDateField;
            }
            set
            {
                effectiveDateField = value;
                RaisePropertyChanged("EffectiveDate");
            }
        }

        public RskMetNAIC NAIC
        {
            get
            {
                return nAICField;
            }
            set
            {
                nAICField = value;
                RaisePropertyChanged("NAIC");
            }
        }

        public string FEIN
        {
            get
            {
                return fEINField;
            }
            set
            {
                fEINField = value;
                RaisePropertyChanged("FEIN");
            }
        }

        public string PolicySelf
        {
            get
            {
                return policySelfField;
            }
            set
            {
                policySelfField = value;
                RaisePropertyChanged("PolicySelf");
            }
        }

        public string InsuredStatus
        {
            get
            {
                return insuredStatusField;
            }
            set
            {
                insuredStatusField = value;
                RaisePropertyChanged("InsuredStatus");
            }
        }

        public string LNInsCertRecordID
        {
            get
            {
                return lNInsCertRecordIDField;
            }
            set
            {
                lNInsCertRecordIDField = value;
                RaisePropertyChanged("LNInsCertRecordID");
            }
        }

        public string StatePolicyFileNumber
        {
            get
            {
                return statePolicyFileNumberField;
            }
            set
            {
                statePolicyFileNumberField = value;
                RaisePropertyChanged("StatePolicyFileNumber");
            }
        }

        public Date CoverageInjuryIllnessDate
        {
            get
            {
                return coverageInjuryIllnessDateField;
            }
            set
            {
                coverageInjuryIllnessDateField = value;
                RaisePropertyChanged("CoverageInjuryIllnessDate");
            }
        }

        public RskMetSelfInsurace SelfInsurace
        {
            get
            {
                return selfInsuraceField;
            }
            set
            {
                selfInsuraceField = value;
                RaisePropertyChanged("SelfInsurace");
            }
        }

        public int NumberOfEmployees
        {
            get
            {
                return numberOfEmployeesField;
            }
            set
            {
                numberOfEmployeesField = value;
                RaisePropertyChanged("NumberOfEmployees");
            }
        }

        [XmlIgnore]
        public bool NumberOfEmployeesSpecified
        {
            get
            {
                return numberOfEmployeesFieldSpecified;
            }
            set
            {
                numberOfEmployeesFieldSpecified = value;
                RaisePropertyChanged("NumberOfEmployeesSpecified");
            }
        }

        public string LicensedContractor
        {
            get
            {
                return licensedContractorField;
            }
            set
            {
                licensedContractorField = value;
                RaisePropertyChanged("LicensedContractor");
            }
        }

        public RskMetManagedCareOrganization ManagedCareOrganization
        {
            get
            {
                return managedCareOrganizationField;
            }
            set
            {
                managedCareOrganizationField = value;
                RaisePropertyChanged("ManagedCareOrganization");
            }
        }

        public RskMetLicense License
        {
            get
            {
                return licenseField;
            }
            set
            {
                licenseField = value;
                RaisePropertyChanged("License");
            }
        }

        public RskMetOfficerExemption OfficerExemption
        {
            get
            {
                return officerExemptionField;
            }
            set
            {
                officerExemptionField = value;
                RaisePropertyChanged("OfficerExemption");
            }
        }

        [XmlArrayItem("Subsidiary", IsNullable = false)]
        public RskMetSubsidiary[] Subsidiaries
        {
            get
            {
                return subsidiariesField;
            }
            set
            {
                subsidiariesField = value;
                RaisePropertyChanged("Subsidiaries");
            }
        }

        public RskMetPolicy Policy
        {
            get
            {
                return policyField;
            }
            set
            {
                policyField = value;
                RaisePropertyChanged("Policy");
            }
        }

        [XmlArrayItem("WorkersInsComp", IsNullable = false)]
        public RskMetWorkersComp[] WorkersInsComps
        {
            get
            {
                return workersInsCompsField;
            }
            set
            {
                workersInsCompsField = value;
                RaisePropertyChanged("WorkersInsComps");
            }
        }

        public int WorkersInsCompCount
        {
            get
            {
                return workersInsCompCountField;
            }
            set
            {
                workersInsCompCountField = value;
                RaisePropertyChanged("WorkersInsCompCount");
            }
        }

        [XmlIgnore]
        public bool WorkersInsCompCountSpecified
        {
            get
            {
                return workersInsCompCountFieldSpecified;
            }
            set
            {
                workersInsCompCountFieldSpecified = value;
                RaisePropertyChanged("WorkersInsCompCountSpecified");
            }
        }

        [XmlArrayItem("SelfInsurance", IsNullable = false)]
        public RskMetSelfInsurance[] SelfInsurances
        {
            get
            {
                return selfInsurancesField;
            }
            set
            {
                selfInsurancesField = value;
                RaisePropertyChanged("SelfInsurances");
            }
        }

        public int SelfInsuranceCount
        {
            get
            {
                return selfInsuranceCountField;
            }
            set
            {
                selfInsuranceCountField = value;
                RaisePropertyChanged("SelfInsuranceCount");
            }
        }

        [XmlIgnore]
        public bool SelfInsuranceCountSpecified
        {
            get
            {
                return selfInsuranceCountFieldSpecified;
            }
            set
            {
                selfInsuranceCountFieldSpecified = value;
                RaisePropertyChanged("SelfInsuranceCountSpecified");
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
