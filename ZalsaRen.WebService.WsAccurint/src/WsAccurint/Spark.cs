namespace ZalsaRen.WebService.WsAccurint
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Diagnostics;
	
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	public class ForeclosureSearchOption : object, INotifyPropertyChanged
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
		
		private bool useNicknamesField;
		
		private bool includeAlsoFoundField;
		
		private bool usePhoneticsField;
		
		private int returnCountField;
		
		private int startingRecordField;
		
		private bool excludeForeclosuresField;
		
		private bool excludeForeclosuresFieldSpecified;
		
		private bool includeNoticeOfDefaultsField;
		
		private bool includeNoticeOfDefaultsFieldSpecified;
		
		public ForeclosureSearchOption()
		{
			this.useNicknamesField = true;
			this.includeAlsoFoundField = false;
			this.usePhoneticsField = false;
			this.returnCountField = 10;
			this.startingRecordField = 1;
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
		
		[DefaultValue(true)]
		public bool UseNicknames
		{
			get
			{
				return this.useNicknamesField;
			}
			set
			{
				this.useNicknamesField = value;
				this.RaisePropertyChanged("UseNicknames");
			}
		}
		
		[DefaultValue(false)]
		public bool IncludeAlsoFound
		{
			get
			{
				return this.includeAlsoFoundField;
			}
			set
			{
				this.includeAlsoFoundField = value;
				this.RaisePropertyChanged("IncludeAlsoFound");
			}
		}
		
		[DefaultValue(false)]
		public bool UsePhonetics
		{
			get
			{
				return this.usePhoneticsField;
			}
			set
			{
				this.usePhoneticsField = value;
				this.RaisePropertyChanged("UsePhonetics");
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
		
		public bool ExcludeForeclosures
		{
			get
			{
				return this.excludeForeclosuresField;
			}
			set
			{
				this.excludeForeclosuresField = value;
				this.RaisePropertyChanged("ExcludeForeclosures");
			}
		}
		
		[XmlIgnore()]
		public bool ExcludeForeclosuresSpecified
		{
			get
			{
				return this.excludeForeclosuresFieldSpecified;
			}
			set
			{
				this.excludeForeclosuresFieldSpecified = value;
				this.RaisePropertyChanged("ExcludeForeclosuresSpecified");
			}
		}
		
		public bool IncludeNoticeOfDefaults
		{
			get
			{
				return this.includeNoticeOfDefaultsField;
			}
			set
			{
				this.includeNoticeOfDefaultsField = value;
				this.RaisePropertyChanged("IncludeNoticeOfDefaults");
			}
		}
		
		[XmlIgnore()]
		public bool IncludeNoticeOfDefaultsSpecified
		{
			get
			{
				return this.includeNoticeOfDefaultsFieldSpecified;
			}
			set
			{
				this.includeNoticeOfDefaultsFieldSpecified = value;
				this.RaisePropertyChanged("IncludeNoticeOfDefaultsSpecified");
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
	
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	public class ForeclosureSearchResponse : object, INotifyPropertyChanged
	{
		
		private ResponseHeader headerField;
		
		private int recordCountField;
		
		private bool recordCountFieldSpecified;
		
		private ForeclosureSearchRecord[] recordsField;
		
		private string pdfField;
		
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
		
		[XmlArrayItem("Record", IsNullable=false)]
		public ForeclosureSearchRecord[] Records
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
		
		public string Pdf
		{
			get
			{
				return this.pdfField;
			}
			set
			{
				this.pdfField = value;
				this.RaisePropertyChanged("Pdf");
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
	
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	public class FraudDefenseManagerSearchBy : object, INotifyPropertyChanged
	{
		
		private string uniqueIDField;
		
		private Name nameField;
		
		private Address addressField;
		
		private Date dOBField;
		
		private string sSNField;
		
		private string phoneField;
		
		private string iPAddressField;
		
		private string emailField;
		
		private string driverLicenseNumberField;
		
		private string driverLicenseStateField;
		
		private string deviceIDField;
		
		public string UniqueID
		{
			get
			{
				return this.uniqueIDField;
			}
			set
			{
				this.uniqueIDField = value;
				this.RaisePropertyChanged("UniqueID");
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
		
		public string Phone
		{
			get
			{
				return this.phoneField;
			}
			set
			{
				this.phoneField = value;
				this.RaisePropertyChanged("Phone");
			}
		}
		
		public string IPAddress
		{
			get
			{
				return this.iPAddressField;
			}
			set
			{
				this.iPAddressField = value;
				this.RaisePropertyChanged("IPAddress");
			}
		}
		
		public string Email
		{
			get
			{
				return this.emailField;
			}
			set
			{
				this.emailField = value;
				this.RaisePropertyChanged("Email");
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
		
		public string DeviceID
		{
			get
			{
				return this.deviceIDField;
			}
			set
			{
				this.deviceIDField = value;
				this.RaisePropertyChanged("DeviceID");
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
	
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	public class FraudDefenseManagerSearchOption : object, INotifyPropertyChanged
	{
		
		private bool blindField;
		
		private bool blindFieldSpecified;
		
		private bool encryptField;
		
		private bool encryptFieldSpecified;
		
		private string intendedUseField;
		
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
	
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	public class FraudDefenseManagerResponse : object, INotifyPropertyChanged
	{
		
		private ResponseHeader headerField;
		
		private FraudDefenseManagerSearchBy inputEchoField;
		
		private FraudDefenseManagerData sSNReturnField;
		
		private FraudDefenseManagerAddressData addressReturnField;
		
		private FraudDefenseManagerData emailReturnField;
		
		private FraudDefenseManagerData iPAddressReturnField;
		
		private FraudDefenseManagerData nameReturnField;
		
		private FraudDefenseManagerData phoneReturnField;
		
		private FraudDefenseManagerData combinationReturnField;
		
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
		
		public FraudDefenseManagerSearchBy InputEcho
		{
			get
			{
				return this.inputEchoField;
			}
			set
			{
				this.inputEchoField = value;
				this.RaisePropertyChanged("InputEcho");
			}
		}
		
		public FraudDefenseManagerData SSNReturn
		{
			get
			{
				return this.sSNReturnField;
			}
			set
			{
				this.sSNReturnField = value;
				this.RaisePropertyChanged("SSNReturn");
			}
		}
		
		public FraudDefenseManagerAddressData AddressReturn
		{
			get
			{
				return this.addressReturnField;
			}
			set
			{
				this.addressReturnField = value;
				this.RaisePropertyChanged("AddressReturn");
			}
		}
		
		public FraudDefenseManagerData EmailReturn
		{
			get
			{
				return this.emailReturnField;
			}
			set
			{
				this.emailReturnField = value;
				this.RaisePropertyChanged("EmailReturn");
			}
		}
		
		public FraudDefenseManagerData IPAddressReturn
		{
			get
			{
				return this.iPAddressReturnField;
			}
			set
			{
				this.iPAddressReturnField = value;
				this.RaisePropertyChanged("IPAddressReturn");
			}
		}
		
		public FraudDefenseManagerData NameReturn
		{
			get
			{
				return this.nameReturnField;
			}
			set
			{
				this.nameReturnField = value;
				this.RaisePropertyChanged("NameReturn");
			}
		}
		
		public FraudDefenseManagerData PhoneReturn
		{
			get
			{
				return this.phoneReturnField;
			}
			set
			{
				this.phoneReturnField = value;
				this.RaisePropertyChanged("PhoneReturn");
			}
		}
		
		public FraudDefenseManagerData CombinationReturn
		{
			get
			{
				return this.combinationReturnField;
			}
			set
			{
				this.combinationReturnField = value;
				this.RaisePropertyChanged("CombinationReturn");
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
	
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	public class FraudDefenseManagerData : object, INotifyPropertyChanged
	{
		
		private string hitField;
		
		private string hitResponseField;
		
		private FraudDefenseManagerDataSource dataSourceField;
		
		private bool dataSourceFieldSpecified;
		
		private RiskIndicator[] riskIndicatorsField;
		
		private Date dateFirstSeenInFileField;
		
		private int inquiryCountField;
		
		private bool inquiryCountFieldSpecified;
		
		private int inquiryCountHourField;
		
		private bool inquiryCountHourFieldSpecified;
		
		private int inquiryCountTodayField;
		
		private bool inquiryCountTodayFieldSpecified;
		
		private int inquiryCountWeekField;
		
		private bool inquiryCountWeekFieldSpecified;
		
		private int inquiryCountMonthField;
		
		private bool inquiryCountMonthFieldSpecified;
		
		private int inquiryCountYearField;
		
		private bool inquiryCountYearFieldSpecified;
		
		public string Hit
		{
			get
			{
				return this.hitField;
			}
			set
			{
				this.hitField = value;
				this.RaisePropertyChanged("Hit");
			}
		}
		
		public string HitResponse
		{
			get
			{
				return this.hitResponseField;
			}
			set
			{
				this.hitResponseField = value;
				this.RaisePropertyChanged("HitResponse");
			}
		}
		
		public FraudDefenseManagerDataSource DataSource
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
		
		[XmlIgnore()]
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
		
		[XmlArrayItem(IsNullable=false)]
		public RiskIndicator[] RiskIndicators
		{
			get
			{
				return this.riskIndicatorsField;
			}
			set
			{
				this.riskIndicatorsField = value;
				this.RaisePropertyChanged("RiskIndicators");
			}
		}
		
		public Date DateFirstSeenInFile
		{
			get
			{
				return this.dateFirstSeenInFileField;
			}
			set
			{
				this.dateFirstSeenInFileField = value;
				this.RaisePropertyChanged("DateFirstSeenInFile");
			}
		}
		
		public int InquiryCount
		{
			get
			{
				return this.inquiryCountField;
			}
			set
			{
				this.inquiryCountField = value;
				this.RaisePropertyChanged("InquiryCount");
			}
		}
		
		[XmlIgnore()]
		public bool InquiryCountSpecified
		{
			get
			{
				return this.inquiryCountFieldSpecified;
			}
			set
			{
				this.inquiryCountFieldSpecified = value;
				this.RaisePropertyChanged("InquiryCountSpecified");
			}
		}
		
		public int InquiryCountHour
		{
			get
			{
				return this.inquiryCountHourField;
			}
			set
			{
				this.inquiryCountHourField = value;
				this.RaisePropertyChanged("InquiryCountHour");
			}
		}
		
		[XmlIgnore()]
		public bool InquiryCountHourSpecified
		{
			get
			{
				return this.inquiryCountHourFieldSpecified;
			}
			set
			{
				this.inquiryCountHourFieldSpecified = value;
				this.RaisePropertyChanged("InquiryCountHourSpecified");
			}
		}
		
		public int InquiryCountToday
		{
			get
			{
				return this.inquiryCountTodayField;
			}
			set
			{
				this.inquiryCountTodayField = value;
				this.RaisePropertyChanged("InquiryCountToday");
			}
		}
		
		[XmlIgnore()]
		public bool InquiryCountTodaySpecified
		{
			get
			{
				return this.inquiryCountTodayFieldSpecified;
			}
			set
			{
				this.inquiryCountTodayFieldSpecified = value;
				this.RaisePropertyChanged("InquiryCountTodaySpecified");
			}
		}
		
		public int InquiryCountWeek
		{
			get
			{
				return this.inquiryCountWeekField;
			}
			set
			{
				this.inquiryCountWeekField = value;
				this.RaisePropertyChanged("InquiryCountWeek");
			}
		}
		
		[XmlIgnore()]
		public bool InquiryCountWeekSpecified
		{
			get
			{
				return this.inquiryCountWeekFieldSpecified;
			}
			set
			{
				this.inquiryCountWeekFieldSpecified = value;
				this.RaisePropertyChanged("InquiryCountWeekSpecified");
			}
		}
		
		public int InquiryCountMonth
		{
			get
			{
				return this.inquiryCountMonthField;
			}
			set
			{
				this.inquiryCountMonthField = value;
				this.RaisePropertyChanged("InquiryCountMonth");
			}
		}
		
		[XmlIgnore()]
		public bool InquiryCountMonthSpecified
		{
			get
			{
				return this.inquiryCountMonthFieldSpecified;
			}
			set
			{
				this.inquiryCountMonthFieldSpecified = value;
				this.RaisePropertyChanged("InquiryCountMonthSpecified");
			}
		}
		
		public int InquiryCountYear
		{
			get
			{
				return this.inquiryCountYearField;
			}
			set
			{
				this.inquiryCountYearField = value;
				this.RaisePropertyChanged("InquiryCountYear");
			}
		}
		
		[XmlIgnore()]
		public bool InquiryCountYearSpecified
		{
			get
			{
				return this.inquiryCountYearFieldSpecified;
			}
			set
			{
				this.inquiryCountYearFieldSpecified = value;
				this.RaisePropertyChanged("InquiryCountYearSpecified");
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
	
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	public class FraudDefenseManagerAddressData : object, INotifyPropertyChanged
	{
		
		private string hitField;
		
		private string hitResponseField;
		
		private FraudDefenseManagerDataSource dataSourceField;
		
		private bool dataSourceFieldSpecified;
		
		private RiskIndicator[] riskIndicatorsField;
		
		private Date dateFirstSeenInFileField;
		
		private int inquiryCountField;
		
		private bool inquiryCountFieldSpecified;
		
		private int inquiryCountHourField;
		
		private bool inquiryCountHourFieldSpecified;
		
		private int inquiryCountTodayField;
		
		private bool inquiryCountTodayFieldSpecified;
		
		private int inquiryCountWeekField;
		
		private bool inquiryCountWeekFieldSpecified;
		
		private int inquiryCountMonthField;
		
		private bool inquiryCountMonthFieldSpecified;
		
		private int inquiryCountYearField;
		
		private bool inquiryCountYearFieldSpecified;
		
		private USPISHotList[] uSPISHotListRecordsField;
		
		public string Hit
		{
			get
			{
				return this.hitField;
			}
			set
			{
				this.hitField = value;
				this.RaisePropertyChanged("Hit");
			}
		}
		
		public string HitResponse
		{
			get
			{
				return this.hitResponseField;
			}
			set
			{
				this.hitResponseField = value;
				this.RaisePropertyChanged("HitResponse");
			}
		}
		
		public FraudDefenseManagerDataSource DataSource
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
		
		[XmlIgnore()]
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
		
		[XmlArrayItem(IsNullable=false)]
		public RiskIndicator[] RiskIndicators
		{
			get
			{
				return this.riskIndicatorsField;
			}
			set
			{
				this.riskIndicatorsField = value;
				this.RaisePropertyChanged("RiskIndicators");
			}
		}
		
		public Date DateFirstSeenInFile
		{
			get
			{
				return this.dateFirstSeenInFileField;
			}
			set
			{
				this.dateFirstSeenInFileField = value;
				this.RaisePropertyChanged("DateFirstSeenInFile");
			}
		}
		
		public int InquiryCount
		{
			get
			{
				return this.inquiryCountField;
			}
			set
			{
				this.inquiryCountField = value;
				this.RaisePropertyChanged("InquiryCount");
			}
		}
		
		[XmlIgnore()]
		public bool InquiryCountSpecified
		{
			get
			{
				return this.inquiryCountFieldSpecified;
			}
			set
			{
				this.inquiryCountFieldSpecified = value;
				this.RaisePropertyChanged("InquiryCountSpecified");
			}
		}
		
		public int InquiryCountHour
		{
			get
			{
				return this.inquiryCountHourField;
			}
			set
			{
				this.inquiryCountHourField = value;
				this.RaisePropertyChanged("InquiryCountHour");
			}
		}
		
		[XmlIgnore()]
		public bool InquiryCountHourSpecified
		{
			get
			{
				return this.inquiryCountHourFieldSpecified;
			}
			set
			{
				this.inquiryCountHourFieldSpecified = value;
				this.RaisePropertyChanged("InquiryCountHourSpecified");
			}
		}
		
		public int InquiryCountToday
		{
			get
			{
				return this.inquiryCountTodayField;
			}
			set
			{
				this.inquiryCountTodayField = value;
				this.RaisePropertyChanged("InquiryCountToday");
			}
		}
		
		[XmlIgnore()]
		public bool InquiryCountTodaySpecified
		{
			get
			{
				return this.inquiryCountTodayFieldSpecified;
			}
			set
			{
				this.inquiryCountTodayFieldSpecified = value;
				this.RaisePropertyChanged("InquiryCountTodaySpecified");
			}
		}
		
		public int InquiryCountWeek
		{
			get
			{
				return this.inquiryCountWeekField;
			}
			set
			{
				this.inquiryCountWeekField = value;
				this.RaisePropertyChanged("InquiryCountWeek");
			}
		}
		
		[XmlIgnore()]
		public bool InquiryCountWeekSpecified
		{
			get
			{
				return this.inquiryCountWeekFieldSpecified;
			}
			set
			{
				this.inquiryCountWeekFieldSpecified = value;
				this.RaisePropertyChanged("InquiryCountWeekSpecified");
			}
		}
		
		public int InquiryCountMonth
		{
			get
			{
				return this.inquiryCountMonthField;
			}
			set
			{
				this.inquiryCountMonthField = value;
				this.RaisePropertyChanged("InquiryCountMonth");
			}
		}
		
		[XmlIgnore()]
		public bool InquiryCountMonthSpecified
		{
			get
			{
				return this.inquiryCountMonthFieldSpecified;
			}
			set
			{
				this.inquiryCountMonthFieldSpecified = value;
				this.RaisePropertyChanged("InquiryCountMonthSpecified");
			}
		}
		
		public int InquiryCountYear
		{
			get
			{
				return this.inquiryCountYearField;
			}
			set
			{
				this.inquiryCountYearField = value;
				this.RaisePropertyChanged("InquiryCountYear");
			}
		}
		
		[XmlIgnore()]
		public bool InquiryCountYearSpecified
		{
			get
			{
				return this.inquiryCountYearFieldSpecified;
			}
			set
			{
				this.inquiryCountYearFieldSpecified = value;
				this.RaisePropertyChanged("InquiryCountYearSpecified");
			}
		}
		
		[XmlArrayItem("USPISHotListRecord", IsNullable=false)]
		public USPISHotList[] USPISHotListRecords
		{
			get
			{
				return this.uSPISHotListRecordsField;
			}
			set
			{
				this.uSPISHotListRecordsField = value;
				this.RaisePropertyChanged("USPISHotListRecords");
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
	
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	public class USPISHotList : object, INotifyPropertyChanged
	{
		
		private string reasonField;
		
		private Date dateAddedField;
		
		public string Reason
		{
			get
			{
				return this.reasonField;
			}
			set
			{
				this.reasonField = value;
				this.RaisePropertyChanged("Reason");
			}
		}
		
		public Date DateAdded
		{
			get
			{
				return this.dateAddedField;
			}
			set
			{
				this.dateAddedField = value;
				this.RaisePropertyChanged("DateAdded");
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
