using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsGateway
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class LandUse : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string residentialTypeField;

        private string residentialIncomeAndOtherTypeField;

        private string commercialTypeField;

        private string industrialTypeField;

        private string vacantLandTypeField;

        private string agriculturalTypeField;

        private string publicAndSemiPublicTypeField;

        private string recreationalTypeField;

        private string transportationAndUtilityTypeField;

        private string sameAsSubjectTypeField;

        private string otherLandUseDescriptionField;

        private string newConstructionField;

        private string previouslyOccupiedField;

        private string unknownField;

        /// <remarks/>
        public string ResidentialType
        {
            set
            {
                this.residentialTypeField = value;
                this.RaisePropertyChanged("ResidentialType");
            }
            get
            {
                return this.residentialTypeField;
            }
        }

        /// <remarks/>
        public string ResidentialIncomeAndOtherType
        {
            set
            {
                this.residentialIncomeAndOtherTypeField = value;
                this.RaisePropertyChanged("ResidentialIncomeAndOtherType");
            }
            get
            {
                return this.residentialIncomeAndOtherTypeField;
            }
        }

        /// <remarks/>
        public string CommercialType
        {
            set
            {
                this.commercialTypeField = value;
                this.RaisePropertyChanged("CommercialType");
            }
            get
            {
                return this.commercialTypeField;
            }
        }

        /// <remarks/>
        public string IndustrialType
        {
            set
            {
                this.industrialTypeField = value;
                this.RaisePropertyChanged("IndustrialType");
            }
            get
            {
                return this.industrialTypeField;
            }
        }

        /// <remarks/>
        public string VacantLandType
        {
            set
            {
                this.vacantLandTypeField = value;
                this.RaisePropertyChanged("VacantLandType");
            }
            get
            {
                return this.vacantLandTypeField;
            }
        }

        /// <remarks/>
        public string AgriculturalType
        {
            set
            {
                this.agriculturalTypeField = value;
                this.RaisePropertyChanged("AgriculturalType");
            }
            get
            {
                return this.agriculturalTypeField;
            }
        }

        /// <remarks/>
        public string PublicAndSemiPublicType
        {
            set
            {
                this.publicAndSemiPublicTypeField = value;
                this.RaisePropertyChanged("PublicAndSemiPublicType");
            }
            get
            {
                return this.publicAndSemiPublicTypeField;
            }
        }

        /// <remarks/>
        public string RecreationalType
        {
            set
            {
                this.recreationalTypeField = value;
                this.RaisePropertyChanged("RecreationalType");
            }
            get
            {
                return this.recreationalTypeField;
            }
        }

        /// <remarks/>
        public string TransportationAndUtilityType
        {
            set
            {
                this.transportationAndUtilityTypeField = value;
                this.RaisePropertyChanged("TransportationAndUtilityType");
            }
            get
            {
                return this.transportationAndUtilityTypeField;
            }
        }

        /// <remarks/>
        public string SameAsSubjectType
        {
            set
            {
                this.sameAsSubjectTypeField = value;
                this.RaisePropertyChanged("SameAsSubjectType");
            }
            get
            {
                return this.sameAsSubjectTypeField;
            }
        }

        /// <remarks/>
        public string OtherLandUseDescription
        {
            set
            {
                this.otherLandUseDescriptionField = value;
                this.RaisePropertyChanged("OtherLandUseDescription");
            }
            get
            {
                return this.otherLandUseDescriptionField;
            }
        }

        /// <remarks/>
        public string NewConstruction
        {
            set
            {
                this.newConstructionField = value;
                this.RaisePropertyChanged("NewConstruction");
            }
            get
            {
                return this.newConstructionField;
            }
        }

        /// <remarks/>
        public string PreviouslyOccupied
        {
            set
            {
                this.previouslyOccupiedField = value;
                this.RaisePropertyChanged("PreviouslyOccupied");
            }
            get
            {
                return this.previouslyOccupiedField;
            }
        }

        /// <remarks/>
        public string Unknown
        {
            set
            {
                this.unknownField = value;
                this.RaisePropertyChanged("Unknown");
            }
            get
            {
                return this.unknownField;
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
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
