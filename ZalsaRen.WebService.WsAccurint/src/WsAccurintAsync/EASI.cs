namespace ZalsaRen.WebService.WsAccurintAsync {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class EASI : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string populationField;
        
        private string familiesField;
        
        private string houseHoldField;
        
        private string houseHoldSizeField;
        
        private string medianAgeField;
        
        private string medianRentField;
        
        private string medianHouseValueField;
        
        private string medianYearBuiltField;
        
        private string medianHouseHoldIncomeField;
        
        private string urbanPercentField;
        
        private string ruralPercentField;
        
        private string marriedFamiliesPercentField;
        
        private string families18YearsPercentField;
        
        private string families18YearsNotLivingAtHomePercentField;
        
        private string childField;
        
        private string youngField;
        
        private string retiredField;
        
        private string divorcedFamiliesPercentField;
        
        private string vacantPercentField;
        
        private string occupiedUnitPercentField;
        
        private string ownerOccupiedField;
        
        private string rentOccupiedField;
        
        private string singleFamilyDetachedUnitPercentField;
        
        private string bigApartmentPercentField;
        
        private string trailerPercentField;
        
        private string higherRentField;
        
        private string lowerRentField;
        
        private string lowerHouseValueField;
        
        private string higherHouseValueField;
        
        private string newHousesField;
        
        private string oldHousesField;
        
        private string lowIncomeField;
        
        private string highIncomeField;
        
        private string populationOver25Field;
        
        private string populationOver18Field;
        
        private string lowEducationField;
        
        private string highEducationField;
        
        private string inCollegeField;
        
        private string unemployedField;
        
        private string civilEmployedField;
        
        private string militaryEmployedField;
        
        private string whiteCollarField;
        
        private string blueCollarField;
        
        private string murdersField;
        
        private string rapeField;
        
        private string robberyField;
        
        private string assaultField;
        
        private string burglaryField;
        
        private string larcenyField;
        
        private string carTheftField;
        
        private string totalCrimeField;
        
        private string easiqScoreField;
        
        /// <remarks/>
        public string Population {
            get {
                return this.populationField;
            }
            set {
                this.populationField = value;
                this.RaisePropertyChanged("Population");
            }
        }
        
        /// <remarks/>
        public string Families {
            get {
                return this.familiesField;
            }
            set {
                this.familiesField = value;
                this.RaisePropertyChanged("Families");
            }
        }
        
        /// <remarks/>
        public string HouseHold {
            get {
                return this.houseHoldField;
            }
            set {
                this.houseHoldField = value;
                this.RaisePropertyChanged("HouseHold");
            }
        }
        
        /// <remarks/>
        public string HouseHoldSize {
            get {
                return this.houseHoldSizeField;
            }
            set {
                this.houseHoldSizeField = value;
                this.RaisePropertyChanged("HouseHoldSize");
            }
        }
        
        /// <remarks/>
        public string MedianAge {
            get {
                return this.medianAgeField;
            }
            set {
                this.medianAgeField = value;
                this.RaisePropertyChanged("MedianAge");
            }
        }
        
        /// <remarks/>
        public string MedianRent {
            get {
                return this.medianRentField;
            }
            set {
                this.medianRentField = value;
                this.RaisePropertyChanged("MedianRent");
            }
        }
        
        /// <remarks/>
        public string MedianHouseValue {
            get {
                return this.medianHouseValueField;
            }
            set {
                this.medianHouseValueField = value;
                this.RaisePropertyChanged("MedianHouseValue");
            }
        }
        
        /// <remarks/>
        public string MedianYearBuilt {
            get {
                return this.medianYearBuiltField;
            }
            set {
                this.medianYearBuiltField = value;
                this.RaisePropertyChanged("MedianYearBuilt");
            }
        }
        
        /// <remarks/>
        public string MedianHouseHoldIncome {
            get {
                return this.medianHouseHoldIncomeField;
            }
            set {
                this.medianHouseHoldIncomeField = value;
                this.RaisePropertyChanged("MedianHouseHoldIncome");
            }
        }
        
        /// <remarks/>
        public string UrbanPercent {
            get {
                return this.urbanPercentField;
            }
            set {
                this.urbanPercentField = value;
                this.RaisePropertyChanged("UrbanPercent");
            }
        }
        
        /// <remarks/>
        public string RuralPercent {
            get {
                return this.ruralPercentField;
            }
            set {
                this.ruralPercentField = value;
                this.RaisePropertyChanged("RuralPercent");
            }
        }
        
        /// <remarks/>
        public string MarriedFamiliesPercent {
            get {
                return this.marriedFamiliesPercentField;
            }
            set {
                this.marriedFamiliesPercentField = value;
                this.RaisePropertyChanged("MarriedFamiliesPercent");
            }
        }
        
        /// <remarks/>
        public string Families18YearsPercent {
            get {
                return this.families18YearsPercentField;
            }
            set {
                this.families18YearsPercentField = value;
                this.RaisePropertyChanged("Families18YearsPercent");
            }
        }
        
        /// <remarks/>
        public string Families18YearsNotLivingAtHomePercent {
            get {
                return this.families18YearsNotLivingAtHomePercentField;
            }
            set {
                this.families18YearsNotLivingAtHomePercentField = value;
                this.RaisePropertyChanged("Families18YearsNotLivingAtHomePercent");
            }
        }
        
        /// <remarks/>
        public string Child {
            get {
                return this.childField;
            }
            set {
                this.childField = value;
                this.RaisePropertyChanged("Child");
            }
        }
        
        /// <remarks/>
        public string Young {
            get {
                return this.youngField;
            }
            set {
                this.youngField = value;
                this.RaisePropertyChanged("Young");
            }
        }
        
        /// <remarks/>
        public string Retired {
            get {
                return this.retiredField;
            }
            set {
                this.retiredField = value;
                this.RaisePropertyChanged("Retired");
            }
        }
        
        /// <remarks/>
        public string DivorcedFamiliesPercent {
            get {
                return this.divorcedFamiliesPercentField;
            }
            set {
                this.divorcedFamiliesPercentField = value;
                this.RaisePropertyChanged("DivorcedFamiliesPercent");
            }
        }
        
        /// <remarks/>
        public string VacantPercent {
            get {
                return this.vacantPercentField;
            }
            set {
                this.vacantPercentField = value;
                this.RaisePropertyChanged("VacantPercent");
            }
        }
        
        /// <remarks/>
        public string OccupiedUnitPercent {
            get {
                return this.occupiedUnitPercentField;
            }
            set {
                this.occupiedUnitPercentField = value;
                this.RaisePropertyChanged("OccupiedUnitPercent");
            }
        }
        
        /// <remarks/>
        public string OwnerOccupied {
            get {
                return this.ownerOccupiedField;
            }
            set {
                this.ownerOccupiedField = value;
                this.RaisePropertyChanged("OwnerOccupied");
            }
        }
        
        /// <remarks/>
        public string RentOccupied {
            get {
                return this.rentOccupiedField;
            }
            set {
                this.rentOccupiedField = value;
                this.RaisePropertyChanged("RentOccupied");
            }
        }
        
        /// <remarks/>
        public string SingleFamilyDetachedUnitPercent {
            get {
                return this.singleFamilyDetachedUnitPercentField;
            }
            set {
                this.singleFamilyDetachedUnitPercentField = value;
                this.RaisePropertyChanged("SingleFamilyDetachedUnitPercent");
            }
        }
        
        /// <remarks/>
        public string BigApartmentPercent {
            get {
                return this.bigApartmentPercentField;
            }
            set {
                this.bigApartmentPercentField = value;
                this.RaisePropertyChanged("BigApartmentPercent");
            }
        }
        
        /// <remarks/>
        public string TrailerPercent {
            get {
                return this.trailerPercentField;
            }
            set {
                this.trailerPercentField = value;
                this.RaisePropertyChanged("TrailerPercent");
            }
        }
        
        /// <remarks/>
        public string HigherRent {
            get {
                return this.higherRentField;
            }
            set {
                this.higherRentField = value;
                this.RaisePropertyChanged("HigherRent");
            }
        }
        
        /// <remarks/>
        public string LowerRent {
            get {
                return this.lowerRentField;
            }
            set {
                this.lowerRentField = value;
                this.RaisePropertyChanged("LowerRent");
            }
        }
        
        /// <remarks/>
        public string LowerHouseValue {
            get {
                return this.lowerHouseValueField;
            }
            set {
                this.lowerHouseValueField = value;
                this.RaisePropertyChanged("LowerHouseValue");
            }
        }
        
        /// <remarks/>
        public string HigherHouseValue {
            get {
                return this.higherHouseValueField;
            }
            set {
                this.higherHouseValueField = value;
                this.RaisePropertyChanged("HigherHouseValue");
            }
        }
        
        /// <remarks/>
        public string NewHouses {
            get {
                return this.newHousesField;
            }
            set {
                this.newHousesField = value;
                this.RaisePropertyChanged("NewHouses");
            }
        }
        
        /// <remarks/>
        public string OldHouses {
            get {
                return this.oldHousesField;
            }
            set {
                this.oldHousesField = value;
                this.RaisePropertyChanged("OldHouses");
            }
        }
        
        /// <remarks/>
        public string LowIncome {
            get {
                return this.lowIncomeField;
            }
            set {
                this.lowIncomeField = value;
                this.RaisePropertyChanged("LowIncome");
            }
        }
        
        /// <remarks/>
        public string HighIncome {
            get {
                return this.highIncomeField;
            }
            set {
                this.highIncomeField = value;
                this.RaisePropertyChanged("HighIncome");
            }
        }
        
        /// <remarks/>
        public string PopulationOver25 {
            get {
                return this.populationOver25Field;
            }
            set {
                this.populationOver25Field = value;
                this.RaisePropertyChanged("PopulationOver25");
            }
        }
        
        /// <remarks/>
        public string PopulationOver18 {
            get {
                return this.populationOver18Field;
            }
            set {
                this.populationOver18Field = value;
                this.RaisePropertyChanged("PopulationOver18");
            }
        }
        
        /// <remarks/>
        public string LowEducation {
            get {
                return this.lowEducationField;
            }
            set {
                this.lowEducationField = value;
                this.RaisePropertyChanged("LowEducation");
            }
        }
        
        /// <remarks/>
        public string HighEducation {
            get {
                return this.highEducationField;
            }
            set {
                this.highEducationField = value;
                this.RaisePropertyChanged("HighEducation");
            }
        }
        
        /// <remarks/>
        public string InCollege {
            get {
                return this.inCollegeField;
            }
            set {
                this.inCollegeField = value;
                this.RaisePropertyChanged("InCollege");
            }
        }
        
        /// <remarks/>
        public string Unemployed {
            get {
                return this.unemployedField;
            }
            set {
                this.unemployedField = value;
                this.RaisePropertyChanged("Unemployed");
            }
        }
        
        /// <remarks/>
        public string CivilEmployed {
            get {
                return this.civilEmployedField;
            }
            set {
                this.civilEmployedField = value;
                this.RaisePropertyChanged("CivilEmployed");
            }
        }
        
        /// <remarks/>
        public string MilitaryEmployed {
            get {
                return this.militaryEmployedField;
            }
            set {
                this.militaryEmployedField = value;
                this.RaisePropertyChanged("MilitaryEmployed");
            }
        }
        
        /// <remarks/>
        public string WhiteCollar {
            get {
                return this.whiteCollarField;
            }
            set {
                this.whiteCollarField = value;
                this.RaisePropertyChanged("WhiteCollar");
            }
        }
        
        /// <remarks/>
        public string BlueCollar {
            get {
                return this.blueCollarField;
            }
            set {
                this.blueCollarField = value;
                this.RaisePropertyChanged("BlueCollar");
            }
        }
        
        /// <remarks/>
        public string Murders {
            get {
                return this.murdersField;
            }
            set {
                this.murdersField = value;
                this.RaisePropertyChanged("Murders");
            }
        }
        
        /// <remarks/>
        public string Rape {
            get {
                return this.rapeField;
            }
            set {
                this.rapeField = value;
                this.RaisePropertyChanged("Rape");
            }
        }
        
        /// <remarks/>
        public string Robbery {
            get {
                return this.robberyField;
            }
            set {
                this.robberyField = value;
                this.RaisePropertyChanged("Robbery");
            }
        }
        
        /// <remarks/>
        public string Assault {
            get {
                return this.assaultField;
            }
            set {
                this.assaultField = value;
                this.RaisePropertyChanged("Assault");
            }
        }
        
        /// <remarks/>
        public string Burglary {
            get {
                return this.burglaryField;
            }
            set {
                this.burglaryField = value;
                this.RaisePropertyChanged("Burglary");
            }
        }
        
        /// <remarks/>
        public string Larceny {
            get {
                return this.larcenyField;
            }
            set {
                this.larcenyField = value;
                this.RaisePropertyChanged("Larceny");
            }
        }
        
        /// <remarks/>
        public string CarTheft {
            get {
                return this.carTheftField;
            }
            set {
                this.carTheftField = value;
                this.RaisePropertyChanged("CarTheft");
            }
        }
        
        /// <remarks/>
        public string TotalCrime {
            get {
                return this.totalCrimeField;
            }
            set {
                this.totalCrimeField = value;
                this.RaisePropertyChanged("TotalCrime");
            }
        }
        
        /// <remarks/>
        public string EasiqScore {
            get {
                return this.easiqScoreField;
            }
            set {
                this.easiqScoreField = value;
                this.RaisePropertyChanged("EasiqScore");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
