using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;


namespace ZalsaRen.WebService.WsAccurintAsync
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class SearchCriteriaType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private int maxCompsField;
        private bool maxCompsFieldSpecified;
        private double maxDistanceField;
        private bool maxDistanceFieldSpecified;
        private int compsTargetField;
        private bool compsTargetFieldSpecified;
        private bool realEstateOwnedField;
        private bool realEstateOwnedFieldSpecified;
        private bool foreclosureField;
        private bool foreclosureFieldSpecified;
        private bool shortSaleField;
        private bool shortSaleFieldSpecified;
        private bool regularSaleField;
        private bool regularSaleFieldSpecified;
        private bool soldField;
        private bool soldFieldSpecified;
        private RangeType livingAreaRangeField;
        private RangeType landAreaRangeField;
        private RangeType bedRoomRangeField;
        private RangeType bathRangeField;
        private RangeType ageRangeField;
        private RangeType salePriceRangeField;
        private RangeType listPriceRangeField;
        private RangeType compLookupRangeField;
        private RangeType yearBuiltRangeField;
        private string sponsorIdField;

        public int MaxComps {
            get {
                return this.maxCompsField;
            }
            set {
                this.maxCompsField = value;
                this.RaisePropertyChanged("MaxComps");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxCompsSpecified {
            get {
                return this.maxCompsFieldSpecified;
            }
            set {
                this.maxCompsFieldSpecified = value;
                this.RaisePropertyChanged("MaxCompsSpecified");
            }
        }
        
        public double MaxDistance {
            get {
                return this.maxDistanceField;
            }
            set {
                this.maxDistanceField = value;
                this.RaisePropertyChanged("MaxDistance");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDistanceSpecified {
            get {
                return this.maxDistanceFieldSpecified;
            }
            set {
                this.maxDistanceFieldSpecified = value;
                this.RaisePropertyChanged("MaxDistanceSpecified");
            }
        }
        
        public int CompsTarget {
            get {
                return this.compsTargetField;
            }
            set {
                this.compsTargetField = value;
                this.RaisePropertyChanged("CompsTarget");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompsTargetSpecified {
            get {
                return this.compsTargetFieldSpecified;
            }
            set {
                this.compsTargetFieldSpecified = value;
                this.RaisePropertyChanged("CompsTargetSpecified");
            }
        }
        
        public bool RealEstateOwned {
            get {
                return this.realEstateOwnedField;
            }
            set {
                this.realEstateOwnedField = value;
                this.RaisePropertyChanged("RealEstateOwned");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealEstateOwnedSpecified {
            get {
                return this.realEstateOwnedFieldSpecified;
            }
            set {
                this.realEstateOwnedFieldSpecified = value;
                this.RaisePropertyChanged("RealEstateOwnedSpecified");
            }
        }
        
        public bool Foreclosure {
            get {
                return this.foreclosureField;
            }
            set {
                this.foreclosureField = value;
                this.RaisePropertyChanged("Foreclosure");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeclosureSpecified {
            get {
                return this.foreclosureFieldSpecified;
            }
            set {
                this.foreclosureFieldSpecified = value;
                this.RaisePropertyChanged("ForeclosureSpecified");
            }
        }
        
        public bool ShortSale {
            get {
                return this.shortSaleField;
            }
            set {
                this.shortSaleField = value;
                this.RaisePropertyChanged("ShortSale");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShortSaleSpecified {
            get {
                return this.shortSaleFieldSpecified;
            }
            set {
                this.shortSaleFieldSpecified = value;
                this.RaisePropertyChanged("ShortSaleSpecified");
            }
        }
        
        public bool RegularSale {
            get {
                return this.regularSaleField;
            }
            set {
                this.regularSaleField = value;
                this.RaisePropertyChanged("RegularSale");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegularSaleSpecified {
            get {
                return this.regularSaleFieldSpecified;
            }
            set {
                this.regularSaleFieldSpecified = value;
                this.RaisePropertyChanged("RegularSaleSpecified");
            }
        }
        
        public bool Sold {
            get {
                return this.soldField;
            }
            set {
                this.soldField = value;
                this.RaisePropertyChanged("Sold");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldSpecified {
            get {
                return this.soldFieldSpecified;
            }
            set {
                this.soldFieldSpecified = value;
                this.RaisePropertyChanged("SoldSpecified");
            }
        }
        
        public RangeType LivingAreaRange {
            get {
                return this.livingAreaRangeField;
            }
            set {
                this.livingAreaRangeField = value;
                this.RaisePropertyChanged("LivingAreaRange");
            }
        }
        
        public RangeType LandAreaRange {
            get {
                return this.landAreaRangeField;
            }
            set {
                this.landAreaRangeField = value;
                this.RaisePropertyChanged("LandAreaRange");
            }
        }
        
        public RangeType BedRoomRange {
            get {
                return this.bedRoomRangeField;
            }
            set {
                this.bedRoomRangeField = value;
                this.RaisePropertyChanged("BedRoomRange");
            }
        }
        
        public RangeType BathRange {
            get {
                return this.bathRangeField;
            }
            set {
                this.bathRangeField = value;
                this.RaisePropertyChanged("BathRange");
            }
        }
        
        public RangeType AgeRange {
            get {
                return this.ageRangeField;
            }
            set {
                this.ageRangeField = value;
                this.RaisePropertyChanged("AgeRange");
            }
        }
        
        public RangeType SalePriceRange {
            get {
                return this.salePriceRangeField;
            }
            set {
                this.salePriceRangeField = value;
                this.RaisePropertyChanged("SalePriceRange");
            }
        }
        
        public RangeType ListPriceRange {
            get {
                return this.listPriceRangeField;
            }
            set {
                this.listPriceRangeField = value;
                this.RaisePropertyChanged("ListPriceRange");
            }
        }
        
        public RangeType CompLookupRange {
            get {
                return this.compLookupRangeField;
            }
            set {
                this.compLookupRangeField = value;
                this.RaisePropertyChanged("CompLookupRange");
            }
        }
        
        public RangeType YearBuiltRange {
            get {
                return this.yearBuiltRangeField;
            }
            set {
                this.yearBuiltRangeField = value;
                this.RaisePropertyChanged("YearBuiltRange");
            }
        }
        
        public string SponsorId {
            get {
                return this.sponsorIdField;
            }
            set {
                this.sponsorIdField = value;
                this.RaisePropertyChanged("SponsorId");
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
