using System.ComponentModel;

namespace ZalsaRen.WebService.WsAccurintAsync {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VoterDistrictInfo : INotifyPropertyChanged {
        
        private string townCodeField;
        
        private string districtCodeField;
        
        private string countyCodeField;
        
        private string schoolCodeField;
        
        private string precinctTypeField;
        
        private string specialDistrict1Field;
        
        private string specialDistrict2Field;
        
        private string precinct1Field;
        
        private string precinct2Field;
        
        private string precinct3Field;
        
        private string villagePrecinctField;
        
        private string schoolPrecinctField;
        
        private string wardField;
        
        private string precinctCityOrTownField;
        
        private string advisoryNeigborCommissionerField;
        
        private string cityConcilDistrictField;
        
        private string countCommonDistricField;
        
        private string stateHouseInfoField;
        
        private string stateSenateInfoField;
        
        private string uSHouseOfRepresentativesInfoField;
        
        private string elementarySchoolDistrictField;
        
        private string schoolDistrictField;
        
        private string communityCollegeDistrictField;
        
        private string municipalField;
        
        private string villageDistrictField;
        
        private string policeJurisdictionField;
        
        private string policeDistrictField;
        
        private string publicServiceCommissionField;
        
        private string rescureSquadField;
        
        private string fireDepartmentField;
        
        private string sanitaryDepartmentField;
        
        private string sewerDistrictField;
        
        private string waterDistrictField;
        
        private string mosquitoDistrictField;
        
        private string taxationDistrictField;
        
        private string supremeCourtField;
        
        private string justiceOfPeaceField;
        
        private string judicialDistrictField;
        
        private string superiorCourtDistrictField;
        
        private string courtOfAppealsField;
        
        private string congressionalDistrictField;
        
        /// <remarks/>
        public string TownCode {
            get {
                return this.townCodeField;
            }
            set {
                this.townCodeField = value;
                this.RaisePropertyChanged("TownCode");
            }
        }
        
