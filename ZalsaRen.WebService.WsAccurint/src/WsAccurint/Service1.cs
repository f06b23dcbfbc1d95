using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AlsoFoundReportOption : object, System.ComponentModel.INotifyPropertyChanged
    {
    	
    	private bool blindField;
    	
    	private bool blindFieldSpecified;
    	
    	private bool encryptField;
    	
    	private bool encryptFieldSpecified;
    	
    	private string intendedUseField;
    	
    	private bool includePropertiesField;
    	
    	private bool includePropertiesFieldSpecified;
    	
    	private bool useCurrentPropertiesOnlyField;
    	
    	private bool useCurrentPropertiesOnlyFieldSpecified;
    	
    	private bool includePriorPropertiesField;
    	
    	private bool includePriorPropertiesFieldSpecified;
    	
    	private bool includeDriversLicensesField;
    	
    	private bool includeDriversLicensesFieldSpecified;
    	
    	private bool includeMotorVehiclesField;
    	
    	private bool includeMotorVehiclesFieldSpecified;
    	
    	private bool useCurrentVehiclesOnlyField;
    	
    	private bool useCurrentVehiclesOnlyFieldSpecified;
    	
    	private bool includePeopleAtWorkField;
    	
    	private bool includePeopleAtWorkFieldSpecified;
    	
    	private bool includeProfessionalLicensesField;
    	
    	private bool includeProfessionalLicensesFieldSpecified;
    	
    	private bool includeCorporateAffiliationsField;
    	
    	private bool includeCorporateAffiliationsFieldSpecified;
    	
    	private bool includePhonesPlusField;
    	
    	private bool includePhonesPlusFieldSpecified;
    	
    	private bool includeEmailAddressesField;
    	
    	private bool includeEmailAddressesFieldSpecified;
    	
    	private bool includePremiumPhonesField;
    	public AlsoFoundReportOption()
    	{
    		this.includePremiumPhonesField = false;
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
    	
    	public bool IncludeProperties
    	{
    		get
    		{
    			return this.includePropertiesField;
    		}
    		set
    		{
    			this.includePropertiesField = value;
    			this.RaisePropertyChanged("IncludeProperties");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool IncludePropertiesSpecified
    	{
    		get
    		{
    			return this.includePropertiesFieldSpecified;
    		}
    		set
    		{
    			this.includePropertiesFieldSpecified = value;
    			this.RaisePropertyChanged("IncludePropertiesSpecified");
    		}
    	}
    	
    	public bool UseCurrentPropertiesOnly
    	{
    		get
    		{
    			return this.useCurrentPropertiesOnlyField;
    		}
    		set
    		{
    			this.useCurrentPropertiesOnlyField = value;
    			this.RaisePropertyChanged("UseCurrentPropertiesOnly");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool UseCurrentPropertiesOnlySpecified
    	{
    		get
    		{
    			return this.useCurrentPropertiesOnlyFieldSpecified;
    		}
    		set
    		{
    			this.useCurrentPropertiesOnlyFieldSpecified = value;
    			this.RaisePropertyChanged("UseCurrentPropertiesOnlySpecified");
    		}
    	}
    	
    	public bool IncludePriorProperties
    	{
    		get
    		{
    			return this.includePriorPropertiesField;
    		}
    		set
    		{
    			this.includePriorPropertiesField = value;
    			this.RaisePropertyChanged("IncludePriorProperties");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool IncludePriorPropertiesSpecified
    	{
    		get
    		{
    			return this.includePriorPropertiesFieldSpecified;
    		}
    		set
    		{
    			this.includePriorPropertiesFieldSpecified = value;
    			this.RaisePropertyChanged("IncludePriorPropertiesSpecified");
    		}
    	}
    	
    	public bool IncludeDriversLicenses
    	{
    		get
    		{
    			return this.includeDriversLicensesField;
    		}
    		set
    		{
    			this.includeDriversLicensesField = value;
    			this.RaisePropertyChanged("IncludeDriversLicenses");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool IncludeDriversLicensesSpecified
    	{
    		get
    		{
    			return this.includeDriversLicensesFieldSpecified;
    		}
    		set
    		{
    			this.includeDriversLicensesFieldSpecified = value;
    			this.RaisePropertyChanged("IncludeDriversLicensesSpecified");
    		}
    	}
    	
    	public bool IncludeMotorVehicles
    	{
    		get
    		{
    			return this.includeMotorVehiclesField;
    		}
    		set
    		{
    			this.includeMotorVehiclesField = value;
    			this.RaisePropertyChanged("IncludeMotorVehicles");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool IncludeMotorVehiclesSpecified
    	{
    		get
    		{
    			return this.includeMotorVehiclesFieldSpecified;
    		}
    		set
    		{
    			this.includeMotorVehiclesFieldSpecified = value;
    			this.RaisePropertyChanged("IncludeMotorVehiclesSpecified");
    		}
    	}
    	
    	public bool UseCurrentVehiclesOnly
    	{
    		get
    		{
    			return this.useCurrentVehiclesOnlyField;
    		}
    		set
    		{
    			this.useCurrentVehiclesOnlyField = value;
    			this.RaisePropertyChanged("UseCurrentVehiclesOnly");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool UseCurrentVehiclesOnlySpecified
    	{
    		get
    		{
    			return this.useCurrentVehiclesOnlyFieldSpecified;
    		}
    		set
    		{
    			this.useCurrentVehiclesOnlyFieldSpecified = value;
    			this.RaisePropertyChanged("UseCurrentVehiclesOnlySpecified");
    		}
    	}
    	
    	public bool IncludePeopleAtWork
    	{
    		get
    		{
    			return this.includePeopleAtWorkField;
    		}
    		set
    		{
    			this.includePeopleAtWorkField = value;
    			this.RaisePropertyChanged("IncludePeopleAtWork");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool IncludePeopleAtWorkSpecified
    	{
    		get
    		{
    			return this.includePeopleAtWorkFieldSpecified;
    		}
    		set
    		{
    			this.includePeopleAtWorkFieldSpecified = value;
    			this.RaisePropertyChanged("IncludePeopleAtWorkSpecified");
    		}
    	}
    	
    	public bool IncludeProfessionalLicenses
    	{
    		get
    		{
    			return this.includeProfessionalLicensesField;
    		}
    		set
    		{
    			this.includeProfessionalLicensesField = value;
    			this.RaisePropertyChanged("IncludeProfessionalLicenses");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool IncludeProfessionalLicensesSpecified
    	{
    		get
    		{
    			return this.includeProfessionalLicensesFieldSpecified;
    		}
    		set
    		{
    			this.includeProfessionalLicensesFieldSpecified = value;
    			this.RaisePropertyChanged("IncludeProfessionalLicensesSpecified");
    		}
    	}
    	
    	public bool IncludeCorporateAffiliations
    	{
    		get
    		{
    			return this.includeCorporateAffiliationsField;
    		}
    		set
    		{
    			this.includeCorporateAffiliationsField = value;
    			this.RaisePropertyChanged("IncludeCorporateAffiliations");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool IncludeCorporateAffiliationsSpecified
    	{
    		get
    		{
    			return this.includeCorporateAffiliationsFieldSpecified;
    		}
    		set
    		{
    			this.includeCorporateAffiliationsFieldSpecified = value;
    			this.RaisePropertyChanged("IncludeCorporateAffiliationsSpecified");
    		}
    	}
    	
    	public bool IncludePhonesPlus
    	{
    		get
    		{
    			return this.includePhonesPlusField;
    		}
    		set
    		{
    			this.includePhonesPlusField = value;
    			this.RaisePropertyChanged("IncludePhonesPlus");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool IncludePhonesPlusSpecified
    	{
    		get
    		{
    			return this.includePhonesPlusFieldSpecified;
    		}
    		set
    		{
    			this.includePhonesPlusFieldSpecified = value;
    			this.RaisePropertyChanged("IncludePhonesPlusSpecified");
    		}
    	}
    	
    	public bool IncludeEmailAddresses
    	{
    		get
    		{
    			return this.includeEmailAddressesField;
    		}
    		set
    		{
    			this.includeEmailAddressesField = value;
    			this.RaisePropertyChanged("IncludeEmailAddresses");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool IncludeEmailAddressesSpecified
    	{
    		get
    		{
    			return this.includeEmailAddressesFieldSpecified;
    		}
    		set
    		{
    			this.includeEmailAddressesFieldSpecified = value;
    			this.RaisePropertyChanged("IncludeEmailAddressesSpecified");
    		}
    	}
    	
    	[System.ComponentModel.DefaultValueAttribute(false)]
    	public bool IncludePremiumPhones
    	{
    		get
    		{
    			return this.includePremiumPhonesField;
    		}
    		set
    		{
    			this.includePremiumPhonesField = value;
    			this.RaisePropertyChanged("IncludePremiumPhones");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AlsoFoundReportBy : object, System.ComponentModel.INotifyPropertyChanged {
    	
    	private string uniqueIdField;
    	
    	private string[] dedupPremiumPhonesField;
    	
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
    	
    	[System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
    	public string[] DedupPremiumPhones
    	{
    		get
    		{
    			return this.dedupPremiumPhonesField;
    		}
    		set
    		{
    			this.dedupPremiumPhonesField = value;
    			this.RaisePropertyChanged("DedupPremiumPhones");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AlsoFoundReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
    	
    	private ResponseHeader headerField;
    	
    	private int recordCountField;
    	
    	private bool recordCountFieldSpecified;
    	
    	private AlsoFoundReport individualField;
    	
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
    	
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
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
    	
    	public AlsoFoundReport Individual
    	{
    		get
    		{
    			return this.individualField;
    		}
    		set
    		{
    			this.individualField = value;
    			this.RaisePropertyChanged("Individual");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AlsoFoundReport : object, System.ComponentModel.INotifyPropertyChanged {
    	
    	private MotorVehicleReport2Record[] vehiclesField;
    	
    	private PropertyReport2Record[] propertiesField;
    	
    	private DLEmbeddedReport2Record[] driverLicensesField;
    	
    	private ProfessionalLicenseRecord[] professionalLicensesField;
    	
    	private PeopleAtWorkRecord[] peopleAtWorksField;
    	
    	private BpsCorpAffiliation[] corporateAffiliationsField;
    	
    	private PhonesPlusRecord[] phonesPlusesField;
    	
    	private EmailSearchRecord[] emailAddressesField;
    	
    	private PremiumPhoneRecord[] premiumPhonesField;
    	
    	[System.Xml.Serialization.XmlArrayItemAttribute("Vehicle", IsNullable=false)]
    	public MotorVehicleReport2Record[] Vehicles
    	{
    		get
    		{
    			return this.vehiclesField;
    		}
    		set
    		{
    			this.vehiclesField = value;
    			this.RaisePropertyChanged("Vehicles");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
    	public PropertyReport2Record[] Properties
    	{
    		get
    		{
    			return this.propertiesField;
    		}
    		set
    		{
    			this.propertiesField = value;
    			this.RaisePropertyChanged("Properties");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlArrayItemAttribute("DriverLicense", IsNullable=false)]
    	public DLEmbeddedReport2Record[] DriverLicenses
    	{
    		get
    		{
    			return this.driverLicensesField;
    		}
    		set
    		{
    			this.driverLicensesField = value;
    			this.RaisePropertyChanged("DriverLicenses");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlArrayItemAttribute("ProfessionalLicense", IsNullable=false)]
    	public ProfessionalLicenseRecord[] ProfessionalLicenses
    	{
    		get
    		{
    			return this.professionalLicensesField;
    		}
    		set
    		{
    			this.professionalLicensesField = value;
    			this.RaisePropertyChanged("ProfessionalLicenses");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlArrayItemAttribute("PeopleAtWork", IsNullable=false)]
    	public PeopleAtWorkRecord[] PeopleAtWorks
    	{
    		get
    		{
    			return this.peopleAtWorksField;
    		}
    		set
    		{
    			this.peopleAtWorksField = value;
    			this.RaisePropertyChanged("PeopleAtWorks");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlArrayItemAttribute("Affiliation", IsNullable=false)]
    	public BpsCorpAffiliation[] CorporateAffiliations
    	{
    		get
    		{
    			return this.corporateAffiliationsField;
    		}
    		set
    		{
    			this.corporateAffiliationsField = value;
    			this.RaisePropertyChanged("CorporateAffiliations");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlArrayItemAttribute("PhonesPlus", IsNullable=false)]
    	public PhonesPlusRecord[] PhonesPluses
    	{
    		get
    		{
    			return this.phonesPlusesField;
    		}
    		set
    		{
    			this.phonesPlusesField = value;
    			this.RaisePropertyChanged("PhonesPluses");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlArrayItemAttribute("EmailAddress", IsNullable=false)]
    	public EmailSearchRecord[] EmailAddresses
    	{
    		get
    		{
    			return this.emailAddressesField;
    		}
    		set
    		{
    			this.emailAddressesField = value;
    			this.RaisePropertyChanged("EmailAddresses");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
    	public PremiumPhoneRecord[] PremiumPhones
    	{
    		get
    		{
    			return this.premiumPhonesField;
    		}
    		set
    		{
    			this.premiumPhonesField = value;
    			this.RaisePropertyChanged("PremiumPhones");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleReport2Record : object, System.ComponentModel.INotifyPropertyChanged {
    	
    	private BusinessIdentity businessIdsField;
    	
    	private string idValueField;
    	
    	private bool isCurrentField;
    	
    	private bool isCurrentFieldSpecified;
    	
    	private bool nonDMVSourceField;
    	
    	private bool nonDMVSourceFieldSpecified;
    	
    	private MotorVehicleReportVehicleInfo vehicleInfoField;
    	
    	private MVR2VinaData vinaDataField;
    	
    	private MVDataSource dataSourceField;
    	
    	private bool dataSourceFieldSpecified;
    	
    	private MotorVehicleReportRegistrant[] registrantsField;
    	
    	private MotorVehicleReportOwner[] ownersField;
    	
    	private MotorVehicleReportLienHolder[] lienHoldersField;
    	
    	private MotorVehicleReportLessee[] lesseesField;
    	
    	private MotorVehicleReportLessor[] lessorsField;
    	
    	private MotorVehicleSearchBrand[] brandsField;
    	
    	private string iterationKeyField;
    	
    	private string sequenceKeyField;
    	
    	public BusinessIdentity BusinessIds
    	{
    		get
    		{
    			return this.businessIdsField;
    		}
    		set
    		{
    			this.businessIdsField = value;
    			this.RaisePropertyChanged("BusinessIds");
    		}
    	}
    	
    	public string IdValue
    	{
    		get
    		{
    			return this.idValueField;
    		}
    		set
    		{
    			this.idValueField = value;
    			this.RaisePropertyChanged("IdValue");
    		}
    	}
    	
    	public bool IsCurrent
    	{
    		get
    		{
    			return this.isCurrentField;
    		}
    		set
    		{
    			this.isCurrentField = value;
    			this.RaisePropertyChanged("IsCurrent");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool IsCurrentSpecified
    	{
    		get
    		{
    			return this.isCurrentFieldSpecified;
    		}
    		set
    		{
    			this.isCurrentFieldSpecified = value;
    			this.RaisePropertyChanged("IsCurrentSpecified");
    		}
    	}
    	
    	public bool NonDMVSource
    	{
    		get
    		{
    			return this.nonDMVSourceField;
    		}
    		set
    		{
    			this.nonDMVSourceField = value;
    			this.RaisePropertyChanged("NonDMVSource");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool NonDMVSourceSpecified
    	{
    		get
    		{
    			return this.nonDMVSourceFieldSpecified;
    		}
    		set
    		{
    			this.nonDMVSourceFieldSpecified = value;
    			this.RaisePropertyChanged("NonDMVSourceSpecified");
    		}
    	}
    	
    	public MotorVehicleReportVehicleInfo VehicleInfo
    	{
    		get
    		{
    			return this.vehicleInfoField;
    		}
    		set
    		{
    			this.vehicleInfoField = value;
    			this.RaisePropertyChanged("VehicleInfo");
    		}
    	}
    	
    	public MVR2VinaData VinaData
    	{
    		get
    		{
    			return this.vinaDataField;
    		}
    		set
    		{
    			this.vinaDataField = value;
    			this.RaisePropertyChanged("VinaData");
    		}
    	}
    	
    	public MVDataSource DataSource
    	{
    		get
    		{
    			return this.dataSourceField;
    		}
    		set
    		{
    			this.dataSourceField = value;
    			this.RaisePropertyChanged("DataSource");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool DataSourceSpecified
    	{
    		get
    		{
    			return this.dataSourceFieldSpecified;
    		}
    		set
    		{
    			this.dataSourceFieldSpecified = value;
    			this.RaisePropertyChanged("DataSourceSpecified");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlArrayItemAttribute("Registrant", IsNullable=false)]
    	public MotorVehicleReportRegistrant[] Registrants
    	{
    		get
    		{
    			return this.registrantsField;
    		}
    		set
    		{
    			this.registrantsField = value;
    			this.RaisePropertyChanged("Registrants");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
    	public MotorVehicleReportOwner[] Owners
    	{
    		get
    		{
    			return this.ownersField;
    		}
    		set
    		{
    			this.ownersField = value;
    			this.RaisePropertyChanged("Owners");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlArrayItemAttribute("LienHolder", IsNullable=false)]
    	public MotorVehicleReportLienHolder[] LienHolders
    	{
    		get
    		{
    			return this.lienHoldersField;
    		}
    		set
    		{
    			this.lienHoldersField = value;
    			this.RaisePropertyChanged("LienHolders");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlArrayItemAttribute("Lessee", IsNullable=false)]
    	public MotorVehicleReportLessee[] Lessees
    	{
    		get
    		{
    			return this.lesseesField;
    		}
    		set
    		{
    			this.lesseesField = value;
    			this.RaisePropertyChanged("Lessees");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlArrayItemAttribute("Lessor", IsNullable=false)]
    	public MotorVehicleReportLessor[] Lessors
    	{
    		get
    		{
    			return this.lessorsField;
    		}
    		set
    		{
    			this.lessorsField = value;
    			this.RaisePropertyChanged("Lessors");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlArrayItemAttribute("Brand", IsNullable=false)]
    	public MotorVehicleSearchBrand[] Brands
    	{
    		get
    		{
    			return this.brandsField;
    		}
    		set
    		{
    			this.brandsField = value;
    			this.RaisePropertyChanged("Brands");
    		}
    	}
    	
    	public string IterationKey
    	{
    		get
    		{
    			return this.iterationKeyField;
    		}
    		set
    		{
    			this.iterationKeyField = value;
    			this.RaisePropertyChanged("IterationKey");
    		}
    	}
    	
    	public string SequenceKey
    	{
    		get
    		{
    			return this.sequenceKeyField;
    		}
    		set
    		{
    			this.sequenceKeyField = value;
    			this.RaisePropertyChanged("SequenceKey");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleReportVehicleInfo : object, System.ComponentModel.INotifyPropertyChanged {
    	
    	private string iterationKeyField;
    	
    	private string sequenceKeyField;
    	
    	private string vehicleRecordIdField;
    	
    	private string vINField;
    	
    	private string transferOnDeathField;
    	
    	private int yearMakeField;
    	
    	private bool yearMakeFieldSpecified;
    	
    	private string seriesField;
    	
    	private string makeField;
    	
    	private string modelField;
    	
    	private string majorColorField;
    	
    	private string minorColorField;
    	
    	private string typeField;
    	
    	private string styleField;
    	
    	private string netWeightField;
    	
    	private int numberOfAxlesField;
    	
    	private bool numberOfAxlesFieldSpecified;
    	
    	private string vehicleUseField;
    	
    	private string stateOfOriginField;
    	
    	public string IterationKey
    	{
    		get
    		{
    			return this.iterationKeyField;
    		}
    		set
    		{
    			this.iterationKeyField = value;
    			this.RaisePropertyChanged("IterationKey");
    		}
    	}
    	
    	public string SequenceKey
    	{
    		get
    		{
    			return this.sequenceKeyField;
    		}
    		set
    		{
    			this.sequenceKeyField = value;
    			this.RaisePropertyChanged("SequenceKey");
    		}
    	}
    	
    	public string VehicleRecordId
    	{
    		get
    		{
    			return this.vehicleRecordIdField;
    		}
    		set
    		{
    			this.vehicleRecordIdField = value;
    			this.RaisePropertyChanged("VehicleRecordId");
    		}
    	}
    	
    	public string VIN
    	{
    		get
    		{
    			return this.vINField;
    		}
    		set
    		{
    			this.vINField = value;
    			this.RaisePropertyChanged("VIN");
    		}
    	}
    	
    	public string TransferOnDeath
    	{
    		get
    		{
    			return this.transferOnDeathField;
    		}
    		set
    		{
    			this.transferOnDeathField = value;
    			this.RaisePropertyChanged("TransferOnDeath");
    		}
    	}
    	
    	public int YearMake
    	{
    		get
    		{
    			return this.yearMakeField;
    		}
    		set
    		{
    			this.yearMakeField = value;
    			this.RaisePropertyChanged("YearMake");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool YearMakeSpecified
    	{
    		get
    		{
    			return this.yearMakeFieldSpecified;
    		}
    		set
    		{
    			this.yearMakeFieldSpecified = value;
    			this.RaisePropertyChanged("YearMakeSpecified");
    		}
    	}
    	
    	public string Series
    	{
    		get
    		{
    			return this.seriesField;
    		}
    		set
    		{
    			this.seriesField = value;
    			this.RaisePropertyChanged("Series");
    		}
    	}
    	
    	public string Make
    	{
    		get
    		{
    			return this.makeField;
    		}
    		set
    		{
    			this.makeField = value;
    			this.RaisePropertyChanged("Make");
    		}
    	}
    	
    	public string Model
    	{
    		get
    		{
    			return this.modelField;
    		}
    		set
    		{
    			this.modelField = value;
    			this.RaisePropertyChanged("Model");
    		}
    	}
    	
    	public string MajorColor
    	{
    		get
    		{
    			return this.majorColorField;
    		}
    		set
    		{
    			this.majorColorField = value;
    			this.RaisePropertyChanged("MajorColor");
    		}
    	}
    	
    	public string MinorColor
    	{
    		get
    		{
    			return this.minorColorField;
    		}
    		set
    		{
    			this.minorColorField = value;
    			this.RaisePropertyChanged("MinorColor");
    		}
    	}
    	
    	public string Type
    	{
    		get
    		{
    			return this.typeField;
    		}
    		set
    		{
    			this.typeField = value;
    			this.RaisePropertyChanged("Type");
    		}
    	}
    	
    	public string Style
    	{
    		get
    		{
    			return this.styleField;
    		}
    		set
    		{
    			this.styleField = value;
    			this.RaisePropertyChanged("Style");
    		}
    	}
    	
    	public string NetWeight
    	{
    		get
    		{
    			return this.netWeightField;
    		}
    		set
    		{
    			this.netWeightField = value;
    			this.RaisePropertyChanged("NetWeight");
    		}
    	}
    	
    	public int NumberOfAxles
    	{
    		get
    		{
    			return this.numberOfAxlesField;
    		}
    		set
    		{
    			this.numberOfAxlesField = value;
    			this.RaisePropertyChanged("NumberOfAxles");
    		}
    	}
    	
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool NumberOfAxlesSpecified
    	{
    		get
    		{
    			return this.numberOfAxlesFieldSpecified;
    		}
    		set
    		{
    			this.numberOfAxlesFieldSpecified = value;
    			this.RaisePropertyChanged("NumberOfAxlesSpecified");
    		}
    	}
    	
    	public string VehicleUse
    	{
    		get
    		{
    			return this.vehicleUseField;
    		}
    		set
    		{
    			this.vehicleUseField = value;
    			this.RaisePropertyChanged("VehicleUse");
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
