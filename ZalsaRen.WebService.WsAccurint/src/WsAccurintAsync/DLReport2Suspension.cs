namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DLReport2Suspension : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private Date violationDateField;
        
        private Date clearDateField;
        
        private Date filedDateField;
        
        private Date actionDateField;
        
        private Date startDateField;
        
        private Date endDateField;
        
        private string bmvCaseNbr1Field;
        
        private string courtCaseNbrField;
        
        private string courtNameCodeField;
        
        private string courtNameField;
        
        private string courtCountyField;
        
        private string courtTypeField;
        
        private string offenseConvictionField;
        
        private string vehicleNbrField;
        
        private string hazardousField;
        
        private string jurisdictionField;
        
        private Date feePaidDateField;
        
        private string plateNbrField;
        
        private string cdlDisqReasonField;
        
        private string cdlOfsDisqualReasonField;
        
        private string disqExtField;
        
        private string disqReasonField;
        
        private string schoolDistNbrField;
        
        private string wdClearReasonField;
        
        private string naicInsuranceField;
        
        private string insBondFilingIndField;
        
        private Date clearedDateField;
        
        private string wdReasonField;
        
        private Date remedialDrvCrsDateField;
        
        private Date examDateField;
        
        private string acdOffenseField;
        
        private string wdStatusField;
        
        private Date modifiedDrvDateField;
        
        private Date settleAgreeDateField;
        
        private string restrictionField;
        
        private Date convictionDateField;
        
        private Date appealFileDateField;
        
        private Date appealDenyDateField;
        
        private Date appealGrantedDateField;
        
        private string pleaField;
        
        private string suspensionRevocationField;
        
        private string countyField;
        
        private Date arrestDateField;
        
        private string licenseNumberField;
        
        private Date createDateField;
        
        private Date licenseRecDateField;
        
        private Date plateRecDateField;
        
        private Date fraSupStartDateField;
        
        private Date fraSupEndDateField;
        
        private Date accidentDateField;
        
        private string relatedBmvCaseNbrField;
        
        private string narrativeField;
        
        private string feeRequiredField;
        
        private string vehicleOwnerIndField;
        
        private string soaConvictionField;
        
        private Date expungedDateField;
        
        private Date modifiedDrvEndDateField;
        
        private string appealSupStayField;
        
        private string wdTypeDetailField;
        
        private string hpLicenseCancelField;
        
        private string bmvDlCaseNbrField;
        
        private string relatedBmvCaseNbr2Field;
        
        private Date finePaidDateField;
        
        private string cseaField;
        
        private string cseaCaseNbrField;
        
        private string cseaOrderNbrField;
        
        private string cseaPartNbrField;
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        public Date ViolationDate {
            get {
                return this.violationDateField;
            }
            set {
                this.violationDateField = value;
                this.RaisePropertyChanged("ViolationDate");
            }
        }
        
        /// <remarks/>
        public Date ClearDate {
            get {
                return this.clearDateField;
            }
            set {
                this.clearDateField = value;
                this.RaisePropertyChanged("ClearDate");
            }
        }
        
        /// <remarks/>
        public Date FiledDate {
            get {
                return this.filedDateField;
            }
            set {
                this.filedDateField = value;
                this.RaisePropertyChanged("FiledDate");
            }
        }
        
        /// <remarks/>
        public Date ActionDate {
            get {
                return this.actionDateField;
            }
            set {
                this.actionDateField = value;
                this.RaisePropertyChanged("ActionDate");
            }
        }
        
        /// <remarks/>
        public Date StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        public Date EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        public string BmvCaseNbr1 {
            get {
                return this.bmvCaseNbr1Field;
            }
            set {
                this.bmvCaseNbr1Field = value;
                this.RaisePropertyChanged("BmvCaseNbr1");
            }
        }
        
        /// <remarks/>
        public string CourtCaseNbr {
            get {
                return this.courtCaseNbrField;
            }
            set {
                this.courtCaseNbrField = value;
                this.RaisePropertyChanged("CourtCaseNbr");
            }
        }
        
        /// <remarks/>
        public string CourtNameCode {
            get {
                return this.courtNameCodeField;
            }
            set {
                this.courtNameCodeField = value;
                this.RaisePropertyChanged("CourtNameCode");
            }
        }
        
        /// <remarks/>
        public string CourtName {
            get {
                return this.courtNameField;
            }
            set {
                this.courtNameField = value;
                this.RaisePropertyChanged("CourtName");
            }
        }
        
        /// <remarks/>
        public string CourtCounty {
            get {
                return this.courtCountyField;
            }
            set {
                this.courtCountyField = value;
                this.RaisePropertyChanged("CourtCounty");
            }
        }
        
        /// <remarks/>
        public string CourtType {
            get {
                return this.courtTypeField;
            }
            set {
                this.courtTypeField = value;
                this.RaisePropertyChanged("CourtType");
            }
        }
        
        /// <remarks/>
        public string OffenseConviction {
            get {
                return this.offenseConvictionField;
            }
            set {
                this.offenseConvictionField = value;
                this.RaisePropertyChanged("OffenseConviction");
            }
        }
        
        /// <remarks/>
        public string VehicleNbr {
            get {
                return this.vehicleNbrField;
            }
            set {
                this.vehicleNbrField = value;
                this.RaisePropertyChanged("VehicleNbr");
            }
        }
        
        /// <remarks/>
        public string Hazardous {
            get {
                return this.hazardousField;
            }
            set {
                this.hazardousField = value;
                this.RaisePropertyChanged("Hazardous");
            }
        }
        
        /// <remarks/>
        public string Jurisdiction {
            get {
                return this.jurisdictionField;
            }
            set {
                this.jurisdictionField = value;
                this.RaisePropertyChanged("Jurisdiction");
            }
        }
        
        /// <remarks/>
        public Date FeePaidDate {
            get {
                return this.feePaidDateField;
            }
            set {
                this.feePaidDateField = value;
                this.RaisePropertyChanged("FeePaidDate");
            }
        }
        
        /// <remarks/>
        public string PlateNbr {
            get {
                return this.plateNbrField;
            }
            set {
                this.plateNbrField = value;
                this.RaisePropertyChanged("PlateNbr");
            }
        }
        
        /// <remarks/>
        public string CdlDisqReason {
            get {
                return this.cdlDisqReasonField;
            }
            set {
                this.cdlDisqReasonField = value;
                this.RaisePropertyChanged("CdlDisqReason");
            }
        }
        
        /// <remarks/>
        public string CdlOfsDisqualReason {
            get {
                return this.cdlOfsDisqualReasonField;
            }
            set {
                this.cdlOfsDisqualReasonField = value;
                this.RaisePropertyChanged("CdlOfsDisqualReason");
            }
        }
        
        /// <remarks/>
        public string DisqExt {
            get {
                return this.disqExtField;
            }
            set {
                this.disqExtField = value;
                this.RaisePropertyChanged("DisqExt");
            }
        }
        
        /// <remarks/>
        public string DisqReason {
            get {
                return this.disqReasonField;
            }
            set {
                this.disqReasonField = value;
                this.RaisePropertyChanged("DisqReason");
            }
        }
        
        /// <remarks/>
        public string SchoolDistNbr {
            get {
                return this.schoolDistNbrField;
            }
            set {
                this.schoolDistNbrField = value;
                this.RaisePropertyChanged("SchoolDistNbr");
            }
        }
        
        /// <remarks/>
        public string WdClearReason {
            get {
                return this.wdClearReasonField;
            }
            set {
                this.wdClearReasonField = value;
                this.RaisePropertyChanged("WdClearReason");
            }
        }
        
        /// <remarks/>
        public string NaicInsurance {
            get {
                return this.naicInsuranceField;
            }
            set {
                this.naicInsuranceField = value;
                this.RaisePropertyChanged("NaicInsurance");
            }
        }
        
        /// <remarks/>
        public string InsBondFilingInd {
            get {
                return this.insBondFilingIndField;
            }
            set {
                this.insBondFilingIndField = value;
                this.RaisePropertyChanged("InsBondFilingInd");
            }
        }
        
        /// <remarks/>
        public Date ClearedDate {
            get {
                return this.clearedDateField;
            }
            set {
                this.clearedDateField = value;
                this.RaisePropertyChanged("ClearedDate");
            }
        }
        
        /// <remarks/>
        public string WdReason {
            get {
                return this.wdReasonField;
            }
            set {
                this.wdReasonField = value;
                this.RaisePropertyChanged("WdReason");
            }
        }
        
        /// <remarks/>
        public Date RemedialDrvCrsDate {
            get {
                return this.remedialDrvCrsDateField;
            }
            set {
                this.remedialDrvCrsDateField = value;
                this.RaisePropertyChanged("RemedialDrvCrsDate");
            }
        }
        
        /// <remarks/>
        public Date ExamDate {
            get {
                return this.examDateField;
            }
            set {
                this.examDateField = value;
                this.RaisePropertyChanged("ExamDate");
            }
        }
        
        /// <remarks/>
        public string AcdOffense {
            get {
                return this.acdOffenseField;
            }
            set {
                this.acdOffenseField = value;
                this.RaisePropertyChanged("AcdOffense");
            }
        }
        
        /// <remarks/>
        public string WdStatus {
            get {
                return this.wdStatusField;
            }
            set {
                this.wdStatusField = value;
                this.RaisePropertyChanged("WdStatus");
            }
        }
        
        /// <remarks/>
        public Date ModifiedDrvDate {
            get {
                return this.modifiedDrvDateField;
            }
            set {
                this.modifiedDrvDateField = value;
                this.RaisePropertyChanged("ModifiedDrvDate");
            }
        }
        
        /// <remarks/>
        public Date SettleAgreeDate {
            get {
                return this.settleAgreeDateField;
            }
            set {
                this.settleAgreeDateField = value;
                this.RaisePropertyChanged("SettleAgreeDate");
            }
        }
        
        /// <remarks/>
        public string Restriction {
            get {
                return this.restrictionField;
            }
            set {
                this.restrictionField = value;
                this.RaisePropertyChanged("Restriction");
            }
        }
        
        /// <remarks/>
        public Date ConvictionDate {
            get {
                return this.convictionDateField;
            }
            set {
                this.convictionDateField = value;
                this.RaisePropertyChanged("ConvictionDate");
            }
        }
        
        /// <remarks/>
        public Date AppealFileDate {
            get {
                return this.appealFileDateField;
            }
            set {
                this.appealFileDateField = value;
                this.RaisePropertyChanged("AppealFileDate");
            }
        }
        
        /// <remarks/>
        public Date AppealDenyDate {
            get {
                return this.appealDenyDateField;
            }
            set {
                this.appealDenyDateField = value;
                this.RaisePropertyChanged("AppealDenyDate");
            }
        }
        
        /// <remarks/>
        public Date AppealGrantedDate {
            get {
                return this.appealGrantedDateField;
            }
            set {
                this.appealGrantedDateField = value;
                this.RaisePropertyChanged("AppealGrantedDate");
            }
        }
        
        /// <remarks/>
        public string Plea {
            get {
                return this.pleaField;
            }
            set {
                this.pleaField = value;
                this.RaisePropertyChanged("Plea");
            }
        }
        
        /// <remarks/>
        public string SuspensionRevocation {
            get {
                return this.suspensionRevocationField;
            }
            set {
                this.suspensionRevocationField = value;
                this.RaisePropertyChanged("SuspensionRevocation");
            }
        }
        
        /// <remarks/>
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        /// <remarks/>
        public Date ArrestDate {
            get {
                return this.arrestDateField;
            }
            set {
                this.arrestDateField = value;
                this.RaisePropertyChanged("ArrestDate");
            }
        }
        
        /// <remarks/>
        public string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
                this.RaisePropertyChanged("LicenseNumber");
            }
        }
        
        /// <remarks/>
        public Date CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
                this.RaisePropertyChanged("CreateDate");
            }
        }
        
        /// <remarks/>
        public Date LicenseRecDate {
            get {
                return this.licenseRecDateField;
            }
            set {
                this.licenseRecDateField = value;
                this.RaisePropertyChanged("LicenseRecDate");
            }
        }
        
        /// <remarks/>
        public Date PlateRecDate {
            get {
                return this.plateRecDateField;
            }
            set {
                this.plateRecDateField = value;
                this.RaisePropertyChanged("PlateRecDate");
            }
        }
        
        /// <remarks/>
        public Date FraSupStartDate {
            get {
                return this.fraSupStartDateField;
            }
            set {
                this.fraSupStartDateField = value;
                this.RaisePropertyChanged("FraSupStartDate");
            }
        }
        
        /// <remarks/>
        public Date FraSupEndDate {
            get {
                return this.fraSupEndDateField;
            }
            set {
                this.fraSupEndDateField = value;
                this.RaisePropertyChanged("FraSupEndDate");
            }
        }
        
        /// <remarks/>
        public Date AccidentDate {
            get {
                return this.accidentDateField;
            }
            set {
                this.accidentDateField = value;
                this.RaisePropertyChanged("AccidentDate");
            }
        }
        
        /// <remarks/>
        public string RelatedBmvCaseNbr {
            get {
                return this.relatedBmvCaseNbrField;
            }
            set {
                this.relatedBmvCaseNbrField = value;
                this.RaisePropertyChanged("RelatedBmvCaseNbr");
            }
        }
        
        /// <remarks/>
        public string Narrative {
            get {
                return this.narrativeField;
            }
            set {
                this.narrativeField = value;
                this.RaisePropertyChanged("Narrative");
            }
        }
        
        /// <remarks/>
        public string FeeRequired {
            get {
                return this.feeRequiredField;
            }
            set {
                this.feeRequiredField = value;
                this.RaisePropertyChanged("FeeRequired");
            }
        }
        
        /// <remarks/>
        public string VehicleOwnerInd {
            get {
                return this.vehicleOwnerIndField;
            }
            set {
                this.vehicleOwnerIndField = value;
                this.RaisePropertyChanged("VehicleOwnerInd");
            }
        }
        
        /// <remarks/>
        public string SoaConviction {
            get {
                return this.soaConvictionField;
            }
            set {
                this.soaConvictionField = value;
                this.RaisePropertyChanged("SoaConviction");
            }
        }
        
        /// <remarks/>
        public Date ExpungedDate {
            get {
                return this.expungedDateField;
            }
            set {
                this.expungedDateField = value;
                this.RaisePropertyChanged("ExpungedDate");
            }
        }
        
        /// <remarks/>
        public Date ModifiedDrvEndDate {
            get {
                return this.modifiedDrvEndDateField;
            }
            set {
                this.modifiedDrvEndDateField = value;
                this.RaisePropertyChanged("ModifiedDrvEndDate");
            }
        }
        
        /// <remarks/>
        public string AppealSupStay {
            get {
                return this.appealSupStayField;
            }
            set {
                this.appealSupStayField = value;
                this.RaisePropertyChanged("AppealSupStay");
            }
        }
        
        /// <remarks/>
        public string WdTypeDetail {
            get {
                return this.wdTypeDetailField;
            }
            set {
                this.wdTypeDetailField = value;
                this.RaisePropertyChanged("WdTypeDetail");
            }
        }
        
        /// <remarks/>
        public string HpLicenseCancel {
            get {
                return this.hpLicenseCancelField;
            }
            set {
                this.hpLicenseCancelField = value;
                this.RaisePropertyChanged("HpLicenseCancel");
            }
        }
        
        /// <remarks/>
        public string BmvDlCaseNbr {
            get {
                return this.bmvDlCaseNbrField;
            }
            set {
                this.bmvDlCaseNbrField = value;
                this.RaisePropertyChanged("BmvDlCaseNbr");
            }
        }
        
        /// <remarks/>
        public string RelatedBmvCaseNbr2 {
            get {
                return this.relatedBmvCaseNbr2Field;
            }
            set {
                this.relatedBmvCaseNbr2Field = value;
                this.RaisePropertyChanged("RelatedBmvCaseNbr2");
            }
        }
        
        /// <remarks/>
        public Date FinePaidDate {
            get {
                return this.finePaidDateField;
            }
            set {
                this.finePaidDateField = value;
                this.RaisePropertyChanged("FinePaidDate");
            }
        }
        
        /// <remarks/>
        public string Csea {
            get {
                return this.cseaField;
            }
            set {
                this.cseaField = value;
                this.RaisePropertyChanged("Csea");
            }
        }
        
        /// <remarks/>
        public string CseaCaseNbr {
            get {
                return this.cseaCaseNbrField;
            }
            set {
                this.cseaCaseNbrField = value;
                this.RaisePropertyChanged("CseaCaseNbr");
            }
        }
        
        /// <remarks/>
        public string CseaOrderNbr {
            get {
                return this.cseaOrderNbrField;
            }
            set {
                this.cseaOrderNbrField = value;
                this.RaisePropertyChanged("CseaOrderNbr");
            }
        }
        
        /// <remarks/>
        public string CseaPartNbr {
            get {
                return this.cseaPartNbrField;
            }
            set {
                this.cseaPartNbrField = value;
                this.RaisePropertyChanged("CseaPartNbr");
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
