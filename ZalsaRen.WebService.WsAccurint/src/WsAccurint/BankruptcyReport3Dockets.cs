/*
 * Describes one docket entry on a bankruptcy case for XML exchange. XmlSerializer maps each public
 * property to an element, and every setter stores its value and then raises PropertyChanged with
 * the property's name. There are no collections, only text values and three Date references, so
 * the object is flat. Nothing is parsed or checked: numbers, identifiers and the attachment link
 * all stay as strings in the form they were received.
 */
namespace ZalsaRen.WebService.WsAccurint
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Documents on the case
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyReport3Dockets : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// A null in any string field means the element is absent from the XML output, not that it
        /// is present and empty.
        /// </summary>
        private string docketTextField;
        
        /// <summary>
        /// Three separate Date fields are kept, and nothing here relates or orders them. A caller
        /// that wants the filing sequence has to choose which one to compare.
        /// </summary>
        private Date pacerEnteredDateField;
        
        private Date filedDateField;
        
        /// <summary>
        /// The link is stored as plain text, not as a Uri, so no format check happens when it is
        /// assigned or deserialized.
        /// </summary>
        private string attachmentURLField;
        
        /// <summary>
        /// Because the entry number is a string, sorting dockets by it is textual: "10" comes
        /// before "9". Callers who need numeric order must parse it first.
        /// </summary>
        private string entryNumberField;
        
        /// <summary>
        /// This value is kept alongside EntryNumber and DRCategoryEventId as separate text, and
        /// nothing in this class links them or checks that they agree.
        /// </summary>
        private string docketEntryIdField;
        
        private string dRCategoryEventIdField;
        
        private Date enteredDateField;
        
        private string eventDescriptionField;
        
        private string eventCategoryField;
        
        /// <summary>
        /// Each docket carries its own case reference here, independent of the
        /// BankruptcyReport3Record whose Dockets array holds it.
        /// </summary>
        private string pacerCaseIdField;
        
        /// <summary>
        ///Document Text
        ///</summary>
        public string DocketText {
            get {
                return this.docketTextField;
            }
            set {
                this.docketTextField = value;
                // Each assignment raises the event, even one that assigns the same value, since
                // the setter does no comparison.
                this.RaisePropertyChanged("DocketText");
            }
        }
        
        /// <summary>
        ///Pacer Entered Date
        ///</summary>
        public Date PacerEnteredDate {
            get {
                return this.pacerEnteredDateField;
            }
            set {
                this.pacerEnteredDateField = value;
                this.RaisePropertyChanged("PacerEnteredDate");
            }
        }
        
        /// <summary>
        ///Filed Date
        ///</summary>
        public Date FiledDate {
            get {
                return this.filedDateField;
            }
            set {
                this.filedDateField = value;
                this.RaisePropertyChanged("FiledDate");
            }
        }
        
        /// <summary>
        ///URL for the document merged from USB specified in the &amp;quot;suurl&amp;quot; value from the SURL data
        ///</summary>
        public string AttachmentURL {
            get {
                return this.attachmentURLField;
            }
            set {
                this.attachmentURLField = value;
                this.RaisePropertyChanged("AttachmentURL");
            }
        }
        
        /// <summary>
        ///Entry Number
        ///</summary>
        public string EntryNumber {
            get {
                return this.entryNumberField;
            }
            set {
                this.entryNumberField = value;
                this.RaisePropertyChanged("EntryNumber");
            }
        }
        
        /// <summary>
        ///Docket Entry Id
        ///</summary>
        public string DocketEntryId {
            get {
                return this.docketEntryIdField;
            }
            set {
                this.docketEntryIdField = value;
                this.RaisePropertyChanged("DocketEntryId");
            }
        }
        
        /// <summary>
        ///DR Category Event ID
        ///</summary>
        public string DRCategoryEventId {
            get {
                return this.dRCategoryEventIdField;
            }
            set {
                this.dRCategoryEventIdField = value;
                this.RaisePropertyChanged("DRCategoryEventId");
            }
        }
        
        /// <summary>
        ///Entered Date
        ///</summary>
        public Date EnteredDate {
            get {
                return this.enteredDateField;
            }
            set {
                this.enteredDateField = value;
                this.RaisePropertyChanged("EnteredDate");
            }
        }
        
        /// <summary>
        ///Event Description
        ///</summary>
        public string EventDescription {
            get {
                return this.eventDescriptionField;
            }
            set {
                this.eventDescriptionField = value;
                this.RaisePropertyChanged("EventDescription");
            }
        }
        
        /// <summary>
        ///Event Category
        ///</summary>
        public string EventCategory {
            get {
                return this.eventCategoryField;
            }
            set {
                this.eventCategoryField = value;
                this.RaisePropertyChanged("EventCategory");
            }
        }
        
        /// <summary>
        ///Unique Case ID - USB internal
        ///</summary>
        public string PacerCaseId {
            get {
                return this.pacerCaseIdField;
            }
            set {
                this.pacerCaseIdField = value;
                this.RaisePropertyChanged("PacerCaseId");
            }
        }
        
        /// <summary>
        /// Handlers get this docket as the sender and a property name that matches the property
        /// exactly, for example "FiledDate".
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The property that has a new value.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected void RaisePropertyChanged(string propertyName) {
            // Reading the event into a local once makes the null check and the call see the same
            // delegate, even if a handler is detached concurrently.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // A new PropertyChangedEventArgs is built for every notification.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
