using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZalsaRen.WebService.WsAccurint
{
	using System.Diagnostics;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public partial class DEAControlledSubstanceSearch2Option : object, System.ComponentModel.INotifyPropertyChanged {
		
		private bool blindField;
		
		private bool blindFieldSpecified;
		
		private bool encryptField;
		
		private bool encryptFieldSpecified;
		
		private string intendedUseField;
		
		private bool strictMatchField;
		
		private bool strictMatchFieldSpecified;
		
		private int maxResultsField;
		
		private bool maxResultsFieldSpecified;
		
		private int returnCountField;
		
		private int startingRecordField;
		
		private bool usePhoneticsField;
		
		private bool useNicknamesField;
		
		private bool includeAlsoFoundField;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DEAControlledSubstanceSearch2Option() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.usePhoneticsField = false;
            this.useNicknamesField = false;
            this.includeAlsoFoundField = false;
        }
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Blind {
            get {
                return this.blindField;
            }
			set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
			set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Encrypt {
            get {
                return this.encryptField;
            }
			set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
			set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
			set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
			set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified {
            get {
                return this.strictMatchFieldSpecified;
            }
			set {
                this.strictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
        }
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int MaxResults {
            get {
                return this.maxResultsField;
            }
			set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified {
            get {
                return this.maxResultsFieldSpecified;
            }
			set {
                this.maxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
            }
        }
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(10)]
        public int ReturnCount {
            get {
                return this.returnCountField;
            }
			set {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(1)]
        public int StartingRecord {
            get {
                return this.startingRecordField;
            }
			set {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
            }
        }

        [DebuggerNonUserCode()]
        [DefaultValue(false)]
        public bool UsePhonetics {
            get {
                return this.usePhoneticsField;
            }
            set {
                this.usePhoneticsField = value;
                this.RaisePropertyChanged("UsePhonetics");
            }
        }

        [DebuggerNonUserCode()]
        [DefaultValue(false)]
        public bool UseNicknames {
            get {
                return this.useNicknamesField;
            }
            set {
                this.useNicknamesField = value;
                this.RaisePropertyChanged("UseNicknames");
            }
        }

        [DebuggerNonUserCode()]
        [DefaultValue(false)]
        public bool IncludeAlsoFound {
            get {
                return this.includeAlsoFoundField;
            }
            set {
                this.includeAlsoFoundField = value;
                this.RaisePropertyChanged("IncludeAlsoFound");
            }
        }
		
		[field: System.NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public partial class DEAControlledSubstanceSearch2Response : object, System.ComponentModel.INotifyPropertyChanged {
		
		private ResponseHeader headerField;
		
		private int recordCountField;
		
		private bool recordCountFieldSpecified;
		
		private DEAControlledSubstanceSearch2Record[] recordsField;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public ResponseHeader Header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
                this.RaisePropertyChanged("Header");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int RecordCount {
			get {
				return this.recordCountField;
			}
			set {
				this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RecordCountSpecified {
			get {
				return this.recordCountFieldSpecified;
			}
			set {
				this.recordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DEAControlledSubstanceSearch2Record[] Records {
			get {
				return this.recordsField;
			}
			set {
				this.recordsField = value;
                this.RaisePropertyChanged("Records");
			}
		}
		
		[field: System.NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public partial class DMAPOption : object, System.ComponentModel.INotifyPropertyChanged {
		
		private bool blindField;
		
		private bool blindFieldSpecified;
		
		private bool encryptField;
		
		private bool encryptFieldSpecified;
		
		private string intendedUseField;

		private DMAPReportFormat outputFormatField;

		private bool outputFormatFieldSpecified;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Blind {
			get {
				return this.blindField;
			}
			set {
				this.blindField = value;
                this.RaisePropertyChanged("Blind");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BlindSpecified {
			get {
				return this.blindFieldSpecified;
			}
			set {
				this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Encrypt {
			get {
				return this.encryptField;
			}
			set {
				this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EncryptSpecified {
			get {
				return this.encryptFieldSpecified;
			}
			set {
				this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string IntendedUse {
			get {
				return this.intendedUseField;
			}
			set {
				this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DMAPReportFormat OutputFormat {
			get {
				return this.outputFormatField;
			}
			set {
				this.outputFormatField = value;
                this.RaisePropertyChanged("OutputFormat");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OutputFormatSpecified {
			get {
				return this.outputFormatFieldSpecified;
			}
			set {
				this.outputFormatFieldSpecified = value;
                this.RaisePropertyChanged("OutputFormatSpecified");
			}
		}
		
		[field: System.NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public partial class DMAPReportBy : object, System.ComponentModel.INotifyPropertyChanged {
		
		private string uniqueIdField;
		
		private string loanPurposeField;
		
		private Address propertyAddressField;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string UniqueId {
			get {
				return this.uniqueIdField;
			}
			set {
				this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string LoanPurpose {
			get {
				return this.loanPurposeField;
			}
			set {
				this.loanPurposeField = value;
                this.RaisePropertyChanged("LoanPurpose");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Address PropertyAddress {
			get {
				return this.propertyAddressField;
			}
			set {
				this.propertyAddressField = value;
                this.RaisePropertyChanged("PropertyAddress");
			}
		}
		
		[field: System.NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public partial class DMAPReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
		
		private ResponseHeader headerField;
		
		private DMAPReportBy inputEchoField;
		
		private DMAPReportResult resultField;
		
		private string mismoDataField;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public ResponseHeader Header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
                this.RaisePropertyChanged("Header");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DMAPReportBy InputEcho {
			get {
				return this.inputEchoField;
			}
			set {
				this.inputEchoField = value;
                this.RaisePropertyChanged("InputEcho");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DMAPReportResult Result {
			get {
				return this.resultField;
			}
			set {
				this.resultField = value;
                this.RaisePropertyChanged("Result");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MismoData {
			get {
				return this.mismoDataField;
			}
			set {
				this.mismoDataField = value;
                this.RaisePropertyChanged("MismoData");
			}
		}
		
		[field: System.NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public partial class DMAPReportResult : object, System.ComponentModel.INotifyPropertyChanged {
		
		private DMAPBorrowerInfo borrowerField;
		
		private DMAPPropertyInfo subjectPropertyField;
		
		private DMAPPropertyBase[] ownedPropertiesField;

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DMAPBorrowerInfo Borrower {
			get {
				return this.borrowerField;
			}
			set {
				this.borrowerField = value;
                this.RaisePropertyChanged("Borrower");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DMAPPropertyInfo SubjectProperty {
			get {
				return this.subjectPropertyField;
			}
			set {
				this.subjectPropertyField = value;
                this.RaisePropertyChanged("SubjectProperty");
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute("OwnedProperty", IsNullable=false)]
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DMAPPropertyBase[] OwnedProperties {
			get {
				return this.ownedPropertiesField;
			}
			set {
				this.ownedPropertiesField = value;
                this.RaisePropertyChanged("OwnedProperties");
			}
		}
		
		[field: System.NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public partial class DMAPBorrowerInfo : object, System.ComponentModel.INotifyPropertyChanged {
		
		private string uniqueIdField;
		
		private Name nameField;
		
		private string sSNField;
		
		private MaskableDate dOBField;
		
		private string phone1Field;
		
		private string phone2Field;
		
		private DMAPAddressInfo currentAddressField;
		
		private DMAPAddressInfo priorAddressField;

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string UniqueId {
			get {
				return this.uniqueIdField;
			}
			set {
				this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Name Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
                this.RaisePropertyChanged("Name");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string SSN {
			get {
				return this.sSNField;
			}
			set {
				this.sSNField = value;
                this.RaisePropertyChanged("SSN");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public MaskableDate DOB {
			get {
				return this.dOBField;
			}
			set {
				this.dOBField = value;
                this.RaisePropertyChanged("DOB");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Phone1 {
			get {
				return this.phone1Field;
			}
			set {
				this.phone1Field = value;
                this.RaisePropertyChanged("Phone1");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Phone2 {
			get {
				return this.phone2Field;
			}
			set {
				this.phone2Field = value;
                this.RaisePropertyChanged("Phone2");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DMAPAddressInfo CurrentAddress {
			get {
				return this.currentAddressField;
			}
			set {
				this.currentAddressField = value;
                this.RaisePropertyChanged("CurrentAddress");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DMAPAddressInfo PriorAddress {
			get {
				return this.priorAddressField;
			}
			set {
				this.priorAddressField = value;
                this.RaisePropertyChanged("PriorAddress");
			}
		}
		
		[field: System.NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public partial class DMAPAddressInfo : object, System.ComponentModel.INotifyPropertyChanged {
		
		private string streetNumberField;
		
		private string streetPreDirectionField;
		
		private string streetNameField;
		
		private string streetSuffixField;
		
		private string streetPostDirectionField;
		
		private string unitDesignationField;
		
		private string unitNumberField;
		
		private string streetAddress1Field;
		
		private string streetAddress2Field;
		
		private string cityField;
		
		private string stateField;
		
		private string zip5Field;
		
		private string zip4Field;
		
		private string countyField;
		
		private string postalCodeField;
		
		private string stateCityZipField;
		
		private string latitudeField;
		
		private string longitudeField;
		
		private string yearsAtAddressField;
		
		private string inferredOwnershipTypeIndexField;
		
		private string verificationOfOccupancyScoreField;
		
		private Date verificationOfOccupancyAsOfDateField;

		private string ownOrRentField;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string StreetNumber {
			get {
				return this.streetNumberField;
			}
			set {
				this.streetNumberField = value;
                this.RaisePropertyChanged("StreetNumber");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string StreetPreDirection {
			get {
				return this.streetPreDirectionField;
			}
			set {
				this.streetPreDirectionField = value;
                this.RaisePropertyChanged("StreetPreDirection");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string StreetName {
			get {
				return this.streetNameField;
			}
			set {
				this.streetNameField = value;
                this.RaisePropertyChanged("StreetName");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string StreetSuffix {
			get {
				return this.streetSuffixField;
			}
			set {
				this.streetSuffixField = value;
                this.RaisePropertyChanged("StreetSuffix");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string StreetPostDirection {
			get {
				return this.streetPostDirectionField;
			}
			set {
				this.streetPostDirectionField = value;
                this.RaisePropertyChanged("StreetPostDirection");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string UnitDesignation {
			get {
				return this.unitDesignationField;
			}
			set {
				this.unitDesignationField = value;
                this.RaisePropertyChanged("UnitDesignation");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string UnitNumber {
			get {
				return this.unitNumberField;
			}
			set {
				this.unitNumberField = value;
                this.RaisePropertyChanged("UnitNumber");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string StreetAddress1 {
			get {
				return this.streetAddress1Field;
			}
			set {
				this.streetAddress1Field = value;
                this.RaisePropertyChanged("StreetAddress1");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string StreetAddress2 {
			get {
				return this.streetAddress2Field;
			}
			set {
				this.streetAddress2Field = value;
                this.RaisePropertyChanged("StreetAddress2");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string City {
			get {
				return this.cityField;
			}
			set {
				this.cityField = value;
                this.RaisePropertyChanged("City");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string State {
			get {
				return this.stateField;
			}
			set {
				this.stateField = value;
                this.RaisePropertyChanged("State");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Zip5 {
			get {
				return this.zip5Field;
			}
			set {
				this.zip5Field = value;
                this.RaisePropertyChanged("Zip5");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Zip4 {
			get {
				return this.zip4Field;
			}
			set {
				this.zip4Field = value;
                this.RaisePropertyChanged("Zip4");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string County {
			get {
				return this.countyField;
			}
			set {
				this.countyField = value;
                this.RaisePropertyChanged("County");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string PostalCode {
			get {
				return this.postalCodeField;
			}
			set {
				this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string StateCityZip {
			get {
				return this.stateCityZipField;
			}
			set {
				this.stateCityZipField = value;
                this.RaisePropertyChanged("StateCityZip");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Latitude {
			get {
				return this.latitudeField;
			}
			set {
				this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Longitude {
			get {
				return this.longitudeField;
			}
			set {
				this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string YearsAtAddress {
			get {
				return this.yearsAtAddressField;
			}
			set {
				this.yearsAtAddressField = value;
                this.RaisePropertyChanged("YearsAtAddress");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string InferredOwnershipTypeIndex {
			get {
				return this.inferredOwnershipTypeIndexField;
			}
			set {
				this.inferredOwnershipTypeIndexField = value;
                this.RaisePropertyChanged("InferredOwnershipTypeIndex");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string VerificationOfOccupancyScore {
			get {
				return this.verificationOfOccupancyScoreField;
			}
			set {
				this.verificationOfOccupancyScoreField = value;
                this.RaisePropertyChanged("VerificationOfOccupancyScore");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Date VerificationOfOccupancyAsOfDate {
			get {
				return this.verificationOfOccupancyAsOfDateField;
			}
			set {
				this.verificationOfOccupancyAsOfDateField = value;
                this.RaisePropertyChanged("VerificationOfOccupancyAsOfDate");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string OwnOrRent {
			get {
				return this.ownOrRentField;
			}
			set {
				this.ownOrRentField = value;
                this.RaisePropertyChanged("OwnOrRent");
			}
		}
		
		[field: System.NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public partial class DMAPPropertyInfo : object, System.ComponentModel.INotifyPropertyChanged {
		
		private Address addressField;
		
		private string borrowerVestingDescriptionField;
		
		private string buyerVestingDescriptionField;
		
		private string noOfUnitsField;
		
		private string propertyTypeField;
		
		private string legalDescriptionField;
		
		private string yearBuiltField;
		
		private string yearLotAcquiredField;
		
		private string originalCostField;

		private string realEstateTaxesCurrentPropertyField;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Address Address {
			get {
				return this.addressField;
			}
			set {
				this.addressField = value;
                this.RaisePropertyChanged("Address");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string BorrowerVestingDescription {
			get {
				return this.borrowerVestingDescriptionField;
			}
			set {
				this.borrowerVestingDescriptionField = value;
                this.RaisePropertyChanged("BorrowerVestingDescription");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string BuyerVestingDescription {
			get {
				return this.buyerVestingDescriptionField;
			}
			set {
				this.buyerVestingDescriptionField = value;
                this.RaisePropertyChanged("BuyerVestingDescription");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string NoOfUnits {
			get {
				return this.noOfUnitsField;
			}
			set {
				this.noOfUnitsField = value;
                this.RaisePropertyChanged("NoOfUnits");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string PropertyType {
			get {
				return this.propertyTypeField;
			}
			set {
				this.propertyTypeField = value;
                this.RaisePropertyChanged("PropertyType");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string LegalDescription {
			get {
				return this.legalDescriptionField;
			}
			set {
				this.legalDescriptionField = value;
                this.RaisePropertyChanged("LegalDescription");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string YearBuilt {
			get {
				return this.yearBuiltField;
			}
			set {
				this.yearBuiltField = value;
                this.RaisePropertyChanged("YearBuilt");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string YearLotAcquired {
			get {
				return this.yearLotAcquiredField;
			}
			set {
				this.yearLotAcquiredField = value;
                this.RaisePropertyChanged("YearLotAcquired");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string OriginalCost {
			get {
				return this.originalCostField;
			}
			set {
				this.originalCostField = value;
                this.RaisePropertyChanged("OriginalCost");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string RealEstateTaxesCurrentProperty {
			get {
				return this.realEstateTaxesCurrentPropertyField;
			}
			set {
				this.realEstateTaxesCurrentPropertyField = value;
                this.RaisePropertyChanged("RealEstateTaxesCurrentProperty");
			}
		}
		
		[field: System.NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public partial class DMAPPropertyBase : object, System.ComponentModel.INotifyPropertyChanged {
		
		private Address addressField;

		private string propertyTypeField;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Address Address {
			get {
				return this.addressField;
			}
			set {
				this.addressField = value;
                this.RaisePropertyChanged("Address");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string PropertyType {
			get {
				return this.propertyTypeField;
			}
			set {
				this.propertyTypeField = value;
                this.RaisePropertyChanged("PropertyType");
			}
		}
		
		[field: System.NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
