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
    public class UniversalAndRawAddress : INotifyPropertyChanged
    {
        private string streetNumberField;
        private string streetPreDirectionField;
        private string streetNameField;
        private string streetSuffixField;
        private string streetPostDirectionField;
        private string unitDesignationField;
        private string unitNumberField;
        private string streetAddress1Field;
        private string streetAddress2Field;
        private string cityField;
        private string stateField;
        private string zip5Field;
        private string zip4Field;
        private string countyField;
        private string postalCodeField;
        private string stateCityZipField;
        private string latitudeField;
        private string longitudeField;
        private string countryField;
        private string provinceField;
        private bool isForeignField;
        private bool isForeignFieldSpecified;
        private string origStreetAddress1Field;
        private string origStreetAddress2Field;

        public string StreetNumber
        {
            get { return streetNumberField; }
            set
            {
                streetNumberField = value;
                RaisePropertyChanged("StreetNumber");
            }
        }

        public string StreetPreDirection
        {
            get { return streetPreDirectionField; }
            set
            {
                streetPreDirectionField = value;
                RaisePropertyChanged("StreetPreDirection");
            }
        }

        public string StreetName
        {
            get { return streetNameField; }
            set
            {
                streetNameField = value;
                RaisePropertyChanged("StreetName");
            }
        }

        public string StreetSuffix
        {
            get { return streetSuffixField; }
            set
            {
                streetSuffixField = value;
                RaisePropertyChanged("StreetSuffix");
            }
        }

        public string StreetPostDirection
        {
            get { return streetPostDirectionField; }
            set
            {
                streetPostDirectionField = value;
                RaisePropertyChanged("StreetPostDirection");
            }
        }

        public string UnitDesignation
        {
            get { return unitDesignationField; }
            set
            {
                unitDesignationField = value;
                RaisePropertyChanged("UnitDesignation");
            }
        }

        public string UnitNumber
        {
            get { return unitNumberField; }
            set
            {
                unitNumberField = value;
                RaisePropertyChanged("UnitNumber");
            }
        }

        public string StreetAddress1
        {
            get { return streetAddress1Field; }
            set
            {
                streetAddress1Field = value;
                RaisePropertyChanged("StreetAddress1");
            }
        }

        public string StreetAddress2
        {
            get { return streetAddress2Field; }
            set
            {
                streetAddress2Field = value;
                RaisePropertyChanged("StreetAddress2");
            }
        }

        public string City
        {
            get { return cityField; }
            set
            {
                cityField = value;
                RaisePropertyChanged("City");
            }
        }

        public string State
        {
            get { return stateField; }
            set
            {
                stateField = value;
                RaisePropertyChanged("State");
            }
        }

        public string Zip5
        {
            get { return zip5Field; }
            set
            {
                zip5Field = value;
                RaisePropertyChanged("Zip5");
            }
        }

        public string Zip4
        {
            get { return zip4Field; }
            set
            {
                zip4Field = value;
                RaisePropertyChanged("Zip4");
            }
        }

        public string County
        {
            get { return countyField; }
            set
            {
                countyField = value;
                RaisePropertyChanged("County");
            }
        }

        public string PostalCode
        {
            get { return postalCodeField; }
            set
            {
                postalCodeField = value;
                RaisePropertyChanged("PostalCode");
            }
        }

        public string StateCityZip
        {
            get { return stateCityZipField; }
            set
            {
                stateCityZipField = value;
                RaisePropertyChanged("StateCityZip");
            }
        }

        public string Latitude
        {
            get { return latitudeField; }
            set
            {
                latitudeField = value;
                RaisePropertyChanged("Latitude");
            }
        }

        public string Longitude
        {
            get { return longitudeField; }
            set
            {
                longitudeField = value;
                RaisePropertyChanged("Longitude");
            }
        }

        public string Country
        {
            get { return countryField; }
            set
            {
                countryField = value;
                RaisePropertyChanged("Country");
            }
        }

        public string Province
        {
            get { return provinceField; }
            set
            {
                provinceField = value;
                RaisePropertyChanged("Province");
            }
        }

        public bool IsForeign
        {
            get { return isForeignField; }
            set
            {
                isForeignField = value;
                RaisePropertyChanged("IsForeign");
            }
        }

        [XmlIgnore()]
        public bool IsForeignSpecified
        {
            get { return isForeignFieldSpecified; }
            set
            {
                isForeignFieldSpecified = value;
                RaisePropertyChanged("IsForeignSpecified");
            }
        }

        public string OrigStreetAddress1
        {
            get { return origStreetAddress1Field; }
            set
            {
                origStreetAddress1Field = value;
                RaisePropertyChanged("OrigStreetAddress1");
            }
        }

        public string OrigStreetAddress2
        {
            get { return origStreetAddress2Field; }
            set
            {
                origStreetAddress2Field = value;
                RaisePropertyChanged("OrigStreetAddress2");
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
