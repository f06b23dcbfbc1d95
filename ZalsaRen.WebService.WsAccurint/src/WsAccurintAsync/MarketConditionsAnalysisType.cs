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
    public partial class MarketConditionsAnalysisType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private double to3MonthsField;
        private bool to3MonthsFieldSpecified;
        private double prior4to6Field;
        private bool prior4to6FieldSpecified;
        private double prior7to12Field;
        private bool prior7to12FieldSpecified;
        private TrendTypeEnum trendField;
        private bool trendFieldSpecified;
        private double trendValueField;
        private bool trendValueFieldSpecified;

        public double To3Months
        {
            get { return this.to3MonthsField; }
            set { this.to3MonthsField = value; this.RaisePropertyChanged("To3Months"); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool To3MonthsSpecified
        {
            get { return this.to3MonthsFieldSpecified; }
            set { this.to3MonthsFieldSpecified = value; this.RaisePropertyChanged("To3MonthsSpecified"); }
        }

        public double Prior4to6
        {
            get { return this.prior4to6Field; }
            set { this.prior4to6Field = value; this.RaisePropertyChanged("Prior4to6"); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior4to6Specified
        {
            get { return this.prior4to6FieldSpecified; }
            set { this.prior4to6FieldSpecified = value; this.RaisePropertyChanged("Prior4to6Specified"); }
        }

        public double Prior7to12
        {
            get { return this.prior7to12Field; }
            set { this.prior7to12Field = value; this.RaisePropertyChanged("Prior7to12"); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior7to12Specified
        {
            get { return this.prior7to12FieldSpecified; }
            set { this.prior7to12FieldSpecified = value; this.RaisePropertyChanged("Prior7to12Specified"); }
        }

        public TrendTypeEnum Trend
        {
            get { return this.trendField; }
            set { this.trendField = value; this.RaisePropertyChanged("Trend"); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrendSpecified
        {
            get { return this.trendFieldSpecified; }
            set { this.trendFieldSpecified = value; this.RaisePropertyChanged("TrendSpecified"); }
        }

        public double TrendValue
        {
            get { return this.trendValueField; }
            set { this.trendValueField = value; this.RaisePropertyChanged("TrendValue"); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrendValueSpecified
        {
            get { return this.trendValueFieldSpecified; }
            set { this.trendValueFieldSpecified = value; this.RaisePropertyChanged("TrendValueSpecified"); }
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
