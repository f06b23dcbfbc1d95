using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ZalsaRen.WebService.WsAccurint
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public class SLRResultMatch : INotifyPropertyChanged {
		private SLRResultMatchAddress addressField;
		
		private SLRResultMatchCitizenship citizenshipField;
		
		private SLRResultMatchCountry countryField;
		
		private SLRResultMatchDOB dOBField;
		
		private int eFTContextEndField;

		private int eFTContextStartField;
		
		private bool eFTMatchField;
		
		private SLRResultMatchEntity entityField;
		
		private SLRResultMatchFile fileField;
		
		private SLRResultMatchGender genderField;
		
		private SLRResultMatchID iDField;
		
		private SLRResultMatchName nameField;
		
		private SLRResultMatchPhone phoneField;
		
		private SLRResultMatchEntityValue[] codesField;
		
		private SLRResultMatchEntityValue[] termsField;
		
		private SLRResultMatchEntityValue[] citiesField;
		
		private SLRResultMatchEntityValue[] portsField;
		
		private SLRResultMatchEntityDescription[] descriptionsField;
		
		public SLRResultMatch() {
			this.eFTContextEndField = 0;
			this.eFTContextStartField = 0;
			this.eFTMatchField = false;
		}

		public SLRResultMatchAddress Address {
			get {
				return this.addressField;
			}
			set {
				this.addressField = value;
				RaisePropertyChanged("Address");
			}
		}
		
		public SLRResultMatchCitizenship Citizenship {
			get {
				return this.citizenshipField;
			}
			set {
				this.citizenshipField = value;
				RaisePropertyChanged("Citizenship");
			}
		}
		
		public SLRResultMatchCountry Country {
			get {
				return this.countryField;
			}
			set {
				this.countryField = value;
				RaisePropertyChanged("Country");
			}
		}
		
		public SLRResultMatchDOB DOB {
			get {
				return this.dOBField;
			}
			set {
				this.dOBField = value;
				RaisePropertyChanged("DOB");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int EFTContextEnd {
			get {
				return this.eFTContextEndField;
			}
			set {
				this.eFTContextEndField = value;
				RaisePropertyChanged("EFTContextEnd");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int EFTContextStart {
			get {
				return this.eFTContextStartField;
			}
			set {
				this.eFTContextStartField = value;
				RaisePropertyChanged("EFTContextStart");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool EFTMatch {
			get {
				return this.eFTMatchField;
			}
			set {
				this.eFTMatchField = value;
				RaisePropertyChanged("EFTMatch");
			}
		}
		
		public SLRResultMatchEntity Entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				RaisePropertyChanged("Entity");
			}
		}
		
		public SLRResultMatchFile File {
			get {
				return this.fileField;
			}
			set {
				this.fileField = value;
				RaisePropertyChanged("File");
			}
		}
		
		public SLRResultMatchGender Gender {
			get {
				return this.genderField;
			}
			set {
				this.genderField = value;
				RaisePropertyChanged("Gender");
			}
		}
		
		public SLRResultMatchID ID {
			get {
				return this.iDField;
			}
			set {
				this.iDField = value;
				RaisePropertyChanged("ID");
			}
		}
		
		public SLRResultMatchName Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				RaisePropertyChanged("Name");
			}
		}
		
		public SLRResultMatchPhone Phone {
			get {
				return this.phoneField;
			}
			set {
				this.phoneField = value;
				RaisePropertyChanged("Phone");
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute("Code", IsNullable=false)]
		public SLRResultMatchEntityValue[] Codes {
			get {
				return this.codesField;
			}
			set {
				this.codesField = value;
				RaisePropertyChanged("Codes");
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute("Term", IsNullable=false)]
		public SLRResultMatchEntityValue[] Terms {
			get {
				return this.termsField;
			}
			set {
				this.termsField = value;
				RaisePropertyChanged("Terms");
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute("City", IsNullable=false)]
		public SLRResultMatchEntityValue[] Cities {
			get {
				return this.citiesField;
			}
			set {
				this.citiesField = value;
				RaisePropertyChanged("Cities");
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute("Port", IsNullable=false)]
		public SLRResultMatchEntityValue[] Ports {
			get {
				return this.portsField;
			}
			set {
				this.portsField = value;
				RaisePropertyChanged("Ports");
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute("Description", IsNullable=false)]
		public SLRResultMatchEntityDescription[] Descriptions {
			get {
				return this.descriptionsField;
			}
			set {
				this.descriptionsField = value;
				RaisePropertyChanged("Descriptions");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			PropertyChangedEventHandler handler = PropertyChanged;
			if ((handler != null)) {
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public class SLRResultMatchAddress : INotifyPropertyChanged {

		private SLRResultMatchAdditional[] additionalInformationField;

		private int bestScoreField;

		private string bestField;

		private bool bestIsPartialField;

		private bool conflictField;

		private bool indexMatchField;

		private byte bestInputIDField;

		private bool bestInputIDFieldSpecified;

		private byte bestListIDField;

		private bool bestListIDFieldSpecified;

		private SLRResultMatchEntityAddress[] addressDetailsField;
		
		public SLRResultMatchAddress() {
			this.bestScoreField = 0;
			this.bestIsPartialField = false;
			this.conflictField = false;
			this.indexMatchField = false;
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute("AdditionalInfo", IsNullable=false)]
		public SLRResultMatchAdditional[] AdditionalInformation {
			get {
				return this.additionalInformationField;
			}
			set {
				this.additionalInformationField = value;
				RaisePropertyChanged("AdditionalInformation");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int BestScore {
			get {
				return this.bestScoreField;
			}
			set {
				this.bestScoreField = value;
				RaisePropertyChanged("BestScore");
			}
		}
		
		public string Best {
			get {
				return this.bestField;
			}
			set {
				this.bestField = value;
				RaisePropertyChanged("Best");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool BestIsPartial {
			get {
				return this.bestIsPartialField;
			}
			set {
				this.bestIsPartialField = value;
				RaisePropertyChanged("BestIsPartial");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool Conflict {
			get {
				return this.conflictField;
			}
			set {
				this.conflictField = value;
				RaisePropertyChanged("Conflict");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool IndexMatch {
			get {
				return this.indexMatchField;
			}
			set {
				this.indexMatchField = value;
				RaisePropertyChanged("IndexMatch");
			}
		}
		
		public byte BestInputID {
			get {
				return this.bestInputIDField;
			}
			set {
				this.bestInputIDField = value;
				RaisePropertyChanged("BestInputID");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BestInputIDSpecified {
			get {
				return this.bestInputIDFieldSpecified;
			}
			set {
				this.bestInputIDFieldSpecified = value;
				RaisePropertyChanged("BestInputIDSpecified");
			}
		}
		
		public byte BestListID {
			get {
				return this.bestListIDField;
			}
			set {
				this.bestListIDField = value;
				RaisePropertyChanged("BestListID");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BestListIDSpecified {
			get {
				return this.bestListIDFieldSpecified;
			}
			set {
				this.bestListIDFieldSpecified = value;
				RaisePropertyChanged("BestListIDSpecified");
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]
		public SLRResultMatchEntityAddress[] AddressDetails {
			get {
				return this.addressDetailsField;
			}
			set {
				this.addressDetailsField = value;
				RaisePropertyChanged("AddressDetails");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			PropertyChangedEventHandler handler = PropertyChanged;
			if ((handler != null)) {
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public class SLRResultMatchAdditional : INotifyPropertyChanged {
		
		private string eFTValueField;
		
		private bool partialAddressField;
		
		private int scoreField;
		
		private int sourceIDField;
		
		private int valueTypeField;
		
		private int inputInstanceField;
		
		public SLRResultMatchAdditional() {
			this.partialAddressField = false;
			this.scoreField = 0;
			this.sourceIDField = 0;
			this.valueTypeField = 0;
			this.inputInstanceField = 0;
		}
		
		public string EFTValue {
			get {
				return this.eFTValueField;
			}
			set {
				this.eFTValueField = value;
				RaisePropertyChanged("EFTValue");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool PartialAddress {
			get {
				return this.partialAddressField;
			}
			set {
				this.partialAddressField = value;
				RaisePropertyChanged("PartialAddress");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int Score {
			get {
				return this.scoreField;
			}
			set {
				this.scoreField = value;
				RaisePropertyChanged("Score");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int SourceID {
			get {
				return this.sourceIDField;
			}
			set {
				this.sourceIDField = value;
				RaisePropertyChanged("SourceID");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int ValueType {
			get {
				return this.valueTypeField;
			}
			set {
				this.valueTypeField = value;
				RaisePropertyChanged("ValueType");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int InputInstance {
			get {
				return this.inputInstanceField;
			}
			set {
				this.inputInstanceField = value;
				RaisePropertyChanged("InputInstance");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			PropertyChangedEventHandler handler = PropertyChanged;
			if ((handler != null)) {
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public class SLRResultMatchEntityAddress : INotifyPropertyChanged {
		
		private uint idField;
		
		private bool idFieldSpecified;
		
		private uint typeField;
		
		private bool typeFieldSpecified;
		
		private string fullAddressField;
		
		private string streetAddress1Field;
		
		private string streetAddress2Field;
		
		private string cityField;
		
		private string stateField;
		
		private string postalCodeField;
		
		private string countryField;
		
		private string notesField;

		public uint ID {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				RaisePropertyChanged("ID");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IDSpecified {
			get {
				return this.idFieldSpecified;
			}
			set {
				this.idFieldSpecified = value;
				RaisePropertyChanged("IDSpecified");
			}
		}
		
		public uint Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				RaisePropertyChanged("Type");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TypeSpecified {
			get {
				return this.typeFieldSpecified;
			}
			set {
				this.typeFieldSpecified = value;
				RaisePropertyChanged("TypeSpecified");
			}
		}
		
		public string FullAddress {
			get {
				return this.fullAddressField;
			}
			set {
				this.fullAddressField = value;
				RaisePropertyChanged("FullAddress");
			}
		}
		
		public string StreetAddress1 {
			get {
				return this.streetAddress1Field;
			}
			set {
				this.streetAddress1Field = value;
				RaisePropertyChanged("StreetAddress1");
			}
		}
		
		public string StreetAddress2 {
			get {
				return this.streetAddress2Field;
			}
			set {
				this.streetAddress2Field = value;
				RaisePropertyChanged("StreetAddress2");
			}
		}
		
		public string City {
			get {
				return this.cityField;
			}
			set {
				this.cityField = value;
				RaisePropertyChanged("City");
			}
		}
		
		public string State {
			get {
				return this.stateField;
			}
			set {
				this.stateField = value;
				RaisePropertyChanged("State");
			}
		}
		
		public string PostalCode {
			get {
				return this.postalCodeField;
			}
			set {
				this.postalCodeField = value;
				RaisePropertyChanged("PostalCode");
			}
		}
		
		public string Country {
			get {
				return this.countryField;
			}
			set {
				this.countryField = value;
				RaisePropertyChanged("Country");
			}
		}
		
		public string Notes {
			get {
				return this.notesField;
			}
			set {
				this.notesField = value;
				RaisePropertyChanged("Notes");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			PropertyChangedEventHandler handler = PropertyChanged;
			if ((handler != null)) {
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public class SLRResultMatchCitizenship : INotifyPropertyChanged {
		
		private int bestScoreField;
		
		private SLRResultMatchAdditional[] citizenshipsField;
		
		private bool conflictField;
		
		public SLRResultMatchCitizenship() {
			this.bestScoreField = 0;
			this.conflictField = false;
		}

		[System.ComponentModel.DefaultValueAttribute(0)]
		public int BestScore {
			get {
				return this.bestScoreField;
			}
			set {
				this.bestScoreField = value;
				RaisePropertyChanged("BestScore");
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute("AdditionalInfo", IsNullable=false)]
		public SLRResultMatchAdditional[] Citizenships {
			get {
				return this.citizenshipsField;
			}
			set {
				this.citizenshipsField = value;
				RaisePropertyChanged("Citizenships");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool Conflict {
			get {
				return this.conflictField;
			}
			set {
				this.conflictField = value;
				RaisePropertyChanged("Conflict");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			PropertyChangedEventHandler handler = PropertyChanged;
			if ((handler != null)) {
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public class SLRResultMatchCountry : INotifyPropertyChanged {
		
		private string bestField;
		
		private ushort bestIDField;
		
		private bool bestIDFieldSpecified;
		
		private int bestScoreField;
		
		private SLRCountryPhraseType bestTypeField;
		
		private bool bestTypeFieldSpecified;
		
		private bool conflictField;
		
		private int inputInstanceField;
		
		private SLRCountryInputType inputTypeField;
		
		public SLRResultMatchCountry() {
			this.bestScoreField = 0;
			this.conflictField = false;
			this.inputInstanceField = 0;
			this.inputTypeField = SLRCountryInputType.None;
		}
		
		public string Best {
			get {
				return this.bestField;
			}
			set {
				this.bestField = value;
				RaisePropertyChanged("Best");
			}
		}
		
		public ushort BestID {
			get {
				return this.bestIDField;
			}
			set {
				this.bestIDField = value;
				RaisePropertyChanged("BestID");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BestIDSpecified {
			get {
				return this.bestIDFieldSpecified;
			}
			set {
				this.bestIDFieldSpecified = value;
				RaisePropertyChanged("BestIDSpecified");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int BestScore {
			get {
				return this.bestScoreField;
			}
			set {
				this.bestScoreField = value;
				RaisePropertyChanged("BestScore");
			}
		}
		
		public SLRCountryPhraseType BestType {
			get {
				return this.bestTypeField;
			}
			set {
				this.bestTypeField = value;
				RaisePropertyChanged("BestType");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BestTypeSpecified {
			get {
				return this.bestTypeFieldSpecified;
			}
			set {
				this.bestTypeFieldSpecified = value;
				RaisePropertyChanged("BestTypeSpecified");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool Conflict {
			get {
				return this.conflictField;
			}
			set {
				this.conflictField = value;
				RaisePropertyChanged("Conflict");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int InputInstance {
			get {
				return this.inputInstanceField;
			}
			set {
				this.inputInstanceField = value;
				RaisePropertyChanged("InputInstance");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(SLRCountryInputType.None)]
		public SLRCountryInputType InputType {
			get {
				return this.inputTypeField;
			}
			set {
				this.inputTypeField = value;
				RaisePropertyChanged("InputType");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			PropertyChangedEventHandler handler = PropertyChanged;
			if ((handler != null)) {
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public class SLRResultMatchDOB : INotifyPropertyChanged {
		
		private bool bestIsPartialField;
		
		private int bestScoreField;
		
		private bool conflictField;
		
		private SLRResultMatchAdditional[] additionalInformationField;
		
		public SLRResultMatchDOB() {
			this.bestIsPartialField = false;
			this.bestScoreField = 0;
			this.conflictField = false;
		}
		
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool BestIsPartial {
			get {
				return this.bestIsPartialField;
			}
			set {
				this.bestIsPartialField = value;
				RaisePropertyChanged("BestIsPartial");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int BestScore {
			get {
				return this.bestScoreField;
			}
			set {
				this.bestScoreField = value;
				RaisePropertyChanged("BestScore");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool Conflict {
			get {
				return this.conflictField;
			}
			set {
				this.conflictField = value;
				RaisePropertyChanged("Conflict");
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute("AdditionalInfo", IsNullable=false)]
		public SLRResultMatchAdditional[] AdditionalInformation {
			get {
				return this.additionalInformationField;
			}
			set {
				this.additionalInformationField = value;
				RaisePropertyChanged("AdditionalInformation");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			PropertyChangedEventHandler handler = PropertyChanged;
			if ((handler != null)) {
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public class SLRResultMatchEntity : INotifyPropertyChanged {
		
		private SLRResultMatchEntityDetails entityDetailsField;
		
		private string entityUniqueIDField;
		
		private string searchCriteriaField;
		
		private bool matchRealertField;
		
		private string nameField;
		
		private int offsetField;
		
		private long prevResultIDField;
		
		private int scoreField;
		
		private string sourceNumberField;
		
		private bool typeConflictField;
		
		public SLRResultMatchEntity() {
			this.matchRealertField = false;
			this.offsetField = 0;
			this.prevResultIDField = ((long)(0));
			this.scoreField = 0;
			this.typeConflictField = false;
		}

		public SLRResultMatchEntityDetails EntityDetails {
			get {
				return this.entityDetailsField;
			}
			set {
				this.entityDetailsField = value;
				RaisePropertyChanged("EntityDetails");
			}
		}
		
		public string EntityUniqueID {
			get {
				return this.entityUniqueIDField;
			}
			set {
				this.entityUniqueIDField = value;
				RaisePropertyChanged("EntityUniqueID");
			}
		}
		
		public string SearchCriteria {
			get {
				return this.searchCriteriaField;
			}
			set {
				this.searchCriteriaField = value;
				RaisePropertyChanged("SearchCriteria");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool MatchRealert {
			get {
				return this.matchRealertField;
			}
			set {
				this.matchRealertField = value;
				RaisePropertyChanged("MatchRealert");
			}
		}
		
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				RaisePropertyChanged("Name");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int Offset {
			get {
				return this.offsetField;
			}
			set {
				this.offsetField = value;
				RaisePropertyChanged("Offset");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(((long)(0)))]
		public long PrevResultID {
			get {
				return this.prevResultIDField;
			}
			set {
				this.prevResultIDField = value;
				RaisePropertyChanged("PrevResultID");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int Score {
			get {
				return this.scoreField;
			}
			set {
				this.scoreField = value;
				RaisePropertyChanged("Score");
			}
		}
		
		public string SourceNumber {
			get {
				return this.sourceNumberField;
			}
			set {
				this.sourceNumberField = value;
				RaisePropertyChanged("SourceNumber");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool TypeConflict {
			get {
				return this.typeConflictField;
			}
			set {
				this.typeConflictField = value;
				RaisePropertyChanged("TypeConflict");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			PropertyChangedEventHandler handler = PropertyChanged;
			if ((handler != null)) {
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public class SLRResultMatchEntityDetails : INotifyPropertyChanged {
		
		private int checkSumField;
		
		private string countryField;

		private System.Nullable<System.DateTime> dateField;

		private bool dateFieldSpecified;

		private SLRGenderType genderField;
		
		private bool genderFieldSpecified;
		
		private SLRInputName nameField;
		
		private string notesField;
		
		private string numberField;
		
		private string reasonField;
		
		private uint typeField;
		
		private bool typeFieldSpecified;
		
		public SLRResultMatchEntityDetails() {
			this.checkSumField = 0;
		}
		
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int CheckSum {
			get {
				return this.checkSumField;
			}
			set {
				this.checkSumField = value;
				RaisePropertyChanged("CheckSum");
			}
		}
		
		public string Country {
			get {
				return this.countryField;
			}
			set {
				this.countryField = value;
				RaisePropertyChanged("Country");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<System.DateTime> Date {
			get {
				return this.dateField;
			}
			set {
				this.dateField = value;
				RaisePropertyChanged("Date");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DateSpecified {
			get {
				return this.dateFieldSpecified;
			}
			set {
				this.dateFieldSpecified = value;
				RaisePropertyChanged("DateSpecified");
			}
		}
		
		public SLRGenderType Gender {
			get {
				return this.genderField;
			}
			set {
				this.genderField = value;
				RaisePropertyChanged("Gender");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GenderSpecified {
			get {
				return this.genderFieldSpecified;
			}
			set {
				this.genderFieldSpecified = value;
				RaisePropertyChanged("GenderSpecified");
			}
		}
		
		public SLRInputName Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				RaisePropertyChanged("Name");
			}
		}
		
		public string Notes {
			get {
				return this.notesField;
			}
			set {
				this.notesField = value;
				RaisePropertyChanged("Notes");
			}
		}
		
		public string Number {
			get {
				return this.numberField;
			}
			set {
				this.numberField = value;
				RaisePropertyChanged("Number");
			}
		}
		
		public string Reason {
			get {
				return this.reasonField;
			}
			set {
				this.reasonField = value;
				RaisePropertyChanged("Reason");
			}
		}
		
		public uint Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				RaisePropertyChanged("Type");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TypeSpecified {
			get {
				return this.typeFieldSpecified;
			}
			set {
				this.typeFieldSpecified = value;
				RaisePropertyChanged("TypeSpecified");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			PropertyChangedEventHandler handler = PropertyChanged;
			if ((handler != null)) {
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	public class SLRInputName : INotifyPropertyChanged {
		
		private string fullField;
		
		private string titleField;
		
		private string firstField;
		
		private string middleField;
		
		private string lastField;
		
		private string generationField;
		
		public SLRInputName() {
			this.fullField = "";
			this.titleField = "";
			this.firstField = "";
			this.middleField = "";
			this.lastField = "";
			this.generationField = "";
		}
		
		[System.ComponentModel.DefaultValueAttribute("")]
		public string Full {
			get {
				return this.fullField;
			}
			set {
				this.fullField = value;
				RaisePropertyChanged("Full");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute("")]
		public string Title {
			get {
				return this.titleField;
			}
			set {
				this.titleField = value;
				RaisePropertyChanged("Title");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute("")]
		public string First {
			get {
				return this.firstField;
			}
			set {
				this.firstField = value;
				RaisePropertyChanged("First");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute("")]
		public string Middle {
			get {
				return this.middleField;
			}
			set {
				this.middleField = value;
				RaisePropertyChanged("Middle");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute("")]
		public string Last {
			get {
				return this.lastField;
			}
			set {
				this.lastField = value;
				RaisePropertyChanged("Last");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute("")]
		public string Generation {
			get {
				return this.generationField;
			}
			set {
				this.generationField = value;
				RaisePropertyChanged("Generation");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			PropertyChangedEventHandler handler = PropertyChanged;
			if ((handler != null)) {
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
