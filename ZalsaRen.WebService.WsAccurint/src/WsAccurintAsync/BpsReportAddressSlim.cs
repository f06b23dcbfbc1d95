namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using ZalsaRen.WebService.Utility;

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class BpsReportAddressSlim : INotifyPropertyChanged
    {
        private BpsReportIdentitySlim[] residentsField;
        private AddressEx addressField;
        private string locationIdField;
        private Date dateLastSeenField;
        private Date dateFirstSeenField;
        private bool sharedField;
        private bool sharedFieldSpecified;
        private bool verifiedField;
        private bool verifiedFieldSpecified;
        private BpsReportPhone[] phonesField;
        private int fdnAddrIndField;
        private bool fdnAddrIndFieldSpecified;

        [XmlArrayItemAttribute("Identity", IsNullable = false)]
        public BpsReportIdentitySlim[] Residents
        {
            get { return residentsField; }
            set
            {
                residentsField = value;
                RaisePropertyChanged("Residents");
            }
        }

        public AddressEx Address
        {
            get { return addressField; }
            set
            {
                addressField = value;
                RaisePropertyChanged("Address");
            }
        }

        public string LocationId
        {
            get { return locationIdField; }
            set
            {
                locationIdField = value;
                RaisePropertyChanged("LocationId");
            }
        }

        public Date DateLastSeen
        {
            get { return dateLastSeenField; }
            set
            {
                dateLastSeenField = value;
                RaisePropertyChanged("DateLastSeen");
            }
        }

        public Date DateFirstSeen
        {
            get { return dateFirstSeenField; }
            set
            {
                dateFirstSeenField = value;
                RaisePropertyChanged("DateFirstSeen");
            }
        }

        public bool Shared
        {
            get { return sharedField; }
            set
            {
                sharedField = value;
                RaisePropertyChanged("Shared");
            }
        }

        [XmlIgnore()]
        public bool SharedSpecified
        {
            get { return sharedFieldSpecified; }
            set
            {
                sharedFieldSpecified = value;
                RaisePropertyChanged("SharedSpecified");
            }
        }

        public bool Verified
        {
            get { return verifiedField; }
            set
            {
                verifiedField = value;
                RaisePropertyChanged("Verified");
            }
        }

        [XmlIgnore()]
        public bool VerifiedSpecified
        {
            get { return verifiedFieldSpecified; }
            set
            {
                verifiedFieldSpecified = value;
                RaisePropertyChanged("VerifiedSpecified");
            }
        }

        [XmlArrayItemAttribute("Phone", IsNullable = false)]
        public BpsReportPhone[] Phones
        {
            get { return phonesField; }
            set
            {
                phonesField = value;
                RaisePropertyChanged("Phones");
            }
        }

        public int FDNAddrInd
        {
            get { return fdnAddrIndField; }
            set
            {
                fdnAddrIndField = value;
                RaisePropertyChanged("FDNAddrInd");
            }
        }

        [XmlIgnore()]
        public bool FDNAddrIndSpecified
        {
            get { return fdnAddrIndFieldSpecified; }
            set
            {
                fdnAddrIndFieldSpecified = value;
                RaisePropertyChanged("FDNAddrIndSpecified");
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
