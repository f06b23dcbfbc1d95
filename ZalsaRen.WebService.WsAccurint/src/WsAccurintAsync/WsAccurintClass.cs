using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurintAsync
{
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
	public class WeaponRecord : INotifyPropertyChanged
	{

		private string stateCodeField;

		private string stateNameField;

		private string occupationField;

		private string sexField;

		private string sSNField;

		private string uniqueIdField;

		private string raceField;

		private CCWPermit permitField;

		private Date dOBField;

		private Name nameField;

		private Address addressField;

		public string StateCode
		{
			get
			{
				return this.stateCodeField;
			}
			set
			{
				this.stateCodeField = value;
				this.RaisePropertyChanged("StateCode");
			}
		}

		public string StateName
		{
			get
			{
				return this.stateNameField;
			}
			set
			{
				this.stateNameField = value;
				this.RaisePropertyChanged("StateName");
			}
		}

		public string Occupation
		{
			get
			{
				return this.occupationField;
			}
			set
			{
				this.occupationField = value;
				this.RaisePropertyChanged("Occupation");
			}
		}

		public string Sex
		{
			get
			{
				return this.sexField;
			}
			set
			{
				this.sexField = value;
				this.RaisePropertyChanged("Sex");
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

		public string Race
		{
			get
			{
				return this.raceField;
			}
			set
			{
				this.raceField = value;
				this.RaisePropertyChanged("Race");
			}
		}

		public CCWPermit Permit
		{
			get
			{
				return this.permitField;
			}
			set
			{
				this.permitField = value;
				this.RaisePropertyChanged("Permit");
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
	public class CCWPermit : INotifyPropertyChanged
	{

		private string permitNumberField;

		private string permitTypeField;

		private string weaponTypeField;

		private Date registrationDateField;

		private Date expirationDateField;

		public string PermitNumber
		{
			get
			{
				return this.permitNumberField;
			}
			set
			{
				this.permitNumberField = value;
				this.RaisePropertyChanged("PermitNumber");
			}
		}

		public string PermitType
		{
			get
			{
				return this.permitTypeField;
			}
			set
			{
				this.permitTypeField = value;
				this.RaisePropertyChanged("PermitType");
			}
		}

		public string WeaponType
		{
			get
			{
				return this.weaponTypeField;
			}
			set
			{
				this.weaponTypeField = value;
				this.RaisePropertyChanged("WeaponType");
			}
		}

		public Date RegistrationDate
		{
			get
			{
				return this.registrationDateField;
			}
			set
			{
				this.registrationDateField = value;
				this.RaisePropertyChanged("RegistrationDate");
			}
		}

		public Date ExpirationDate
		{
			get
			{
				return this.expirationDateField;
			}
			set
			{
				this.expirationDateField = value;
				this.RaisePropertyChanged("ExpirationDate");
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
	public class AddrReportRelativeAssociate : INotifyPropertyChanged
	{

		private string residentUniqueIdField;

		private string uniqueIdField;

		private Name nameField;

		private Date dOBField;

		private Address addressField;

		private string phone10Field;

		private string relationshipTypeField;

		private string relationshipConfidenceField;

		public string ResidentUniqueId
		{
			get
			{
				return this.residentUniqueIdField;
			}
			set
			{
				this.residentUniqueIdField = value;
				this.RaisePropertyChanged("ResidentUniqueId");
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

		public string Phone10
		{
			get
			{
				return this.phone10Field;
			}
			set
			{
				this.phone10Field = value;
				this.RaisePropertyChanged("Phone10");
			}
		}

		public string RelationshipType
		{
			get
			{
				return this.relationshipTypeField;
			}
			set
			{
				this.relationshipTypeField = value;
				this.RaisePropertyChanged("RelationshipType");
			}
		}

		public string RelationshipConfidence
		{
			get
			{
				return this.relationshipConfidenceField;
			}
			set
			{
				this.relationshipConfidenceField = value;
				this.RaisePropertyChanged("RelationshipConfidence");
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
	public class AddrReportPossibleNeighbors : INotifyPropertyChanged
	{
		private AddrReportPossibleOwner[] possibleOwnersField;

		private AddrReportPossibleVehicles[] possibleVehiclesField;

		private AddrReportPossibleOccupants[] possibleOccupantsField;

		private AddrReportBusiness[] possibleBusinessesField;

		private AddrReportPossibleCriminal[] possibleCriminalRecordsField;

		private AddrReportPossibleSexOffense[] possibleSexualOffensesField;

		private WeaponRecord[] possibleConcealedWeaponsField;

		private AddrReportPossibleHuntingFishing[] possibleHuntingsFishingsField;

		[XmlArrayItem("PossibleOwner", IsNullable = false)]
		public AddrReportPossibleOwner[] PossibleOwners
		{
			get
			{
				return this.possibleOwnersField;
			}
			set
			{
				this.possibleOwnersField = value;
				this.RaisePropertyChanged("PossibleOwners");
			}
		}

		[XmlArrayItem("PossibleVehicle", IsNullable = false)]
		public AddrReportPossibleVehicles[] PossibleVehicles
		{
			get
			{
				return this.possibleVehiclesField;
			}
			set
			{
				this.possibleVehiclesField = value;
				this.RaisePropertyChanged("PossibleVehicles");
			}
		}

		[XmlArrayItem("PossibleOccupant", IsNullable = false)]
		public AddrReportPossibleOccupants[] PossibleOccupants
		{
			get
			{
				return this.possibleOccupantsField;
			}
			set
			{
				this.possibleOccupantsField = value;
				this.RaisePropertyChanged("PossibleOccupants");
			}
		}

		[XmlArrayItem("PossibleBusiness", IsNullable = false)]
		public AddrReportBusiness[] PossibleBusinesses
		{
			get
			{
				return this.possibleBusinessesField;
			}
			set
			{
				this.possibleBusinessesField = value;
				this.RaisePropertyChanged("PossibleBusinesses");
			}
		}

		[XmlArrayItem("PossibleCriminalRecord", IsNullable = false)]
		public AddrReportPossibleCriminal[] PossibleCriminalRecords
		{
			get
			{
				return this.possibleCriminalRecordsField;
			}
			set
			{
				this.possibleCriminalRecordsField = value;
				this.RaisePropertyChanged("PossibleCriminalRecords");
			}
		}

		[XmlArrayItem("PossibleSexualOffense", IsNullable = false)]
		public AddrReportPossibleSexOffense[] PossibleSexualOffenses
		{
			get
			{
				return this.possibleSexualOffensesField;
			}
			set
			{
				this.possibleSexualOffensesField = value;
				this.RaisePropertyChanged("PossibleSexualOffenses");
			}
		}

		[XmlArrayItem("PossibleConcealedWeapon", IsNullable = false)]
		public WeaponRecord[] PossibleConcealedWeapons
		{
			get
			{
				return this.possibleConcealedWeaponsField;
			}
			set
			{
				this.possibleConcealedWeaponsField = value;
				this.RaisePropertyChanged("PossibleConcealedWeapons");
			}
		}

		[XmlArrayItem("PossibleHuntingFishing", IsNullable = false)]
		public AddrReportPossibleHuntingFishing[] PossibleHuntingsFishings
		{
			get
			{
				return this.possibleHuntingsFishingsField;
			}
			set
			{
				this.possibleHuntingsFishingsField = value;
				this.RaisePropertyChanged("PossibleHuntingsFishings");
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
	public class AddrReportPossibleOwner : INotifyPropertyChanged
	{

		private NameAndCompany nameField;

		private Address addressField;

		private string phone10Field;

		public NameAndCompany Name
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

		public string Phone10
		{
			get
			{
				return this.phone10Field;
			}
			set
			{
				this.phone10Field = value;
				this.RaisePropertyChanged("Phone10");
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
	public class AddrReportPossibleVehicles : INotifyPropertyChanged
	{

		private int yearMakeField;

		private bool yearMakeFieldSpecified;

		private string makeField;

		private string modelField;

		private string majorColorField;

		private string minorColorField;

		private string bodyStyleField;

		private Name registrantNameField;

		private Address registrantAddressField;

		private string vINField;

		private string plateNumberField;

		private string residentUniqueIdField;

		private bool associatedToReportAddressField;

		private bool associatedToReportAddressFieldSpecified;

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

		[XmlIgnore()]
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

		public string BodyStyle
		{
			get
			{
				return this.bodyStyleField;
			}
			set
			{
				this.bodyStyleField = value;
				this.RaisePropertyChanged("BodyStyle");
			}
		}

		public Name RegistrantName
		{
			get
			{
				return this.registrantNameField;
			}
			set
			{
				this.registrantNameField = value;
				this.RaisePropertyChanged("RegistrantName");
			}
		}

		public Address RegistrantAddress
		{
			get
			{
				return this.registrantAddressField;
			}
			set
			{
				this.registrantAddressField = value;
				this.RaisePropertyChanged("RegistrantAddress");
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

		public string PlateNumber
		{
			get
			{
				return this.plateNumberField;
			}
			set
			{
				this.plateNumberField = value;
				this.RaisePropertyChanged("PlateNumber");
			}
		}

		public string ResidentUniqueId
		{
			get
			{
				return this.residentUniqueIdField;
			}
			set
			{
				this.residentUniqueIdField = value;
				this.RaisePropertyChanged("ResidentUniqueId");
			}
		}

		public bool AssociatedToReportAddress
		{
			get
			{
				return this.associatedToReportAddressField;
			}
			set
			{
				this.associatedToReportAddressField = value;
				this.RaisePropertyChanged("AssociatedToReportAddress");
			}
		}

		[XmlIgnore()]
		public bool AssociatedToReportAddressSpecified
		{
			get
			{
				return this.associatedToReportAddressFieldSpecified;
			}
			set
			{
				this.associatedToReportAddressFieldSpecified = value;
				this.RaisePropertyChanged("AssociatedToReportAddressSpecified");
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
	public class AddrReportPossibleOccupants : INotifyPropertyChanged
	{

		private Address addressField;

		private AddrReportIdentitySlim[] occupantsField;

		private PhoneInfoEx[] phonesField;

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

		[XmlArrayItem("Identity", IsNullable = false)]
		public AddrReportIdentitySlim[] Occupants
		{
			get
			{
				return this.occupantsField;
			}
			set
			{
				this.occupantsField = value;
				this.RaisePropertyChanged("Occupants");
			}
		}

		[XmlArrayItem("Phone", IsNullable = false)]
		public PhoneInfoEx[] Phones
		{
			get
			{
				return this.phonesField;
			}
			set
			{
				this.phonesField = value;
				this.RaisePropertyChanged("Phones");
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
	public class AddrReportIdentitySlim : INotifyPropertyChanged
	{

		private string uniqueIdField;

		private Name nameField;

		private Date dOBField;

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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
	public class AddrReportPossibleCriminal : INotifyPropertyChanged
	{

		private string offenderIdField;

		private Name nameField;

		private Address addressField;

		private Date dOBField;

		private string offenseStateField;

		private string dataSourceField;

		private string caseNumberField;

		public string OffenderId
		{
			get
			{
				return this.offenderIdField;
			}
			set
			{
				this.offenderIdField = value;
				this.RaisePropertyChanged("OffenderId");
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

		public string OffenseState
		{
			get
			{
				return this.offenseStateField;
			}
			set
			{
				this.offenseStateField = value;
				this.RaisePropertyChanged("OffenseState");
			}
		}

		public string DataSource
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

		public string CaseNumber
		{
			get
			{
				return this.caseNumberField;
			}
			set
			{
				this.caseNumberField = value;
				this.RaisePropertyChanged("CaseNumber");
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
	public class AddrReportPossibleSexOffense : INotifyPropertyChanged
	{

		private Name nameField;

		private Address addressField;

		private Date dOBField;

		private string heightField;

		private string weightField;

		private string raceField;

		private SexOffReportConviction[] convictionsField;

		private string offenderStatusField;

		private string scarsMarksTattoosField;

		private string imageLinkField;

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

		public string Height
		{
			get
			{
				return this.heightField;
			}
			set
			{
				this.heightField = value;
				this.RaisePropertyChanged("Height");
			}
		}

		public string Weight
		{
			get
			{
				return this.weightField;
			}
			set
			{
				this.weightField = value;
				this.RaisePropertyChanged("Weight");
			}
		}

		public string Race
		{
			get
			{
				return this.raceField;
			}
			set
			{
				this.raceField = value;
				this.RaisePropertyChanged("Race");
			}
		}

		[XmlArrayItem("Conviction", IsNullable = false)]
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

		public string ScarsMarksTattoos
		{
			get
			{
				return this.scarsMarksTattoosField;
			}
			set
			{
				this.scarsMarksTattoosField = value;
				this.RaisePropertyChanged("ScarsMarksTattoos");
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
	public class AddrReportPossibleHuntingFishing : INotifyPropertyChanged
	{

		private Name nameField;

		private string sSNField;

		private Address addressField;

		private string licenseTypeField;

		private string homeStateField;

		private string licenseStateField;

		private Date issueDateField;

		private string residentUniqueIdField;

		private bool associatedToReportAddressField;

		private bool associatedToReportAddressFieldSpecified;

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

		public string LicenseType
		{
			get
			{
				return this.licenseTypeField;
			}
			set
			{
				this.licenseTypeField = value;
				this.RaisePropertyChanged("LicenseType");
			}
		}

		public string HomeState
		{
			get
			{
				return this.homeStateField;
			}
			set
			{
				this.homeStateField = value;
				this.RaisePropertyChanged("HomeState");
			}
		}

		public string LicenseState
		{
			get
			{
				return this.licenseStateField;
			}
			set
			{
				this.licenseStateField = value;
				this.RaisePropertyChanged("LicenseState");
			}
		}

		public Date IssueDate
		{
			get
			{
				return this.issueDateField;
			}
			set
			{
				this.issueDateField = value;
				this.RaisePropertyChanged("IssueDate");
			}
		}

		public string ResidentUniqueId
		{
			get
			{
				return this.residentUniqueIdField;
			}
			set
			{
				this.residentUniqueIdField = value;
				this.RaisePropertyChanged("ResidentUniqueId");
			}
		}

		public bool AssociatedToReportAddress
		{
			get
			{
				return this.associatedToReportAddressField;
			}
			set
			{
				this.associatedToReportAddressField = value;
				this.RaisePropertyChanged("AssociatedToReportAddress");
			}
		}

		[XmlIgnore()]
		public bool AssociatedToReportAddressSpecified
		{
			get
			{
				return this.associatedToReportAddressFieldSpecified;
			}
			set
			{
				this.associatedToReportAddressFieldSpecified = value;
				this.RaisePropertyChanged("AssociatedToReportAddressSpecified");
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
	public class CrimHistoryReportRecord : INotifyPropertyChanged
	{

		private Date processDateField;

		private string uniqueIdField;

		private uint uniqueIdScoreField;

		private bool uniqueIdScoreFieldSpecified;

		private string sIDField;

		private string stateOriginCodeField;

		private Name nameField;

		private string sSNField;

		private Date dOBField;

		private Address addressField;

		private string placeOfBirthField;

		private CrimHistoryReportAppend[] appendsField;

		private CrimHistoryReportArrest[] arrestsField;

		private CrimHistoryReportIdentity[] identitiesField;

		private CrimHistoryReportEvent[] eventsField;

		private CrimHistoryReportJudicial[] judicialsField;

		public Date ProcessDate
		{
			get
			{
				return this.processDateField;
			}
			set
			{
				this.processDateField = value;
				this.RaisePropertyChanged("ProcessDate");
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

		public uint UniqueIdScore
		{
			get
			{
				return this.uniqueIdScoreField;
			}
			set
			{
				this.uniqueIdScoreField = value;
				this.RaisePropertyChanged("UniqueIdScore");
			}
		}

		[XmlIgnore()]
		public bool UniqueIdScoreSpecified
		{
			get
			{
				return this.uniqueIdScoreFieldSpecified;
			}
			set
			{
				this.uniqueIdScoreFieldSpecified = value;
				this.RaisePropertyChanged("UniqueIdScoreSpecified");
			}
		}

		public string SID
		{
			get
			{
				return this.sIDField;
			}
			set
			{
				this.sIDField = value;
				this.RaisePropertyChanged("SID");
			}
		}

		public string StateOriginCode
		{
			get
			{
				return this.stateOriginCodeField;
			}
			set
			{
				this.stateOriginCodeField = value;
				this.RaisePropertyChanged("StateOriginCode");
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

		public string PlaceOfBirth
		{
			get
			{
				return this.placeOfBirthField;
			}
			set
			{
				this.placeOfBirthField = value;
				this.RaisePropertyChanged("PlaceOfBirth");
			}
		}

		[XmlArrayItem("Append", IsNullable = false)]
		public CrimHistoryReportAppend[] Appends
		{
			get
			{
				return this.appendsField;
			}
			set
			{
				this.appendsField = value;
				this.RaisePropertyChanged("Appends");
			}
		}

		[XmlArrayItem("Arrest", IsNullable = false)]
		public CrimHistoryReportArrest[] Arrests
		{
			get
			{
				return this.arrestsField;
			}
			set
			{
				this.arrestsField = value;
				this.RaisePropertyChanged("Arrests");
			}
		}

		[XmlArrayItem("Identity", IsNullable = false)]
		public CrimHistoryReportIdentity[] Identities
		{
			get
			{
				return this.identitiesField;
			}
			set
			{
				this.identitiesField = value;
				this.RaisePropertyChanged("Identities");
			}
		}

		[XmlArrayItem("Event", IsNullable = false)]
		public CrimHistoryReportEvent[] Events
		{
			get
			{
				return this.eventsField;
			}
			set
			{
				this.eventsField = value;
				this.RaisePropertyChanged("Events");
			}
		}

		[XmlArrayItem("Judicial", IsNullable = false)]
		public CrimHistoryReportJudicial[] Judicials
		{
			get
			{
				return this.judicialsField;
			}
			set
			{
				this.judicialsField = value;
				this.RaisePropertyChanged("Judicials");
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
