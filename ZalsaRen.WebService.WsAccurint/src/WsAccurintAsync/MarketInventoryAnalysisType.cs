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
    public partial class MarketInventoryAnalysisType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private int realEstateOwnedCountField;
        private bool realEstateOwnedCountFieldSpecified;
        private int foreclosureCountField;
        private bool foreclosureCountFieldSpecified;
        private MarketConditionsAnalysisType totalSoldCompsField;
        private MarketConditionsAnalysisType absorptionRateField;
        private MarketConditionsAnalysisType totalActiveCompsField;
        private MarketConditionsAnalysisType supplyField;
        private MarketConditionsAnalysisType mriField;

        public int RealEstateOwnedCount
        {
            get { return this.realEstateOwnedCountField; }
            set { this.realEstateOwnedCountField = value; this.RaisePropertyChanged("RealEstateOwnedCount"); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealEstateOwnedCountSpecified
        {
            get { return this.realEstateOwnedCountFieldSpecified; }
            set { this.realEstateOwnedCountFieldSpecified = value; this.RaisePropertyChanged("RealEstateOwnedCountSpecified"); }
        }

        public int ForeclosureCount
        {
            get { return this.foreclosureCountField; }
            set { this.foreclosureCountField = value; this.RaisePropertyChanged("ForeclosureCount"); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeclosureCountSpecified
        {
            get { return this.foreclosureCountFieldSpecified; }
            set { this.foreclosureCountFieldSpecified = value; this.RaisePropertyChanged("ForeclosureCountSpecified"); }
        }

        public MarketConditionsAnalysisType TotalSoldComps
        {
            get { return this.totalSoldCompsField; }
            set { this.totalSoldCompsField = value; this.RaisePropertyChanged("TotalSoldComps"); }
        }

        public MarketConditionsAnalysisType AbsorptionRate
        {
            get { return this.absorptionRateField; }
            set { this.absorptionRateField = value; this.RaisePropertyChanged("AbsorptionRate"); }
        }

        public MarketConditionsAnalysisType TotalActiveComps
        {
            get { return this.totalActiveCompsField; }
            set { this.totalActiveCompsField = value; this.RaisePropertyChanged("TotalActiveComps"); }
        }

        public MarketConditionsAnalysisType Supply
        {
            get { return this.supplyField; }
            set { this.supplyField = value; this.RaisePropertyChanged("Supply"); }
        }

        public MarketConditionsAnalysisType Mri
        {
            get { return this.mriField; }
            set { this.mriField = value; this.RaisePropertyChanged("Mri"); }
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
