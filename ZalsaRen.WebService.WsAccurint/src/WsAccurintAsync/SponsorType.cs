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
    public partial class SponsorType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private int sponsorIdField;
        private bool sponsorIdFieldSpecified;
        private string sponsorNameField;
        private string sponsorDisplayName1Field;
        private string sponsorDisplayName2Field;
        private string sponsorPrivacyText1Field;
        private string sponsorPrivacyText2Field;
        private SponsorLogoType sponsorLogoField;

        public int SponsorId {
            get {
                return this.sponsorIdField;
            }
            set {
                this.sponsorIdField = value;
                this.RaisePropertyChanged("SponsorId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SponsorIdSpecified {
            get {
                return this.sponsorIdFieldSpecified;
            }
            set {
                this.sponsorIdFieldSpecified = value;
                this.RaisePropertyChanged("SponsorIdSpecified");
            }
        }
        
        public string SponsorName {
            get {
                return this.sponsorNameField;
            }
            set {
                this.sponsorNameField = value;
                this.RaisePropertyChanged("SponsorName");
            }
        }
        
        public string SponsorDisplayName1 {
            get {
                return this.sponsorDisplayName1Field;
            }
            set {
                this.sponsorDisplayName1Field = value;
                this.RaisePropertyChanged("SponsorDisplayName1");
            }
        }
        
        public string SponsorDisplayName2 {
            get {
                return this.sponsorDisplayName2Field;
            }
            set {
                this.sponsorDisplayName2Field = value;
                this.RaisePropertyChanged("SponsorDisplayName2");
            }
        }
        
        public string SponsorPrivacyText1 {
            get {
                return this.sponsorPrivacyText1Field;
            }
            set {
                this.sponsorPrivacyText1Field = value;
                this.RaisePropertyChanged("SponsorPrivacyText1");
            }
        }
        
        public string SponsorPrivacyText2 {
            get {
                return this.sponsorPrivacyText2Field;
            }
            set {
                this.sponsorPrivacyText2Field = value;
                this.RaisePropertyChanged("SponsorPrivacyText2");
            }
        }
        
        public SponsorLogoType SponsorLogo {
            get {
                return this.sponsorLogoField;
            }
            set {
                this.sponsorLogoField = value;
                this.RaisePropertyChanged("SponsorLogo");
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
