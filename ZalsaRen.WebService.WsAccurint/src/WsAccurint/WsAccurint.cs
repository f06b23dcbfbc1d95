using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ServiceModel;

namespace ZalsaRen.WebService.WsAccurint {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ABMSSpecialtyLookupSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool returnCountFieldSpecified;
        
        private int startingRecordField;
        
        private bool startingRecordFieldSpecified;
        
        private bool includeSubSpecialtyField;
        
        private bool includeSubSpecialtyFieldSpecified;
        
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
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
        
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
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
        
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }
        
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
        
        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }
        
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
        
        public int ReturnCount {
            get {
                return this.returnCountField;
            }
            set {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnCountSpecified {
            get {
                return this.returnCountFieldSpecified;
            }
            set {
                this.returnCountFieldSpecified = value;
                this.RaisePropertyChanged("ReturnCountSpecified");
            }
        }
        
        public int StartingRecord {
            get {
                return this.startingRecordField;
            }
            set {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartingRecordSpecified {
            get {
                return this.startingRecordFieldSpecified;
            }
            set {
                this.startingRecordFieldSpecified = value;
                this.RaisePropertyChanged("StartingRecordSpecified");
            }
        }
        
        public bool includeSubSpecialty {
            get {
                return this.includeSubSpecialtyField;
            }
            set {
                this.includeSubSpecialtyField = value;
                this.RaisePropertyChanged("includeSubSpecialty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeSubSpecialtySpecified {
            get {
                return this.includeSubSpecialtyFieldSpecified;
            }
            set {
                this.includeSubSpecialtyFieldSpecified = value;
                this.RaisePropertyChanged("includeSubSpecialtySpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ABMSSpecialtyLookupSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string specialtyField;
        
        public string Specialty {
            get {
                return this.specialtyField;
            }
            set {
                this.specialtyField = value;
                this.RaisePropertyChanged("Specialty");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ABMSSpecialtyLookupResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private ABMSSpecialtyLookupResults[] recordsField;
        
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        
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
        public ABMSSpecialtyLookupResults[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ABMSSpecialtyLookupResults : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string specialtyField;
        
        private string subSpecialtyField;
        
        private string specialtyCodeField;
        
        public string Specialty {
            get {
                return this.specialtyField;
            }
            set {
                this.specialtyField = value;
                this.RaisePropertyChanged("Specialty");
            }
        }
        
        public string SubSpecialty {
            get {
                return this.subSpecialtyField;
            }
            set {
                this.subSpecialtyField = value;
                this.RaisePropertyChanged("SubSpecialty");
            }
        }
        
        public string SpecialtyCode {
            get {
                return this.specialtyCodeField;
            }
            set {
                this.specialtyCodeField = value;
                this.RaisePropertyChanged("SpecialtyCode");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABMSSpecialtyLookupRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ABMSSpecialtyLookupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ABMSSpecialtyLookupSearchOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ABMSSpecialtyLookupSearchBy SearchBy;
        
        public ABMSSpecialtyLookupRequest() {
        }
        
        public ABMSSpecialtyLookupRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ABMSSpecialtyLookupSearchOption Options, ABMSSpecialtyLookupSearchBy SearchBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.SearchBy = SearchBy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ABMSSpecialtyLookupResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class ABMSSpecialtyLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ABMSSpecialtyLookupResponse response;
        
        public ABMSSpecialtyLookupResponse1() {
        }
        
        public ABMSSpecialtyLookupResponse1(ABMSSpecialtyLookupResponse response) {
            this.response = response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AccidentReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool enableNationalAccidentsField;
        
        private bool enableNationalAccidentsFieldSpecified;
        
        private bool acceptedNonSolicitationTermsField;
        
        private bool acceptedNonSolicitationTermsFieldSpecified;
        
        private bool enableExtraAccidentsField;
        
        private bool enableExtraAccidentsFieldSpecified;
        
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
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
        
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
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
        
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
        public bool EnableNationalAccidents {
            get {
                return this.enableNationalAccidentsField;
            }
            set {
                this.enableNationalAccidentsField = value;
                this.RaisePropertyChanged("EnableNationalAccidents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableNationalAccidentsSpecified {
            get {
                return this.enableNationalAccidentsFieldSpecified;
            }
            set {
                this.enableNationalAccidentsFieldSpecified = value;
                this.RaisePropertyChanged("EnableNationalAccidentsSpecified");
            }
        }
        
        public bool AcceptedNonSolicitationTerms {
            get {
                return this.acceptedNonSolicitationTermsField;
            }
            set {
                this.acceptedNonSolicitationTermsField = value;
                this.RaisePropertyChanged("AcceptedNonSolicitationTerms");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcceptedNonSolicitationTermsSpecified {
            get {
                return this.acceptedNonSolicitationTermsFieldSpecified;
            }
            set {
                this.acceptedNonSolicitationTermsFieldSpecified = value;
                this.RaisePropertyChanged("AcceptedNonSolicitationTermsSpecified");
            }
        }
        
        public bool EnableExtraAccidents {
            get {
                return this.enableExtraAccidentsField;
            }
            set {
                this.enableExtraAccidentsField = value;
                this.RaisePropertyChanged("EnableExtraAccidents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableExtraAccidentsSpecified {
            get {
                return this.enableExtraAccidentsFieldSpecified;
            }
            set {
                this.enableExtraAccidentsFieldSpecified = value;
                this.RaisePropertyChanged("EnableExtraAccidentsSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AccidentReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string accidentNumberField;
        
        private string accidentStateField;
        
        public string AccidentNumber {
            get {
                return this.accidentNumberField;
            }
            set {
                this.accidentNumberField = value;
                this.RaisePropertyChanged("AccidentNumber");
            }
        }
        
        public string AccidentState {
            get {
                return this.accidentStateField;
            }
            set {
                this.accidentStateField = value;
                this.RaisePropertyChanged("AccidentState");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AccidentReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private AccidentReportRecord accidentRecordField;
        
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public AccidentReportRecord AccidentRecord {
            get {
                return this.accidentRecordField;
            }
            set {
                this.accidentRecordField = value;
                this.RaisePropertyChanged("AccidentRecord");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AccidentReportRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date accidentDateField;
        
        private string dhsmvVehicleCrashField;
        
        private string formTypeField;
        
        private string updateNumberField;
        
        private string accidentStateField;
        
        private AccidentReportLocation accidentLocationField;
        
        private AccidentReportTime accidentTimeField;
        
        private AccidentReportDOTInfo dotInfoField;
        
        private AccidentReportCondition conditionsField;
        
        private AccidentReportInvestigation investigationField;
        
        private AccidentReportStatistics statisticsField;
        
        private AccidentReportVehicle[] vehiclesField;
        
        private AccidentReportPropertyDamage[] propertyDamagesField;
        
        private AccidentReportPedestrian[] pedestriansField;
        
        public Date AccidentDate {
            get {
                return this.accidentDateField;
            }
            set {
                this.accidentDateField = value;
                this.RaisePropertyChanged("AccidentDate");
            }
        }
        
        public string DhsmvVehicleCrash {
            get {
                return this.dhsmvVehicleCrashField;
            }
            set {
                this.dhsmvVehicleCrashField = value;
                this.RaisePropertyChanged("DhsmvVehicleCrash");
            }
        }
        
        public string FormType {
            get {
                return this.formTypeField;
            }
            set {
                this.formTypeField = value;
                this.RaisePropertyChanged("FormType");
            }
        }
        
        public string UpdateNumber {
            get {
                return this.updateNumberField;
            }
            set {
                this.updateNumberField = value;
                this.RaisePropertyChanged("UpdateNumber");
            }
        }
        
        public string AccidentState {
            get {
                return this.accidentStateField;
            }
            set {
                this.accidentStateField = value;
                this.RaisePropertyChanged("AccidentState");
            }
        }
        
        public AccidentReportLocation AccidentLocation {
            get {
                return this.accidentLocationField;
            }
            set {
                this.accidentLocationField = value;
                this.RaisePropertyChanged("AccidentLocation");
            }
        }
        
        public AccidentReportTime AccidentTime {
            get {
                return this.accidentTimeField;
            }
            set {
                this.accidentTimeField = value;
                this.RaisePropertyChanged("AccidentTime");
            }
        }
        
        public AccidentReportDOTInfo DotInfo {
            get {
                return this.dotInfoField;
            }
            set {
                this.dotInfoField = value;
                this.RaisePropertyChanged("DotInfo");
            }
        }
        
        public AccidentReportCondition Conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.RaisePropertyChanged("Conditions");
            }
        }
        
        public AccidentReportInvestigation Investigation {
            get {
                return this.investigationField;
            }
            set {
                this.investigationField = value;
                this.RaisePropertyChanged("Investigation");
            }
        }
        
        public AccidentReportStatistics Statistics {
            get {
                return this.statisticsField;
            }
            set {
                this.statisticsField = value;
                this.RaisePropertyChanged("Statistics");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public AccidentReportVehicle[] Vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public AccidentReportPropertyDamage[] PropertyDamages {
            get {
                return this.propertyDamagesField;
            }
            set {
                this.propertyDamagesField = value;
                this.RaisePropertyChanged("PropertyDamages");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public AccidentReportPedestrian[] Pedestrians {
            get {
                return this.pedestriansField;
            }
            set {
                this.pedestriansField = value;
                this.RaisePropertyChanged("Pedestrians");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AccidentReportLocation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateRoadAccidentField;
        
        private string countyField;
        
        private string cityField;
        
        private int footCityTownField;
        
        private bool footCityTownFieldSpecified;
        
        private int milesCityTownField;
        
        private bool milesCityTownFieldSpecified;
        
        private string directionCityTownField;
        
        private string cityTownNameField;
        
        private string atNodeNumberField;
        
        private string footMilesNodeField;
        
        private string footMiles1Field;
        
        private string fromNodeNumberField;
        
        private string nextNodeRoadwayField;
        
        private string stateRoadHighwayNameField;
        
        private string atIntersectOfField;
        
        private string footMilesFromIntersectField;
        
        private string footMiles2Field;
        
        private string intersectDirectionOfField;
        
        private string ofIntersectOfField;
        
        private bool codeableNoncodeableField;
        
        private bool codeableNoncodeableFieldSpecified;
        
        private string typeFRCaseField;
        
        private string actionField;
        
        public string StateRoadAccident {
            get {
                return this.stateRoadAccidentField;
            }
            set {
                this.stateRoadAccidentField = value;
                this.RaisePropertyChanged("StateRoadAccident");
            }
        }
        
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        public int FootCityTown {
            get {
                return this.footCityTownField;
            }
            set {
                this.footCityTownField = value;
                this.RaisePropertyChanged("FootCityTown");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FootCityTownSpecified {
            get {
                return this.footCityTownFieldSpecified;
            }
            set {
                this.footCityTownFieldSpecified = value;
                this.RaisePropertyChanged("FootCityTownSpecified");
            }
        }
        
        public int MilesCityTown {
            get {
                return this.milesCityTownField;
            }
            set {
                this.milesCityTownField = value;
                this.RaisePropertyChanged("MilesCityTown");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MilesCityTownSpecified {
            get {
                return this.milesCityTownFieldSpecified;
            }
            set {
                this.milesCityTownFieldSpecified = value;
                this.RaisePropertyChanged("MilesCityTownSpecified");
            }
        }
        
        public string DirectionCityTown {
            get {
                return this.directionCityTownField;
            }
            set {
                this.directionCityTownField = value;
                this.RaisePropertyChanged("DirectionCityTown");
            }
        }
        
        public string CityTownName {
            get {
                return this.cityTownNameField;
            }
            set {
                this.cityTownNameField = value;
                this.RaisePropertyChanged("CityTownName");
            }
        }
        
        public string AtNodeNumber {
            get {
                return this.atNodeNumberField;
            }
            set {
                this.atNodeNumberField = value;
                this.RaisePropertyChanged("AtNodeNumber");
            }
        }
        
        public string FootMilesNode {
            get {
                return this.footMilesNodeField;
            }
            set {
                this.footMilesNodeField = value;
                this.RaisePropertyChanged("FootMilesNode");
            }
        }
        
        public string FootMiles1 {
            get {
                return this.footMiles1Field;
            }
            set {
                this.footMiles1Field = value;
                this.RaisePropertyChanged("FootMiles1");
            }
        }
        
        public string FromNodeNumber {
            get {
                return this.fromNodeNumberField;
            }
            set {
                this.fromNodeNumberField = value;
                this.RaisePropertyChanged("FromNodeNumber");
            }
        }
        
        public string NextNodeRoadway {
            get {
                return this.nextNodeRoadwayField;
            }
            set {
                this.nextNodeRoadwayField = value;
                this.RaisePropertyChanged("NextNodeRoadway");
            }
        }
        
        public string StateRoadHighwayName {
            get {
                return this.stateRoadHighwayNameField;
            }
            set {
                this.stateRoadHighwayNameField = value;
                this.RaisePropertyChanged("StateRoadHighwayName");
            }
        }
        
        public string AtIntersectOf {
            get {
                return this.atIntersectOfField;
            }
            set {
                this.atIntersectOfField = value;
                this.RaisePropertyChanged("AtIntersectOf");
            }
        }
        
        public string FootMilesFromIntersect {
            get {
                return this.footMilesFromIntersectField;
            }
            set {
                this.footMilesFromIntersectField = value;
                this.RaisePropertyChanged("FootMilesFromIntersect");
            }
        }
        
        public string FootMiles2 {
            get {
                return this.footMiles2Field;
            }
            set {
                this.footMiles2Field = value;
                this.RaisePropertyChanged("FootMiles2");
            }
        }
        
        public string IntersectDirectionOf {
            get {
                return this.intersectDirectionOfField;
            }
            set {
                this.intersectDirectionOfField = value;
                this.RaisePropertyChanged("IntersectDirectionOf");
            }
        }
        
        public string OfIntersectOf {
            get {
                return this.ofIntersectOfField;
            }
            set {
                this.ofIntersectOfField = value;
                this.RaisePropertyChanged("OfIntersectOf");
            }
        }
        
        public bool CodeableNoncodeable {
            get {
                return this.codeableNoncodeableField;
            }
            set {
                this.codeableNoncodeableField = value;
                this.RaisePropertyChanged("CodeableNoncodeable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeableNoncodeableSpecified {
            get {
                return this.codeableNoncodeableFieldSpecified;
            }
            set {
                this.codeableNoncodeableFieldSpecified = value;
                this.RaisePropertyChanged("CodeableNoncodeableSpecified");
            }
        }
        
        public string TypeFRCase {
            get {
                return this.typeFRCaseField;
            }
            set {
                this.typeFRCaseField = value;
                this.RaisePropertyChanged("TypeFRCase");
            }
        }
        
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.RaisePropertyChanged("Action");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
