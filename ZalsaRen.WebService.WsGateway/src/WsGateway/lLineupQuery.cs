using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsGateway
{
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.6.1055.0")]
    [XmlType(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class LLineupQuery : INotifyPropertyChanged
    {
        private LPersonSexCode personSexCodeField;

        private LPersonRaceCode personRaceCodeField;

        private string personEthnicityCodeField;

        private LPersonHeightSearchCriteria personHeightSearchCriteriaField;

        private LPersonWeightSearchCriteria personWeightSearchCriteriaField;

        private LPersonBirthDateSearchCriteria personBirthDateSearchCriteriaField;

        private CStateCodeSearchCriteria stateCodeSearchCriteriaField;

        private LPersonEyeColorCode[] personEyeColorCodeListField;

        private LPersonHairColorCode[] personHairColorCodeListField;

        public LPersonSexCode PersonSexCode
        {
            get
            {
                return this.personSexCodeField;
            }
            set
            {
                this.personSexCodeField = value;
                this.RaisePropertyChanged("PersonSexCode");
            }
        }

        public LPersonRaceCode PersonRaceCode
        {
            get
            {
                return this.personRaceCodeField;
            }
            set
            {
                this.personRaceCodeField = value;
                this.RaisePropertyChanged("PersonRaceCode");
            }
        }

        public string PersonEthnicityCode
        {
            get
            {
                return this.personEthnicityCodeField;
            }
            set
            {
                this.personEthnicityCodeField = value;
                this.RaisePropertyChanged("PersonEthnicityCode");
            }
        }

        public LPersonHeightSearchCriteria PersonHeightSearchCriteria
        {
            get
            {
                return this.personHeightSearchCriteriaField;
            }
            set
            {
                this.personHeightSearchCriteriaField = value;
                this.RaisePropertyChanged("PersonHeightSearchCriteria");
            }
        }

        public LPersonWeightSearchCriteria PersonWeightSearchCriteria
        {
            get
            {
                return this.personWeightSearchCriteriaField;
            }
            set
            {
                this.personWeightSearchCriteriaField = value;
                this.RaisePropertyChanged("PersonWeightSearchCriteria");
            }
        }

        public LPersonBirthDateSearchCriteria PersonBirthDateSearchCriteria
        {
            get
            {
                return this.personBirthDateSearchCriteriaField;
            }
            set
            {
                this.personBirthDateSearchCriteriaField = value;
                this.RaisePropertyChanged("PersonBirthDateSearchCriteria");
            }
        }

        public CStateCodeSearchCriteria StateCodeSearchCriteria
        {
            get
            {
                return this.stateCodeSearchCriteriaField;
            }
            set
            {
                this.stateCodeSearchCriteriaField = value;
                this.RaisePropertyChanged("StateCodeSearchCriteria");
            }
        }

        [XmlArrayItem("PersonEyeColorCode", IsNullable = false)]
        public LPersonEyeColorCode[] PersonEyeColorCodeList
        {
            get
            {
                return this.personEyeColorCodeListField;
            }
            set
            {
                this.personEyeColorCodeListField = value;
                this.RaisePropertyChanged("PersonEyeColorCodeList");
            }
        }

        [XmlArrayItem("PersonHairColorCode", IsNullable = false)]
        public LPersonHairColorCode[] PersonHairColorCodeList
        {
            get
            {
                return this.personHairColorCodeListField;
            }
            set
            {
                this.personHairColorCodeListField = value;
                this.RaisePropertyChanged("PersonHairColorCodeList");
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
