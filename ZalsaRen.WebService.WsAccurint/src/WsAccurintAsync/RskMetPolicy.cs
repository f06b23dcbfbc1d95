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
    public class RskMetPolicy : INotifyPropertyChanged
    {
        private string policyNumberField;

        private Name policyHolderNameField;

        private string insuranceProviderField;

        private DateRange coverageDateRangeField;

        private string coverageWrapUpField;

        private string policyStatusField;

        private string insuranceProviderPhoneField;

        private string insuranceProviderFaxField;

        private Date coveragereInstateDateField;

        private Date coverageCancellationDateField;

        private string insuranceProviderContactDeptField;

        private string insuranceTypeField;

        private Date coveragePostedDateField;

        private string coverageAmountFromField;

        private string coverageAmountToField;

        private Address addressField;

        public string PolicyNumber
        {
            get
            {
                return policyNumberField;
            }
            set
            {
                policyNumberField = value;
                RaisePropertyChanged("PolicyNumber");
            }
        }

        public Name PolicyHolderName
        {
            get
            {
                return policyHolderNameField;
            }
            set
            {
                policyHolderNameField = value;
                RaisePropertyChanged("PolicyHolderName");
            }
        }

        public string InsuranceProvider
        {
            get
            {
                return insuranceProviderField;
            }
            set
            {
                insuranceProviderField = value;
                RaisePropertyChanged("InsuranceProvider");
            }
        }

        public DateRange CoverageDateRange
        {
            get
            {
                return coverageDateRangeField;
            }
            set
            {
                coverageDateRangeField = value;
                RaisePropertyChanged("CoverageDateRange");
            }
        }

        public string CoverageWrapUp
        {
            get
            {
                return coverageWrapUpField;
            }
            set
            {
                coverageWrapUpField = value;
                RaisePropertyChanged("CoverageWrapUp");
            }
        }

        public string PolicyStatus
        {
            get
            {
                return policyStatusField;
            }
            set
            {
                policyStatusField = value;
                RaisePropertyChanged("PolicyStatus");
            }
        }

        public string InsuranceProviderPhone
        {
            get
            {
                return insuranceProviderPhoneField;
            }
            set
            {
                insuranceProviderPhoneField = value;
                RaisePropertyChanged("InsuranceProviderPhone");
            }
        }

        public string InsuranceProviderFax
        {
            get
            {
                return insuranceProviderFaxField;
            }
            set
            {
                insuranceProviderFaxField = value;
                RaisePropertyChanged("InsuranceProviderFax");
            }
        }

        public Date CoveragereInstateDate
        {
            get
            {
                return coveragereInstateDateField;
            }
            set
            {
                coveragereInstateDateField = value;
                RaisePropertyChanged("CoveragereInstateDate");
            }
        }

        public Date CoverageCancellationDate
        {
            get
            {
                return coverageCancellationDateField;
            }
            set
            {
                coverageCancellationDateField = value;
                RaisePropertyChanged("CoverageCancellationDate");
            }
        }

        public string InsuranceProviderContactDept
        {
            get
            {
                return insuranceProviderContactDeptField;
            }
            set
            {
                insuranceProviderContactDeptField = value;
                RaisePropertyChanged("InsuranceProviderContactDept");
            }
        }

        public string InsuranceType
        {
            get
            {
                return insuranceTypeField;
            }
            set
            {
                insuranceTypeField = value;
                RaisePropertyChanged("InsuranceType");
            }
        }

        public Date CoveragePostedDate
        {
            get
            {
                return coveragePostedDateField;
            }
            set
            {
                coveragePostedDateField = value;
                RaisePropertyChanged("CoveragePostedDate");
            }
        }

        public string CoverageAmountFrom
        {
            get
            {
                return coverageAmountFromField;
            }
            set
            {
                coverageAmountFromField = value;
                RaisePropertyChanged("CoverageAmountFrom");
            }
        }

        public string CoverageAmountTo
        {
            get
            {
                return coverageAmountToField;
            }
            set
            {
                coverageAmountToField = value;
                RaisePropertyChanged("CoverageAmountTo");
            }
        }

        public Address Address
        {
            get
            {
                return addressField;
            }
            set
            {
                addressField = value;
                RaisePropertyChanged("Address");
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
