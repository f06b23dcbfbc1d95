using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    /*============ Neighbor ============*/
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class NeighborReportOption : INotifyPropertyChanged
    {
        private bool blindField;

        private bool blindFieldSpecified;

        private bool encryptField;

        private bool encryptFieldSpecified;

        private string intendedUseField;

        private int neighborhoodCountField;

        private int neighborCountField;

        public NeighborReportOption()
        {
            this.neighborhoodCountField = ((int)(3));
            this.neighborCountField = ((int)(3));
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

        [XmlIgnoreAttribute()]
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

        [XmlIgnoreAttribute()]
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

        [DefaultValueAttribute(3)]
        public int NeighborhoodCount
        {
            get
            {
                return this.neighborhoodCountField;
            }
            set
            {
                this.neighborhoodCountField = value;
                this.RaisePropertyChanged("NeighborhoodCount");
            }
        }

        [DefaultValueAttribute(3)]
        public int NeighborCount
        {
            get
            {
                return this.neighborCountField;
            }
            set
            {
                this.neighborCountField = value;
                this.RaisePropertyChanged("NeighborCount");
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

    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class NeighborReportBy : INotifyPropertyChanged
    {
        private Name nameField;

        private Address addressField;

        private string sSNField;

        private string uniqueIdField;

        private Date dOBField;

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

    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class NeighborReportResponse : INotifyPropertyChanged
    {
        private ResponseHeader headerField;

        private Neighbor[] neighborsField;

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

        [XmlArrayItemAttribute("Neighborhood", IsNullable = false)]
        public Neighbor[] Neighbors
        {
            get
            {
                return this.neighborsField;
            }
            set
            {
                this.neighborsField = value;
                this.RaisePropertyChanged("Neighbors");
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

    /*============ NeighborhoodSafetyReport ============*/
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class NeighborhoodSafetyReportOptions : INotifyPropertyChanged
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

        [XmlIgnoreAttribute()]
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

        [XmlIgnoreAttribute()]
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

        [XmlIgnoreAttribute()]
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

        [XmlIgnoreAttribute()]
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

    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class NeighborhoodSafetyReportBy : INotifyPropertyChanged
    {
        private Address addressField;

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

    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class NeighborhoodSafetyReportResponse : INotifyPropertyChanged
    {
        private ResponseHeader headerField;

        private NeighborhoodSafetyReport reportField;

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

        public NeighborhoodSafetyReport Report
        {
            get
            {
                return this.reportField;
            }
            set
            {
                this.reportField = value;
                this.RaisePropertyChanged("Report");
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

    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class NeighborhoodSafetyReport : INotifyPropertyChanged
    {
        private SafetyScores safetyScoresField;

        private AddressRisk addressRiskField;

        private EASI demographicsField;

        private NeighborhoodStats neighborhoodStatsField;

        private PublicSafetyFacility[] publicSafetyFacilitiesField;

        private Facility[] correctionalFacilitiesField;

        private SexOffender[] sexOffendersField;

        public SafetyScores SafetyScores
        {
            get
            {
                return this.safetyScoresField;
            }
            set
            {
                this.safetyScoresField = value;
                this.RaisePropertyChanged("SafetyScores");
            }
        }

        public AddressRisk AddressRisk
        {
            get
            {
                return this.addressRiskField;
            }
            set
            {
                this.addressRiskField = value;
                this.RaisePropertyChanged("AddressRisk");
            }
        }

        public EASI Demographics
        {
            get
            {
                return this.demographicsField;
            }
            set
            {
                this.demographicsField = value;
                this.RaisePropertyChanged("Demographics");
            }
        }

        public NeighborhoodStats NeighborhoodStats
        {
            get
            {
                return this.neighborhoodStatsField;
            }
            set
            {
                this.neighborhoodStatsField = value;
                this.RaisePropertyChanged("NeighborhoodStats");
            }
        }

        [XmlArrayItemAttribute(IsNullable = false)]
        public PublicSafetyFacility[] PublicSafetyFacilities
        {
            get
            {
                return this.publicSafetyFacilitiesField;
            }
            set
            {
                this.publicSafetyFacilitiesField = value;
                this.RaisePropertyChanged("PublicSafetyFacilities");
            }
        }

        [XmlArrayItemAttribute("CorrectionalFacility", IsNullable = false)]
        public Facility[] CorrectionalFacilities
        {
            get
            {
                return this.correctionalFacilitiesField;
            }
            set
            {
                this.correctionalFacilitiesField = value;
                this.RaisePropertyChanged("CorrectionalFacilities");
            }
        }

        [XmlArrayItemAttribute(IsNullable = false)]
        public SexOffender[] SexOffenders
        {
            get
            {
                return this.sexOffendersField;
            }
            set
            {
                this.sexOffendersField = value;
                this.RaisePropertyChanged("SexOffenders");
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

    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class SafetyScores : INotifyPropertyChanged
    {
        private IntRange neighborhoodScoreRangeField;

        private IntRange fBIScoreRangeField;

        private IntRange eASIScoreRangeField;

        private int neighborhoodSafetyScoreField;

        private bool neighborhoodSafetyScoreFieldSpecified;

        private int fBINationalScoreField;

        private bool fBINationalScoreFieldSpecified;

        private string eASIQualityOfLifeField;

        public IntRange NeighborhoodScoreRange
        {
            get
            {
                return this.neighborhoodScoreRangeField;
            }
            set
            {
                this.neighborhoodScoreRangeField = value;
                this.RaisePropertyChanged("NeighborhoodScoreRange");
            }
        }

        public IntRange FBIScoreRange
        {
            get
            {
                return this.fBIScoreRangeField;
            }
            set
            {
                this.fBIScoreRangeField = value;
                this.RaisePropertyChanged("FBIScoreRange");
            }
        }

        public IntRange EASIScoreRange
        {
            get
            {
                return this.eASIScoreRangeField;
            }
            set
            {
                this.eASIScoreRangeField = value;
                this.RaisePropertyChanged("EASIScoreRange");
            }
        }

        public int NeighborhoodSafetyScore
        {
            get
            {
                return this.neighborhoodSafetyScoreField;
            }
            set
            {
                this.neighborhoodSafetyScoreField = value;
                this.RaisePropertyChanged("NeighborhoodSafetyScore");
            }
        }

        [XmlIgnoreAttribute()]
        public bool NeighborhoodSafetyScoreSpecified
        {
            get
            {
                return this.neighborhoodSafetyScoreFieldSpecified;
            }
            set
            {
                this.neighborhoodSafetyScoreFieldSpecified = value;
                this.RaisePropertyChanged("NeighborhoodSafetyScoreSpecified");
            }
        }

        public int FBINationalScore
        {
            get
            {
                return this.fBINationalScoreField;
            }
            set
            {
                this.fBINationalScoreField = value;
                this.RaisePropertyChanged("FBINationalScore");
            }
        }

        [XmlIgnoreAttribute()]
        public bool FBINationalScoreSpecified
        {
            get
            {
                return this.fBINationalScoreFieldSpecified;
            }
            set
            {
                this.fBINationalScoreFieldSpecified = value;
                this.RaisePropertyChanged("FBINationalScoreSpecified");
            }
        }

        public string EASIQualityOfLife
        {
            get
            {
                return this.eASIQualityOfLifeField;
            }
            set
            {
                this.eASIQualityOfLifeField = value;
                this.RaisePropertyChanged("EASIQualityOfLife");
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

    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class AddressRisk : INotifyPropertyChanged
    {
        private uint occupantsField;

        private bool occupantsFieldSpecified;

        private uint turnover1YearInField;

        private bool turnover1YearInFieldSpecified;

        private uint turnover1YearOutField;

        private bool turnover1YearOutFieldSpecified;

        private uint crimesField;

        private bool crimesFieldSpecified;

        private uint crimes1YearField;

        private bool crimes1YearFieldSpecified;

        private uint crimes2YearField;

        private bool crimes2YearFieldSpecified;

        private uint foreclosuresField;

        private bool foreclosuresFieldSpecified;

        private uint foreclosures1YearField;

        private bool foreclosures1YearFieldSpecified;

        private uint foreclosures2YearsField;

        private bool foreclosures2YearsFieldSpecified;

        private uint sexOffendersField;

        private bool sexOffendersFieldSpecified;

        private uint sexOffenders1YearField;

        private bool sexOffenders1YearFieldSpecified;

        private uint sexOffenders2YearsField;

        private bool sexOffenders2YearsFieldSpecified;

        private string crimeIndexField;

        private string povertyIndexField;

        private string foreclosureIndexField;

        private string disruptionIndexField;

        private string mobilityIndexField;

        private int riskIndexField;

        private bool riskIndexFieldSpecified;

        public uint occupants
        {
            get
            {
                return this.occupantsField;
            }
            set
            {
                this.occupantsField = value;
                this.RaisePropertyChanged("occupants");
            }
        }

        [XmlIgnoreAttribute()]
        public bool occupantsSpecified
        {
            get
            {
                return this.occupantsFieldSpecified;
            }
            set
            {
                this.occupantsFieldSpecified = value;
                this.RaisePropertyChanged("occupantsSpecified");
            }
        }

        public uint Turnover1YearIn
        {
            get
            {
                return this.turnover1YearInField;
            }
            set
            {
                this.turnover1YearInField = value;
                this.RaisePropertyChanged("Turnover1YearIn");
            }
        }

        [XmlIgnoreAttribute()]
        public bool Turnover1YearInSpecified
        {
            get
            {
                return this.turnover1YearInFieldSpecified;
            }
            set
            {
                this.turnover1YearInFieldSpecified = value;
                this.RaisePropertyChanged("Turnover1YearInSpecified");
            }
        }

        public uint Turnover1YearOut
        {
            get
            {
                return this.turnover1YearOutField;
            }
            set
            {
                this.turnover1YearOutField = value;
                this.RaisePropertyChanged("Turnover1YearOut");
            }
        }

        [XmlIgnoreAttribute()]
        public bool Turnover1YearOutSpecified
        {
            get
            {
                return this.turnover1YearOutFieldSpecified;
            }
            set
            {
                this.turnover1YearOutFieldSpecified = value;
                this.RaisePropertyChanged("Turnover1YearOutSpecified");
            }
        }

        public uint Crimes
        {
            get
            {
                return this.crimesField;
            }
            set
            {
                this.crimesField = value;
                this.RaisePropertyChanged("Crimes");
            }
        }

        [XmlIgnoreAttribute()]
        public bool CrimesSpecified
        {
            get
            {
                return this.crimesFieldSpecified;
            }
            set
            {
                this.crimesFieldSpecified = value;
                this.RaisePropertyChanged("CrimesSpecified");
            }
        }

        public uint Crimes1Year
        {
            get
            {
                return this.crimes1YearField;
            }
            set
            {
                this.crimes1YearField = value;
                this.RaisePropertyChanged("Crimes1Year");
            }
        }

        [XmlIgnoreAttribute()]
        public bool Crimes1YearSpecified
        {
            get
            {
                return this.crimes1YearFieldSpecified;
            }
            set
            {
                this.crimes1YearFieldSpecified = value;
                this.RaisePropertyChanged("Crimes1YearSpecified");
            }
        }

        public uint Crimes2Year
        {
            get
            {
                return this.crimes2YearField;
            }
            set
            {
                this.crimes2YearField = value;
                this.RaisePropertyChanged("Crimes2Year");
            }
        }

        [XmlIgnoreAttribute()]
        public bool Crimes2YearSpecified
        {
            get
            {
                return this.crimes2YearFieldSpecified;
            }
            set
            {
                this.crimes2YearFieldSpecified = value;
                this.RaisePropertyChanged("Crimes2YearSpecified");
            }
        }

        public uint Foreclosures
        {
            get
            {
                return this.foreclosuresField;
            }
            set
            {
                this.foreclosuresField = value;
                this.RaisePropertyChanged("Foreclosures");
            }
        }

        [XmlIgnoreAttribute()]
        public bool ForeclosuresSpecified
        {
            get
            {
                return this.foreclosuresFieldSpecified;
            }
            set
            {
                this.foreclosuresFieldSpecified = value;
                this.RaisePropertyChanged("ForeclosuresSpecified");
            }
        }

        public uint Foreclosures1Year
        {
            get
            {
                return this.foreclosures1YearField;
            }
            set
            {
                this.foreclosures1YearField = value;
                this.RaisePropertyChanged("Foreclosures1Year");
            }
        }

        [XmlIgnoreAttribute()]
        public bool Foreclosures1YearSpecified
        {
            get
            {
                return this.foreclosures1YearFieldSpecified;
            }
            set
            {
                this.foreclosures1YearFieldSpecified = value;
                this.RaisePropertyChanged("Foreclosures1YearSpecified");
            }
        }

        public uint Foreclosures2Years
        {
            get
            {
                return this.foreclosures2YearsField;
            }
            set
            {
                this.foreclosures2YearsField = value;
                this.RaisePropertyChanged("Foreclosures2Years");
            }
        }

        [XmlIgnoreAttribute()]
        public bool Foreclosures2YearsSpecified
        {
            get
            {
                return this.foreclosures2YearsFieldSpecified;
            }
            set
            {
                this.foreclosures2YearsFieldSpecified = value;
                this.RaisePropertyChanged("Foreclosures2YearsSpecified");
            }
        }

        public uint SexOffenders
        {
            get
            {
                return this.sexOffendersField;
            }
            set
            {
                this.sexOffendersField = value;
                this.RaisePropertyChanged("SexOffenders");
            }
        }

        [XmlIgnoreAttribute()]
        public bool SexOffendersSpecified
        {
            get
            {
                return this.sexOffendersFieldSpecified;
            }
            set
            {
                this.sexOffendersFieldSpecified = value;
                this.RaisePropertyChanged("SexOffendersSpecified");
            }
        }

        public uint SexOffenders1Year
        {
            get
            {
                return this.sexOffenders1YearField;
            }
            set
            {
                this.sexOffenders1YearField = value;
                this.RaisePropertyChanged("SexOffenders1Year");
            }
        }

        [XmlIgnoreAttribute()]
        public bool SexOffenders1YearSpecified
        {
            get
            {
                return this.sexOffenders1YearFieldSpecified;
            }
            set
            {
                this.sexOffenders1YearFieldSpecified = value;
                this.RaisePropertyChanged("SexOffenders1YearSpecified");
            }
        }

        public uint SexOffenders2Years
        {
            get
            {
                return this.sexOffenders2YearsField;
            }
            set
            {
                this.sexOffenders2YearsField = value;
                this.RaisePropertyChanged("SexOffenders2Years");
            }
        }

        [XmlIgnoreAttribute()]
        public bool SexOffenders2YearsSpecified
        {
            get
            {
                return this.sexOffenders2YearsFieldSpecified;
            }
            set
            {
                this.sexOffenders2YearsFieldSpecified = value;
                this.RaisePropertyChanged("SexOffenders2YearsSpecified");
            }
        }

        public string CrimeIndex
        {
            get
            {
                return this.crimeIndexField;
            }
            set
            {
                this.crimeIndexField = value;
                this.RaisePropertyChanged("CrimeIndex");
            }
        }

        public string PovertyIndex
        {
            get
            {
                return this.povertyIndexField;
            }
            set
            {
                this.povertyIndexField = value;
                this.RaisePropertyChanged("PovertyIndex");
            }
        }

        public string ForeclosureIndex
        {
            get
            {
                return this.foreclosureIndexField;
            }
            set
            {
                this.foreclosureIndexField = value;
                this.RaisePropertyChanged("ForeclosureIndex");
            }
        }

        public string DisruptionIndex
        {
            get
            {
                return this.disruptionIndexField;
            }
            set
            {
                this.disruptionIndexField = value;
                this.RaisePropertyChanged("DisruptionIndex");
            }
        }

        public string MobilityIndex
        {
            get
            {
                return this.mobilityIndexField;
            }
            set
            {
                this.mobilityIndexField = value;
                this.RaisePropertyChanged("MobilityIndex");
            }
        }

        public int RiskIndex
        {
            get
            {
                return this.riskIndexField;
            }
            set
            {
                this.riskIndexField = value;
                this.RaisePropertyChanged("RiskIndex");
            }
        }

        [XmlIgnoreAttribute()]
        public bool RiskIndexSpecified
        {
            get
            {
                return this.riskIndexFieldSpecified;
            }
            set
            {
                this.riskIndexFieldSpecified = value;
                this.RaisePropertyChanged("RiskIndexSpecified");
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
