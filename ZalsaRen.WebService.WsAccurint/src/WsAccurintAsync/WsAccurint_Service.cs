using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace ZalsaRen.WebService.WsAccurintAsync
{
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	[Serializable()]
	public class SrcEQ : System.ComponentModel.INotifyPropertyChanged
	{
		
		private Name nameField;
		
		private AKA akaField;
		
		private string sSNField;
		
		private string fullAddressField;
		
		private string reportedDateField;
		
		private Address addressField;
		
		private PriorRecord priorRecord1Field;
		
		private PriorRecord priorRecord2Field;
		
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
		
		public AKA Aka
		{
			get
			{
				return this.akaField;
			}
			set
			{
				this.akaField = value;
				this.RaisePropertyChanged("Aka");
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

		public string FullAddress
		{
			get
			{
				return this.fullAddressField;
			}
			set
			{
				this.fullAddressField = value;
				this.RaisePropertyChanged("FullAddress");
			}
		}

		public string ReportedDate
		{
			get
			{
				return this.reportedDateField;
			}
			set
			{
				this.reportedDateField = value;
				this.RaisePropertyChanged("ReportedDate");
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

		public PriorRecord PriorRecord1
		{
			get
			{
				return this.priorRecord1Field;
			}
			set
			{
				this.priorRecord1Field = value;
				this.RaisePropertyChanged("PriorRecord1");
			}
		}
		
		public PriorRecord PriorRecord2
		{
			get
			{
				return this.priorRecord2Field;
			}
			set
			{
				this.priorRecord2Field = value;
				this.RaisePropertyChanged("PriorRecord2");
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	[Serializable()]
	public class AKA : System.ComponentModel.INotifyPropertyChanged
	{
		
		private Name nameField;
		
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	[Serializable()]
	public class PriorRecord : System.ComponentModel.INotifyPropertyChanged
	{
		
		private string reportedDateField;
		
		private Name nameField;
		
		private Address addressField;
		
		public string ReportedDate
		{
			get
			{
				return this.reportedDateField;
			}
			set
			{
				this.reportedDateField = value;
				this.RaisePropertyChanged("ReportedDate");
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	[Serializable()]
	public class SrcForm5500 : System.ComponentModel.INotifyPropertyChanged
	{
		
		private string formIdField;
		
		private string formDateField;
		
		private string planNameField;
		
		private string planNumberField;
		
		private Date planYearBeginField;
		
		private Date planEffectiveDateField;
		
		private SrcSponsor sponsorField;
		
		private SrcOtherEntity administratorField;
		
		private SrcOtherEntity preparerField;
		
		public string FormId
		{
			get
			{
				return this.formIdField;
			}
			set
			{
				this.formIdField = value;
				this.RaisePropertyChanged("FormId");
			}
		}

		public string FormDate
		{
			get
			{
				return this.formDateField;
			}
			set
			{
				this.formDateField = value;
				this.RaisePropertyChanged("FormDate");
			}
		}

		public string PlanName
		{
			get
			{
				return this.planNameField;
			}
			set
			{
				this.planNameField = value;
				this.RaisePropertyChanged("PlanName");
			}
		}

		public string PlanNumber
		{
			get
			{
				return this.planNumberField;
			}
			set
			{
				this.planNumberField = value;
				this.RaisePropertyChanged("PlanNumber");
			}
		}

		public Date PlanYearBegin
		{
			get
			{
				return this.planYearBeginField;
			}
			set
			{
				this.planYearBeginField = value;
				this.RaisePropertyChanged("PlanYearBegin");
			}
		}

		public Date PlanEffectiveDate
		{
			get
			{
				return this.planEffectiveDateField;
			}
			set
			{
				this.planEffectiveDateField = value;
				this.RaisePropertyChanged("PlanEffectiveDate");
			}
		}

		public SrcSponsor Sponsor
		{
			get
			{
				return this.sponsorField;
			}
			set
			{
				this.sponsorField = value;
				this.RaisePropertyChanged("Sponsor");
			}
		}

		public SrcOtherEntity Administrator
		{
			get
			{
				return this.administratorField;
			}
			set
			{
				this.administratorField = value;
				this.RaisePropertyChanged("Administrator");
			}
		}

		public SrcOtherEntity Preparer
		{
			get
			{
				return this.preparerField;
			}
			set
			{
				this.preparerField = value;
				this.RaisePropertyChanged("Preparer");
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	[Serializable()]
	public class SrcSponsor : System.ComponentModel.INotifyPropertyChanged
	{
		
		private Address addressField;
		
		private Name signatureField;
		
		private string fullNameField;
		
		private string doingBusinessAsField;
		
		private string fEINField;
		
		private string phoneField;
		
		private string businessCodeField;
		
		private string lastReportedNameField;
		
		private string lastReportedFEINField;
		
		private string lastReportedPlanNumberField;
		
		private Date signatureDateField;
		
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

		public Name Signature
		{
			get
			{
				return this.signatureField;
			}
			set
			{
				this.signatureField = value;
				this.RaisePropertyChanged("Signature");
			}
		}

		public string FullName
		{
			get
			{
				return this.fullNameField;
			}
			set
			{
				this.fullNameField = value;
				this.RaisePropertyChanged("FullName");
			}
		}

		public string DoingBusinessAs
		{
			get
			{
				return this.doingBusinessAsField;
			}
			set
			{
				this.doingBusinessAsField = value;
				this.RaisePropertyChanged("DoingBusinessAs");
			}
		}

		public string FEIN
		{
			get
			{
				return this.fEINField;
			}
			set
			{
				this.fEINField = value;
				this.RaisePropertyChanged("FEIN");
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

		public string BusinessCode
		{
			get
			{
				return this.businessCodeField;
			}
			set
			{
				this.businessCodeField = value;
				this.RaisePropertyChanged("BusinessCode");
			}
		}

		public string LastReportedName
		{
			get
			{
				return this.lastReportedNameField;
			}
			set
			{
				this.lastReportedNameField = value;
				this.RaisePropertyChanged("LastReportedName");
			}
		}

		public string LastReportedFEIN
		{
			get
			{
				return this.lastReportedFEINField;
			}
			set
			{
				this.lastReportedFEINField = value;
				this.RaisePropertyChanged("LastReportedFEIN");
			}
		}
		
		public string LastReportedPlanNumber
		{
			get
			{
				return this.lastReportedPlanNumberField;
			}
			set
			{
				this.lastReportedPlanNumberField = value;
				this.RaisePropertyChanged("LastReportedPlanNumber");
			}
		}

		public Date SignatureDate
		{
			get
			{
				return this.signatureDateField;
			}
			set
			{
				this.signatureDateField = value;
				this.RaisePropertyChanged("SignatureDate");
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	[Serializable()]
	public class SrcOtherEntity : System.ComponentModel.INotifyPropertyChanged
	{
		
		private string nameField;
		
		private string careOfNameField;
		
		private Address addressField;
		
		private string fEINField;
		
		private string phoneField;
		
		private Date signatureDateField;
		
		private string signatureField;
		
		public string Name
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

		public string CareOfName
		{
			get
			{
				return this.careOfNameField;
			}
			set
			{
				this.careOfNameField = value;
				this.RaisePropertyChanged("CareOfName");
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

		public string FEIN
		{
			get
			{
				return this.fEINField;
			}
			set
			{
				this.fEINField = value;
				this.RaisePropertyChanged("FEIN");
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

		public Date SignatureDate
		{
			get
			{
				return this.signatureDateField;
			}
			set
			{
				this.signatureDateField = value;
				this.RaisePropertyChanged("SignatureDate");
			}
		}

		public string Signature
		{
			get
			{
				return this.signatureField;
			}
			set
			{
				this.signatureField = value;
				this.RaisePropertyChanged("Signature");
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	[Serializable()]
	public class SrcForm990 : System.ComponentModel.INotifyPropertyChanged
	{
		
		private Date processDateField;
		
		private string organizationField;
		
		private string fEINField;
		
		private Address addressField;
		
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

		public string Organization
		{
			get
			{
				return this.organizationField;
			}
			set
			{
				this.organizationField = value;
				this.RaisePropertyChanged("Organization");
			}
		}

		public string FEIN
		{
			get
			{
				return this.fEINField;
			}
			set
			{
				this.fEINField = value;
				this.RaisePropertyChanged("FEIN");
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	[Serializable()]
	public class SrcOrWorkComp : System.ComponentModel.INotifyPropertyChanged
	{
		
		private Date dateFirstSeenField;
		
		private Date dateLastSeenField;
		
		private string phone10Field;
		
		private string companyNameField;
		
		private string[] namesField;
		
		private Date liabilityEndDateField;
		
		private Date liabilityBeginDateField;
		
		private string numberOfEmployeesField;
		
		private string employerNumberField;
		
		private string nCCIField;
		
		private string businessDescriptionField;
		
		private string insurerNumberField;
		
		private string insurerNameField;
		
		private string policyNameField;
		
		private Address pPBAddressField;
		
		private Address employerAddressField;
		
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

		public string CompanyName
		{
			get
			{
				return this.companyNameField;
			}
			set
			{
				this.companyNameField = value;
				this.RaisePropertyChanged("CompanyName");
			}
		}

		[System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
		public string[] Names
		{
			get
			{
				return this.namesField;
			}
			set
			{
				this.namesField = value;
				this.RaisePropertyChanged("Names");
			}
		}

		public Date LiabilityEndDate
		{
			get
			{
				return this.liabilityEndDateField;
			}
			set
			{
				this.liabilityEndDateField = value;
				this.RaisePropertyChanged("LiabilityEndDate");
			}
		}

		public Date LiabilityBeginDate
		{
			get
			{
				return this.liabilityBeginDateField;
			}
			set
			{
				this.liabilityBeginDateField = value;
				this.RaisePropertyChanged("LiabilityBeginDate");
			}
		}

		public string NumberOfEmployees
		{
			get
			{
				return this.numberOfEmployeesField;
			}
			set
			{
				this.numberOfEmployeesField = value;
				this.RaisePropertyChanged("NumberOfEmployees");
			}
		}

		public string EmployerNumber
		{
			get
			{
				return this.employerNumberField;
			}
			set
			{
				this.employerNumberField = value;
				this.RaisePropertyChanged("EmployerNumber");
			}
		}

		public string NCCI
		{
			get
			{
				return this.nCCIField;
			}
			set
			{
				this.nCCIField = value;
				this.RaisePropertyChanged("NCCI");
			}
		}

		public string BusinessDescription
		{
			get
			{
				return this.businessDescriptionField;
			}
			set
			{
				this.businessDescriptionField = value;
				this.RaisePropertyChanged("BusinessDescription");
			}
		}

		public string InsurerNumber
		{
			get
			{
				return this.insurerNumberField;
			}
			set
			{
				this.insurerNumberField = value;
				this.RaisePropertyChanged("InsurerNumber");
			}
		}

		public string InsurerName
		{
			get
			{
				return this.insurerNameField;
			}
			set
			{
				this.insurerNameField = value;
				this.RaisePropertyChanged("InsurerName");
			}
		}

		public string PolicyName
		{
			get
			{
				return this.policyNameField;
			}
			set
			{
				this.policyNameField = value;
				this.RaisePropertyChanged("PolicyName");
			}
		}

		public Address PPBAddress
		{
			get
			{
				return this.pPBAddressField;
			}
			set
			{
				this.pPBAddressField = value;
				this.RaisePropertyChanged("PPBAddress");
			}
		}

		public Address EmployerAddress
		{
			get
			{
				return this.employerAddressField;
			}
			set
			{
				this.employerAddressField = value;
				this.RaisePropertyChanged("EmployerAddress");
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	[Serializable()]
	public class SrcBBBMember : System.ComponentModel.INotifyPropertyChanged
	{
		
		private Date dateFirstSeenField;
		
		private Date dateLastSeenField;
		
		private Date memberSinceField;
		private string memberIdField;
		
		private string companyNameField;
		
		private string uRLField;
		
		private string memberTitleField;
		
		private string memberCategoryField;
		
		private string phone10Field;
		
		private Address addressField;
		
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

		public Date MemberSince
		{
			get
			{
				return this.memberSinceField;
			}
			set
			{
				this.memberSinceField = value;
				this.RaisePropertyChanged("MemberSince");
			}
		}

		public string MemberId
		{
			get
			{
				return this.memberIdField;
			}
			set
			{
				this.memberIdField = value;
				this.RaisePropertyChanged("MemberId");
			}
		}

		public string CompanyName
		{
			get
			{
				return this.companyNameField;
			}
			set
			{
				this.companyNameField = value;
				this.RaisePropertyChanged("CompanyName");
			}
		}

		public string URL
		{
			get
			{
				return this.uRLField;
			}
			set
			{
				this.uRLField = value;
				this.RaisePropertyChanged("URL");
			}
		}

		public string MemberTitle
		{
			get
			{
				return this.memberTitleField;
			}
			set
			{
				this.memberTitleField = value;
				this.RaisePropertyChanged("MemberTitle");
			}
		}

		public string MemberCategory
		{
			get
			{
				return this.memberCategoryField;
			}
			set
			{
				this.memberCategoryField = value;
				this.RaisePropertyChanged("MemberCategory");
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	[Serializable()]
	public class SrcNonBBBMember : System.ComponentModel.INotifyPropertyChanged
	{
		
		private Date dateFirstSeenField;
		
		private Date dateLastSeenField;
		
		private Date reportDateField;
		
		private string bBBIdField;
		
		private string companyNameField;
		
		private string uRLField;
		
		private string nonMemberTitleField;
		
		private string nonMemberCategoryField;

		private string phone10Field;
		
		private Address addressField;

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

		public Date ReportDate
		{
			get
			{
				return this.reportDateField;
			}
			set
			{
				this.reportDateField = value;
				this.RaisePropertyChanged("ReportDate");
			}
		}

		public string BBBId
		{
			get
			{
				return this.bBBIdField;
			}
			set
			{
				this.bBBIdField = value;
				this.RaisePropertyChanged("BBBId");
			}
		}

		public string CompanyName
		{
			get
			{
				return this.companyNameField;
			}
			set
			{
				this.companyNameField = value;
				this.RaisePropertyChanged("CompanyName");
			}
		}

		public string URL
		{
			get
			{
				return this.uRLField;
			}
			set
			{
				this.uRLField = value;
				this.RaisePropertyChanged("URL");
			}
		}

		public string NonMemberTitle
		{
			get
			{
				return this.nonMemberTitleField;
			}
			set
			{
				this.nonMemberTitleField = value;
				this.RaisePropertyChanged("NonMemberTitle");
			}
		}

		public string NonMemberCategory
		{
			get
			{
				return this.nonMemberCategoryField;
			}
			set
			{
				this.nonMemberCategoryField = value;
				this.RaisePropertyChanged("NonMemberCategory");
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

	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	[Serializable()]
	public class SrcFdic : System.ComponentModel.INotifyPropertyChanged
	{
		
		private Date processDateField;
		
		private Date lastStructureChangeDateField;
		
		private Date establishedDateField;
		
		private Date dateOfDepositInsuranceField;
		
		private Date lastStructureChangeProcessDateField;
		
		private string certificateNumberField;
		
		private string totalAssetsField;
		
		private string bankCharterClassField;
		
		private string totalDepositsField;
		
		private string equityCapitalField;
		
		private string fdicGeographicRegionField;
		
		private string federalReserveDistrictField;
		
		private string insuranceFundMembershipField;
		
		private string institutionNameField;
		
		private string officeOfTheComptrollerField;
		
		private string quarterlyBankingProfileCommercialBankRegionField;
		
		private string returnOnAssetsField;
		
		private string returnOnEquityField;
		
		private string primaryWebAddressField;
		
		private string fdicFieldOfficeField;
	
		private string officeOfThriftSupervisionRegionField;
		
		private string ownershipTypeField;
		
		private string bankHoldingCompanyField;
		
		private string domesticOfficesField;

		private string foreignOfficesField;
		
		private string subchapterSCorporationsField;

		private string fdicSupervisoryRegionField;
		
		private string directlyOwnedByAnotherBankField;
		
		private string trustPowersField;
		private string assetConcentrationHierarchyField;
		private Address addressField;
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

		public Date LastStructureChangeDate
		{
			get
			{
				return this.lastStructureChangeDateField;
			}
			set
			{
				this.lastStructureChangeDateField = value;
				this.RaisePropertyChanged("LastStructureChangeDate");
			}
		}

		public Date EstablishedDate
		{
			get
			{
				return this.establishedDateField;
			}
			set
			{
				this.establishedDateField = value;
				this.RaisePropertyChanged("EstablishedDate");
			}
		}

		public Date DateOfDepositInsurance
		{
			get
			{
				return this.dateOfDepositInsuranceField;
			}
			set
			{
				this.dateOfDepositInsuranceField = value;
				this.RaisePropertyChanged("DateOfDepositInsurance");
			}
		}

		public Date LastStructureChangeProcessDate
		{
			get
			{
				return this.lastStructureChangeProcessDateField;
			}
			set
			{
				this.lastStructureChangeProcessDateField = value;
				this.RaisePropertyChanged("LastStructureChangeProcessDate");
			}
		}

		public string CertificateNumber
		{
			get
			{
				return this.certificateNumberField;
			}
			set
			{
				this.certificateNumberField = value;
				this.RaisePropertyChanged("CertificateNumber");
			}
		}

		public string TotalAssets
		{
			get
			{
				return this.totalAssetsField;
			}
			set
			{
				this.totalAssetsField = value;
				this.RaisePropertyChanged("TotalAssets");
			}
		}

		public string BankCharterClass
		{
			get
			{
				return this.bankCharterClassField;
			}
			set
			{
				this.bankCharterClassField = value;
				this.RaisePropertyChanged("BankCharterClass");
			}
		}

		public string TotalDeposits
		{
			get
			{
				return this.totalDepositsField;
			}
			set
			{
				this.totalDepositsField = value;
				this.RaisePropertyChanged("TotalDeposits");
			}
		}

		public string EquityCapital
		{
			get
			{
				return this.equityCapitalField;
			}
			set
			{
				this.equityCapitalField = value;
				this.RaisePropertyChanged("EquityCapital");
			}
		}

		public string FdicGeographicRegion
		{
			get
			{
				return this.fdicGeographicRegionField;
			}
			set
			{
				this.fdicGeographicRegionField = value;
				this.RaisePropertyChanged("FdicGeographicRegion");
			}
		}

		public string FederalReserveDistrict
		{
			get
			{
				return this.federalReserveDistrictField;
			}
			set
			{
				this.federalReserveDistrictField = value;
				this.RaisePropertyChanged("FederalReserveDistrict");
			}
		}

		public string InsuranceFundMembership
		{
			get
			{
				return this.insuranceFundMembershipField;
			}
			set
			{
				this.insuranceFundMembershipField = value;
				this.RaisePropertyChanged("InsuranceFundMembership");
			}
		}

		public string InstitutionName
		{
			get
			{
				return this.institutionNameField;
			}
			set
			{
				this.institutionNameField = value;
				this.RaisePropertyChanged("InstitutionName");
			}
		}

		public string OfficeOfTheComptroller
		{
			get
			{
				return this.officeOfTheComptrollerField;
			}
			set
			{
				this.officeOfTheComptrollerField = value;
				this.RaisePropertyChanged("OfficeOfTheComptroller");
			}
		}

		public string QuarterlyBankingProfileCommercialBankRegion
		{
			get
			{
				return this.quarterlyBankingProfileCommercialBankRegionField;
			}
			set
			{
				this.quarterlyBankingProfileCommercialBankRegionField = value;
				this.RaisePropertyChanged("QuarterlyBankingProfileCommercialBankRegion");
			}
		}

		public string ReturnOnAssets
		{
			get
			{
				return this.returnOnAssetsField;
			}
			set
			{
				this.returnOnAssetsField = value;
				this.RaisePropertyChanged("ReturnOnAssets");
			}
		}

		public string ReturnOnEquity
		{
			get
			{
				return this.returnOnEquityField;
			}
			set
			{
				this.returnOnEquityField = value;
				this.RaisePropertyChanged("ReturnOnEquity");
			}
		}
		
		public string PrimaryWebAddress
		{
			get
			{
				return this.primaryWebAddressField;
			}
			set
			{
				this.primaryWebAddressField = value;
				this.RaisePropertyChanged("PrimaryWebAddress");
			}
		}

		public string FdicFieldOffice
		{
			get
			{
				return this.fdicFieldOfficeField;
			}
			set
			{
				this.fdicFieldOfficeField = value;
				this.RaisePropertyChanged("FdicFieldOffice");
			}
		}

		public string OfficeOfThriftSupervisionRegion
		{
			get
			{
				return this.officeOfThriftSupervisionRegionField;
			}
			set
			{
				this.officeOfThriftSupervisionRegionField = value;
				this.RaisePropertyChanged("OfficeOfThriftSupervisionRegion");
			}
		}

		public string OwnershipType
		{
			get
			{
				return this.ownershipTypeField;
			}
			set
			{
				this.ownershipTypeField = value;
				this.RaisePropertyChanged("OwnershipType");
			}
		}

		public string BankHoldingCompany
		{
			get
			{
				return this.bankHoldingCompanyField;
			}
			set
			{
				this.bankHoldingCompanyField = value;
				this.RaisePropertyChanged("BankHoldingCompany");
			}
		}

		public string DomesticOffices
		{
			get
			{
				return this.domesticOfficesField;
			}
			set
			{
				this.domesticOfficesField = value;
				this.RaisePropertyChanged("DomesticOffices");
			}
		}
		
		public string ForeignOffices
		{
			get
			{
				return this.foreignOfficesField;
			}
			set
			{
				this.foreignOfficesField = value;
				this.RaisePropertyChanged("ForeignOffices");
			}
		}
		
		public string SubchapterSCorporations
		{
			get
			{
				return this.subchapterSCorporationsField;
			}
			set
			{
				this.subchapterSCorporationsField = value;
				this.RaisePropertyChanged("SubchapterSCorporations");
			}
		}
		
		public string FdicSupervisoryRegion
		{
			get
			{
				return this.fdicSupervisoryRegionField;
			}
			set
			{
				this.fdicSupervisoryRegionField = value;
				this.RaisePropertyChanged("FdicSupervisoryRegion");
			}
		}

		public string DirectlyOwnedByAnotherBank
		{
			get
			{
				return this.directlyOwnedByAnotherBankField;
			}
			set
			{
				this.directlyOwnedByAnotherBankField = value;
				this.RaisePropertyChanged("DirectlyOwnedByAnotherBank");
			}
		}

		public string TrustPowers
		{
			get
			{
				return this.trustPowersField;
			}
			set
			{
				this.trustPowersField = value;
				this.RaisePropertyChanged("TrustPowers");
			}
		}


		public string AssetConcentrationHierarchy
		{
			get
			{
				return this.assetConcentrationHierarchyField;
			}
			set
			{
				this.assetConcentrationHierarchyField = value;
				this.RaisePropertyChanged("AssetConcentrationHierarchy");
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
