namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public partial class PropertyHistoryPlusReportResponse : object, System.ComponentModel.INotifyPropertyChanged
    {
        private ResponseHeader headerField;
        private PropertyHistoryPlusReportBy inputEchoField;
        private AddressEx addressField;
        private PlusPropertyRecord propertyRecordField;
        private PropertyHistoryPlusTransaction[] transactionsField;
        private PropertyHistoryPlusResident[] residentsField;
        private PlusHistoricalValue[] zip5HistoricalValuesField;
        private PlusHistoricalValue[] zip4HistoricalValuesField;

        public ResponseHeader Header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }

        public PropertyHistoryPlusReportBy InputEcho
        {
            get
            {
                return this.inputEchoField;
            }
            set
            {
                this.inputEchoField = value;
                this.RaisePropertyChanged("InputEcho");
            }
        }

        public AddressEx Address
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

        public PlusPropertyRecord PropertyRecord
        {
            get
            {
                return this.propertyRecordField;
            }
            set
            {
                this.propertyRecordField = value;
                this.RaisePropertyChanged("PropertyRecord");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Transaction", IsNullable = false)]
        public PropertyHistoryPlusTransaction[] Transactions
        {
            get
            {
                return this.transactionsField;
            }
            set
            {
                this.transactionsField = value;
                this.RaisePropertyChanged("Transactions");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Resident", IsNullable = false)]
        public PropertyHistoryPlusResident[] Residents
        {
            get
            {
                return this.residentsField;
            }
            set
            {
                this.residentsField = value;
                this.RaisePropertyChanged("Residents");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Zip5HistoricalValue", IsNullable = false)]
        public PlusHistoricalValue[] Zip5HistoricalValues
        {
            get
            {
                return this.zip5HistoricalValuesField;
            }
            set
            {
                this.zip5HistoricalValuesField = value;
                this.RaisePropertyChanged("Zip5HistoricalValues");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Zip4HistoricalValue", IsNullable = false)]
        public PlusHistoricalValue[] Zip4HistoricalValues
        {
            get
            {
                return this.zip4HistoricalValuesField;
            }
            set
            {
                this.zip4HistoricalValuesField = value;
                this.RaisePropertyChanged("Zip4HistoricalValues");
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
}
