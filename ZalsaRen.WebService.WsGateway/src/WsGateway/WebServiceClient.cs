using System;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsGateway
{
    #region BusinessInformation

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class BusinessInformation : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string statusDescriptionField;

        private Business[] businessesField;

        public string StatusDescription
        {
            get
            {
                return this.statusDescriptionField;
            }
            set
            {
                this.statusDescriptionField = value;
                this.RaisePropertyChanged("StatusDescription");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Business[] Businesses
        {
            get
            {
                return this.businessesField;
            }
            set
            {
                this.businessesField = value;
                this.RaisePropertyChanged("Businesses");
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

    #endregion BusinessInformation

    #region Business

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class Business : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string nameField;

        private string distanceFromSubjectNumberField;

        private string typeDescriptionField;

        private string phoneNumberField;

        private AVMAddress addressField;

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

        public string DistanceFromSubjectNumber
        {
            get
            {
                return this.distanceFromSubjectNumberField;
            }
            set
            {
                this.distanceFromSubjectNumberField = value;
                this.RaisePropertyChanged("DistanceFromSubjectNumber");
            }
        }

        public string TypeDescription
        {
            get
            {
                return this.typeDescriptionField;
            }
            set
            {
                this.typeDescriptionField = value;
                this.RaisePropertyChanged("TypeDescription");
            }
        }

        public string PhoneNumber
        {
            get
            {
                return this.phoneNumberField;
            }
            set
            {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }

        public AVMAddress Address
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

    #endregion Business

    #region CrimeInformation

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class CrimeInformation : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string countySheriffInformationField;

        private string statusDescriptionField;

        private string informationYearField;

        private PopulationTotal populationTotalField;

        private ViolentCrimeRatio violentCrimeRatioField;

        private NonviolentCrimeRatio nonviolentCrimeRatioField;

        public string CountySheriffInformation
        {
            get
            {
                return this.countySheriffInformationField;
            }
            set
            {
                this.countySheriffInformationField = value;
                this.RaisePropertyChanged("CountySheriffInformation");
            }
        }

        public string StatusDescription
        {
            get
            {
                return this.statusDescriptionField;
            }
            set
            {
                this.statusDescriptionField = value;
                this.RaisePropertyChanged("StatusDescription");
            }
        }

        public string InformationYear
        {
            get
            {
                return this.informationYearField;
            }
            set
            {
                this.informationYearField = value;
                this.RaisePropertyChanged("InformationYear");
            }
        }

        public PopulationTotal PopulationTotal
        {
            get
            {
                return this.populationTotalField;
            }
            set
            {
                this.populationTotalField = value;
                this.RaisePropertyChanged("PopulationTotal");
            }
        }

        public ViolentCrimeRatio ViolentCrimeRatio
        {
            get
            {
                return this.violentCrimeRatioField;
            }
            set
            {
                this.violentCrimeRatioField = value;
                this.RaisePropertyChanged("ViolentCrimeRatio");
            }
        }

        public NonviolentCrimeRatio NonviolentCrimeRatio
        {
            get
            {
                return this.nonviolentCrimeRatioField;
            }
            set
            {
                this.nonviolentCrimeRatioField = value;
                this.RaisePropertyChanged("NonviolentCrimeRatio");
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

    #endregion CrimeInformation

    #region PopulationTotal

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class PopulationTotal : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string nationalTotalField;

        private string stateTotalField;

        private string countyTotalField;

        public string NationalTotal
        {
            get
            {
                return this.nationalTotalField;
            }
            set
            {
                this.nationalTotalField = value;
                this.RaisePropertyChanged("NationalTotal");
            }
        }

        public string StateTotal
        {
            get
            {
                return this.stateTotalField;
            }
            set
            {
                this.stateTotalField = value;
                this.RaisePropertyChanged("StateTotal");
            }
        }

        public string CountyTotal
        {
            get
            {
                return this.countyTotalField;
            }
            set
            {
                this.countyTotalField = value;
                this.RaisePropertyChanged("CountyTotal");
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

    #endregion PopulationTotal

    #region ViolentCrimeRatio

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class ViolentCrimeRatio : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string robberyStrongArmCountyRatioField;

        private string homicideManslaughterNationalRatioField;

        private string rapeTotalNationalRatioField;

        private string homicideManslaughterStateRatioField;

        private string homicideTotalNationalRatioField;

        private string robberyTotalStateRatioField;

        private string assaultGunCountyRatioField;

        private string assaultTotalNationalRatioField;

        private string assaultSimpleCountyRatioField;

        private string robberyGunStateRatioField;

        private string attemptedRapeTotalCountyRatioField;

        private string assaultSimpleStateRatioField;

        private string assaultSimpleNationalRatioField;

        private string homicideTotalStateRatioField;

        private string homicideManslaughterCountyRatioField;

        private string assaultKnifeNationalRatioField;

        private string robberyKnifeNationalRatioField;

        private string robberyTotalCountyRatioField;

        private string assaultStrongArmNationalRatioField;

        private string robberyOtherWeaponStateRatioField;

        private string assaultKnifeStateRatioField;

        private string assaultTotalStateRatioField;

        private string assaultGunStateRatioField;

        private string assaultStrongArmCountyRatioField;

        private string robberyOtherWeaponCountyRatioField;

        private string homicideTotalCountyRatioField;

        private string assaultOtherWeaponNationalRatioField;

        private string rapeTotalStateRatioField;

        private string forcibleRapeCountyRatioField;

        private string assaultOtherWeaponCountyRatioField;

        private string assaultTotalCountyRatioField;

        private string robberyKnifeStateRatioField;

        private string robberyStrongArmStateRatioField;

        private string assaultOtherWeaponStateRatioField;

        private string attemptedRapeTotalStateRatioField;

        private string robberyStrongArmNationalRatioField;

        private string assaultGunNationalRatioField;

        private string robberyTotalNationalRatioField;

        private string assaultKnifeCountyRatioField;

        private string forcibleRapeNationalRatioField;

        private string attemptedRapeTotalNationalRatioField;

        private string robberyGunNationalRatioField;

        private string robberyOtherWeaponNationalRatioField;

        private string robberyGunCountyRatioField;

        private string forcibleRapeStateRatioField;

        private string rapeTotalCountyRatioField;

        private string assaultStrongArmStateRatioField;

        private string robberyKnifeCountyRatioField;

        public string RobberyStrongArmCountyRatio
        {
            get
            {
                return this.robberyStrongArmCountyRatioField;
            }
            set
            {
                this.robberyStrongArmCountyRatioField = value;
                this.RaisePropertyChanged("RobberyStrongArmCountyRatio");
            }
        }

        public string HomicideManslaughterNationalRatio
        {
            get
            {
                return this.homicideManslaughterNationalRatioField;
            }
            set
            {
                this.homicideManslaughterNationalRatioField = value;
                this.RaisePropertyChanged("HomicideManslaughterNationalRatio");
            }
        }

        public string RapeTotalNationalRatio
        {
            get
            {
                return this.rapeTotalNationalRatioField;
            }
            set
            {
                this.rapeTotalNationalRatioField = value;
                this.RaisePropertyChanged("RapeTotalNationalRatio");
            }
        }

        public string HomicideManslaughterStateRatio
        {
            get
            {
                return this.homicideManslaughterStateRatioField;
            }
            set
            {
                this.homicideManslaughterStateRatioField = value;
                this.RaisePropertyChanged("HomicideManslaughterStateRatio");
            }
        }

        public string HomicideTotalNationalRatio
        {
            get
            {
                return this.homicideTotalNationalRatioField;
            }
            set
            {
                this.homicideTotalNationalRatioField = value;
                this.RaisePropertyChanged("HomicideTotalNationalRatio");
            }
        }

        public string RobberyTotalStateRatio
        {
            get
            {
                return this.robberyTotalStateRatioField;
            }
            set
            {
                this.robberyTotalStateRatioField = value;
                this.RaisePropertyChanged("RobberyTotalStateRatio");
            }
        }

        public string AssaultGunCountyRatio
        {
            get
            {
                return this.assaultGunCountyRatioField;
            }
            set
            {
                this.assaultGunCountyRatioField = value;
                this.RaisePropertyChanged("AssaultGunCountyRatio");
            }
        }

        public string AssaultTotalNationalRatio
        {
            get
            {
                return this.assaultTotalNationalRatioField;
            }
            set
            {
                this.assaultTotalNationalRatioField = value;
                this.RaisePropertyChanged("AssaultTotalNationalRatio");
            }
        }

        public string AssaultSimpleCountyRatio
        {
            get
            {
                return this.assaultSimpleCountyRatioField;
            }
            set
            {
                this.assaultSimpleCountyRatioField = value;
                this.RaisePropertyChanged("AssaultSimpleCountyRatio");
            }
        }

        public string RobberyGunStateRatio
        {
            get
            {
                return this.robberyGunStateRatioField;
            }
            set
            {
                this.robberyGunStateRatioField = value;
                this.RaisePropertyChanged("RobberyGunStateRatio");
            }
        }

        public string AttemptedRapeTotalCountyRatio
        {
            get
            {
                return this.attemptedRapeTotalCountyRatioField;
            }
            set
            {
                this.attemptedRapeTotalCountyRatioField = value;
                this.RaisePropertyChanged("AttemptedRapeTotalCountyRatio");
            }
        }

        public string AssaultSimpleStateRatio
        {
            get
            {
                return this.assaultSimpleStateRatioField;
            }
            set
            {
                this.assaultSimpleStateRatioField = value;
                this.RaisePropertyChanged("AssaultSimpleStateRatio");
            }
        }

        public string AssaultSimpleNationalRatio
        {
            get
            {
                return this.assaultSimpleNationalRatioField;
            }
            set
            {
                this.assaultSimpleNationalRatioField = value;
                this.RaisePropertyChanged("AssaultSimpleNationalRatio");
            }
        }

        public string HomicideTotalStateRatio
        {
            get
            {
                return this.homicideTotalStateRatioField;
            }
            set
            {
                this.homicideTotalStateRatioField = value;
                this.RaisePropertyChanged("HomicideTotalStateRatio");
            }
        }

        public string HomicideManslaughterCountyRatio
        {
            get
            {
                return this.homicideManslaughterCountyRatioField;
            }
            set
            {
                this.homicideManslaughterCountyRatioField = value;
                this.RaisePropertyChanged("HomicideManslaughterCountyRatio");
            }
        }

        public string AssaultKnifeNationalRatio
        {
            get
            {
                return this.assaultKnifeNationalRatioField;
            }
            set
            {
                this.assaultKnifeNationalRatioField = value;
                this.RaisePropertyChanged("AssaultKnifeNationalRatio");
            }
        }

        public string RobberyKnifeNationalRatio
        {
            get
            {
                return this.robberyKnifeNationalRatioField;
            }
            set
            {
                this.robberyKnifeNationalRatioField = value;
                this.RaisePropertyChanged("RobberyKnifeNationalRatio");
            }
        }

        public string RobberyTotalCountyRatio
        {
            get
            {
                return this.robberyTotalCountyRatioField;
            }
            set
            {
                this.robberyTotalCountyRatioField = value;
                this.RaisePropertyChanged("RobberyTotalCountyRatio");
            }
        }

        public string AssaultStrongArmNationalRatio
        {
            get
            {
                return this.assaultStrongArmNationalRatioField;
            }
            set
            {
                this.assaultStrongArmNationalRatioField = value;
                this.RaisePropertyChanged("AssaultStrongArmNationalRatio");
            }
        }

        public string RobberyOtherWeaponStateRatio
        {
            get
            {
                return this.robberyOtherWeaponStateRatioField;
            }
            set
            {
                this.robberyOtherWeaponStateRatioField = value;
                this.RaisePropertyChanged("RobberyOtherWeaponStateRatio");
            }
        }

        public string AssaultKnifeStateRatio
        {
            get
            {
                return this.assaultKnifeStateRatioField;
            }
            set
            {
                this.assaultKnifeStateRatioField = value;
                this.RaisePropertyChanged("AssaultKnifeStateRatio");
            }
        }

        public string AssaultTotalStateRatio
        {
            get
            {
                return this.assaultTotalStateRatioField;
            }
            set
            {
                this.assaultTotalStateRatioField = value;
                this.RaisePropertyChanged("AssaultTotalStateRatio");
            }
        }

        public string AssaultGunStateRatio
        {
            get
            {
                return this.assaultGunStateRatioField;
            }
            set
            {
                this.assaultGunStateRatioField = value;
                this.RaisePropertyChanged("AssaultGunStateRatio");
            }
        }

        public string AssaultStrongArmCountyRatio
        {
            get
            {
                return this.assaultStrongArmCountyRatioField;
            }
            set
            {
                this.assaultStrongArmCountyRatioField = value;
                this.RaisePropertyChanged("AssaultStrongArmCountyRatio");
            }
        }

        public string RobberyOtherWeaponCountyRatio
        {
            get
            {
                return this.robberyOtherWeaponCountyRatioField;
            }
            set
            {
                this.robberyOtherWeaponCountyRatioField = value;
                this.RaisePropertyChanged("RobberyOtherWeaponCountyRatio");
            }
        }

        public string HomicideTotalCountyRatio
        {
            get
            {
                return this.homicideTotalCountyRatioField;
            }
            set
            {
                this.homicideTotalCountyRatioField = value;
                this.RaisePropertyChanged("HomicideTotalCountyRatio");
            }
        }

        public string AssaultOtherWeaponNationalRatio
        {
            get
            {
                return this.assaultOtherWeaponNationalRatioField;
            }
            set
            {
                this.assaultOtherWeaponNationalRatioField = value;
                this.RaisePropertyChanged("AssaultOtherWeaponNationalRatio");
            }
        }

        public string RapeTotalStateRatio
        {
            get
            {
                return this.rapeTotalStateRatioField;
            }
            set
            {
                this.rapeTotalStateRatioField = value;
                this.RaisePropertyChanged("RapeTotalStateRatio");
            }
        }

        public string ForcibleRapeCountyRatio
        {
            get
            {
                return this.forcibleRapeCountyRatioField;
            }
            set
            {
                this.forcibleRapeCountyRatioField = value;
                this.RaisePropertyChanged("ForcibleRapeCountyRatio");
            }
        }

        public string AssaultOtherWeaponCountyRatio
        {
            get
            {
                return this.assaultOtherWeaponCountyRatioField;
            }
            set
            {
                this.assaultOtherWeaponCountyRatioField = value;
                this.RaisePropertyChanged("AssaultOtherWeaponCountyRatio");
            }
        }

        public string AssaultTotalCountyRatio
        {
            get
            {
                return this.assaultTotalCountyRatioField;
            }
            set
            {
                this.assaultTotalCountyRatioField = value;
                this.RaisePropertyChanged("AssaultTotalCountyRatio");
            }
        }

        public string RobberyKnifeStateRatio
        {
            get
            {
                return this.robberyKnifeStateRatioField;
            }
            set
            {
                this.robberyKnifeStateRatioField = value;
                this.RaisePropertyChanged("RobberyKnifeStateRatio");
            }
        }

        public string RobberyStrongArmStateRatio
        {
            get
            {
                return this.robberyStrongArmStateRatioField;
            }
            set
            {
                this.robberyStrongArmStateRatioField = value;
                this.RaisePropertyChanged("RobberyStrongArmStateRatio");
            }
        }

        public string AssaultOtherWeaponStateRatio
        {
            get
            {
                return this.assaultOtherWeaponStateRatioField;
            }
            set
            {
                this.assaultOtherWeaponStateRatioField = value;
                this.RaisePropertyChanged("AssaultOtherWeaponStateRatio");
            }
        }

        public string AttemptedRapeTotalStateRatio
        {
            get
            {
                return this.attemptedRapeTotalStateRatioField;
            }
            set
            {
                this.attemptedRapeTotalStateRatioField = value;
                this.RaisePropertyChanged("AttemptedRapeTotalStateRatio");
            }
        }

        public string RobberyStrongArmNationalRatio
        {
            get
            {
                return this.robberyStrongArmNationalRatioField;
            }
            set
            {
                this.robberyStrongArmNationalRatioField = value;
                this.RaisePropertyChanged("RobberyStrongArmNationalRatio");
            }
        }

        public string AssaultGunNationalRatio
        {
            get
            {
                return this.assaultGunNationalRatioField;
            }
            set
            {
                this.assaultGunNationalRatioField = value;
                this.RaisePropertyChanged("AssaultGunNationalRatio");
            }
        }

        public string RobberyTotalNationalRatio
        {
            get
            {
                return this.robberyTotalNationalRatioField;
            }
            set
            {
                this.robberyTotalNationalRatioField = value;
                this.RaisePropertyChanged("RobberyTotalNationalRatio");
            }
        }

        public string AssaultKnifeCountyRatio
        {
            get
            {
                return this.assaultKnifeCountyRatioField;
            }
            set
            {
                this.assaultKnifeCountyRatioField = value;
                this.RaisePropertyChanged("AssaultKnifeCountyRatio");
            }
        }

        public string ForcibleRapeNationalRatio
        {
            get
            {
                return this.forcibleRapeNationalRatioField;
            }
            set
            {
                this.forcibleRapeNationalRatioField = value;
                this.RaisePropertyChanged("ForcibleRapeNationalRatio");
            }
        }

        public string AttemptedRapeTotalNationalRatio
        {
            get
            {
                return this.attemptedRapeTotalNationalRatioField;
            }
            set
            {
                this.attemptedRapeTotalNationalRatioField = value;
                this.RaisePropertyChanged("AttemptedRapeTotalNationalRatio");
            }
        }

        public string RobberyGunNationalRatio
        {
            get
            {
                return this.robberyGunNationalRatioField;
            }
            set
            {
                this.robberyGunNationalRatioField = value;
                this.RaisePropertyChanged("RobberyGunNationalRatio");
            }
        }

        public string RobberyOtherWeaponNationalRatio
        {
            get
            {
                return this.robberyOtherWeaponNationalRatioField;
            }
            set
            {
                this.robberyOtherWeaponNationalRatioField = value;
                this.RaisePropertyChanged("RobberyOtherWeaponNationalRatio");
            }
        }

        public string RobberyGunCountyRatio
        {
            get
            {
                return this.robberyGunCountyRatioField;
            }
            set
            {
                this.robberyGunCountyRatioField = value;
                this.RaisePropertyChanged("RobberyGunCountyRatio");
            }
        }

        public string ForcibleRapeStateRatio
        {
            get
            {
                return this.forcibleRapeStateRatioField;
            }
            set
            {
                this.forcibleRapeStateRatioField = value;
                this.RaisePropertyChanged("ForcibleRapeStateRatio");
            }
        }

        public string RapeTotalCountyRatio
        {
            get
            {
                return this.rapeTotalCountyRatioField;
            }
            set
            {
                this.rapeTotalCountyRatioField = value;
                this.RaisePropertyChanged("RapeTotalCountyRatio");
            }
        }

        public string AssaultStrongArmStateRatio
        {
            get
            {
                return this.assaultStrongArmStateRatioField;
            }
            set
            {
                this.assaultStrongArmStateRatioField = value;
                this.RaisePropertyChanged("AssaultStrongArmStateRatio");
            }
        }

        public string RobberyKnifeCountyRatio
        {
            get
            {
                return this.robberyKnifeCountyRatioField;
            }
            set
            {
                this.robberyKnifeCountyRatioField = value;
                this.RaisePropertyChanged("RobberyKnifeCountyRatio");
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

    #endregion ViolentCrimeRatio

    #region NonviolentCrimeRatio

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class NonviolentCrimeRatio : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string burglaryForcedEntryNationalRatioField;

        private string motorVehicleTheftTotalNationalRatioField;

        private string motorVehicleTheftOtherNationalRatioField;

        private string burglaryNonForcibleCountyRatioField;

        private string motorVehicleTheftAutoNationalRatioField;

        private string burglaryTotalCountyRatioField;

        private string burglaryForcedEntryStateRatioField;

        private string motorVehicleTheftAutoStateRatioField;

        private string burglaryTotalNationalRatioField;

        private string burglaryAttemptedCountyRatioField;

        private string burglaryNonForcibleNationalRatioField;

        private string larcenyTotalNationalRatioField;

        private string motorVehicleTheftTruckOrBusNationalRatioField;

        private string motorVehicleTheftTotalCountyRatioField;

        private string burglaryAttemptedNationalRatioField;

        private string burglaryNonForcibleStateRatioField;

        private string larcenyTotalStateRatioField;

        private string motorVehicleTheftTruckOrBusCountyRatioField;

        private string larcenyTotalCountyRatioField;

        private string motorVehicleTheftOtherCountyRatioField;

        private string motorVehicleTheftOtherStateRatioField;

        private string burglaryAttemptedStateRatioField;

        private string motorVehicleTheftTotalStateRatioField;

        private string motorVehicleTheftTruckOrBusStateRatioField;

        private string burglaryTotalStateRatioField;

        private string motorVehicleTheftAutoCountyRatioField;

        private string burglaryForcedEntryCountyRatioField;

        public string BurglaryForcedEntryNationalRatio
        {
            get
            {
                return this.burglaryForcedEntryNationalRatioField;
            }
            set
            {
                this.burglaryForcedEntryNationalRatioField = value;
                this.RaisePropertyChanged("BurglaryForcedEntryNationalRatio");
            }
        }

        public string MotorVehicleTheftTotalNationalRatio
        {
            get
            {
                return this.motorVehicleTheftTotalNationalRatioField;
            }
            set
            {
                this.motorVehicleTheftTotalNationalRatioField = value;
                this.RaisePropertyChanged("MotorVehicleTheftTotalNationalRatio");
            }
        }

        public string MotorVehicleTheftOtherNationalRatio
        {
            get
            {
                return this.motorVehicleTheftOtherNationalRatioField;
            }
            set
            {
                this.motorVehicleTheftOtherNationalRatioField = value;
                this.RaisePropertyChanged("MotorVehicleTheftOtherNationalRatio");
            }
        }

        public string BurglaryNonForcibleCountyRatio
        {
            get
            {
                return this.burglaryNonForcibleCountyRatioField;
            }
            set
            {
                this.burglaryNonForcibleCountyRatioField = value;
                this.RaisePropertyChanged("BurglaryNonForcibleCountyRatio");
            }
        }

        public string MotorVehicleTheftAutoNationalRatio
        {
            get
            {
                return this.motorVehicleTheftAutoNationalRatioField;
            }
            set
            {
                this.motorVehicleTheftAutoNationalRatioField = value;
                this.RaisePropertyChanged("MotorVehicleTheftAutoNationalRatio");
            }
        }

        public string BurglaryTotalCountyRatio
        {
            get
            {
                return this.burglaryTotalCountyRatioField;
            }
            set
            {
                this.burglaryTotalCountyRatioField = value;
                this.RaisePropertyChanged("BurglaryTotalCountyRatio");
            }
        }

        public string BurglaryForcedEntryStateRatio
        {
            get
            {
                return this.burglaryForcedEntryStateRatioField;
            }
            set
            {
                this.burglaryForcedEntryStateRatioField = value;
                this.RaisePropertyChanged("BurglaryForcedEntryStateRatio");
            }
        }

        public string MotorVehicleTheftAutoStateRatio
        {
            get
            {
                return this.motorVehicleTheftAutoStateRatioField;
            }
            set
            {
                this.motorVehicleTheftAutoStateRatioField = value;
                this.RaisePropertyChanged("MotorVehicleTheftAutoStateRatio");
            }
        }

        public string BurglaryTotalNationalRatio
        {
            get
            {
                return this.burglaryTotalNationalRatioField;
            }
            set
            {
                this.burglaryTotalNationalRatioField = value;
                this.RaisePropertyChanged("BurglaryTotalNationalRatio");
            }
        }

        public string BurglaryAttemptedCountyRatio
        {
            get
            {
                return this.burglaryAttemptedCountyRatioField;
            }
            set
            {
                this.burglaryAttemptedCountyRatioField = value;
                this.RaisePropertyChanged("BurglaryAttemptedCountyRatio");
            }
        }

        public string BurglaryNonForcibleNationalRatio
        {
            get
            {
                return this.burglaryNonForcibleNationalRatioField;
            }
            set
            {
                this.burglaryNonForcibleNationalRatioField = value;
                this.RaisePropertyChanged("BurglaryNonForcibleNationalRatio");
            }
        }

        public string LarcenyTotalNationalRatio
        {
            get
            {
                return this.larcenyTotalNationalRatioField;
            }
            set
            {
                this.larcenyTotalNationalRatioField = value;
                this.RaisePropertyChanged("LarcenyTotalNationalRatio");
            }
        }

        public string MotorVehicleTheftTruckOrBusNationalRatio
        {
            get
            {
                return this.motorVehicleTheftTruckOrBusNationalRatioField;
            }
            set
            {
                this.motorVehicleTheftTruckOrBusNationalRatioField = value;
                this.RaisePropertyChanged("MotorVehicleTheftTruckOrBusNationalRatio");
            }
        }

        public string MotorVehicleTheftTotalCountyRatio
        {
            get
            {
                return this.motorVehicleTheftTotalCountyRatioField;
            }
            set
            {
                this.motorVehicleTheftTotalCountyRatioField = value;
                this.RaisePropertyChanged("MotorVehicleTheftTotalCountyRatio");
            }
        }

        public string BurglaryAttemptedNationalRatio
        {
            get
            {
                return this.burglaryAttemptedNationalRatioField;
            }
            set
            {
                this.burglaryAttemptedNationalRatioField = value;
                this.RaisePropertyChanged("BurglaryAttemptedNationalRatio");
            }
        }

        public string BurglaryNonForcibleStateRatio
        {
            get
            {
                return this.burglaryNonForcibleStateRatioField;
            }
            set
            {
                this.burglaryNonForcibleStateRatioField = value;
                this.RaisePropertyChanged("BurglaryNonForcibleStateRatio");
            }
        }

        public string LarcenyTotalStateRatio
        {
            get
            {
                return this.larcenyTotalStateRatioField;
            }
            set
            {
                this.larcenyTotalStateRatioField = value;
                this.RaisePropertyChanged("LarcenyTotalStateRatio");
            }
        }

        public string MotorVehicleTheftTruckOrBusCountyRatio
        {
            get
            {
                return this.motorVehicleTheftTruckOrBusCountyRatioField;
            }
            set
            {
                this.motorVehicleTheftTruckOrBusCountyRatioField = value;
                this.RaisePropertyChanged("MotorVehicleTheftTruckOrBusCountyRatio");
            }
        }

        public string LarcenyTotalCountyRatio
        {
            get
            {
                return this.larcenyTotalCountyRatioField;
            }
            set
            {
                this.larcenyTotalCountyRatioField = value;
                this.RaisePropertyChanged("LarcenyTotalCountyRatio");
            }
        }

        public string MotorVehicleTheftOtherCountyRatio
        {
            get
            {
                return this.motorVehicleTheftOtherCountyRatioField;
            }
            set
            {
                this.motorVehicleTheftOtherCountyRatioField = value;
                this.RaisePropertyChanged("MotorVehicleTheftOtherCountyRatio");
            }
        }

        public string MotorVehicleTheftOtherStateRatio
        {
            get
            {
                return this.motorVehicleTheftOtherStateRatioField;
            }
            set
            {
                this.motorVehicleTheftOtherStateRatioField = value;
                this.RaisePropertyChanged("MotorVehicleTheftOtherStateRatio");
            }
        }

        public string BurglaryAttemptedStateRatio
        {
            get
            {
                return this.burglaryAttemptedStateRatioField;
            }
            set
            {
                this.burglaryAttemptedStateRatioField = value;
                this.RaisePropertyChanged("BurglaryAttemptedStateRatio");
            }
        }

        public string MotorVehicleTheftTotalStateRatio
        {
            get
            {
                return this.motorVehicleTheftTotalStateRatioField;
            }
            set
            {
                this.motorVehicleTheftTotalStateRatioField = value;
                this.RaisePropertyChanged("MotorVehicleTheftTotalStateRatio");
            }
        }

        public string MotorVehicleTheftTruckOrBusStateRatio
        {
            get
            {
                return this.motorVehicleTheftTruckOrBusStateRatioField;
            }
            set
            {
                this.motorVehicleTheftTruckOrBusStateRatioField = value;
                this.RaisePropertyChanged("MotorVehicleTheftTruckOrBusStateRatio");
            }
        }

        public string BurglaryTotalStateRatio
        {
            get
            {
                return this.burglaryTotalStateRatioField;
            }
            set
            {
                this.burglaryTotalStateRatioField = value;
                this.RaisePropertyChanged("BurglaryTotalStateRatio");
            }
        }

        public string MotorVehicleTheftAutoCountyRatio
        {
            get
            {
                return this.motorVehicleTheftAutoCountyRatioField;
            }
            set
            {
                this.motorVehicleTheftAutoCountyRatioField = value;
                this.RaisePropertyChanged("MotorVehicleTheftAutoCountyRatio");
            }
        }

        public string BurglaryForcedEntryCountyRatio
        {
            get
            {
                return this.burglaryForcedEntryCountyRatioField;
            }
            set
            {
                this.burglaryForcedEntryCountyRatioField = value;
                this.RaisePropertyChanged("BurglaryForcedEntryCountyRatio");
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

    #endregion NonviolentCrimeRatio
}
