namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;


    /// <remarks/>
    /// <summary>
    /// AddressReportResponse
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Serializable()]
    public class AddressReportResponse : System.ComponentModel.INotifyPropertyChanged {
        /// <remarks/>

        private ResponseHeader headerField;
        /// <remarks/>

        private AddrReportResidents residentsField;
        /// <remarks/>

        private BpsReportCensusData censusDataField;
        /// <remarks/>

        private AddrReportVehicle vehiclesField;
        /// <remarks/>

        private AddrReportPhone phonesField;
        /// <remarks/>

        private Address addressField;
        /// <remarks/>

        private AddrReportDLs driverLicensesField;
        /// <remarks/>

        private AddrReportProperties propertiesField;
        /// <remarks/>

        private AddressReportNeighbors neighborsField;
        /// <remarks/>

        private AddrReportBusinesses businessesField;
        /// <remarks/>

        private BankruptcyReportRecord[] bankruptciesField;
        /// <remarks/>

        private AddrReportLiensJudgments liensJudgmentsField;
        /// <remarks/>

        private AddrReportCriminalRecords criminalRecordsField;
        /// <remarks/>

        private AddrReportSexOffenses sexualOffensesField;
        /// <remarks/>

        private AddrReportHuntingFishings huntingFishingsField;
        /// <remarks/>

        private AddrReportConcealedWeapons concealedWeaponsField;
        /// <remarks/>

        private AddrReportRelativeAssociate[] relativesField;
        /// <remarks/>

        private AddrReportRelativeAssociate[] associatesField;
        /// <remarks/>

        private AddrReportPossibleNeighbors possibleNeighborsField;
        /// <remarks/>

        private CrimHistoryReportRecord[] criminalHistoriesField;

        /// <remarks/>
        public ResponseHeader Header {
            get => this.headerField;
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }

        /// <remarks/>
        public AddrReportResidents Residents {
            get => this.residentsField;
            set {
                this.residentsField = value;
                this.RaisePropertyChanged("Residents");
            }
        }

        /// <remarks/>
        public BpsReportCensusData CensusData {
            get => this.censusDataField;
            set {
                this.censusDataField = value;
                this.RaisePropertyChanged("CensusData");
            }
        }

        /// <remarks/>
        public AddrReportVehicle Vehicles {
            get => this.vehiclesField;
            set {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }

        /// <remarks/>
        public AddrReportPhone Phones {
            get => this.phonesField;
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }

        /// <remarks/>
        public Address Address {
            get => this.addressField;
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        /// <remarks/>
        public AddrReportDLs DriverLicenses {
            get => this.driverLicensesField;
            set {
                this.driverLicensesField = value;
                this.RaisePropertyChanged("DriverLicenses");
            }
        }

        /// <remarks/>
        public AddrReportProperties Properties {
            get => this.propertiesField;
            set {
                this.propertiesField = value;
                this.RaisePropertyChanged("Properties");
            }
        }

        /// <remarks/>
        public AddressReportNeighbors Neighbors {
            get => this.neighborsField;
            set {
                this.neighborsField = value;
                this.RaisePropertyChanged("Neighbors");
            }
        }

        /// <remarks/>
        public AddrReportBusinesses Businesses {
            get => this.businessesField;
            set {
                this.businessesField = value;
                this.RaisePropertyChanged("Businesses");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Bankruptcy", IsNullable = false)]
        public BankruptcyReportRecord[] Bankruptcies {
            get => this.bankruptciesField;
            set {
                this.bankruptciesField = value;
                this.RaisePropertyChanged("Bankruptcies");
            }
        }

        /// <remarks/>
        public AddrReportLiensJudgments LiensJudgments {
            get => this.liensJudgmentsField;
            set {
                this.liensJudgmentsField = value;
                this.RaisePropertyChanged("LiensJudgments");
            }
        }

        /// <remarks/>
        public AddrReportCriminalRecords CriminalRecords {
            get => this.criminalRecordsField;
            set {
                this.criminalRecordsField = value;
                this.RaisePropertyChanged("CriminalRecords");
            }
        }

        /// <remarks/>
        public AddrReportSexOffenses SexualOffenses {
            get => this.sexualOffensesField;
            set {
                this.sexualOffensesField = value;
                this.RaisePropertyChanged("SexualOffenses");
            }
        }

        /// <remarks/>
        public AddrReportHuntingFishings HuntingFishings {
            get => this.huntingFishingsField;
            set {
                this.huntingFishingsField = value;
                this.RaisePropertyChanged("HuntingFishings");
            }
        }

        /// <remarks/>
        public AddrReportConcealedWeapons ConcealedWeapons {
            get => this.concealedWeaponsField;
            set {
                this.concealedWeaponsField = value;
                this.RaisePropertyChanged("ConcealedWeapons");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Relative", IsNullable = false)]
        public AddrReportRelativeAssociate[] Relatives {
            get => this.relativesField;
            set {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Associate", IsNullable = false)]
        public AddrReportRelativeAssociate[] Associates {
            get => this.associatesField;
            set {
                this.associatesField = value;
                this.RaisePropertyChanged("Associates");
            }
        }

        /// <remarks/>
        public AddrReportPossibleNeighbors PossibleNeighbors {
            get => this.possibleNeighborsField;
            set {
                this.possibleNeighborsField = value;
                this.RaisePropertyChanged("PossibleNeighbors");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CriminalHistory", IsNullable = false)]
        public CrimHistoryReportRecord[] CriminalHistories {
            get => this.criminalHistoriesField;
            set {
                this.criminalHistoriesField = value;
                this.RaisePropertyChanged("CriminalHistories");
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
