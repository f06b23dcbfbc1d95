using System;  
using System.Diagnostics;  
using System.Xml.Serialization;  
using System.ComponentModel;  
using System.ServiceModel;  
using ZalsaRen.WebService.Utility;  
  
namespace ZalsaRen.WebService.WsAccurint{  
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]  
    [System.SerializableAttribute()]  
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]  
    [System.ComponentModel.DesignerCategoryAttribute("code")]  
    [System.Diagnostics.DebuggerStepThroughAttribute()]  
    public class IncomeStatistics : INotifyPropertyChanged {  
    
        private string percentileLowField;
        
        private string percentile10Field;
        
        private string percentile25Field;
        
        private string percentile75Field;
        
        private string percentile90Field;
        
        private string percentileHighField;
        
        private string meanField;
        
        private string medianField;
        
        private string totalCompensationField;
        
        private string standardOfErrorField;
        
        private string jobFamilyMinField;
        
        private string jobFamilyMaxField;
        
        public string PercentileLow {
            get {
                return this.percentileLowField;
            }
            set {
                this.percentileLowField = value;
                this.RaisePropertyChanged("PercentileLow");
            }
        }
        
        public string Percentile10 {
            get {
                return this.percentile10Field;
            }
            set {
                this.percentile10Field = value;
                this.RaisePropertyChanged("Percentile10");
            }
        }
        
        public string Percentile25 {
            get {
                return this.percentile25Field;
            }
            set {
                this.percentile25Field = value;
                this.RaisePropertyChanged("Percentile25");
            }
        }
        
        public string Percentile75 {
            get {
                return this.percentile75Field;
            }
            set {
                this.percentile75Field = value;
                this.RaisePropertyChanged("Percentile75");
            }
        }
        
        public string Percentile90 {
            get {
                return this.percentile90Field;
            }
            set {
                this.percentile90Field = value;
                this.RaisePropertyChanged("Percentile90");
            }
        }
        
        public string PercentileHigh {
            get {
                return this.percentileHighField;
            }
            set {
                this.percentileHighField = value;
                this.RaisePropertyChanged("PercentileHigh");
            }
        }
        
        public string Mean {
            get {
                return this.meanField;
            }
            set {
                this.meanField = value;
                this.RaisePropertyChanged("Mean");
            }
        }
        
        public string Median {
            get {
                return this.medianField;
            }
            set {
                this.medianField = value;
                this.RaisePropertyChanged("Median");
            }
        }
        
        public string TotalCompensation {
            get {
                return this.totalCompensationField;
            }
            set {
                this.totalCompensationField = value;
                this.RaisePropertyChanged("TotalCompensation");
            }
        }
        
        public string StandardOfError {
            get {
                return this.standardOfErrorField;
            }
            set {
                this.standardOfErrorField = value;
                this.RaisePropertyChanged("StandardOfError");
            }
        }
        
        public string JobFamilyMin {
            get {
                return this.jobFamilyMinField;
            }
            set {
                this.jobFamilyMinField = value;
                this.RaisePropertyChanged("JobFamilyMin");
            }
        }
        
        public string JobFamilyMax {
            get {
                return this.jobFamilyMaxField;
            }
            set {
                this.jobFamilyMaxField = value;
                this.RaisePropertyChanged("JobFamilyMax");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }  
}
