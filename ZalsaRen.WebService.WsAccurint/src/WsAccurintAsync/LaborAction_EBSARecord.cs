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
    public class LaborAction_EBSARecord : INotifyPropertyChanged
    {
        private string caseTypeField;

        private string websiteField;

        private string stateField;

        private string closingReasonField;

        private Date closingDateField;

        private string penaltyAmountField;

        private LaborAction_EBSA_Plan planField;

        private LaborAction_EBSA_Admin adminField;

        public string CaseType
        {
            get
            {
                return caseTypeField;
            }
            set
            {
                caseTypeField = value;
                RaisePropertyChanged("CaseType");
            }
        }

        public string Website
        {
            get
            {
                return websiteField;
            }
            set
            {
                websiteField = value;
                RaisePropertyChanged("Website");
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

        public string ClosingReason
        {
            get
            {
                return closingReasonField;
            }
            set
            {
                closingReasonField = value;
                RaisePropertyChanged("ClosingReason");
            }
        }

        public Date ClosingDate
        {
            get
            {
                return closingDateField;
            }
            set
            {
                closingDateField = value;
                RaisePropertyChanged("ClosingDate");
            }
        }

        public string PenaltyAmount
        {
            get
            {
                return penaltyAmountField;
            }
            set
            {
                penaltyAmountField = value;
                RaisePropertyChanged("PenaltyAmount");
            }
        }

        public LaborAction_EBSA_Plan Plan
        {
            get
            {
                return planField;
            }
            set
            {
                planField = value;
                RaisePropertyChanged("Plan");
            }
        }

        public LaborAction_EBSA_Admin Admin
        {
            get
            {
                return adminField;
            }
            set
            {
                adminField = value;
                RaisePropertyChanged("Admin");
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
