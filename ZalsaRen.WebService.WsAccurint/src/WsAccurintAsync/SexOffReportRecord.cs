namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class SexOffReportRecord : INotifyPropertyChanged
    {
        private string primaryKeyField;

        private string recordTypeField;

        private Name nameField;

        private Address addressField;

        private string sSNField;

        private string origSSNField;

        private string uniqueIdField;

        private Date dOBField;

        private Date dOB2Field;

        private Date dateFirstSeenField;

        private Date dateLastSeenField;

        private Date dateOffenderLastUpdatedField;

        private string stateOfOriginField;

        private string originStateCodeField;

        private string offenderStatusField;

        private string offenderCategoryField;

        private string riskLevelCodeField;

        private string riskDescriptionField;

        private SexOffReportPoliceAgency policeAgencyField;

        private SexOffReportSchool schoolField;

        private SexOffReportEmployer employerField;

        private SexOffReportRegistration registrationField;

        private SexOffReportVehicle vehicle1Field;

        private SexOffReportVehicle vehicle2Field;

        private SexOffRecordPhysicalCharacteristics physicalCharacteristicsField;

        private SexOffRecordIdNumbers idNumbersField;

        private string driverLicenseNumberField;

        private string driverLicenseStateField;

        private string additionalComment1Field;

        private string additionalComment2Field;

        private Name[] aKAsField;

        private string imageLinkField;

        private OffenderBestAddress bestAddressField;

        private SexOffReportConviction[] convictionsField;

        private bool isAccurintDataField;

        public SexOffReportRecord()
        {
            this.isAccurintDataField = false;
        }

        public string PrimaryKey
        {
            get
            {
                return this.primaryKeyField;
            }
            set
            {
                this.primaryKeyField = value;
                this.RaisePropertyChanged("PrimaryKey");
            }
        }

        public string RecordType
        {
            get
            {
                return this.recordTypeField;
            }
            set
            {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }

        public Name Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        public Address Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        public string SSN
        {
            get
            {
                return this.sSNField;
            }
            set
            {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }

        public string OrigSSN
        {
            get
            {
                return this.origSSNField;
            }
            set
            {
                this.origSSNField = value;
                this.RaisePropertyChanged("OrigSSN");
            }
        }

        public string UniqueId
        {
            get
            {
                return this.uniqueIdField;
            }
            set
            {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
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

        public Date DOB2
        {
            get
            {
                return this.dOB2Field;
            }
            set
            {
                this.dOB2Field = value;
                this.RaisePropertyChanged("DOB2");
            }
        }

        public Date DateFirstSeen
        {
            get
            {
                return this.dateFirstSeenField;
            }
            set
            {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }

        public Date DateLastSeen
        {
            get
            {
                return this.dateLastSeenField;
            }
            set
            {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }

        public Date DateOffenderLastUpdated
        {
            get
            {
                return this.dateOffenderLastUpdatedField;
            }
            set
            {
                this.dateOffenderLastUpdatedField = value;
                this.RaisePropertyChanged("DateOffenderLastUpdated");
            }
        }

        public string StateOfOrigin
        {
            get
            {
                return this.stateOfOriginField;
            }
            set
            {
                this.stateOfOriginField = value;
                this.RaisePropertyChanged("StateOfOrigin");
            }
        }

        public string OriginStateCode
        {
            get
            {
                return this.originStateCodeField;
            }
            set
            {
                this.originStateCodeField = value;
                this.RaisePropertyChanged("OriginStateCode");
            }
        }

        public string OffenderStatus
        {
            get
            {
                return this.offenderStatusField;
            }
            set
            {
                this.offenderStatusField = value;
                this.RaisePropertyChanged("OffenderStatus");
            }
        }

        public string OffenderCategory
        {
            get
            {
                return this.offenderCategoryField;
            }
            set
            {
                this.offenderCategoryField = value;
                this.RaisePropertyChanged("OffenderCategory");
            }
        }

        public string RiskLevelCode
        {
            get
            {
                return this.riskLevelCodeField;
            }
            set
            {
                this.riskLevelCodeField = value;
                this.RaisePropertyChanged("RiskLevelCode");
            }
        }

        public string RiskDescription
        {
            get
            {
                return this.riskDescriptionField;
            }
            set
            {
                this.riskDescriptionField = value;
                this.RaisePropertyChanged("RiskDescription");
            }
        }

        public SexOffReportPoliceAgency PoliceAgency
        {
            get
            {
                return this.policeAgencyField;
            }
            set
            {
                this.policeAgencyField = value;
                this.RaisePropertyChanged("PoliceAgency");
            }
        }

        public SexOffReportSchool School
        {
            get
            {
                return this.schoolField;
            }
            set
            {
                this.schoolField = value;
                this.RaisePropertyChanged("School");
            }
        }

        public SexOffReportEmployer Employer
        {
            get
            {
                return this.employerField;
            }
            set
            {
                this.employerField = value;
                this.RaisePropertyChanged("Employer");
            }
        }

        public SexOffReportRegistration Registration
        {
            get
            {
                return this.registrationField;
            }
            set
            {
                this.registrationField = value;
                this.RaisePropertyChanged("Registration");
            }
        }

        public SexOffReportVehicle Vehicle1
        {
            get
            {
                return this.vehicle1Field;
            }
            set
            {
                this.vehicle1Field = value;
                this.RaisePropertyChanged("Vehicle1");
            }
        }

        public SexOffReportVehicle Vehicle2
        {
            get
            {
                return this.vehicle2Field;
            }
            set
            {
                this.vehicle2Field = value;
                this.RaisePropertyChanged("Vehicle2");
            }
        }

        public SexOffRecordPhysicalCharacteristics PhysicalCharacteristics
        {
            get
            {
                return this.physicalCharacteristicsField;
            }
            set
            {
                this.physicalCharacteristicsField = value;
                this.RaisePropertyChanged("PhysicalCharacteristics");
            }
        }

        public SexOffRecordIdNumbers IdNumbers
        {
            get
            {
                return this.idNumbersField;
            }
            set
            {
                this.idNumbersField = value;
                this.RaisePropertyChanged("IdNumbers");
            }
        }

        public string DriverLicenseNumber
        {
            get
            {
                return this.driverLicenseNumberField;
            }
            set
            {
                this.driverLicenseNumberField = value;
                this.RaisePropertyChanged("DriverLicenseNumber");
            }
        }

        public string DriverLicenseState
        {
            get
            {
                return this.driverLicenseStateField;
            }
            set
            {
                this.driverLicenseStateField = value;
                this.RaisePropertyChanged("DriverLicenseState");
            }
        }

        public string AdditionalComment1
        {
            get
            {
                return this.additionalComment1Field;
            }
            set
            {
                this.additionalComment1Field = value;
                this.RaisePropertyChanged("AdditionalComment1");
            }
        }

        public string AdditionalComment2
        {
            get
            {
                return this.additionalComment2Field;
            }
            set
            {
                this.additionalComment2Field = value;
                this.RaisePropertyChanged("AdditionalComment2");
            }
        }

        [XmlArrayItemAttribute("AKA", IsNullable = false)]
        public Name[] AKAs
        {
            get
            {
                return this.aKAsField;
            }
            set
            {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
            }
        }

        public string ImageLink
        {
            get
            {
                return this.imageLinkField;
            }
            set
            {
                this.imageLinkField = value;
                this.RaisePropertyChanged("ImageLink");
            }
        }

        public OffenderBestAddress BestAddress
        {
            get
            {
                return this.bestAddressField;
            }
            set
            {
                this.bestAddressField = value;
                this.RaisePropertyChanged("BestAddress");
            }
        }

        [XmlArrayItemAttribute("Conviction", IsNullable = false)]
        public SexOffReportConviction[] Convictions
        {
            get
            {
                return this.convictionsField;
            }
            set
            {
                this.convictionsField = value;
                this.RaisePropertyChanged("Convictions");
            }
        }

        [DefaultValueAttribute(false)]
        public bool IsAccurintData
        {
            get
            {
                return this.isAccurintDataField;
            }
            set
            {
                this.isAccurintDataField = value;
                this.RaisePropertyChanged("IsAccurintData");
            }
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
    }
}
