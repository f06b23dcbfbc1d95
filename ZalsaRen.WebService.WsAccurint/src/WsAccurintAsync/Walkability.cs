using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class Walkability : INotifyPropertyChanged
    {
        private int publicTransportationField;

        private bool publicTransportationFieldSpecified;

        private int groceryField;

        private bool groceryFieldSpecified;

        private int restaurantField;

        private bool restaurantFieldSpecified;

        private int personalCareField;

        private bool personalCareFieldSpecified;

        private int drugsPharmacyField;

        private bool drugsPharmacyFieldSpecified;

        private int medicalCareField;

        private bool medicalCareFieldSpecified;

        private int retailGoodsField;

        private bool retailGoodsFieldSpecified;

        private int churchField;

        private bool churchFieldSpecified;

        private int entertainmentField;

        private bool entertainmentFieldSpecified;

        private int schoolsField;

        private bool schoolsFieldSpecified;

        private int bankingField;

        private bool bankingFieldSpecified;

        private int daycareField;

        private bool daycareFieldSpecified;

        private int repairShopsField;

        private bool repairShopsFieldSpecified;

        private int publicServiceField;

        private bool publicServiceFieldSpecified;

        private int walkabilityScoreField;

        private bool walkabilityScoreFieldSpecified;

        private IntRange walkabilityScoresRangeField;

        /// <remarks/>
        public int PublicTransportation
        {
            get
            {
                return this.publicTransportationField;
            }
            set
            {
                this.publicTransportationField = value;
                this.RaisePropertyChanged("PublicTransportation");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PublicTransportationSpecified
        {
            get
            {
                return this.publicTransportationFieldSpecified;
            }
            set
            {
                this.publicTransportationFieldSpecified = value;
                this.RaisePropertyChanged("PublicTransportationSpecified");
            }
        }

        /// <remarks/>
        public int Grocery
        {
            get
            {
                return this.groceryField;
            }
            set
            {
                this.groceryField = value;
                this.RaisePropertyChanged("Grocery");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool GrocerySpecified
        {
            get
            {
                return this.groceryFieldSpecified;
            }
            set
            {
                this.groceryFieldSpecified = value;
                this.RaisePropertyChanged("GrocerySpecified");
            }
        }

        public int Restaurant
        {
            get
            {
                return this.restaurantField;
            }
            set
            {
                this.restaurantField = value;
                this.RaisePropertyChanged("Restaurant");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool RestaurantSpecified
        {
            get
            {
                return this.restaurantFieldSpecified;
            }
            set
            {
                this.restaurantFieldSpecified = value;
                this.RaisePropertyChanged("RestaurantSpecified");
            }
        }

        /// <remarks/>
        public int PersonalCare
        {
            get
            {
                return this.personalCareField;
            }
            set
            {
                this.personalCareField = value;
                this.RaisePropertyChanged("PersonalCare");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PersonalCareSpecified
        {
            get
            {
                return this.personalCareFieldSpecified;
            }
            set
            {
                this.personalCareFieldSpecified = value;
                this.RaisePropertyChanged("PersonalCareSpecified");
            }
        }

        /// <remarks/>
        public int DrugsPharmacy
        {
            get
            {
                return this.drugsPharmacyField;
            }
            set
            {
                this.drugsPharmacyField = value;
                this.RaisePropertyChanged("DrugsPharmacy");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DrugsPharmacySpecified
        {
            get
            {
                return this.drugsPharmacyFieldSpecified;
            }
            set
            {
                this.drugsPharmacyFieldSpecified = value;
                this.RaisePropertyChanged("DrugsPharmacySpecified");
            }
        }

        /// <remarks/>
        public int MedicalCare
        {
            get
            {
                return this.medicalCareField;
            }
            set
            {
                this.medicalCareField = value;
                this.RaisePropertyChanged("MedicalCare");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MedicalCareSpecified
        {
            get
            {
                return this.medicalCareFieldSpecified;
            }
            set
            {
                this.medicalCareFieldSpecified = value;
                this.RaisePropertyChanged("MedicalCareSpecified");
            }
        }

        /// <remarks/>
        public int RetailGoods
        {
            get
            {
                return this.retailGoodsField;
            }
            set
            {
                this.retailGoodsField = value;
                this.RaisePropertyChanged("RetailGoods");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool RetailGoodsSpecified
        {
            get
            {
                return this.retailGoodsFieldSpecified;
            }
            set
            {
                this.retailGoodsFieldSpecified = value;
                this.RaisePropertyChanged("RetailGoodsSpecified");
            }
        }

        /// <remarks/>
        public int Church
        {
            get
            {
                return this.churchField;
            }
            set
            {
                this.churchField = value;
                this.RaisePropertyChanged("Church");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ChurchSpecified
        {
            get
            {
                return this.churchFieldSpecified;
            }
            set
            {
                this.churchFieldSpecified = value;
                this.RaisePropertyChanged("ChurchSpecified");
            }
        }

        /// <remarks/>
        public int Entertainment
        {
            get
            {
                return this.entertainmentField;
            }
            set
            {
                this.entertainmentField = value;
                this.RaisePropertyChanged("Entertainment");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EntertainmentSpecified
        {
            get
            {
                return this.entertainmentFieldSpecified;
            }
            set
            {
                this.entertainmentFieldSpecified = value;
                this.RaisePropertyChanged("EntertainmentSpecified");
            }
        }

        /// <remarks/>
        public int Schools
        {
            get
            {
                return this.schoolsField;
            }
            set
            {
                this.schoolsField = value;
                this.RaisePropertyChanged("Schools");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SchoolsSpecified
        {
            get
            {
                return this.schoolsFieldSpecified;
            }
            set
            {
                this.schoolsFieldSpecified = value;
                this.RaisePropertyChanged("SchoolsSpecified");
            }
        }

        /// <remarks/>
        public int Banking
        {
            get
            {
                return this.bankingField;
            }
            set
            {
                this.bankingField = value;
                this.RaisePropertyChanged("Banking");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool BankingSpecified
        {
            get
            {
                return this.bankingFieldSpecified;
            }
            set
            {
                this.bankingFieldSpecified = value;
                this.RaisePropertyChanged("BankingSpecified");
            }
        }

        /// <remarks/>
        public int Daycare
        {
            get
            {
                return this.daycareField;
            }
            set
            {
                this.daycareField = value;
                this.RaisePropertyChanged("Daycare");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DaycareSpecified
        {
            get
            {
                return this.daycareFieldSpecified;
            }
            set
            {
                this.daycareFieldSpecified = value;
                this.RaisePropertyChanged("DaycareSpecified");
            }
        }

        /// <remarks/>
        public int RepairShops
        {
            get
            {
                return this.repairShopsField;
            }
            set
            {
                this.repairShopsField = value;
                this.RaisePropertyChanged("RepairShops");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool RepairShopsSpecified
        {
            get
            {
                return this.repairShopsFieldSpecified;
            }
            set
            {
                this.repairShopsFieldSpecified = value;
                this.RaisePropertyChanged("RepairShopsSpecified");
            }
        }

        /// <remarks/>
        public int PublicService
        {
            get
            {
                return this.publicServiceField;
            }
            set
            {
                this.publicServiceField = value;
                this.RaisePropertyChanged("PublicService");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PublicServiceSpecified
        {
            get
            {
                return this.publicServiceFieldSpecified;
            }
            set
            {
                this.publicServiceFieldSpecified = value;
                this.RaisePropertyChanged("PublicServiceSpecified");
            }
        }

        /// <remarks/>
        public int WalkabilityScore
        {
            get
            {
                return this.walkabilityScoreField;
            }
            set
            {
                this.walkabilityScoreField = value;
                this.RaisePropertyChanged("WalkabilityScore");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool WalkabilityScoreSpecified
        {
            get
            {
                return this.walkabilityScoreFieldSpecified;
            }
            set
            {
                this.walkabilityScoreFieldSpecified = value;
                this.RaisePropertyChanged("WalkabilityScoreSpecified");
            }
        }

        /// <remarks/>
        public IntRange WalkabilityScoresRange
        {
            get
            {
                return this.walkabilityScoresRangeField;
            }
            set
            {
                this.walkabilityScoresRangeField = value;
                this.RaisePropertyChanged("WalkabilityScoresRange");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
