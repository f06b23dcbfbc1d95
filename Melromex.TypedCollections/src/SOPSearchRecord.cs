using System;
using System.Drawing;
using System.Runtime.Serialization;

using Melromex.Interfaces;
using Melromex.InfoClasses;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
    #region Documentation
    /// <summary>
    /// The SOPSearchRecord.  This class is basically a 
    /// collection of PersonInfo and AddressInfo objects
    /// </summary>
    #endregion
    [Serializable]
    public class SOPSearchRecord : BaseSearchRecord
    {
        /// <summary>
        /// Null means no photo. The grid must accept a null image.
        /// </summary>
        private System.Drawing.Image _offenderImage = null;
        /// <summary>
        /// Every person and address starts as an empty object rather than null, so nested bindings
        /// can read them on a new record.
        /// </summary>
        private PersonInfo _registeredPerson = new PersonInfo();
        private AddressInfo _registeredAddress = new AddressInfo();

        private PersonInfo _bestCurrentPerson = new PersonInfo();
        private AddressInfo _bestCurrentAddress = new AddressInfo();
        private PersonInfo _secondBestCurrentPerson = new PersonInfo();
        private AddressInfo _secondBestCurrentAddress = new AddressInfo();
        private PersonInfo _previousBestPerson = new PersonInfo();
        private AddressInfo _previousBestAddress = new AddressInfo();

        /// <summary>
        /// MinValue stands for a load date that has not been set.
        /// </summary>
        private DateTime _loadDate = DateTime.MinValue;
        private string _stateOfOrigin = String.Empty;

        private string _riskLevel = String.Empty;
        private string _offenderStatus = String.Empty;
        private string _offenderCategory = String.Empty;

        /// <summary>
        /// Nothing is assigned here. Every default comes from the field initializers, which run on
        /// both constructors.
        /// </summary>
        public SOPSearchRecord()
        {
        }
        /// <summary>
        /// Only field initializers run here. Anything the base class restores is handled by the
        /// base constructor.
        /// </summary>
        public SOPSearchRecord(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #region Methods and properties to support data binding
        //---------------------------------------------------------------------
        //	Methods and properties to support data binding
        //
        //	THOR's architecture calls for specially structured objects to be
        //	used when data is being passed between the query library and the
        //	client application.
        //
        //	These objects are called typed collections.  These objects must
        //	expose the following extra methods:
        //
        //		1) Object(System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext)
        //			This constructor is used when the object is being 
        //			serialized or cloned.  This constructor will be 
        //			called by the serialization/cloning process.
        //			It is the responsibility of the typed collection
        //			to handle this call.
        //
        //		2) Properties with the [System.ComponentModel.Bindable(true)] 
        //			attribute applied to them. If the object has properties
        //			tagged with this attribute, the client application 
        //			templates for displaying this object will use these
        //			attributes when the query library is loaded by the client
        //			application.
        //
        //		3) Properties tagged with the correct [DragInfo()] attributes.
        //			Some properties should not be able to be dragged into 
        //			query library slots.  Others may require more than one
        //			property to be dragged in order for the query library to
        //			use it.  If you wish to allow this, you must tag the
        //			correct properties with this attribute.  Please review 
        //			the Melromex.Interfaces.DragInfoAttribute class for more
        //			information.
        //
        //---------------------------------------------------------------------

        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "Person" })]
        [NestedType(true)]
        public PersonInfo RegisteredPerson
        {
            // All four person properties share the "Person" drag slot. The address properties map
            // to BaseAddress1 through BaseAddress4 in the order registered, best current, second
            // best and previous best.
            get { return _registeredPerson; }
            set { _registeredPerson = value; }
        }

        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "BaseAddress1" })]
        [NestedType(true)]
        public AddressInfo RegisteredAddress
        {
            get { return _registeredAddress; }
            set { _registeredAddress = value; }
        }

        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "Person" })]
        [NestedType(true)]
        public PersonInfo BestCurrentPerson
        {
            get { return _bestCurrentPerson; }
            set { _bestCurrentPerson = value; }
        }

        /// <summary>
        /// Uses the same BaseAddress2 slot that SexualOffenderSearchRecord gives its
        /// AlternateAddress.
        /// </summary>
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "BaseAddress2" })]
        [NestedType(true)]
        public AddressInfo BestCurrentAddress
        {
            get { return _bestCurrentAddress; }
            set { _bestCurrentAddress = value; }
        }
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "Person" })]
        [NestedType(true)]
        public PersonInfo SecondBestCurrentPerson
        {
            get { return _secondBestCurrentPerson; }
            set { _secondBestCurrentPerson = value; }
        }

        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "BaseAddress3" })]
        [NestedType(true)]
        public AddressInfo SecondBestCurrentAddress
        {
            get { return _secondBestCurrentAddress; }
            set { _secondBestCurrentAddress = value; }
        }

        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "Person" })]
        [NestedType(true)]
        public PersonInfo PreviousBestPerson
        {
            get { return _previousBestPerson; }
            set { _previousBestPerson = value; }
        }

        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "BaseAddress4" })]
        [NestedType(true)]
        public AddressInfo PreviousBestAddress
        {
            get { return _previousBestAddress; }
            set { _previousBestAddress = value; }
        }


        /// <summary>
        /// Taken from the best current person, not the registered person. It has no Bindable or
        /// DragInfo attribute, so it is not offered to grids or drag slots.
        /// </summary>
        public string DID { get { return BestCurrentPerson.UniqueId; } }

        [System.ComponentModel.Bindable(true)]
        public DateTime LoadDate
        {
            get { return _loadDate; }
            set { _loadDate = value; }
        }

        [System.ComponentModel.Bindable(true)]
        [DragInfo(new string[] { "StateOfOrigin" })]
        public string StateOfOrigin
        {
            get { return _stateOfOrigin; }
            set { _stateOfOrigin = value; }
        }

        /// <summary>
        /// The risk level, status and category are plain strings with no drag slot. They start
        /// empty rather than null.
        /// </summary>
        [System.ComponentModel.Bindable(true)]
        public string RiskLevel
        {
            get { return _riskLevel; }
            set { _riskLevel = value; }
        }

        [System.ComponentModel.Bindable(true)]
        public string OffenderStatus
        {
            get { return _offenderStatus; }
            set { _offenderStatus = value; }
        }

        [System.ComponentModel.Bindable(true)]
        public string OffenderCategory
        {
            get { return _offenderCategory; }
            set { _offenderCategory = value; }
        }


        /// <summary>
        /// The image object is returned as stored. Callers that dispose it affect every holder of
        /// this record.
        /// </summary>
        [System.ComponentModel.Bindable(true)]
        public System.Drawing.Image OffenderImage
        {
            get { return _offenderImage; }
            set { _offenderImage = value; }
        }
  
        #endregion
    }
}
