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
    public partial class MarketForeclosureAnalysisType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private MarketConditionsAnalysisType foreclosureCountField;
        private MarketConditionsAnalysisType realEstateOwnedCountField;
        private MarketConditionsAnalysisType foreclosureComparisonField;
        private MarketConditionsAnalysisType shortSaleCountField;
        
        public MarketConditionsAnalysisType ForeclosureCount {
            get {
                return this.foreclosureCountField;
            }
            set {
                this.foreclosureCountField = value;
                this.RaisePropertyChanged("ForeclosureCount");
            }
        }
        
        public MarketConditionsAnalysisType RealEstateOwnedCount {
            get {
                return this.realEstateOwnedCountField;
            }
            set {
                this.realEstateOwnedCountField = value;
                this.RaisePropertyChanged("RealEstateOwnedCount");
            }
        }
        
        public MarketConditionsAnalysisType ForeclosureComparison {
            get {
                return this.foreclosureComparisonField;
            }
            set {
                this.foreclosureComparisonField = value;
                this.RaisePropertyChanged("ForeclosureComparison");
            }
        }
        
        public MarketConditionsAnalysisType ShortSaleCount {
            get {
                return this.shortSaleCountField;
            }
            set {
                this.shortSaleCountField = value;
                this.RaisePropertyChanged("ShortSaleCount");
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
