namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using ZalsaRen.WebService.Utility;

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class AssetReportIdentity : INotifyPropertyChanged
    {
        private string uniqueIdField;
        private Name nameField;
        private string genderField;
        private SSNInfoEx ssnInfoField;
        private Date dobField;
        private Date dodField;
        private TriStateBoolean deceasedField;
        private int ageField;
        private bool ageFieldSpecified;
        private int ageAtDeathField;
        private bool ageAtDeathFieldSpecified;
        private string deathCountyField;
        private string deathStateField;
        private string deathVerificationCodeField;
        private bool isLimitedAccessDMFField;
        private BpsReportDriverLicense[] driverLicensesField;
        private bool isCurrentNameField;
        private bool isCurrentNameFieldSpecified;
        private bool isCorrectDOBField;
        private bool isCorrectDOBFieldSpecified;
        private SubjectSSNRelation subjectSSNIndicatorField;
        private bool subjectSSNIndicatorFieldSpecified;

        public string UniqueId
        {
            get { return uniqueIdField; }
            set
            {
                uniqueIdField = value;
                RaisePropertyChanged("UniqueId");
            }
        }

        public Name Name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                RaisePropertyChanged("Name");
            }
        }

        public string Gender
        {
            get { return genderField; }
            set
            {
                genderField = value;
                RaisePropertyChanged("Gender");
            }
        }

        public SSNInfoEx SSNInfo
        {
            get { return ssnInfoField; }
            set
            {
                ssnInfoField = value;
                RaisePropertyChanged("SSNInfo");
            }
        }

        public Date DOB
        {
            get { return dobField; }
            set
            {
                dobField = value;
                RaisePropertyChanged("DOB");
            }
        }

        public Date DOD
        {
            get { return dodField; }
            set
            {
                dodField = value;
                RaisePropertyChanged("DOD");
            }
        }

        [DefaultValue(TriStateBoolean.U)]
        public TriStateBoolean Deceased
        {
            get { return deceasedField; }
            set
            {
                deceasedField = value;
                RaisePropertyChanged("Deceased");
            }
        }

        public int Age
        {
            get { return ageField; }
            set
            {
                ageField = value;
                RaisePropertyChanged("Age");
            }
        }

        [XmlIgnore()]
        public bool AgeSpecified
        {
            get { return ageFieldSpecified; }
            set
            {
                ageFieldSpecified = value;
                RaisePropertyChanged("AgeSpecified");
            }
        }

        public int AgeAtDeath
        {
            get { return ageAtDeathField; }
            set
            {
                ageAtDeathField = value;
                RaisePropertyChanged("AgeAtDeath");
            }
        }

        [XmlIgnore()]
        public bool AgeAtDeathSpecified
        {
            get { return ageAtDeathFieldSpecified; }
            set
            {
                ageAtDeathFieldSpecified = value;
                RaisePropertyChanged("AgeAtDeathSpecified");
            }
        }

        public string DeathCounty
        {
            get { return deathCountyField; }
            set
            {
                deathCountyField = value;
                RaisePropertyChanged("DeathCounty");
            }
        }

        public string DeathState
        {
            get { return deathStateField; }
            set
            {
                deathStateField = value;
                RaisePropertyChanged("DeathState");
            }
        }

        public string DeathVerificationCode
        {
            get { return deathVerificationCodeField; }
            set
            {
                deathVerificationCodeField = value;
                RaisePropertyChanged("DeathVerificationCode");
            }
        }

        #region LimitedAccessDMF
        [DefaultValue(false)]
        public bool IsLimitedAccessDMF
        {
            get { return isLimitedAccessDMFField; }
            set
            {
                isLimitedAccessDMFField = value;
                RaisePropertyChanged("IsLimitedAccessDMF");
            }
        }
        #endregion LimitedAccessDMF

        [XmlArrayItemAttribute("DriverLicense", IsNullable = false)]
        public BpsReportDriverLicense[] DriverLicenses
        {
            get { return driverLicensesField; }
            set
            {
                driverLicensesField = value;
                RaisePropertyChanged("DriverLicenses");
            }
        }

        public bool IsCurrentName
        {
            get { return isCurrentNameField; }
            set
            {
                isCurrentNameField = value;
                RaisePropertyChanged("IsCurrentName");
            }
        }

        [XmlIgnore()]
        public bool IsCurrentNameSpecified
        {
            get { return isCurrentNameFieldSpecified; }
            set
            {
                isCurrentNameFieldSpecified = value;
                RaisePropertyChanged("IsCurrentNameSpecified");
            }
        }

        public bool IsCorrectDOB
        {
            get { return isCorrectDOBField; }
            set
            {
                isCorrectDOBField = value;
                RaisePropertyChanged("IsCorrectDOB");
            }
        }

        [XmlIgnore()]
        public bool IsCorrectDOBSpecified
        {
            get { return isCorrectDOBFieldSpecified; }
            set
            {
                isCorrectDOBFieldSpecified = value;
                RaisePropertyChanged("IsCorrectDOBSpecified");
            }
        }

        public SubjectSSNRelation SubjectSSNIndicator
        {
            get { return subjectSSNIndicatorField; }
            set
            {
                subjectSSNIndicatorField = value;
                RaisePropertyChanged("SubjectSSNIndicator");
            }
        }

        [XmlIgnore()]
        public bool SubjectSSNIndicatorSpecified
        {
            get { return subjectSSNIndicatorFieldSpecified; }
            set
            {
                subjectSSNIndicatorFieldSpecified = value;
                RaisePropertyChanged("SubjectSSNIndicatorSpecified");
            }
        }

        public AssetReportIdentity()
        {
            this.deceasedField = TriStateBoolean.U;
            isLimitedAccessDMFField = false;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

    }
}
