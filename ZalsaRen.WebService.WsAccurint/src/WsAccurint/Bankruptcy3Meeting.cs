namespace ZalsaRen.WebService.WsAccurint
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Meeting date after the petition date where with the presence of the US Trustee, parties of interests (ie lenders) and others may attend to review the case documents filed by the petitioner and make sure the document is accurate, and there is full disclosure
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Bankruptcy3Meeting : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// One meeting of the case. Below, the property Date shares its name with its type. C#
        /// still reads Date in a type position, such as this field declaration, as the Date class.
        /// </summary>
        private Date dateField;
        
        /// <summary>
        /// Time is free text kept apart from Date. Nothing here combines the two into one moment,
        /// and the format of Time is not checked.
        /// </summary>
        private string timeField;
        
        /// <summary>
        /// Address is a string here, not the Address type used by trustees and debtors, so it
        /// cannot be assigned from one of those.
        /// </summary>
        private string addressField;
        
        /// <summary>
        ///Meeting date after the petition date where with the presence of the US Trustee, parties of interests (ie lenders) and others may attend to review the case documents filed by the petitioner and make sure the document is accurate, and there is full disclosure
        ///</summary>
        public Date Date {
            get {
                return this.dateField;
            }
            set {
                // The field is stored before the event fires, so handlers read the new value.
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        /// <summary>
        ///The time at which the meeting takes place
        ///</summary>
        public string Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.RaisePropertyChanged("Time");
            }
        }
        
        /// <summary>
        ///Location where the meeting happens
        ///</summary>
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The property that has a new value.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local so that an unsubscribe on another thread between
            // the check and the call cannot cause a null call.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
