namespace ZalsaRen.WebService.WsAccurint
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Original address (if any change) of the trustee
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TrusteeOrigAddress : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The trustee's earlier address, broken into parts. TrusteeOrigAddress.OrigAddress holds
        /// only the street line, while Bankruptcy3Trustee.OrigAddress holds this whole object.
        /// </summary>
        private string origAddressField;
        
        private string origCityField;
        
        private string origStateField;
        
        /// <summary>
        /// ZIP and ZIP+4 are kept as separate strings, so "02134" keeps its leading zero. Nothing
        /// here joins them into a form such as "02134-1234".
        /// </summary>
        private string origZIPField;
        
        private string origZIP4Field;
        
        /// <summary>
        /// Original address field
        ///</summary>
        public string OrigAddress {
            get {
                return this.origAddressField;
            }
            set {
                // The value is stored before the event fires, so handlers see the new street line.
                this.origAddressField = value;
                this.RaisePropertyChanged("OrigAddress");
            }
        }
        
        /// <summary>
        ///City, village, hamlet, or town. This includes cities, villages within New York State and Massachusetts, and hamlets within Pennsylvania and South Carolina.  In Canada, this information specified in the province.
        ///</summary>
        public string OrigCity {
            get {
                return this.origCityField;
            }
            set {
                this.origCityField = value;
                this.RaisePropertyChanged("OrigCity");
            }
        }
        
        /// <summary>
        ///State or province name.
        ///</summary>
        public string OrigState {
            get {
                return this.origStateField;
            }
            set {
                this.origStateField = value;
                this.RaisePropertyChanged("OrigState");
            }
        }
        
        /// <summary>
        ///5- digit Zip code
        ///</summary>
        public string OrigZIP {
            get {
                return this.origZIPField;
            }
            set {
                this.origZIPField = value;
                this.RaisePropertyChanged("OrigZIP");
            }
        }
        
        /// <summary>
        ///4-digit code added to a five-digit ZIP code
        ///</summary>
        public string OrigZIP4 {
            get {
                return this.origZIP4Field;
            }
            set {
                this.origZIP4Field = value;
                this.RaisePropertyChanged("OrigZIP4");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The property that has a new value.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected void RaisePropertyChanged(string propertyName) {
            // The local copy keeps a concurrent unsubscribe from causing a null call between the
            // check and the invoke.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
