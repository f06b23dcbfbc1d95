using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace ZalsaRen.WebService.WsAccurintAsync
{
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservices.melromex.com/WsAccurint")]
	public class PersonSlimReportOption : INotifyPropertyChanged
	{
		private bool blindField;
		private bool blindFieldSpecified;
		private bool encryptField;
		private bool encryptFieldSpecified;
		private string intendedUseField;
		private bool includeMinorsField;
		private bool includeMinorsFieldSpecified;
		private bool includeFullPhonesPlusField;
		private bool includeFullPhonesPlusFieldSpecified;
		private bool includeBlankDODField;
		private bool includeBlankDODFieldSpecified;
		private bool enableNationalAccidentsField;
		private bool enableNationalAccidentsFieldSpecified;
		private bool enableExtraAccidentsField;
		private bool enableExtraAccidentsFieldSpecified;
		private bool includePriorPropertiesField;
		private bool includePriorPropertiesFieldSpecified;
		private bool includeNonRegulatedWatercraftSourcesField;
		private bool includeNonRegulatedWatercraftSourcesFieldSpecified;
		private bool includeNonRegulatedVehicleSourcesField;
		private bool includeNonRegulatedVehicleSourcesFieldSpecified;
		private bool includeNonRegulatedDMVSourcesField;
		private bool includeNonRegulatedDMVSourcesFieldSpecified;
		private string realTimePermissibleUseField;
		private bool includeAddressesField;
		private bool includeAddressesFieldSpecified;
		private bool includePhonesField;
		private bool includePhonesFieldSpecified;
		private bool includeDeathsField;
		private bool includeDeathsFieldSpecified;
		private bool includeNamesField;
		private bool includeNamesFieldSpecified;
		private bool includeSSNsField;
		private bool includeSSNsFieldSpecified;
		private bool includeDOBsField;
		private bool includeDOBsFieldSpecified;
		private bool includeProfessionalLicensesField;
		private bool includeProfessionalLicensesFieldSpecified;
		private bool includePeopleAtWorkField;
		private bool includePeopleAtWorkFieldSpecified;
		private bool includeAircraftsField;
		private bool includeAircraftsFieldSpecified;
		private bool includePilotCertsField;
		private bool includePilotCertsFieldSpecified;
		private bool includeWatercraftsField;
		private bool includeWatercraftsFieldSpecified;
		private bool includeUccsField;
		private bool includeUccsFieldSpecified;
		private bool includeSexualOffencesField;
		private bool includeSexualOffencesFieldSpecified;
		private bool includeCrimRecordsField;
		private bool includeCrimRecordsFieldSpecified;
		private bool includeConcealedWeaponsField;
		private bool includeConcealedWeaponsFieldSpecified;
		private bool includeHuntingFishingPermitsField;
		private bool includeHuntingFishingPermitsFieldSpecified;
		private bool includeFederalFirearmsField;
		private bool includeFederalFirearmsFieldSpecified;
		private bool includeControlledSubstancesField;
		private bool includeControlledSubstancesFieldSpecified;
		private bool includeVotersField;
		private bool includeVotersFieldSpecified;
		private bool includeDriversLicensesField;
		private bool includeDriversLicensesFieldSpecified;
		private bool includeMotorVehiclesField;
		private bool includeMotorVehiclesFieldSpecified;
		private bool includeRealTimeVehiclesField;
		private bool includeRealTimeVehiclesFieldSpecified;
		private bool includeAccidentsField;
		private bool includeAccidentsFieldSpecified;
		private bool includeBankruptciesField;
		private bool includeBankruptciesFieldSpecified;
		private bool includeLiensField;
		private bool includeLiensFieldSpecified;
		private bool includePropertiesField;
		private bool includePropertiesFieldSpecified;
		private bool includeMarriageDivorcesField;
		private bool includeMarriageDivorcesFieldSpecified;
		private bool includeEducationField;
		private bool includeEducationFieldSpecified;
		private bool includeAKAsField;
		private bool includeAKAsFieldSpecified;
		private bool includeImpostersField;
		private bool includeImpostersFieldSpecified;
		private bool includeUtilityField;
		private bool includeUtilityFieldSpecified;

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

		[XmlIgnore]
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

		[XmlIgnore]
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

		public bool IncludeMinors
		{
			get
			{
				return this.includeMinorsField;
			}
			set
			{
				this.includeMinorsField = value;
				this.RaisePropertyChanged("IncludeMinors");
			}
		}

		[XmlIgnore]
		public bool IncludeMinorsSpecified
		{
			get
			{
				return this.includeMinorsFieldSpecified;
			}
			set
			{
				this.includeMinorsFieldSpecified = value;
				this.RaisePropertyChanged("IncludeMinorsSpecified");
			}
		}

		public bool IncludeFullPhonesPlus
		{
			get
			{
				return this.includeFullPhonesPlusField;
			}
			set
			{
				this.includeFullPhonesPlusField = value;
				this.RaisePropertyChanged("IncludeFullPhonesPlus");
			}
		}

		[XmlIgnore]
		public bool IncludeFullPhonesPlusSpecified
		{
			get
			{
				return this.includeFullPhonesPlusFieldSpecified;
			}
			set
			{
				this.includeFullPhonesPlusFieldSpecified = value;
				this.RaisePropertyChanged("IncludeFullPhonesPlusSpecified");
			}
		}

		public bool IncludeBlankDOD
		{
			get
			{
				return this.includeBlankDODField;
			}
			set
			{
				this.includeBlankDODField = value;
				this.RaisePropertyChanged("IncludeBlankDOD");
			}
		}

		[XmlIgnore]
		public bool IncludeBlankDODSpecified
		{
			get
			{
				return this.includeBlankDODFieldSpecified;
			}
			set
			{
				this.includeBlankDODFieldSpecified = value;
				this.RaisePropertyChanged("IncludeBlankDODSpecified");
			}
		}

		public bool EnableNationalAccidents
		{
			get
			{
				return this.enableNationalAccidentsField;
			}
			set
			{
				this.enableNationalAccidentsField = value;
				this.RaisePropertyChanged("EnableNationalAccidents");
			}
		}

		[XmlIgnore]
		public bool EnableNationalAccidentsSpecified
		{
			get
			{
				return this.enableNationalAccidentsFieldSpecified;
			}
			set
			{
				this.enableNationalAccidentsFieldSpecified = value;
				this.RaisePropertyChanged("EnableNationalAccidentsSpecified");
			}
		}

		public bool EnableExtraAccidents
		{
			get
			{
				return this.enableExtraAccidentsField;
			}
			set
			{
				this.enableExtraAccidentsField = value;
				this.RaisePropertyChanged("EnableExtraAccidents");
			}
		}

		[XmlIgnore]
		public bool EnableExtraAccidentsSpecified
		{
			get
			{
				return this.enableExtraAccidentsFieldSpecified;
			}
			set
			{
				this.enableExtraAccidentsFieldSpecified = value;
				this.RaisePropertyChanged("EnableExtraAccidentsSpecified");
			}
		}

		public bool IncludePriorProperties
		{
			get
			{
				return this.includePriorPropertiesField;
			}
			set
			{
				this.includePriorPropertiesField = value;
				this.RaisePropertyChanged("IncludePriorProperties");
			}
		}

		[XmlIgnore]
		public bool IncludePriorPropertiesSpecified
		{
			get
			{
				return this.includePriorPropertiesFieldSpecified;
			}
			set
			{
				this.includePriorPropertiesFieldSpecified = value;
				this.RaisePropertyChanged("IncludePriorPropertiesSpecified");
			}
		}

		public bool IncludeNonRegulatedWatercraftSources
		{
			get
			{
				return this.includeNonRegulatedWatercraftSourcesField;
			}
			set
			{
				this.includeNonRegulatedWatercraftSourcesField = value;
				this.RaisePropertyChanged("IncludeNonRegulatedWatercraftSources");
			}
		}

		[XmlIgnore]
		public bool IncludeNonRegulatedWatercraftSourcesSpecified
		{
			get
			{
				return this.includeNonRegulatedWatercraftSourcesFieldSpecified;
			}
			set
			{
				this.includeNonRegulatedWatercraftSourcesFieldSpecified = value;
				this.RaisePropertyChanged("IncludeNonRegulatedWatercraftSourcesSpecified");
			}
		}

		public bool IncludeNonRegulatedVehicleSources
		{
			get
			{
				return this.includeNonRegulatedVehicleSourcesField;
			}
			set
			{
				this.includeNonRegulatedVehicleSourcesField = value;
				this.RaisePropertyChanged("IncludeNonRegulatedVehicleSources");
			}
		}

		[XmlIgnore]
		public bool IncludeNonRegulatedVehicleSourcesSpecified
		{
			get
			{
				return this.includeNonRegulatedVehicleSourcesFieldSpecified;
			}
			set
			{
				this.includeNonRegulatedVehicleSourcesFieldSpecified = value;
				this.RaisePropertyChanged("IncludeNonRegulatedVehicleSourcesSpecified");
			}
		}

		public bool IncludeNonRegulatedDMVSources
		{
			get
			{
				return this.includeNonRegulatedDMVSourcesField;
			}
			set
			{
				this.includeNonRegulatedDMVSourcesField = value;
				this.RaisePropertyChanged("IncludeNonRegulatedDMVSources");
			}
		}

		[XmlIgnore]
		public bool IncludeNonRegulatedDMVSourcesSpecified
		{
			get
			{
				return this.includeNonRegulatedDMVSourcesFieldSpecified;
			}
			set
			{
				this.includeNonRegulatedDMVSourcesFieldSpecified = value;
				this.RaisePropertyChanged("IncludeNonRegulatedDMVSourcesSpecified");
			}
		}

		public string RealTimePermissibleUse
		{
			get
			{
				return this.realTimePermissibleUseField;
			}
			set
			{
				this.realTimePermissibleUseField = value;
				this.RaisePropertyChanged("RealTimePermissibleUse");
			}
		}

		public bool IncludeAddresses
		{
			get
			{
				return this.includeAddressesField;
			}
			set
			{
				this.includeAddressesField = value;
				this.RaisePropertyChanged("IncludeAddresses");
			}
		}

		[XmlIgnore]
		public bool IncludeAddressesSpecified
		{
			get
			{
				return this.includeAddressesFieldSpecified;
			}
			set
			{
				this.includeAddressesFieldSpecified = value;
				this.RaisePropertyChanged("IncludeAddressesSpecified");
			}
		}

		public bool IncludePhones
		{
			get
			{
				return this.includePhonesField;
			}
			set
			{
				this.includePhonesField = value;
				this.RaisePropertyChanged("IncludePhones");
			}
		}

		[XmlIgnore]
		public bool IncludePhonesSpecified
		{
			get
			{
				return this.includePhonesFieldSpecified;
			}
			set
			{
				this.includePhonesFieldSpecified = value;
				this.RaisePropertyChanged("IncludePhonesSpecified");
			}
		}

		public bool IncludeDeaths
		{
			get
			{
				return this.includeDeathsField;
			}
			set
			{
				this.includeDeathsField = value;
				this.RaisePropertyChanged("IncludeDeaths");
			}
		}

		[XmlIgnore]
		public bool IncludeDeathsSpecified
		{
			get
			{
				return this.includeDeathsFieldSpecified;
			}
			set
			{
				this.includeDeathsFieldSpecified = value;
				this.RaisePropertyChanged("IncludeDeathsSpecified");
			}
		}

		public bool IncludeNames
		{
			get
			{
				return this.includeNamesField;
			}
			set
			{
				this.includeNamesField = value;
				this.RaisePropertyChanged("IncludeNames");
			}
		}

		[XmlIgnore]
		public bool IncludeNamesSpecified
		{
			get
			{
				return this.includeNamesFieldSpecified;
			}
			set
			{
				this.includeNamesFieldSpecified = value;
				this.RaisePropertyChanged("IncludeNamesSpecified");
			}
		}

		public bool IncludeSSNs
		{
			get
			{
				return this.includeSSNsField;
			}
			set
			{
				this.includeSSNsField = value;
				this.RaisePropertyChanged("IncludeSSNs");
			}
		}

		[XmlIgnore]
		public bool IncludeSSNsSpecified
		{
			get
			{
				return this.includeSSNsFieldSpecified;
			}
			set
			{
				this.includeSSNsFieldSpecified = value;
				this.RaisePropertyChanged("IncludeSSNsSpecified");
			}
		}

		public bool IncludeDOBs
		{
			get
			{
				return this.includeDOBsField;
			}
			set
			{
				this.includeDOBsField = value;
				this.RaisePropertyChanged("IncludeDOBs");
			}
		}

		[XmlIgnore]
		public bool IncludeDOBsSpecified
		{
			get
			{
				return this.includeDOBsFieldSpecified;
			}
			set
			{
				this.includeDOBsFieldSpecified = value;
				this.RaisePropertyChanged("IncludeDOBsSpecified");
			}
		}

		public bool IncludeProfessionalLicenses
		{
			get
			{
				return this.includeProfessionalLicensesField;
			}
			set
			{
				this.includeProfessionalLicensesField = value;
				this.RaisePropertyChanged("IncludeProfessionalLicenses");
			}
		}

		[XmlIgnore]
		public bool IncludeProfessionalLicensesSpecified
		{
			get
			{
				return this.includeProfessionalLicensesFieldSpecified;
			}
			set
			{
				this.includeProfessionalLicensesFieldSpecified = value;
				this.RaisePropertyChanged("IncludeProfessionalLicensesSpecified");
			}
		}

		public bool IncludePeopleAtWork
		{
			get
			{
				return this.includePeopleAtWorkField;
			}
			set
			{
				this.includePeopleAtWorkField = value;
				this.RaisePropertyChanged("IncludePeopleAtWork");
			}
		}

		[XmlIgnore]
		public bool IncludePeopleAtWorkSpecified
		{
			get
			{
				return this.includePeopleAtWorkFieldSpecified;
			}
			set
			{
				this.includePeopleAtWorkFieldSpecified = value;
				this.RaisePropertyChanged("IncludePeopleAtWorkSpecified");
			}
		}

		public bool IncludeAircrafts
		{
			get
			{
				return this.includeAircraftsField;
			}
			set
			{
				this.includeAircraftsField = value;
				this.RaisePropertyChanged("IncludeAircrafts");
			}
		}

		[XmlIgnore]
		public bool IncludeAircraftsSpecified
		{
			get
			{
				return this.includeAircraftsFieldSpecified;
			}
			set
			{
				this.includeAircraftsFieldSpecified = value;
				this.RaisePropertyChanged("IncludeAircraftsSpecified");
			}
		}

		public bool IncludePilotCerts
		{
			get
			{
				return this.includePilotCertsField;
			}
			set
			{
				this.includePilotCertsField = value;
				this.RaisePropertyChanged("IncludePilotCerts");
			}
		}

		[XmlIgnore]
		public bool IncludePilotCertsSpecified
		{
			get
			{
				return this.includePilotCertsFieldSpecified;
			}
			set
			{
				this.includePilotCertsFieldSpecified = value;
				this.RaisePropertyChanged("IncludePilotCertsSpecified");
			}
		}

		public bool IncludeWatercrafts
		{
			get
			{
				return this.includeWatercraftsField;
			}
			set
			{
				this.includeWatercraftsField = value;
				this.RaisePropertyChanged("IncludeWatercrafts");
			}
		}

		[XmlIgnore]
		public bool IncludeWatercraftsSpecified
		{
			get
			{
				return this.includeWatercraftsFieldSpecified;
			}
			set
			{
				this.includeWatercraftsFieldSpecified = value;
				this.RaisePropertyChanged("IncludeWatercraftsSpecified");
			}
		}

		public bool IncludeUccs
		{
			get
			{
				return this.includeUccsField;
			}
			set
			{
				this.includeUccsField = value;
				this.RaisePropertyChanged("IncludeUccs");
			}
		}

		[XmlIgnore]
		public bool IncludeUccsSpecified
		{
			get
			{
				return this.includeUccsFieldSpecified;
			}
			set
			{
				this.includeUccsFieldSpecified = value;
				this.RaisePropertyChanged("IncludeUccsSpecified");
			}
		}

		public bool IncludeSexualOffences
		{
			get
			{
				return this.includeSexualOffencesField;
			}
			set
			{
				this.includeSexualOffencesField = value;
				this.RaisePropertyChanged("IncludeSexualOffences");
			}
		}

		[XmlIgnore]
		public bool IncludeSexualOffencesSpecified
		{
			get
			{
				return this.includeSexualOffencesFieldSpecified;
			}
			set
			{
				this.includeSexualOffencesFieldSpecified = value;
				this.RaisePropertyChanged("IncludeSexualOffencesSpecified");
			}
		}

		public bool IncludeCrimRecords
		{
			get
			{
				return this.includeCrimRecordsField;
			}
			set
			{
				this.includeCrimRecordsField = value;
				this.RaisePropertyChanged("IncludeCrimRecords");
			}
		}

		[XmlIgnore]
		public bool IncludeCrimRecordsSpecified
		{
			get
			{
				return this.includeCrimRecordsFieldSpecified;
			}
			set
			{
				this.includeCrimRecordsFieldSpecified = value;
				this.RaisePropertyChanged("IncludeCrimRecordsSpecified");
			}
		}

		public bool IncludeConcealedWeapons
		{
			get
			{
				return this.includeConcealedWeaponsField;
			}
			set
			{
				this.includeConcealedWeaponsField = value;
				this.RaisePropertyChanged("IncludeConcealedWeapons");
			}
		}

		[XmlIgnore]
		public bool IncludeConcealedWeaponsSpecified
		{
			get
			{
				return this.includeConcealedWeaponsFieldSpecified;
			}
			set
			{
				this.includeConcealedWeaponsFieldSpecified = value;
				this.RaisePropertyChanged("IncludeConcealedWeaponsSpecified");
			}
		}

		public bool IncludeHuntingFishingPermits
		{
			get
			{
				return this.includeHuntingFishingPermitsField;
			}
			set
			{
				this.includeHuntingFishingPermitsField = value;
				this.RaisePropertyChanged("IncludeHuntingFishingPermits");
			}
		}

		[XmlIgnore]
		public bool IncludeHuntingFishingPermitsSpecified
		{
			get
			{
				return this.includeHuntingFishingPermitsFieldSpecified;
			}
			set
			{
				this.includeHuntingFishingPermitsFieldSpecified = value;
				this.RaisePropertyChanged("IncludeHuntingFishingPermitsSpecified");
			}
		}

		public bool IncludeFederalFirearms
		{
			get
			{
				return this.includeFederalFirearmsField;
			}
			set
			{
				this.includeFederalFirearmsField = value;
				this.RaisePropertyChanged("IncludeFederalFirearms");
			}
		}

		[XmlIgnore]
		public bool IncludeFederalFirearmsSpecified
		{
			get
			{
				return this.includeFederalFirearmsFieldSpecified;
			}
			set
			{
				this.includeFederalFirearmsFieldSpecified = value;
				this.RaisePropertyChanged("IncludeFederalFirearmsSpecified");
			}
		}

		public bool IncludeControlledSubstances
		{
			get
			{
				return this.includeControlledSubstancesField;
			}
			set
			{
				this.includeControlledSubstancesField = value;
				this.RaisePropertyChanged("IncludeControlledSubstances");
			}
		}

		[XmlIgnore]
		public bool IncludeControlledSubstancesSpecified
		{
			get
			{
				return this.includeControlledSubstancesFieldSpecified;
			}
			set
			{
				this.includeControlledSubstancesFieldSpecified = value;
				this.RaisePropertyChanged("IncludeControlledSubstancesSpecified");
			}
		}

		public bool IncludeVoters
		{
			get
			{
				return this.includeVotersField;
			}
			set
			{
				this.includeVotersField = value;
				this.RaisePropertyChanged("IncludeVoters");
			}
		}

		[XmlIgnore]
		public bool IncludeVotersSpecified
		{
			get
			{
				return this.includeVotersFieldSpecified;
			}
			set
			{
				this.includeVotersFieldSpecified = value;
				this.RaisePropertyChanged("IncludeVotersSpecified");
			}
		}

		public bool IncludeDriversLicenses
		{
			get
			{
				return this.includeDriversLicensesField;
			}
			set
			{
				this.includeDriversLicensesField = value;
				this.RaisePropertyChanged("IncludeDriversLicenses");
			}
		}

		[XmlIgnore]
		public bool IncludeDriversLicensesSpecified
		{
			get
			{
				return this.includeDriversLicensesFieldSpecified;
			}
			set
			{
				this.includeDriversLicensesFieldSpecified = value;
				this.RaisePropertyChanged("IncludeDriversLicensesSpecified");
			}
		}

		public bool IncludeMotorVehicles
		{
			get
			{
				return this.includeMotorVehiclesField;
			}
			set
			{
				this.includeMotorVehiclesField = value;
				this.RaisePropertyChanged("IncludeMotorVehicles");
			}
		}

		[XmlIgnore]
		public bool IncludeMotorVehiclesSpecified
		{
			get
			{
				return this.includeMotorVehiclesFieldSpecified;
			}
			set
			{
				this.includeMotorVehiclesFieldSpecified = value;
				this.RaisePropertyChanged("IncludeMotorVehiclesSpecified");
			}
		}

		public bool IncludeRealTimeVehicles
		{
			get
			{
				return this.includeRealTimeVehiclesField;
			}
			set
			{
				this.includeRealTimeVehiclesField = value;
				this.RaisePropertyChanged("IncludeRealTimeVehicles");
			}
		}

		[XmlIgnore]
		public bool IncludeRealTimeVehiclesSpecified
		{
			get
			{
				return this.includeRealTimeVehiclesFieldSpecified;
			}
			set
			{
				this.includeRealTimeVehiclesFieldSpecified = value;
				this.RaisePropertyChanged("IncludeRealTimeVehiclesSpecified");
			}
		}

		public bool IncludeAccidents
		{
			get
			{
				return this.includeAccidentsField;
			}
			set
			{
				this.includeAccidentsField = value;
				this.RaisePropertyChanged("IncludeAccidents");
			}
		}

		[XmlIgnore]
		public bool IncludeAccidentsSpecified
		{
			get
			{
				return this.includeAccidentsFieldSpecified;
			}
			set
			{
				this.includeAccidentsFieldSpecified = value;
				this.RaisePropertyChanged("IncludeAccidentsSpecified");
			}
		}

		public bool IncludeBankruptcies
		{
			get
			{
				return this.includeBankruptciesField;
			}
			set
			{
				this.includeBankruptciesField = value;
				this.RaisePropertyChanged("IncludeBankruptcies");
			}
		}

		[XmlIgnore]
		public bool IncludeBankruptciesSpecified
		{
			get
			{
				return this.includeBankruptciesFieldSpecified;
			}
			set
			{
				this.includeBankruptciesFieldSpecified = value;
				this.RaisePropertyChanged("IncludeBankruptciesSpecified");
			}
		}

		public bool IncludeLiens
		{
			get
			{
				return this.includeLiensField;
			}
			set
			{
				this.includeLiensField = value;
				this.RaisePropertyChanged("IncludeLiens");
			}
		}

		[XmlIgnore]
		public bool IncludeLiensSpecified
		{
			get
			{
				return this.includeLiensFieldSpecified;
			}
			set
			{
				this.includeLiensFieldSpecified = value;
				this.RaisePropertyChanged("IncludeLiensSpecified");
			}
		}

		public bool IncludeProperties
		{
			get
			{
				return this.includePropertiesField;
			}
			set
			{
				this.includePropertiesField = value;
				this.RaisePropertyChanged("IncludeProperties");
			}
		}

		[XmlIgnore]
		public bool IncludePropertiesSpecified
		{
			get
			{
				return this.includePropertiesFieldSpecified;
			}
			set
			{
				this.includePropertiesFieldSpecified = value;
				this.RaisePropertyChanged("IncludePropertiesSpecified");
			}
		}

		public bool IncludeMarriageDivorces
		{
			get
			{
				return this.includeMarriageDivorcesField;
			}
			set
			{
				this.includeMarriageDivorcesField = value;
				this.RaisePropertyChanged("IncludeMarriageDivorces");
			}
		}

		[XmlIgnore]
		public bool IncludeMarriageDivorcesSpecified
		{
			get
			{
				return this.includeMarriageDivorcesFieldSpecified;
			}
			set
			{
				this.includeMarriageDivorcesFieldSpecified = value;
				this.RaisePropertyChanged("IncludeMarriageDivorcesSpecified");
			}
		}

		public bool IncludeEducation
		{
			get
			{
				return this.includeEducationField;
			}
			set
			{
				this.includeEducationField = value;
				this.RaisePropertyChanged("IncludeEducation");
			}
		}

		[XmlIgnore]
		public bool IncludeEducationSpecified
		{
			get
			{
				return this.includeEducationFieldSpecified;
			}
			set
			{
				this.includeEducationFieldSpecified = value;
				this.RaisePropertyChanged("IncludeEducationSpecified");
			}
		}

		public bool IncludeAKAs
		{
			get
			{
				return this.includeAKAsField;
			}
			set
			{
				this.includeAKAsField = value;
				this.RaisePropertyChanged("IncludeAKAs");
			}
		}

		[XmlIgnore]
		public bool IncludeAKAsSpecified
		{
			get
			{
				return this.includeAKAsFieldSpecified;
			}
			set
			{
				this.includeAKAsFieldSpecified = value;
				this.RaisePropertyChanged("IncludeAKAsSpecified");
			}
		}

		public bool IncludeImposters
		{
			get
			{
				return this.includeImpostersField;
			}
			set
			{
				this.includeImpostersField = value;
				this.RaisePropertyChanged("IncludeImposters");
			}
		}

		[XmlIgnore]
		public bool IncludeImpostersSpecified
		{
			get
			{
				return this.includeImpostersFieldSpecified;
			}
			set
			{
				this.includeImpostersFieldSpecified = value;
				this.RaisePropertyChanged("IncludeImpostersSpecified");
			}
		}

		public bool IncludeUtility
		{
			get
			{
				return this.includeUtilityField;
			}
			set
			{
				this.includeUtilityField = value;
				this.RaisePropertyChanged("IncludeUtility");
			}
		}

		[XmlIgnore]
		public bool IncludeUtilitySpecified
		{
			get
			{
				return this.includeUtilityFieldSpecified;
			}
			set
			{
				this.includeUtilityFieldSpecified = value;
				this.RaisePropertyChanged("IncludeUtilitySpecified");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChangedEventHandler = this.PropertyChanged;
			if (propertyChangedEventHandler != null)
			{
				propertyChangedEventHandler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
