namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;


    /// <remarks/>
    /// <summary>
    ///  RelationshipOption
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Serializable()]
    public class RelationshipOption : System.ComponentModel.INotifyPropertyChanged {
        /// <remarks/>

        private bool highConfidenceRelativesField;
        /// <remarks/>

        private bool highConfidenceRelativesFieldSpecified;
        /// <remarks/>

        private bool highConfidenceAssociatesField;
        /// <remarks/>

        private bool highConfidenceAssociatesFieldSpecified;
        /// <remarks/>

        private int relativeLookBackMonthsField;
        /// <remarks/>

        private bool relativeLookBackMonthsFieldSpecified;
        /// <remarks/>

        private string transactionalAssociatesMaskField;

        /// <remarks/>
        public bool HighConfidenceRelatives {
            get => this.highConfidenceRelativesField;
            set {
                this.highConfidenceRelativesField = value;
                this.RaisePropertyChanged("HighConfidenceRelatives");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighConfidenceRelativesSpecified {
            get => this.highConfidenceRelativesFieldSpecified;
            set {
                this.highConfidenceRelativesFieldSpecified = value;
                this.RaisePropertyChanged("HighConfidenceRelativesSpecified");
            }
        }

        /// <remarks/>
        public bool HighConfidenceAssociates {
            get => this.highConfidenceAssociatesField;
            set {
                this.highConfidenceAssociatesField = value;
                this.RaisePropertyChanged("HighConfidenceAssociates");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighConfidenceAssociatesSpecified {
            get => this.highConfidenceAssociatesFieldSpecified;
            set {
                this.highConfidenceAssociatesFieldSpecified = value;
                this.RaisePropertyChanged("HighConfidenceAssociatesSpecified");
            }
        }

        /// <remarks/>
        public int RelativeLookBackMonths {
            get => this.relativeLookBackMonthsField;
            set {
                this.relativeLookBackMonthsField = value;
                this.RaisePropertyChanged("RelativeLookBackMonths");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeLookBackMonthsSpecified {
            get => this.relativeLookBackMonthsFieldSpecified;
            set {
                this.relativeLookBackMonthsFieldSpecified = value;
                this.RaisePropertyChanged("RelativeLookBackMonthsSpecified");
            }
        }

        /// <remarks/>
        public string TransactionalAssociatesMask {
            get => this.transactionalAssociatesMaskField;
            set {
                this.transactionalAssociatesMaskField = value;
                this.RaisePropertyChanged("TransactionalAssociatesMask");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
