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
    public partial class MarketMedianAnalysisType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private MarketConditionsAnalysisType medianCompSalePriceField;
        private MarketConditionsAnalysisType medianCompSalesDaysOnMarketField;
        private MarketConditionsAnalysisType medianCompListPriceField;
        private MarketConditionsAnalysisType medianCompListDaysOnMarketField;
        private MarketConditionsAnalysisType medianSaleAsPercentOfListField;
        private MarketConditionsAnalysisType medianPricePerLivingField;
        
        public MarketConditionsAnalysisType MedianCompSalePrice {
            get {
                return this.medianCompSalePriceField;
            }
            set {
                this.medianCompSalePriceField = value;
                this.RaisePropertyChanged("MedianCompSalePrice");
            }
        }
        
        public MarketConditionsAnalysisType MedianCompSalesDaysOnMarket {
            get {
                return this.medianCompSalesDaysOnMarketField;
            }
            set {
                this.medianCompSalesDaysOnMarketField = value;
                this.RaisePropertyChanged("MedianCompSalesDaysOnMarket");
            }
        }
        
        public MarketConditionsAnalysisType MedianCompListPrice {
            get {
                return this.medianCompListPriceField;
            }
            set {
                this.medianCompListPriceField = value;
                this.RaisePropertyChanged("MedianCompListPrice");
            }
        }
        
        public MarketConditionsAnalysisType MedianCompListDaysOnMarket {
            get {
                return this.medianCompListDaysOnMarketField;
            }
            set {
                this.medianCompListDaysOnMarketField = value;
                this.RaisePropertyChanged("MedianCompListDaysOnMarket");
            }
        }
        
        public MarketConditionsAnalysisType MedianSaleAsPercentOfList {
            get {
                return this.medianSaleAsPercentOfListField;
            }
            set {
                this.medianSaleAsPercentOfListField = value;
                this.RaisePropertyChanged("MedianSaleAsPercentOfList");
            }
        }
        
        public MarketConditionsAnalysisType MedianPricePerLiving {
            get {
                return this.medianPricePerLivingField;
            }
            set {
                this.medianPricePerLivingField = value;
                this.RaisePropertyChanged("MedianPricePerLiving");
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
