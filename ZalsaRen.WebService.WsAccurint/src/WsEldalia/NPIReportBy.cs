using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZalsaRen.WebService.WsEldalia
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsEldalia")]
    public class NPIReportBy : System.ComponentModel.INotifyPropertyChanged
    {
        private string uniqueIDField;

        private Name nameField;

        private Address addressField;

        private Date dOBField;

        private string companyNameField;

        private string npiNumberField;

        public string UniqueID
        {
            get
            {
                return this.uniqueIDField;
            }
            set
            {
                this.uniqueIDField = value;
                this.RaisePropertyChanged("UniqueID");
            }
        }

        public Name Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        public Address Address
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

        public Date DOB
        {
            get
            {
                return this.dOBField;
            }
            set
            {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }

        public string CompanyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }

        public string NpiNumber
        {
            get
            {
                return this.npiNumberField;
            }
            set
            {
                this.npiNumberField = value;
                this.RaisePropertyChanged("NpiNumber");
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