        /// <remarks/>
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
                this.RaisePropertyChanged("DistrictCode");
            }
        }
        
        /// <remarks/>
        public string CountyCode {
            get {
                return this.countyCodeField;
            }
            set {
                this.countyCodeField = value;
                this.RaisePropertyChanged("CountyCode");
            }
        }
        
        /// <remarks/>
        public string SchoolCode {
            get {
                return this.schoolCodeField;
            }
            set {
                this.schoolCodeField = value;
                this.RaisePropertyChanged("SchoolCode");
            }
        }
        
        /// <remarks/>
        public string PrecinctType {
            get {
                return this.precinctTypeField;
            }
            set {
                this.precinctTypeField = value;
                this.RaisePropertyChanged("PrecinctType");
            }
        }
        
        /// <remarks/>
        public string SpecialDistrict1 {
            get {
                return this.specialDistrict1Field;
            }
            set {
                this.specialDistrict1Field = value;
                this.RaisePropertyChanged("SpecialDistrict1");
            }
        }
        
        /// <remarks/>
        public string SpecialDistrict2 {
            get {
                return this.specialDistrict2Field;
            }
            set {
                this.specialDistrict2Field = value;
                this.RaisePropertyChanged("SpecialDistrict2");
            }
        }
        
        /// <remarks/>
        public string Precinct1 {
            get {
                return this.precinct1Field;
            }
            set {
                this.precinct1Field = value;
                this.RaisePropertyChanged("Precinct1");
            }
        }
        
        /// <remarks/>
        public string Precinct2 {
            get {
                return this.precinct2Field;
            }
            set {
                this.precinct2Field = value;
                this.RaisePropertyChanged("Precinct2");
            }
        }
        
        /// <remarks/>
        public string Precinct3 {
            get {
                return this.precinct3Field;
            }
            set {
                this.precinct3Field = value;
                this.RaisePropertyChanged("Precinct3");
            }
        }
        
        /// <remarks/>
        public string VillagePrecinct {
            get {
                return this.villagePrecinctField;
            }
            set {
                this.villagePrecinctField = value;
                this.RaisePropertyChanged("VillagePrecinct");
            }
        }
        
        /// <remarks/>
        public string SchoolPrecinct {
            get {
                return this.schoolPrecinctField;
            }
            set {
                this.schoolPrecinctField = value;
                this.RaisePropertyChanged("SchoolPrecinct");
            }
        }
        
        /// <remarks/>
        public string Ward {
            get {
                return this.wardField;
            }
            set {
                this.wardField = value;
                this.RaisePropertyChanged("Ward");
            }
        }
        
        /// <remarks/>
        public string PrecinctCityOrTown {
            get {
                return this.precinctCityOrTownField;
            }
            set {
                this.precinctCityOrTownField = value;
                this.RaisePropertyChanged("PrecinctCityOrTown");
            }
        }
        
        /// <remarks/>
        public string AdvisoryNeigborCommissioner {
            get {
                return this.advisoryNeigborCommissionerField;
            }
            set {
                this.advisoryNeigborCommissionerField = value;
                this.RaisePropertyChanged("AdvisoryNeigborCommissioner");
            }
        }
        
        /// <remarks/>
        public string CityConcilDistrict {
            get {
                return this.cityConcilDistrictField;
            }
            set {
                this.cityConcilDistrictField = value;
                this.RaisePropertyChanged("CityConcilDistrict");
            }
        }
        
        /// <remarks/>
        public string CountCommonDistric {
            get {
                return this.countCommonDistricField;
            }
            set {
                this.countCommonDistricField = value;
                this.RaisePropertyChanged("CountCommonDistric");
            }
        }
        
        /// <remarks/>
        public string StateHouseInfo {
            get {
                return this.stateHouseInfoField;
            }
            set {
                this.stateHouseInfoField = value;
                this.RaisePropertyChanged("StateHouseInfo");
            }
        }
        
        /// <remarks/>
        public string StateSenateInfo {
            get {
                return this.stateSenateInfoField;
            }
            set {
                this.stateSenateInfoField = value;
                this.RaisePropertyChanged("StateSenateInfo");
            }
        }
        
        /// <remarks/>
        public string USHouseOfRepresentativesInfo {
            get {
                return this.uSHouseOfRepresentativesInfoField;
            }
            set {
                this.uSHouseOfRepresentativesInfoField = value;
                this.RaisePropertyChanged("USHouseOfRepresentativesInfo");
            }
        }
        
        /// <remarks/>
        public string ElementarySchoolDistrict {
            get {
                return this.elementarySchoolDistrictField;
            }
            set {
                this.elementarySchoolDistrictField = value;
                this.RaisePropertyChanged("ElementarySchoolDistrict");
            }
        }
        
        /// <remarks/>
        public string SchoolDistrict {
            get {
                return this.schoolDistrictField;
            }
            set {
                this.schoolDistrictField = value;
                this.RaisePropertyChanged("SchoolDistrict");
            }
        }
        
        /// <remarks/>
        public string CommunityCollegeDistrict {
            get {
                return this.communityCollegeDistrictField;
            }
            set {
                this.communityCollegeDistrictField = value;
                this.RaisePropertyChanged("CommunityCollegeDistrict");
            }
        }
        
        /// <remarks/>
        public string Municipal {
            get {
                return this.municipalField;
            }
            set {
                this.municipalField = value;
                this.RaisePropertyChanged("Municipal");
            }
        }
        
        /// <remarks/>
        public string VillageDistrict {
            get {
                return this.villageDistrictField;
            }
            set {
                this.villageDistrictField = value;
                this.RaisePropertyChanged("VillageDistrict");
            }
        }
        
        /// <remarks/>
        public string PoliceJurisdiction {
            get {
                return this.policeJurisdictionField;
            }
            set {
                this.policeJurisdictionField = value;
                this.RaisePropertyChanged("PoliceJurisdiction");
            }
        }
        
        /// <remarks/>
        public string PoliceDistrict {
            get {
                return this.policeDistrictField;
            }
            set {
                this.policeDistrictField = value;
                this.RaisePropertyChanged("PoliceDistrict");
            }
        }
        
        /// <remarks/>
        public string PublicServiceCommission {
            get {
                return this.publicServiceCommissionField;
            }
            set {
                this.publicServiceCommissionField = value;
                this.RaisePropertyChanged("PublicServiceCommission");
            }
        }
        
        /// <remarks/>
        public string RescureSquad {
            get {
                return this.rescureSquadField;
            }
            set {
                this.rescureSquadField = value;
                this.RaisePropertyChanged("RescureSquad");
            }
        }
        
        /// <remarks/>
        public string FireDepartment {
            get {
                return this.fireDepartmentField;
            }
            set {
                this.fireDepartmentField = value;
                this.RaisePropertyChanged("FireDepartment");
            }
        }
        
        /// <remarks/>
        public string SanitaryDepartment {
            get {
                return this.sanitaryDepartmentField;
            }
            set {
                this.sanitaryDepartmentField = value;
                this.RaisePropertyChanged("SanitaryDepartment");
            }
        }
        
        /// <remarks/>
        public string SewerDistrict {
            get {
                return this.sewerDistrictField;
            }
            set {
                this.sewerDistrictField = value;
                this.RaisePropertyChanged("SewerDistrict");
            }
        }
        
        /// <remarks/>
        public string WaterDistrict {
            get {
                return this.waterDistrictField;
            }
            set {
                this.waterDistrictField = value;
                this.RaisePropertyChanged("WaterDistrict");
            }
        }
        
        /// <remarks/>
        public string MosquitoDistrict {
            get {
                return this.mosquitoDistrictField;
            }
            set {
                this.mosquitoDistrictField = value;
                this.RaisePropertyChanged("MosquitoDistrict");
            }
        }
        
        /// <remarks/>
        public string TaxationDistrict {
            get {
                return this.taxationDistrictField;
            }
            set {
                this.taxationDistrictField = value;
                this.RaisePropertyChanged("TaxationDistrict");
            }
        }
        
        /// <remarks/>
        public string SupremeCourt {
            get {
                return this.supremeCourtField;
            }
            set {
                this.supremeCourtField = value;
                this.RaisePropertyChanged("SupremeCourt");
            }
        }
        
        /// <remarks/>
        public string JusticeOfPeace {
            get {
                return this.justiceOfPeaceField;
            }
            set {
                this.justiceOfPeaceField = value;
                this.RaisePropertyChanged("JusticeOfPeace");
            }
        }
        
        /// <remarks/>
        public string JudicialDistrict {
            get {
                return this.judicialDistrictField;
            }
            set {
                this.judicialDistrictField = value;
                this.RaisePropertyChanged("JudicialDistrict");
            }
        }
        
        /// <remarks/>
        public string SuperiorCourtDistrict {
            get {
                return this.superiorCourtDistrictField;
            }
            set {
                this.superiorCourtDistrictField = value;
                this.RaisePropertyChanged("SuperiorCourtDistrict");
            }
        }
        
        /// <remarks/>
        public string CourtOfAppeals {
            get {
                return this.courtOfAppealsField;
            }
            set {
                this.courtOfAppealsField = value;
                this.RaisePropertyChanged("CourtOfAppeals");
            }
        }
        
        /// <remarks/>
        public string CongressionalDistrict {
            get {
                return this.congressionalDistrictField;
            }
            set {
                this.congressionalDistrictField = value;
                this.RaisePropertyChanged("CongressionalDistrict");
            }
        }
        
        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
