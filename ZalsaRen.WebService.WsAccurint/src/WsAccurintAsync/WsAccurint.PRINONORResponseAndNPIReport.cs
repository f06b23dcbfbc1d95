using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using Melromex.Utility;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    #region NearCaseRelatedParties

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class PRINONORResponseOffense : object, System.ComponentModel.INotifyPropertyChanged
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

        /// <remarks/>
        public string OffenseNumber
        {
            get
            {
                return this.offenseNumberField;
            }
            set
            {
                this.offenseNumberField = value;
                this.RaisePropertyChanged("OffenseNumber");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public string Film
        {
            get
            {
                return this.filmField;
            }
            set
            {
                this.filmField = value;
                this.RaisePropertyChanged("Film");
            }
        }

        /// <remarks/>
        public string CaseStatus
        {
            get
            {
                return this.caseStatusField;
            }
            set
            {
                this.caseStatusField = value;
                this.RaisePropertyChanged("CaseStatus");
            }
        }

        /// <remarks/>
        public string Event
        {
            get
            {
                return this.eventField;
            }
            set
            {
                this.eventField = value;
                this.RaisePropertyChanged("Event");
            }
        }

        /// <remarks/>
        public string CourtType
        {
            get
            {
                return this.courtTypeField;
            }
            set
            {
                this.courtTypeField = value;
                this.RaisePropertyChanged("CourtType");
            }
        }

        /// <remarks/>
        public string CourtTypeDesc
        {
            get
            {
                return this.courtTypeDescField;
            }
            set
            {
                this.courtTypeDescField = value;
                this.RaisePropertyChanged("CourtTypeDesc");
            }
        }

        /// <remarks/>
        public string FilingDate
        {
            get
            {
                return this.filingDateField;
            }
            set
            {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }

        /// <remarks/>
        public string ProcessType
        {
            get
            {
                return this.processTypeField;
            }
            set
            {
                this.processTypeField = value;
                this.RaisePropertyChanged("ProcessType");
            }
        }

        /// <remarks/>
        public string CitationNumber
        {
            get
            {
                return this.citationNumberField;
            }
            set
            {
                this.citationNumberField = value;
                this.RaisePropertyChanged("CitationNumber");
            }
        }

        /// <remarks/>
        public string TrialDate
        {
            get
            {
                return this.trialDateField;
            }
            set
            {
                this.trialDateField = value;
                this.RaisePropertyChanged("TrialDate");
            }
        }

        /// <remarks/>
        public string TrialSession
        {
            get
            {
                return this.trialSessionField;
            }
            set
            {
                this.trialSessionField = value;
                this.RaisePropertyChanged("TrialSession");
            }
        }

        /// <remarks/>
        public string TrialSessionDesc
        {
            get
            {
                return this.trialSessionDescField;
            }
            set
            {
                this.trialSessionDescField = value;
                this.RaisePropertyChanged("TrialSessionDesc");
            }
        }

        /// <remarks/>
        public string TrialCourtRoom
        {
            get
            {
                return this.trialCourtRoomField;
            }
            set
            {
                this.trialCourtRoomField = value;
                this.RaisePropertyChanged("TrialCourtRoom");
            }
        }

        /// <remarks/>
        public string CommunityServiceLicenseRevocationDate
        {
            get
            {
                return this.communityServiceLicenseRevocationDateField;
            }
            set
            {
                this.communityServiceLicenseRevocationDateField = value;
                this.RaisePropertyChanged("CommunityServiceLicenseRevocationDate");
            }
        }

        /// <remarks/>
        public string CommunityServiceLicenseRevocationComplianceDate
        {
            get
            {
                return this.communityServiceLicenseRevocationComplianceDateField;
            }
            set
            {
                this.communityServiceLicenseRevocationComplianceDateField = value;
                this.RaisePropertyChanged("CommunityServiceLicenseRevocationComplianceDate");
            }
        }

        /// <remarks/>
        public string DefenseAttorney
        {
            get
            {
                return this.defenseAttorneyField;
            }
            set
            {
                this.defenseAttorneyField = value;
                this.RaisePropertyChanged("DefenseAttorney");
            }
        }

        /// <remarks/>
        public string DefenseAttorneyType
        {
            get
            {
                return this.defenseAttorneyTypeField;
            }
            set
            {
                this.defenseAttorneyTypeField = value;
                this.RaisePropertyChanged("DefenseAttorneyType");
            }
        }

        /// <remarks/>
        public string DefenseAttorneyTypeDesc
        {
            get
            {
                return this.defenseAttorneyTypeDescField;
            }
            set
            {
                this.defenseAttorneyTypeDescField = value;
                this.RaisePropertyChanged("DefenseAttorneyTypeDesc");
            }
        }

        /// <remarks/>
        public string ChargedOffense
        {
            get
            {
                return this.chargedOffenseField;
            }
            set
            {
                this.chargedOffenseField = value;
                this.RaisePropertyChanged("ChargedOffense");
            }
        }

        /// <remarks/>
        public string ChargedOffenseType
        {
            get
            {
                return this.chargedOffenseTypeField;
            }
            set
            {
                this.chargedOffenseTypeField = value;
                this.RaisePropertyChanged("ChargedOffenseType");
            }
        }

        /// <remarks/>
        public string ChargedOffenseDesc
        {
            get
            {
                return this.chargedOffenseDescField;
            }
            set
            {
                this.chargedOffenseDescField = value;
                this.RaisePropertyChanged("ChargedOffenseDesc");
            }
        }

        /// <remarks/>
        public string ChargedOffenseCode
        {
            get
            {
                return this.chargedOffenseCodeField;
            }
            set
            {
                this.chargedOffenseCodeField = value;
                this.RaisePropertyChanged("ChargedOffenseCode");
            }
        }

        /// <remarks/>
        public string Complainant
        {
            get
            {
                return this.complainantField;
            }
            set
            {
                this.complainantField = value;
                this.RaisePropertyChanged("Complainant");
            }
        }

        /// <remarks/>
        public string Agency
        {
            get
            {
                return this.agencyField;
            }
            set
            {
                this.agencyField = value;
                this.RaisePropertyChanged("Agency");
            }
        }

        /// <remarks/>
        public string AgencyDesc
        {
            get
            {
                return this.agencyDescField;
            }
            set
            {
                this.agencyDescField = value;
                this.RaisePropertyChanged("AgencyDesc");
            }
        }

        /// <remarks/>
        public string IssuedDate
        {
            get
            {
                return this.issuedDateField;
            }
            set
            {
                this.issuedDateField = value;
                this.RaisePropertyChanged("IssuedDate");
            }
        }

        /// <remarks/>
        public string ServedDate
        {
            get
            {
                return this.servedDateField;
            }
            set
            {
                this.servedDateField = value;
                this.RaisePropertyChanged("ServedDate");
            }
        }

        /// <remarks/>
        public string OffenseDate
        {
            get
            {
                return this.offenseDateField;
            }
            set
            {
                this.offenseDateField = value;
                this.RaisePropertyChanged("OffenseDate");
            }
        }

        /// <remarks/>
        public string ArraignedDate
        {
            get
            {
                return this.arraignedDateField;
            }
            set
            {
                this.arraignedDateField = value;
                this.RaisePropertyChanged("ArraignedDate");
            }
        }

        /// <remarks/>
        public string MotionsDate
        {
            get
            {
                return this.motionsDateField;
            }
            set
            {
                this.motionsDateField = value;
                this.RaisePropertyChanged("MotionsDate");
            }
        }

        /// <remarks/>
        public string DispositionDate
        {
            get
            {
                return this.dispositionDateField;
            }
            set
            {
                this.dispositionDateField = value;
                this.RaisePropertyChanged("DispositionDate");
            }
        }

        /// <remarks/>
        public string DefendantContinuances
        {
            get
            {
                return this.defendantContinuancesField;
            }
            set
            {
                this.defendantContinuancesField = value;
                this.RaisePropertyChanged("DefendantContinuances");
            }
        }

        /// <remarks/>
        public string StateContinuances
        {
            get
            {
                return this.stateContinuancesField;
            }
            set
            {
                this.stateContinuancesField = value;
                this.RaisePropertyChanged("StateContinuances");
            }
        }

        /// <remarks/>
        public string JudgeContinuances
        {
            get
            {
                return this.judgeContinuancesField;
            }
            set
            {
                this.judgeContinuancesField = value;
                this.RaisePropertyChanged("JudgeContinuances");
            }
        }

        /// <remarks/>
        public string NotReachedContinuances
        {
            get
            {
                return this.notReachedContinuancesField;
            }
            set
            {
                this.notReachedContinuancesField = value;
                this.RaisePropertyChanged("NotReachedContinuances");
            }
        }

        /// <remarks/>
        public string Plea
        {
            get
            {
                return this.pleaField;
            }
            set
            {
                this.pleaField = value;
                this.RaisePropertyChanged("Plea");
            }
        }

        /// <remarks/>
        public string PleaDesc
        {
            get
            {
                return this.pleaDescField;
            }
            set
            {
                this.pleaDescField = value;
                this.RaisePropertyChanged("PleaDesc");
            }
        }

        /// <remarks/>
        public string Verdict
        {
            get
            {
                return this.verdictField;
            }
            set
            {
                this.verdictField = value;
                this.RaisePropertyChanged("Verdict");
            }
        }

        /// <remarks/>
        public string VerdictDesc
        {
            get
            {
                return this.verdictDescField;
            }
            set
            {
                this.verdictDescField = value;
                this.RaisePropertyChanged("VerdictDesc");
            }
        }

        /// <remarks/>
        public string MethodOfDisposition
        {
            get
            {
                return this.methodOfDispositionField;
            }
            set
            {
                this.methodOfDispositionField = value;
                this.RaisePropertyChanged("MethodOfDisposition");
            }
        }

        /// <remarks/>
        public string MethodOfDispositionDesc
        {
            get
            {
                return this.methodOfDispositionDescField;
            }
            set
            {
                this.methodOfDispositionDescField = value;
                this.RaisePropertyChanged("MethodOfDispositionDesc");
            }
        }

        /// <remarks/>
        public string Fine
        {
            get
            {
                return this.fineField;
            }
            set
            {
                this.fineField = value;
                this.RaisePropertyChanged("Fine");
            }
        }

        /// <remarks/>
        public string Costs
        {
            get
            {
                return this.costsField;
            }
            set
            {
                this.costsField = value;
                this.RaisePropertyChanged("Costs");
            }
        }

        /// <remarks/>
        public string Restitution
        {
            get
            {
                return this.restitutionField;
            }
            set
            {
                this.restitutionField = value;
                this.RaisePropertyChanged("Restitution");
            }
        }

        /// <remarks/>
        public string Judge
        {
            get
            {
                return this.judgeField;
            }
            set
            {
                this.judgeField = value;
                this.RaisePropertyChanged("Judge");
            }
        }

        /// <remarks/>
        public string MoniesPaid
        {
            get
            {
                return this.moniesPaidField;
            }
            set
            {
                this.moniesPaidField = value;
                this.RaisePropertyChanged("MoniesPaid");
            }
        }

        /// <remarks/>
        public string ToBePaid
        {
            get
            {
                return this.toBePaidField;
            }
            set
            {
                this.toBePaidField = value;
                this.RaisePropertyChanged("ToBePaid");
            }
        }

        /// <remarks/>
        public string ConvictedOffense
        {
            get
            {
                return this.convictedOffenseField;
            }
            set
            {
                this.convictedOffenseField = value;
                this.RaisePropertyChanged("ConvictedOffense");
            }
        }

        /// <remarks/>
        public string ConvictedOffenseType
        {
            get
            {
                return this.convictedOffenseTypeField;
            }
            set
            {
                this.convictedOffenseTypeField = value;
                this.RaisePropertyChanged("ConvictedOffenseType");
            }
        }

        /// <remarks/>
        public string ConvictedOffenseDesc
        {
            get
            {
                return this.convictedOffenseDescField;
            }
            set
            {
                this.convictedOffenseDescField = value;
                this.RaisePropertyChanged("ConvictedOffenseDesc");
            }
        }

        /// <remarks/>
        public string ConvictedOffenseCode
        {
            get
            {
                return this.convictedOffenseCodeField;
            }
            set
            {
                this.convictedOffenseCodeField = value;
                this.RaisePropertyChanged("ConvictedOffenseCode");
            }
        }

        /// <remarks/>
        public string SentenceLength
        {
            get
            {
                return this.sentenceLengthField;
            }
            set
            {
                this.sentenceLengthField = value;
                this.RaisePropertyChanged("SentenceLength");
            }
        }

        /// <remarks/>
        public string SentenceType
        {
            get
            {
                return this.sentenceTypeField;
            }
            set
            {
                this.sentenceTypeField = value;
                this.RaisePropertyChanged("SentenceType");
            }
        }

        /// <remarks/>
        public string SentenceTypeDesc
        {
            get
            {
                return this.sentenceTypeDescField;
            }
            set
            {
                this.sentenceTypeDescField = value;
                this.RaisePropertyChanged("SentenceTypeDesc");
            }
        }

        /// <remarks/>
        public string ConsolidatedForJudgement
        {
            get
            {
                return this.consolidatedForJudgementField;
            }
            set
            {
                this.consolidatedForJudgementField = value;
                this.RaisePropertyChanged("ConsolidatedForJudgement");
            }
        }

        /// <remarks/>
        public string Probation
        {
            get
            {
                return this.probationField;
            }
            set
            {
                this.probationField = value;
                this.RaisePropertyChanged("Probation");
            }
        }

        /// <remarks/>
        public string SupervisedUnsupervisedProbation
        {
            get
            {
                return this.supervisedUnsupervisedProbationField;
            }
            set
            {
                this.supervisedUnsupervisedProbationField = value;
                this.RaisePropertyChanged("SupervisedUnsupervisedProbation");
            }
        }

        /// <remarks/>
        public string AppealWithdrawn
        {
            get
            {
                return this.appealWithdrawnField;
            }
            set
            {
                this.appealWithdrawnField = value;
                this.RaisePropertyChanged("AppealWithdrawn");
            }
        }

        /// <remarks/>
        public string AppealedToSuperiorCourt
        {
            get
            {
                return this.appealedToSuperiorCourtField;
            }
            set
            {
                this.appealedToSuperiorCourtField = value;
                this.RaisePropertyChanged("AppealedToSuperiorCourt");
            }
        }

        /// <remarks/>
        public string HighwayAreaCode
        {
            get
            {
                return this.highwayAreaCodeField;
            }
            set
            {
                this.highwayAreaCodeField = value;
                this.RaisePropertyChanged("HighwayAreaCode");
            }
        }

        /// <remarks/>
        public string AccidentCode
        {
            get
            {
                return this.accidentCodeField;
            }
            set
            {
                this.accidentCodeField = value;
                this.RaisePropertyChanged("AccidentCode");
            }
        }

        /// <remarks/>
        public string HighwayNumber
        {
            get
            {
                return this.highwayNumberField;
            }
            set
            {
                this.highwayNumberField = value;
                this.RaisePropertyChanged("HighwayNumber");
            }
        }

        /// <remarks/>
        public string VehicleLicense
        {
            get
            {
                return this.vehicleLicenseField;
            }
            set
            {
                this.vehicleLicenseField = value;
                this.RaisePropertyChanged("VehicleLicense");
            }
        }

        /// <remarks/>
        public string TransferredToSuperiorDate
        {
            get
            {
                return this.transferredToSuperiorDateField;
            }
            set
            {
                this.transferredToSuperiorDateField = value;
                this.RaisePropertyChanged("TransferredToSuperiorDate");
            }
        }

        /// <remarks/>
        public string CommercialDriversLicense
        {
            get
            {
                return this.commercialDriversLicenseField;
            }
            set
            {
                this.commercialDriversLicenseField = value;
                this.RaisePropertyChanged("CommercialDriversLicense");
            }
        }

        /// <remarks/>
        public string CommercialMotorVehicle
        {
            get
            {
                return this.commercialMotorVehicleField;
            }
            set
            {
                this.commercialMotorVehicleField = value;
                this.RaisePropertyChanged("CommercialMotorVehicle");
            }
        }

        /// <remarks/>
        public string HazardousMaterial
        {
            get
            {
                return this.hazardousMaterialField;
            }
            set
            {
                this.hazardousMaterialField = value;
                this.RaisePropertyChanged("HazardousMaterial");
            }
        }

        /// <remarks/>
        public string TroopCode
        {
            get
            {
                return this.troopCodeField;
            }
            set
            {
                this.troopCodeField = value;
                this.RaisePropertyChanged("TroopCode");
            }
        }

        /// <remarks/>
        public string VehicleState
        {
            get
            {
                return this.vehicleStateField;
            }
            set
            {
                this.vehicleStateField = value;
                this.RaisePropertyChanged("VehicleState");
            }
        }

        /// <remarks/>
        public string VehicleType
        {
            get
            {
                return this.vehicleTypeField;
            }
            set
            {
                this.vehicleTypeField = value;
                this.RaisePropertyChanged("VehicleType");
            }
        }

        /// <remarks/>
        public string AppellateDate
        {
            get
            {
                return this.appellateDateField;
            }
            set
            {
                this.appellateDateField = value;
                this.RaisePropertyChanged("AppellateDate");
            }
        }

        /// <remarks/>
        public string SpecialConditions
        {
            get
            {
                return this.specialConditionsField;
            }
            set
            {
                this.specialConditionsField = value;
                this.RaisePropertyChanged("SpecialConditions");
            }
        }

        /// <remarks/>
        public string ArrestDate
        {
            get
            {
                return this.arrestDateField;
            }
            set
            {
                this.arrestDateField = value;
                this.RaisePropertyChanged("ArrestDate");
            }
        }

        /// <remarks/>
        public string CheckDigit
        {
            get
            {
                return this.checkDigitField;
            }
            set
            {
                this.checkDigitField = value;
                this.RaisePropertyChanged("CheckDigit");
            }
        }

        /// <remarks/>
        public string StateIDNumber
        {
            get
            {
                return this.stateIDNumberField;
            }
            set
            {
                this.stateIDNumberField = value;
                this.RaisePropertyChanged("StateIDNumber");
            }
        }

        /// <remarks/>
        public string LocalIDNumber
        {
            get
            {
                return this.localIDNumberField;
            }
            set
            {
                this.localIDNumberField = value;
                this.RaisePropertyChanged("LocalIDNumber");
            }
        }

        /// <remarks/>
        public string FailureToAppear
        {
            get
            {
                return this.failureToAppearField;
            }
            set
            {
                this.failureToAppearField = value;
                this.RaisePropertyChanged("FailureToAppear");
            }
        }

        /// <remarks/>
        public string FailureToComply
        {
            get
            {
                return this.failureToComplyField;
            }
            set
            {
                this.failureToComplyField = value;
                this.RaisePropertyChanged("FailureToComply");
            }
        }

        /// <remarks/>
        public string RegisteredSexOffenderNoContactOrderFlag
        {
            get
            {
                return this.registeredSexOffenderNoContactOrderFlagField;
            }
            set
            {
                this.registeredSexOffenderNoContactOrderFlagField = value;
                this.RaisePropertyChanged("RegisteredSexOffenderNoContactOrderFlag");
            }
        }

        /// <remarks/>
        public string GangRelatedConvictionFlag
        {
            get
            {
                return this.gangRelatedConvictionFlagField;
            }
            set
            {
                this.gangRelatedConvictionFlagField = value;
                this.RaisePropertyChanged("GangRelatedConvictionFlag");
            }
        }

        /// <remarks/>
        public string DomesticViolenceConvictionFlag
        {
            get
            {
                return this.domesticViolenceConvictionFlagField;
            }
            set
            {
                this.domesticViolenceConvictionFlagField = value;
                this.RaisePropertyChanged("DomesticViolenceConvictionFlag");
            }
        }

        /// <remarks/>
        public string AdditionalEvent
        {
            get
            {
                return this.additionalEventField;
            }
            set
            {
                this.additionalEventField = value;
                this.RaisePropertyChanged("AdditionalEvent");
            }
        }

        /// <remarks/>
        public string OfficerNumber
        {
            get
            {
                return this.officerNumberField;
            }
            set
            {
                this.officerNumberField = value;
                this.RaisePropertyChanged("OfficerNumber");
            }
        }

        /// <remarks/>
        public string OffenseTime
        {
            get
            {
                return this.offenseTimeField;
            }
            set
            {
                this.offenseTimeField = value;
                this.RaisePropertyChanged("OffenseTime");
            }
        }

        /// <remarks/>
        public string PenaltyAmount
        {
            get
            {
                return this.penaltyAmountField;
            }
            set
            {
                this.penaltyAmountField = value;
                this.RaisePropertyChanged("PenaltyAmount");
            }
        }

        /// <remarks/>
        public string JudgmentSatisfied
        {
            get
            {
                return this.judgmentSatisfiedField;
            }
            set
            {
                this.judgmentSatisfiedField = value;
                this.RaisePropertyChanged("JudgmentSatisfied");
            }
        }

        /// <remarks/>
        public string JudgmentToBeSatisfiedDate
        {
            get
            {
                return this.judgmentToBeSatisfiedDateField;
            }
            set
            {
                this.judgmentToBeSatisfiedDateField = value;
                this.RaisePropertyChanged("JudgmentToBeSatisfiedDate");
            }
        }

        /// <remarks/>
        public string ResponsibleOffense
        {
            get
            {
                return this.responsibleOffenseField;
            }
            set
            {
                this.responsibleOffenseField = value;
                this.RaisePropertyChanged("ResponsibleOffense");
            }
        }

        /// <remarks/>
        public string ResponsibleOffenseType
        {
            get
            {
                return this.responsibleOffenseTypeField;
            }
            set
            {
                this.responsibleOffenseTypeField = value;
                this.RaisePropertyChanged("ResponsibleOffenseType");
            }
        }

        /// <remarks/>
        public string ResponsibleOffenseDesc
        {
            get
            {
                return this.responsibleOffenseDescField;
            }
            set
            {
                this.responsibleOffenseDescField = value;
                this.RaisePropertyChanged("ResponsibleOffenseDesc");
            }
        }

        /// <remarks/>
        public string ResponsibleOffenseCode
        {
            get
            {
                return this.responsibleOffenseCodeField;
            }
            set
            {
                this.responsibleOffenseCodeField = value;
                this.RaisePropertyChanged("ResponsibleOffenseCode");
            }
        }

        /// <remarks/>
        public string FireArmFlag
        {
            get
            {
                return this.fireArmFlagField;
            }
            set
            {
                this.fireArmFlagField = value;
                this.RaisePropertyChanged("FireArmFlag");
            }
        }

        /// <remarks/>
        public string ChildAbuseFlag
        {
            get
            {
                return this.childAbuseFlagField;
            }
            set
            {
                this.childAbuseFlagField = value;
                this.RaisePropertyChanged("ChildAbuseFlag");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class PRINONORResponseBilling : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string numberOfPagesField;

        /// <remarks/>
        public string NumberOfPages
        {
            get
            {
                return this.numberOfPagesField;
            }
            set
            {
                this.numberOfPagesField = value;
                this.RaisePropertyChanged("NumberOfPages");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    #endregion



    #region NationalProviderIndex

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]

    public class NPIReportOption : object, System.ComponentModel.INotifyPropertyChanged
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

        private bool isReportField;

        public NPIReportOption()
        {
            this.useNicknamesField = true;
            this.includeAlsoFoundField = false;
            this.usePhoneticsField = false;
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.isReportField = false;
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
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

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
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

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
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

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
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

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(1)]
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

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isReport
        {
            get
            {
                return this.isReportField;
            }
            set
            {
                this.isReportField = value;
                this.RaisePropertyChanged("isReport");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class NPIReportBy : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string uniqueIDField;

        private Name nameField;

        private Address addressField;

        private Date dOBField;

        private string companyNameField;

        private string npiNumberField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public string NpiNumber
        {
            get
            {
                return this.npiNumberField;
            }
            set
            {
                this.npiNumberField = value;
                this.RaisePropertyChanged("NpiNumber");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    #endregion

}
