namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class UCCReport2Collateral : INotifyPropertyChanged
    {
        private string descriptionField;
        private string countField;
        private string propertyDescriptionField;
        private string addressField;
        private string serialNumberField;
        private string primaryMachineField;
        private string secondMachineField;
        private string manufacturerCodeField;
        private string manufacturerField;
        private int modelYearField;
        private bool modelYearFieldSpecified;
        private string modelField;
        private string modelDescField;
        private int manufacturedYearField;
        private bool manufacturedYearFieldSpecified;
        private string boroughField;
        private string blockField;
        private string lotField;
        private string airRightsField;
        private string subterraneanRightsField;
        private string easementField;
        private string newUsedField;

        public string Description
        {
            get { return descriptionField; }
            set
            {
                descriptionField = value;
                RaisePropertyChanged("Description");
            }
        }

        public string Count
        {
            get { return countField; }
            set
            {
                countField = value;
                RaisePropertyChanged("Count");
            }
        }

        public string PropertyDescription
        {
            get { return propertyDescriptionField; }
            set
            {
                propertyDescriptionField = value;
                RaisePropertyChanged("PropertyDescription");
            }
        }

        public string Address
        {
            get { return addressField; }
            set
            {
                addressField = value;
                RaisePropertyChanged("Address");
            }
        }

        public string SerialNumber
        {
            get { return serialNumberField; }
            set
            {
                serialNumberField = value;
                RaisePropertyChanged("SerialNumber");
            }
        }

        public string PrimaryMachine
        {
            get { return primaryMachineField; }
            set
            {
                primaryMachineField = value;
                RaisePropertyChanged("PrimaryMachine");
            }
        }

        public string SecondMachine
        {
            get { return secondMachineField; }
            set
            {
                secondMachineField = value;
                RaisePropertyChanged("SecondMachine");
            }
        }

        public string ManufacturerCode
        {
            get { return manufacturerCodeField; }
            set
            {
                manufacturerCodeField = value;
                RaisePropertyChanged("ManufacturerCode");
            }
        }

        public string Manufacturer
        {
            get { return manufacturerField; }
            set
            {
                manufacturerField = value;
                RaisePropertyChanged("Manufacturer");
            }
        }

        public int ModelYear
        {
            get { return modelYearField; }
            set
            {
                modelYearField = value;
                RaisePropertyChanged("ModelYear");
            }
        }

        [XmlIgnore()]
        public bool ModelYearSpecified
        {
            get { return modelYearFieldSpecified; }
            set
            {
                modelYearFieldSpecified = value;
                RaisePropertyChanged("ModelYearSpecified");
            }
        }

        public string Model
        {
            get { return modelField; }
            set
            {
                modelField = value;
                RaisePropertyChanged("Model");
            }
        }

        public string ModelDesc
        {
            get { return modelDescField; }
            set
            {
                modelDescField = value;
                RaisePropertyChanged("ModelDesc");
            }
        }

        public int ManufacturedYear
        {
            get { return manufacturedYearField; }
            set
            {
                manufacturedYearField = value;
                RaisePropertyChanged("ManufacturedYear");
            }
        }

        [XmlIgnore()]
        public bool ManufacturedYearSpecified
        {
            get { return manufacturedYearFieldSpecified; }
            set
            {
                manufacturedYearFieldSpecified = value;
                RaisePropertyChanged("ManufacturedYearSpecified");
            }
        }

        public string Borough
        {
            get { return boroughField; }
            set
            {
                boroughField = value;
                RaisePropertyChanged("Borough");
            }
        }

        public string Block
        {
            get { return blockField; }
            set
            {
                blockField = value;
                RaisePropertyChanged("Block");
            }
        }

        public string Lot
        {
            get { return lotField; }
            set
            {
                lotField = value;
                RaisePropertyChanged("Lot");
            }
        }

        public string AirRights
        {
            get { return airRightsField; }
            set
            {
                airRightsField = value;
                RaisePropertyChanged("AirRights");
            }
        }

        public string SubterraneanRights
        {
            get { return subterraneanRightsField; }
            set
            {
                subterraneanRightsField = value;
                RaisePropertyChanged("SubterraneanRights");
            }
        }

        public string Easement
        {
            get { return easementField; }
            set
            {
                easementField = value;
                RaisePropertyChanged("Easement");
            }
        }

        public string NewUsed
        {
            get { return newUsedField; }
            set
            {
                newUsedField = value;
                RaisePropertyChanged("NewUsed");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

    }
}
