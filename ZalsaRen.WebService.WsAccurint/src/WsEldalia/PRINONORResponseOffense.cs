using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ZalsaRen.WebService.WsEldalia
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsEldalia")]
	public class PRINONORResponseOffense : System.ComponentModel.INotifyPropertyChanged
	{
		
		private string offenseNumberField;
		
		private string caseNumberField;

		private string filmField;
		
		private string caseStatusField;
		
		private string eventField;

		private string courtTypeField;
		
		private string courtTypeDescField;
		
		private string filingDateField;
		
		private string processTypeField;

		private string citationNumberField;
		
		private string trialDateField;
		
		private string trialSessionField;

		private string trialSessionDescField;
		
		private string trialCourtRoomField;
		
		private string communityServiceLicenseRevocationDateField;
		
		private string communityServiceLicenseRevocationComplianceDateField;

		private string defenseAttorneyField;
		
		private string defenseAttorneyTypeField;
		
		private string defenseAttorneyTypeDescField;
		
		private string chargedOffenseField;
		
		private string chargedOffenseTypeField;
		
		private string chargedOffenseDescField;
		
		private string chargedOffenseCodeField;

		private string complainantField;

		private string agencyField;

		private string agencyDescField;
		
		private string issuedDateField;
		
		private string servedDateField;
		
		private string offenseDateField;
		
		private string arraignedDateField;
		
		private string motionsDateField;
		
		private string dispositionDateField;

		private string defendantContinuancesField;
		
		private string stateContinuancesField;
		
		private string judgeContinuancesField;
		
		private string notReachedContinuancesField;

		private string pleaField;
		
		private string pleaDescField;
		
		private string verdictField;
		
		private string verdictDescField;
		
		private string methodOfDispositionField;
		
		private string methodOfDispositionDescField;
		
		private string fineField;
		
		private string costsField;
		
		private string restitutionField;

		private string judgeField;
		
		private string moniesPaidField;
		
		private string toBePaidField;

		private string convictedOffenseField;
		
		private string convictedOffenseTypeField;
		
		private string convictedOffenseDescField;
		
		private string convictedOffenseCodeField;
		
		private string sentenceLengthField;
		
		private string sentenceTypeField;
		
		private string sentenceTypeDescField;

		private string consolidatedForJudgementField;
		
		private string probationField;
		
		private string supervisedUnsupervisedProbationField;
		
		private string appealWithdrawnField;
		
		private string appealedToSuperiorCourtField;
		
		private string highwayAreaCodeField;
		
		private string accidentCodeField;
		
		private string highwayNumberField;
		
		private string vehicleLicenseField;
		
		private string transferredToSuperiorDateField;
		
		private string commercialDriversLicenseField;
		
		private string commercialMotorVehicleField;

		private string hazardousMaterialField;
		
		private string troopCodeField;
		
		private string vehicleStateField;
		
		private string vehicleTypeField;

		private string appellateDateField;
		
		private string specialConditionsField;
		
		private string arrestDateField;
		
		private string checkDigitField;
		
		private string stateIDNumberField;
		
		private string localIDNumberField;

		private string failureToAppearField;
		
		private string failureToComplyField;
		
		private string registeredSexOffenderNoContactOrderFlagField;
		
		private string gangRelatedConvictionFlagField;
		
		private string domesticViolenceConvictionFlagField;
		
		private string additionalEventField;
		
		private string officerNumberField;
		
		private string offenseTimeField;
		
		private string penaltyAmountField;
		
		private string judgmentSatisfiedField;
		
		private string judgmentToBeSatisfiedDateField;

		private string responsibleOffenseField;
		
		private string responsibleOffenseTypeField;
		
		private string responsibleOffenseDescField;
		
		private string responsibleOffenseCodeField;

		private string fireArmFlagField;
		
		private string childAbuseFlagField;
		
		public string OffenseNumber {
			get {
				return this.offenseNumberField;
			}
			set {
				this.offenseNumberField = value;
				this.RaisePropertyChanged("OffenseNumber");
			}
		}

		public string CaseNumber {
			get {
				return this.caseNumberField;
			}
			set {
				this.caseNumberField = value;
				this.RaisePropertyChanged("CaseNumber");
			}
		}

		public string Film {
			get {
				return this.filmField;
			}
			set {
				this.filmField = value;
				this.RaisePropertyChanged("Film");
			}
		}

		public string CaseStatus {
			get {
				return this.caseStatusField;
			}
			set {
				this.caseStatusField = value;
				this.RaisePropertyChanged("CaseStatus");
			}
		}

		public string Event {
			get {
				return this.eventField;
			}
			set {
				this.eventField = value;
				this.RaisePropertyChanged("Event");
			}
		}

		public string CourtType {
			get {
				return this.courtTypeField;
			}
			set {
				this.courtTypeField = value;
				this.RaisePropertyChanged("CourtType");
			}
		}

		public string CourtTypeDesc {
			get {
				return this.courtTypeDescField;
			}
			set {
				this.courtTypeDescField = value;
				this.RaisePropertyChanged("CourtTypeDesc");
			}
		}
		
		public string FilingDate {
			get {
				return this.filingDateField;
			}
			set {
				this.filingDateField = value;
				this.RaisePropertyChanged("FilingDate");
			}
		}

		public string ProcessType {
			get {
				return this.processTypeField;
			}
			set {
				this.processTypeField = value;
				this.RaisePropertyChanged("ProcessType");
			}
		}
		
		public string CitationNumber {
			get {
				return this.citationNumberField;
			}
			set {
				this.citationNumberField = value;
				this.RaisePropertyChanged("CitationNumber");
			}
		}
		
		public string TrialDate {
			get {
				return this.trialDateField;
			}
			set {
				this.trialDateField = value;
				this.RaisePropertyChanged("TrialDate");
			}
		}

		public string TrialSession {
			get {
				return this.trialSessionField;
			}
			set {
				this.trialSessionField = value;
				this.RaisePropertyChanged("TrialSession");
			}
		}

		public string TrialSessionDesc {
			get {
				return this.trialSessionDescField;
			}
			set {
				this.trialSessionDescField = value;
				this.RaisePropertyChanged("TrialSessionDesc");
			}
		}
		
		public string TrialCourtRoom {
			get {
				return this.trialCourtRoomField;
			}
			set {
				this.trialCourtRoomField = value;
				this.RaisePropertyChanged("TrialCourtRoom");
			}
		}

		public string CommunityServiceLicenseRevocationDate {
			get {
				return this.communityServiceLicenseRevocationDateField;
			}
			set {
				this.communityServiceLicenseRevocationDateField = value;
				this.RaisePropertyChanged("CommunityServiceLicenseRevocationDate");
			}
		}

		public string CommunityServiceLicenseRevocationComplianceDate {
			get {
				return this.communityServiceLicenseRevocationComplianceDateField;
			}
			set {
				this.communityServiceLicenseRevocationComplianceDateField = value;
				this.RaisePropertyChanged("CommunityServiceLicenseRevocationComplianceDate");
			}
		}
		
		public string DefenseAttorney {
			get {
				return this.defenseAttorneyField;
			}
			set {
				this.defenseAttorneyField = value;
				this.RaisePropertyChanged("DefenseAttorney");
			}
		}

		public string DefenseAttorneyType {
			get {
				return this.defenseAttorneyTypeField;
			}
			set {
				this.defenseAttorneyTypeField = value;
				this.RaisePropertyChanged("DefenseAttorneyType");
			}
		}

		public string DefenseAttorneyTypeDesc {
			get {
				return this.defenseAttorneyTypeDescField;
			}
			set {
				this.defenseAttorneyTypeDescField = value;
				this.RaisePropertyChanged("DefenseAttorneyTypeDesc");
			}
		}
		
		public string ChargedOffense {
			get {
				return this.chargedOffenseField;
			}
			set {
				this.chargedOffenseField = value;
				this.RaisePropertyChanged("ChargedOffense");
			}
		}
		
		public string ChargedOffenseType {
			get {
				return this.chargedOffenseTypeField;
			}
			set {
				this.chargedOffenseTypeField = value;
				this.RaisePropertyChanged("ChargedOffenseType");
			}
		}
		
		public string ChargedOffenseDesc {
			get {
				return this.chargedOffenseDescField;
			}
			set {
				this.chargedOffenseDescField = value;
				this.RaisePropertyChanged("ChargedOffenseDesc");
			}
		}
		
		public string ChargedOffenseCode {
			get {
				return this.chargedOffenseCodeField;
			}
			set {
				this.chargedOffenseCodeField = value;
				this.RaisePropertyChanged("ChargedOffenseCode");
			}
		}

		public string Complainant {
			get {
				return this.complainantField;
			}
			set {
				this.complainantField = value;
				this.RaisePropertyChanged("Complainant");
			}
		}

		public string Agency {
			get {
				return this.agencyField;
			}
			set {
				this.agencyField = value;
				this.RaisePropertyChanged("Agency");
			}
		}

		public string AgencyDesc {
			get {
				return this.agencyDescField;
			}
			set {
				this.agencyDescField = value;
				this.RaisePropertyChanged("AgencyDesc");
			}
		}

		public string IssuedDate {
			get {
				return this.issuedDateField;
			}
			set {
				this.issuedDateField = value;
				this.RaisePropertyChanged("IssuedDate");
			}
		}

		public string ServedDate {
			get {
				return this.servedDateField;
			}
			set {
				this.servedDateField = value;
				this.RaisePropertyChanged("ServedDate");
			}
		}

		public string OffenseDate {
			get {
				return this.offenseDateField;
			}
			set {
				this.offenseDateField = value;
				this.RaisePropertyChanged("OffenseDate");
			}
		}

		public string ArraignedDate {
			get {
				return this.arraignedDateField;
			}
			set {
				this.arraignedDateField = value;
				this.RaisePropertyChanged("ArraignedDate");
			}
		}

		public string MotionsDate {
			get {
				return this.motionsDateField;
			}
			set {
				this.motionsDateField = value;
				this.RaisePropertyChanged("MotionsDate");
			}
		}

		public string DispositionDate {
			get {
				return this.dispositionDateField;
			}
			set {
				this.dispositionDateField = value;
				this.RaisePropertyChanged("DispositionDate");
			}
		}

		public string DefendantContinuances {
			get {
				return this.defendantContinuancesField;
			}
			set {
				this.defendantContinuancesField = value;
				this.RaisePropertyChanged("DefendantContinuances");
			}
		}

		public string StateContinuances {
			get {
				return this.stateContinuancesField;
			}
			set {
				this.stateContinuancesField = value;
				this.RaisePropertyChanged("StateContinuances");
			}
		}

		public string JudgeContinuances {
			get {
				return this.judgeContinuancesField;
			}
			set {
				this.judgeContinuancesField = value;
				this.RaisePropertyChanged("JudgeContinuances");
			}
		}

		public string NotReachedContinuances {
			get {
				return this.notReachedContinuancesField;
			}
			set {
				this.notReachedContinuancesField = value;
				this.RaisePropertyChanged("NotReachedContinuances");
			}
		}
		
		public string Plea {
			get {
				return this.pleaField;
			}
			set {
				this.pleaField = value;
				this.RaisePropertyChanged("Plea");
			}
		}
		
		public string PleaDesc {
			get {
				return this.pleaDescField;
			}
			set {
				this.pleaDescField = value;
				this.RaisePropertyChanged("PleaDesc");
			}
		}

		public string Verdict {
			get {
				return this.verdictField;
			}
			set {
				this.verdictField = value;
				this.RaisePropertyChanged("Verdict");
			}
		}

		public string VerdictDesc {
			get {
				return this.verdictDescField;
			}
			set {
				this.verdictDescField = value;
				this.RaisePropertyChanged("VerdictDesc");
			}
		}
		
		public string MethodOfDisposition {
			get {
				return this.methodOfDispositionField;
			}
			set {
				this.methodOfDispositionField = value;
				this.RaisePropertyChanged("MethodOfDisposition");
			}
		}
		
		public string MethodOfDispositionDesc {
			get {
				return this.methodOfDispositionDescField;
			}
			set {
				this.methodOfDispositionDescField = value;
				this.RaisePropertyChanged("MethodOfDispositionDesc");
			}
		}
		
		public string Fine {
			get {
				return this.fineField;
			}
			set {
				this.fineField = value;
				this.RaisePropertyChanged("Fine");
			}
		}

		public string Costs {
			get {
				return this.costsField;
			}
			set {
				this.costsField = value;
				this.RaisePropertyChanged("Costs");
			}
		}

		public string Restitution {
			get {
				return this.restitutionField;
			}
			set {
				this.restitutionField = value;
				this.RaisePropertyChanged("Restitution");
			}
		}

		public string Judge {
			get {
				return this.judgeField;
			}
			set {
				this.judgeField = value;
				this.RaisePropertyChanged("Judge");
			}
		}

		public string MoniesPaid {
			get {
				return this.moniesPaidField;
			}
			set {
				this.moniesPaidField = value;
				this.RaisePropertyChanged("MoniesPaid");
			}
		}

		public string ToBePaid {
			get {
				return this.toBePaidField;
			}
			set {
				this.toBePaidField = value;
				this.RaisePropertyChanged("ToBePaid");
			}
		}

		public string ConvictedOffense {
			get {
				return this.convictedOffenseField;
			}
			set {
				this.convictedOffenseField = value;
				this.RaisePropertyChanged("ConvictedOffense");
			}
		}
		
		public string ConvictedOffenseType {
			get {
				return this.convictedOffenseTypeField;
			}
			set {
				this.convictedOffenseTypeField = value;
				this.RaisePropertyChanged("ConvictedOffenseType");
			}
		}
		
		public string ConvictedOffenseDesc {
			get {
				return this.convictedOffenseDescField;
			}
			set {
				this.convictedOffenseDescField = value;
				this.RaisePropertyChanged("ConvictedOffenseDesc");
			}
		}
		
		public string ConvictedOffenseCode {
			get {
				return this.convictedOffenseCodeField;
			}
			set {
				this.convictedOffenseCodeField = value;
				this.RaisePropertyChanged("ConvictedOffenseCode");
			}
		}
		
		public string SentenceLength {
			get {
				return this.sentenceLengthField;
			}
			set {
				this.sentenceLengthField = value;
				this.RaisePropertyChanged("SentenceLength");
			}
		}
		
		public string SentenceType {
			get {
				return this.sentenceTypeField;
			}
			set {
				this.sentenceTypeField = value;
				this.RaisePropertyChanged("SentenceType");
			}
		}
		
		public string SentenceTypeDesc {
			get {
				return this.sentenceTypeDescField;
			}
			set {
				this.sentenceTypeDescField = value;
				this.RaisePropertyChanged("SentenceTypeDesc");
			}
		}

		public string ConsolidatedForJudgement {
			get {
				return this.consolidatedForJudgementField;
			}
			set {
				this.consolidatedForJudgementField = value;
				this.RaisePropertyChanged("ConsolidatedForJudgement");
			}
		}

		public string Probation {
			get {
				return this.probationField;
			}
			set {
				this.probationField = value;
				this.RaisePropertyChanged("Probation");
			}
		}

		public string SupervisedUnsupervisedProbation {
			get {
				return this.supervisedUnsupervisedProbationField;
			}
			set {
				this.supervisedUnsupervisedProbationField = value;
				this.RaisePropertyChanged("SupervisedUnsupervisedProbation");
			}
		}

		public string AppealWithdrawn {
			get {
				return this.appealWithdrawnField;
			}
			set {
				this.appealWithdrawnField = value;
				this.RaisePropertyChanged("AppealWithdrawn");
			}
		}

		public string AppealedToSuperiorCourt {
			get {
				return this.appealedToSuperiorCourtField;
			}
			set {
				this.appealedToSuperiorCourtField = value;
				this.RaisePropertyChanged("AppealedToSuperiorCourt");
			}
		}

		public string HighwayAreaCode {
			get {
				return this.highwayAreaCodeField;
			}
			set {
				this.highwayAreaCodeField = value;
				this.RaisePropertyChanged("HighwayAreaCode");
			}
		}

		public string AccidentCode {
			get {
				return this.accidentCodeField;
			}
			set {
				this.accidentCodeField = value;
				this.RaisePropertyChanged("AccidentCode");
			}
		}

		public string HighwayNumber {
			get {
				return this.highwayNumberField;
			}
			set {
				this.highwayNumberField = value;
				this.RaisePropertyChanged("HighwayNumber");
			}
		}

		public string VehicleLicense {
			get {
				return this.vehicleLicenseField;
			}
			set {
				this.vehicleLicenseField = value;
				this.RaisePropertyChanged("VehicleLicense");
			}
		}

		public string TransferredToSuperiorDate {
			get {
				return this.transferredToSuperiorDateField;
			}
			set {
				this.transferredToSuperiorDateField = value;
				this.RaisePropertyChanged("TransferredToSuperiorDate");
			}
		}

		public string CommercialDriversLicense {
			get {
				return this.commercialDriversLicenseField;
			}
			set {
				this.commercialDriversLicenseField = value;
				this.RaisePropertyChanged("CommercialDriversLicense");
			}
		}
		
		public string CommercialMotorVehicle {
			get {
				return this.commercialMotorVehicleField;
			}
			set {
				this.commercialMotorVehicleField = value;
				this.RaisePropertyChanged("CommercialMotorVehicle");
			}
		}

		public string HazardousMaterial {
			get {
				return this.hazardousMaterialField;
			}
			set {
				this.hazardousMaterialField = value;
				this.RaisePropertyChanged("HazardousMaterial");
			}
		}

		public string TroopCode {
			get {
				return this.troopCodeField;
			}
			set {
				this.troopCodeField = value;
				this.RaisePropertyChanged("TroopCode");
			}
		}

		public string VehicleState {
			get {
				return this.vehicleStateField;
			}
			set {
				this.vehicleStateField = value;
				this.RaisePropertyChanged("VehicleState");
			}
		}

		public string VehicleType {
			get {
				return this.vehicleTypeField;
			}
			set {
				this.vehicleTypeField = value;
				this.RaisePropertyChanged("VehicleType");
			}
		}

		public string AppellateDate {
			get {
				return this.appellateDateField;
			}
			set {
				this.appellateDateField = value;
				this.RaisePropertyChanged("AppellateDate");
			}
		}
		
		public string SpecialConditions {
			get {
				return this.specialConditionsField;
			}
			set {
				this.specialConditionsField = value;
				this.RaisePropertyChanged("SpecialConditions");
			}
		}

		public string ArrestDate {
			get {
				return this.arrestDateField;
			}
			set {
				this.arrestDateField = value;
				this.RaisePropertyChanged("ArrestDate");
			}
		}

		public string CheckDigit {
			get {
				return this.checkDigitField;
			}
			set {
				this.checkDigitField = value;
				this.RaisePropertyChanged("CheckDigit");
			}
		}
		
		public string StateIDNumber {
			get {
				return this.stateIDNumberField;
			}
			set {
				this.stateIDNumberField = value;
				this.RaisePropertyChanged("StateIDNumber");
			}
		}
		
		public string LocalIDNumber {
			get {
				return this.localIDNumberField;
			}
			set {
				this.localIDNumberField = value;
				this.RaisePropertyChanged("LocalIDNumber");
			}
		}

		public string FailureToAppear {
			get {
				return this.failureToAppearField;
			}
			set {
				this.failureToAppearField = value;
				this.RaisePropertyChanged("FailureToAppear");
			}
		}
		
		public string FailureToComply {
			get {
				return this.failureToComplyField;
			}
			set {
				this.failureToComplyField = value;
				this.RaisePropertyChanged("FailureToComply");
			}
		}

		public string RegisteredSexOffenderNoContactOrderFlag {
			get {
				return this.registeredSexOffenderNoContactOrderFlagField;
			}
			set {
				this.registeredSexOffenderNoContactOrderFlagField = value;
				this.RaisePropertyChanged("RegisteredSexOffenderNoContactOrderFlag");
			}
		}
		
		public string GangRelatedConvictionFlag {
			get {
				return this.gangRelatedConvictionFlagField;
			}
			set {
				this.gangRelatedConvictionFlagField = value;
				this.RaisePropertyChanged("GangRelatedConvictionFlag");
			}
		}
		
		public string DomesticViolenceConvictionFlag {
			get {
				return this.domesticViolenceConvictionFlagField;
			}
			set {
				this.domesticViolenceConvictionFlagField = value;
				this.RaisePropertyChanged("DomesticViolenceConvictionFlag");
			}
		}

		public string AdditionalEvent {
			get {
				return this.additionalEventField;
			}
			set {
				this.additionalEventField = value;
				this.RaisePropertyChanged("AdditionalEvent");
			}
		}

		public string OfficerNumber {
			get {
				return this.officerNumberField;
			}
			set {
				this.officerNumberField = value;
				this.RaisePropertyChanged("OfficerNumber");
			}
		}
		
		public string OffenseTime {
			get {
				return this.offenseTimeField;
			}
			set {
				this.offenseTimeField = value;
				this.RaisePropertyChanged("OffenseTime");
			}
		}
		
		public string PenaltyAmount {
			get {
				return this.penaltyAmountField;
			}
			set {
				this.penaltyAmountField = value;
				this.RaisePropertyChanged("PenaltyAmount");
			}
		}

		public string JudgmentSatisfied {
			get {
				return this.judgmentSatisfiedField;
			}
			set {
				this.judgmentSatisfiedField = value;
				this.RaisePropertyChanged("JudgmentSatisfied");
			}
		}

		public string JudgmentToBeSatisfiedDate {
			get {
				return this.judgmentToBeSatisfiedDateField;
			}
			set {
				this.judgmentToBeSatisfiedDateField = value;
				this.RaisePropertyChanged("JudgmentToBeSatisfiedDate");
			}
		}

		public string ResponsibleOffense {
			get {
				return this.responsibleOffenseField;
			}
			set {
				this.responsibleOffenseField = value;
				this.RaisePropertyChanged("ResponsibleOffense");
			}
		}
		
		public string ResponsibleOffenseType {
			get {
				return this.responsibleOffenseTypeField;
			}
			set {
				this.responsibleOffenseTypeField = value;
				this.RaisePropertyChanged("ResponsibleOffenseType");
			}
		}
		
		public string ResponsibleOffenseDesc {
			get {
				return this.responsibleOffenseDescField;
			}
			set {
				this.responsibleOffenseDescField = value;
				this.RaisePropertyChanged("ResponsibleOffenseDesc");
			}
		}
		
		public string ResponsibleOffenseCode {
			get {
				return this.responsibleOffenseCodeField;
			}
			set {
				this.responsibleOffenseCodeField = value;
				this.RaisePropertyChanged("ResponsibleOffenseCode");
			}
		}

		public string FireArmFlag {
			get {
				return this.fireArmFlagField;
			}
			set {
				this.fireArmFlagField = value;
				this.RaisePropertyChanged("FireArmFlag");
			}
		}
		
		public string ChildAbuseFlag {
			get {
				return this.childAbuseFlagField;
			}
			set {
				this.childAbuseFlagField = value;
				this.RaisePropertyChanged("ChildAbuseFlag");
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
