using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System;

namespace ZalsaRen.WebService.WsAccurintAsync {

/// <remarks/>
[GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class PropertyAVMNeighborSale : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string faresIdField;
    
    private Address addressField;
    
    private float distanceField;
    
    private bool distanceFieldSpecified;
    
    private string landUseField;
    
    private Date recordingDateField;
    
    private int salesPriceField;
    
    private bool salesPriceFieldSpecified;
    
    private int assessedValueYearField;
    
    private bool assessedValueYearFieldSpecified;
    
    private int assessedTotalValueField;
    
    private bool assessedTotalValueFieldSpecified;
    
    private int totalMarketValueField;
    
    private bool totalMarketValueFieldSpecified;
    
    private int yearBuiltField;
    
    private bool yearBuiltFieldSpecified;
    
    private string lotSizeField;
    
    private int buildingAreaField;
    
    private bool buildingAreaFieldSpecified;
    
    private int roomsField;
    
    private bool roomsFieldSpecified;
    
    private int bedroomsField;
    
    private bool bedroomsFieldSpecified;
    
    private int bathsField;
    
    private bool bathsFieldSpecified;
    
    private int storiesField;
    
    private bool storiesFieldSpecified;

    /// <remarks/>
    public string FaresId {
        get {
            return this.faresIdField;
        }
        set {
            this.faresIdField = value;
            this.RaisePropertyChanged("FaresId");
        }
    }
    
    /// <remarks/>
    public Address Address {
        get {
            return this.addressField;
        }
        set {
            this.addressField = value;
            this.RaisePropertyChanged("Address");
        }
    }
    
    /// <remarks/>
    public float Distance {
        get {
            return this.distanceField;
        }
        set {
            this.distanceField = value;
            this.RaisePropertyChanged("Distance");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool DistanceSpecified {
        get {
            return this.distanceFieldSpecified;
        }
        set {
            this.distanceFieldSpecified = value;
            this.RaisePropertyChanged("DistanceSpecified");
        }
    }
    
    /// <remarks/>
    public string LandUse {
        get {
            return this.landUseField;
        }
        set {
            this.landUseField = value;
            this.RaisePropertyChanged("LandUse");
        }
    }
    
    /// <remarks/>
    public Date RecordingDate {
        get {
            return this.recordingDateField;
        }
        set {
            this.recordingDateField = value;
            this.RaisePropertyChanged("RecordingDate");
        }
    }
    
    /// <remarks/>
    public int SalesPrice {
        get {
            return this.salesPriceField;
        }
        set {
            this.salesPriceField = value;
            this.RaisePropertyChanged("SalesPrice");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool SalesPriceSpecified {
        get {
            return this.salesPriceFieldSpecified;
        }
        set {
            this.salesPriceFieldSpecified = value;
            this.RaisePropertyChanged("SalesPriceSpecified");
        }
    }
    
    /// <remarks/>
    public int AssessedValueYear {
        get {
            return this.assessedValueYearField;
        }
        set {
            this.assessedValueYearField = value;
            this.RaisePropertyChanged("AssessedValueYear");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool AssessedValueYearSpecified {
        get {
            return this.assessedValueYearFieldSpecified;
        }
        set {
            this.assessedValueYearFieldSpecified = value;
            this.RaisePropertyChanged("AssessedValueYearSpecified");
        }
    }
    
    /// <remarks/>
    public int AssessedTotalValue {
        get {
            return this.assessedTotalValueField;
        }
        set {
            this.assessedTotalValueField = value;
            this.RaisePropertyChanged("AssessedTotalValue");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool AssessedTotalValueSpecified {
        get {
            return this.assessedTotalValueFieldSpecified;
        }
        set {
            this.assessedTotalValueFieldSpecified = value;
            this.RaisePropertyChanged("AssessedTotalValueSpecified");
        }
    }
    
    /// <remarks/>
    public int TotalMarketValue {
        get {
            return this.totalMarketValueField;
        }
        set {
            this.totalMarketValueField = value;
            this.RaisePropertyChanged("TotalMarketValue");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool TotalMarketValueSpecified {
        get {
            return this.totalMarketValueFieldSpecified;
        }
        set {
            this.totalMarketValueFieldSpecified = value;
            this.RaisePropertyChanged("TotalMarketValueSpecified");
        }
    }
    
    /// <remarks/>
    public int YearBuilt {
        get {
            return this.yearBuiltField;
        }
        set {
            this.yearBuiltField = value;
            this.RaisePropertyChanged("YearBuilt");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool YearBuiltSpecified {
        get {
            return this.yearBuiltFieldSpecified;
        }
        set {
            this.yearBuiltFieldSpecified = value;
            this.RaisePropertyChanged("YearBuiltSpecified");
        }
    }
    
    /// <remarks/>
    public string LotSize {
        get {
            return this.lotSizeField;
        }
        set {
            this.lotSizeField = value;
            this.RaisePropertyChanged("LotSize");
        }
    }
    
    /// <remarks/>
    public int BuildingArea {
        get {
            return this.buildingAreaField;
        }
        set {
            this.buildingAreaField = value;
            this.RaisePropertyChanged("BuildingArea");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool BuildingAreaSpecified {
        get {
            return this.buildingAreaFieldSpecified;
        }
        set {
            this.buildingAreaFieldSpecified = value;
            this.RaisePropertyChanged("BuildingAreaSpecified");
        }
    }
    
    /// <remarks/>
    public int Rooms {
        get {
            return this.roomsField;
        }
        set {
            this.roomsField = value;
            this.RaisePropertyChanged("Rooms");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool RoomsSpecified {
        get {
            return this.roomsFieldSpecified;
        }
        set {
            this.roomsFieldSpecified = value;
            this.RaisePropertyChanged("RoomsSpecified");
        }
    }
    
    /// <remarks/>
    public int Bedrooms {
        get {
            return this.bedroomsField;
        }
        set {
            this.bedroomsField = value;
            this.RaisePropertyChanged("Bedrooms");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool BedroomsSpecified {
        get {
            return this.bedroomsFieldSpecified;
        }
        set {
            this.bedroomsFieldSpecified = value;
            this.RaisePropertyChanged("BedroomsSpecified");
        }
    }
    
    /// <remarks/>
    public int Baths {
        get {
            return this.bathsField;
        }
        set {
            this.bathsField = value;
            this.RaisePropertyChanged("Baths");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool BathsSpecified {
        get {
            return this.bathsFieldSpecified;
        }
        set {
            this.bathsFieldSpecified = value;
            this.RaisePropertyChanged("BathsSpecified");
        }
    }
    
    /// <remarks/>
    public int Stories {
        get {
            return this.storiesField;
        }
        set {
            this.storiesField = value;
            this.RaisePropertyChanged("Stories");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool StoriesSpecified {
        get {
            return this.storiesFieldSpecified;
        }
        set {
            this.storiesFieldSpecified = value;
            this.RaisePropertyChanged("StoriesSpecified");
        }
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

/// <remarks/>
[GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class PropertyHistoryValue : object, System.ComponentModel.INotifyPropertyChanged {
    
    private Date historyDateField;
    
    private Date recordingDateField;
    
    private int assessedValueYearField;
    
    private bool assessedValueYearFieldSpecified;
    
    private int salesPriceField;
    
    private bool salesPriceFieldSpecified;
    
    private int assessedTotalValueField;
    
    private bool assessedTotalValueFieldSpecified;
    
    private int totalMarketValueField;
    
    private bool totalMarketValueFieldSpecified;
    
    private int taxAssessmentValuationField;
    
    private bool taxAssessmentValuationFieldSpecified;
    
    private int priceIndexValuationField;
    
    private bool priceIndexValuationFieldSpecified;
    
    private int hedonicValuationField;
    
    private bool hedonicValuationFieldSpecified;
    
    private int automatedValuationField;
    
    private bool automatedValuationFieldSpecified;
    
    private int confidenceScoreField;
    
    private bool confidenceScoreFieldSpecified;
    
    /// <remarks/>
    public Date HistoryDate {
        get {
            return this.historyDateField;
        }
        set {
            this.historyDateField = value;
            this.RaisePropertyChanged("HistoryDate");
        }
    }

    /// <remarks/>
    public Date RecordingDate {
        get {
            return this.recordingDateField;
        }
        set {
            this.recordingDateField = value;
            this.RaisePropertyChanged("RecordingDate");
        }
    }
    
    /// <remarks/>
    public int AssessedValueYear {
        get {
            return this.assessedValueYearField;
        }
        set {
            this.assessedValueYearField = value;
            this.RaisePropertyChanged("AssessedValueYear");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool AssessedValueYearSpecified {
        get {
            return this.assessedValueYearFieldSpecified;
        }
        set {
            this.assessedValueYearFieldSpecified = value;
            this.RaisePropertyChanged("AssessedValueYearSpecified");
        }
    }
    
    /// <remarks/>
    public int SalesPrice {
        get {
            return this.salesPriceField;
        }
        set {
            this.salesPriceField = value;
            this.RaisePropertyChanged("SalesPrice");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool SalesPriceSpecified {
        get {
            return this.salesPriceFieldSpecified;
        }
        set {
            this.salesPriceFieldSpecified = value;
            this.RaisePropertyChanged("SalesPriceSpecified");
        }
    }
    
    /// <remarks/>
    public int AssessedTotalValue {
        get {
            return this.assessedTotalValueField;
        }
        set {
            this.assessedTotalValueField = value;
            this.RaisePropertyChanged("AssessedTotalValue");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool AssessedTotalValueSpecified {
        get {
            return this.assessedTotalValueFieldSpecified;
        }
        set {
            this.assessedTotalValueFieldSpecified = value;
            this.RaisePropertyChanged("AssessedTotalValueSpecified");
        }
    }
    
    /// <remarks/>
    public int TotalMarketValue {
        get {
            return this.totalMarketValueField;
        }
        set {
            this.totalMarketValueField = value;
            this.RaisePropertyChanged("TotalMarketValue");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool TotalMarketValueSpecified {
        get {
            return this.totalMarketValueFieldSpecified;
        }
        set {
            this.totalMarketValueFieldSpecified = value;
            this.RaisePropertyChanged("TotalMarketValueSpecified");
        }
    }
    
    /// <remarks/>
    public int TaxAssessmentValuation {
        get {
            return this.taxAssessmentValuationField;
        }
        set {
            this.taxAssessmentValuationField = value;
            this.RaisePropertyChanged("TaxAssessmentValuation");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool TaxAssessmentValuationSpecified {
        get {
            return this.taxAssessmentValuationFieldSpecified;
        }
        set {
            this.taxAssessmentValuationFieldSpecified = value;
            this.RaisePropertyChanged("TaxAssessmentValuationSpecified");
        }
    }
    
    /// <remarks/>
    public int PriceIndexValuation {
        get {
            return this.priceIndexValuationField;
        }
        set {
            this.priceIndexValuationField = value;
            this.RaisePropertyChanged("PriceIndexValuation");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool PriceIndexValuationSpecified {
        get {
            return this.priceIndexValuationFieldSpecified;
        }
        set {
            this.priceIndexValuationFieldSpecified = value;
            this.RaisePropertyChanged("PriceIndexValuationSpecified");
        }
    }
    
    /// <remarks/>
    public int HedonicValuation {
        get {
            return this.hedonicValuationField;
        }
        set {
            this.hedonicValuationField = value;
            this.RaisePropertyChanged("HedonicValuation");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool HedonicValuationSpecified {
        get {
            return this.hedonicValuationFieldSpecified;
        }
        set {
            this.hedonicValuationFieldSpecified = value;
            this.RaisePropertyChanged("HedonicValuationSpecified");
        }
    }
    
    /// <remarks/>
    public int AutomatedValuation {
        get {
            return this.automatedValuationField;
        }
        set {
            this.automatedValuationField = value;
            this.RaisePropertyChanged("AutomatedValuation");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool AutomatedValuationSpecified {
        get {
            return this.automatedValuationFieldSpecified;
        }
        set {
            this.automatedValuationFieldSpecified = value;
            this.RaisePropertyChanged("AutomatedValuationSpecified");
        }
    }
    
    /// <remarks/>
    public int ConfidenceScore {
        get {
            return this.confidenceScoreField;
        }
        set {
            this.confidenceScoreField = value;
            this.RaisePropertyChanged("ConfidenceScore");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool ConfidenceScoreSpecified {
        get {
            return this.confidenceScoreFieldSpecified;
        }
        set {
            this.confidenceScoreFieldSpecified = value;
            this.RaisePropertyChanged("ConfidenceScoreSpecified");
        }
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}


/// <remarks/>
[GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class AssessReportBy : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string sourcePropertyRecordIdField;
    
    /// <remarks/>
    public string SourcePropertyRecordId {
        get {
            return this.sourcePropertyRecordIdField;
        }
        set {
            this.sourcePropertyRecordIdField = value;
            this.RaisePropertyChanged("SourcePropertyRecordId");
        }
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}


/// <remarks/>
[GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class AssessReportOption : object, System.ComponentModel.INotifyPropertyChanged {
    
    private bool blindField;
    
    private bool blindFieldSpecified;
    
    private bool encryptField;
    
    private bool encryptFieldSpecified;
    
    private string intendedUseField;
    
    private bool includeAllRecordsField;
    
    private bool includeAllRecordsFieldSpecified;
    
    /// <remarks/>
    public bool Blind {
        get {
            return this.blindField;
        }
        set {
            this.blindField = value;
            this.RaisePropertyChanged("Blind");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool BlindSpecified {
        get {
            return this.blindFieldSpecified;
        }
        set {
            this.blindFieldSpecified = value;
            this.RaisePropertyChanged("BlindSpecified");
        }
    }
    
    /// <remarks/>
    public bool Encrypt {
        get {
            return this.encryptField;
        }
        set {
            this.encryptField = value;
            this.RaisePropertyChanged("Encrypt");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool EncryptSpecified {
        get {
            return this.encryptFieldSpecified;
        }
        set {
            this.encryptFieldSpecified = value;
            this.RaisePropertyChanged("EncryptSpecified");
        }
    }
    
    /// <remarks/>
    public string IntendedUse {
        get {
            return this.intendedUseField;
        }
        set {
            this.intendedUseField = value;
            this.RaisePropertyChanged("IntendedUse");
        }
    }
    
    /// <remarks/>
    public bool IncludeAllRecords {
        get {
            return this.includeAllRecordsField;
        }
        set {
            this.includeAllRecordsField = value;
            this.RaisePropertyChanged("IncludeAllRecords");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool IncludeAllRecordsSpecified {
        get {
            return this.includeAllRecordsFieldSpecified;
        }
        set {
            this.includeAllRecordsFieldSpecified = value;
            this.RaisePropertyChanged("IncludeAllRecordsSpecified");
        }
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

/// <remarks/>
[GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class AssessReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
    
    private ResponseHeader headerField;
    
    private AssessReportRecord[] assessRecordsField;
    
    /// <remarks/>
    public ResponseHeader Header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            this.RaisePropertyChanged("Header");
        }
    }
    
    /// <remarks/>
    [XmlArrayItemAttribute("AssessRecord", IsNullable=false)]
    public AssessReportRecord[] AssessRecords {
        get {
            return this.assessRecordsField;
        }
        set {
            this.assessRecordsField = value;
            this.RaisePropertyChanged("AssessRecords");
        }
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

/// <remarks/>
[GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class AssessSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string companyNameField;
    
    private string parcelIdField;
    
    private Name nameField;
    
    private Address addressField;
    
    /// <remarks/>
    public string CompanyName {
        get {
            return this.companyNameField;
        }
        set {
            this.companyNameField = value;
            this.RaisePropertyChanged("CompanyName");
        }
    }
    
    /// <remarks/>
    public string ParcelId {
        get {
            return this.parcelIdField;
        }
        set {
            this.parcelIdField = value;
            this.RaisePropertyChanged("ParcelId");
        }
    }
    
    /// <remarks/>
    public Name Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.RaisePropertyChanged("Name");
        }
    }
    
    /// <remarks/>
    public Address Address {
        get {
            return this.addressField;
        }
        set {
            this.addressField = value;
            this.RaisePropertyChanged("Address");
        }
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

/// <remarks/>
[GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class AssessOption : object, System.ComponentModel.INotifyPropertyChanged {
    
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
    
    public AssessOption() {
        this.returnCountField = 10;
        this.startingRecordField = 1;
    }
    
    /// <remarks/>
    public bool Blind {
        get {
            return this.blindField;
        }
        set {
            this.blindField = value;
            this.RaisePropertyChanged("Blind");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool BlindSpecified {
        get {
            return this.blindFieldSpecified;
        }
        set {
            this.blindFieldSpecified = value;
            this.RaisePropertyChanged("BlindSpecified");
        }
    }
    
    /// <remarks/>
    public bool Encrypt {
        get {
            return this.encryptField;
        }
        set {
            this.encryptField = value;
            this.RaisePropertyChanged("Encrypt");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool EncryptSpecified {
        get {
            return this.encryptFieldSpecified;
        }
        set {
            this.encryptFieldSpecified = value;
            this.RaisePropertyChanged("EncryptSpecified");
        }
    }
    
    /// <remarks/>
    public string IntendedUse {
        get {
            return this.intendedUseField;
        }
        set {
            this.intendedUseField = value;
            this.RaisePropertyChanged("IntendedUse");
        }
    }
    
    /// <remarks/>
    public bool StrictMatch {
        get {
            return this.strictMatchField;
        }
        set {
            this.strictMatchField = value;
            this.RaisePropertyChanged("StrictMatch");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool StrictMatchSpecified {
        get {
            return this.strictMatchFieldSpecified;
        }
        set {
            this.strictMatchFieldSpecified = value;
            this.RaisePropertyChanged("StrictMatchSpecified");
        }
    }
    
    /// <remarks/>
    public int MaxResults {
        get {
            return this.maxResultsField;
        }
        set {
            this.maxResultsField = value;
            this.RaisePropertyChanged("MaxResults");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool MaxResultsSpecified {
        get {
            return this.maxResultsFieldSpecified;
        }
        set {
            this.maxResultsFieldSpecified = value;
            this.RaisePropertyChanged("MaxResultsSpecified");
        }
    }
    
    /// <remarks/>
    [DefaultValueAttribute(10)]
    public int ReturnCount {
        get {
            return this.returnCountField;
        }
        set {
            this.returnCountField = value;
            this.RaisePropertyChanged("ReturnCount");
        }
    }
    
    /// <remarks/>
    [DefaultValueAttribute(1)]
    public int StartingRecord {
        get {
            return this.startingRecordField;
        }
        set {
            this.startingRecordField = value;
            this.RaisePropertyChanged("StartingRecord");
        }
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

/// <remarks/>
[GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class AssessSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
    
    private ResponseHeader headerField;

    private int recordCountField;

    private bool recordCountFieldSpecified;

    private AssessRecord[] recordsField;
    
    /// <remarks/>
    public ResponseHeader Header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            this.RaisePropertyChanged("Header");
        }
    }
    
    /// <remarks/>
    public int RecordCount {
        get {
            return this.recordCountField;
        }
        set {
            this.recordCountField = value;
            this.RaisePropertyChanged("RecordCount");
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool RecordCountSpecified {
        get {
            return this.recordCountFieldSpecified;
        }
        set {
            this.recordCountFieldSpecified = value;
            this.RaisePropertyChanged("RecordCountSpecified");
        }
    }
    
    /// <remarks/>
    [XmlArrayItemAttribute("Record", IsNullable=false)]
    public AssessRecord[] Records {
        get {
            return this.recordsField;
        }
        set {
            this.recordsField = value;
            this.RaisePropertyChanged("Records");
        }
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
}
