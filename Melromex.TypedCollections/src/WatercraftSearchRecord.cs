using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    /// <summary>
    /// Represents a single watercraft search result.
    /// </summary>
    [Serializable()]
    public class WatercraftSearchRecord : BaseSearchRecord
    {
        // Private instances
        private string _recordType = string.Empty;
        /// <summary>
        /// Strings start empty rather than null, so the IsNullOrEmpty checks in CanSearchReport see
        /// "" until values are set.
        /// </summary>
        private string _hullNumber = string.Empty;
        private string _vesselName = string.Empty;
        private PersonInfo owner = new PersonInfo();
        /// <summary>
        /// The numeric fields default to 0, which cannot be told apart from a real zero value.
        /// </summary>
        private int _length;
        private int _width;
        private int _weight;
        private string _make = string.Empty;
        private string _model = string.Empty;
        private int _yearMake;
        private string _hullType = string.Empty;
        private string _use = string.Empty;
        private string _majorColor = string.Empty;
        private string _minorColor = string.Empty;
        private string _propulsionType = string.Empty;
        private string _fuelType = string.Empty;
        private string _stateOfOrigin = string.Empty;
        private string _watercraftID = string.Empty;
        private DateInfo _dateLastSeen = new DateInfo();

        /// <summary>
        /// Initializes a new instance of the WatercraftSearchRecord class.
        /// </summary>
        public WatercraftSearchRecord()
        {
        }

        /// <summary>
        /// Constructs a WatercraftSearchRecord instance from a serialization stream.
        /// Used by the runtime framework for de-serialization.
        /// </summary>
        /// <param name="info">The serialization information stream containing our state</param>
        /// <param name="context">The streaming context containing other useful information</param>
        public WatercraftSearchRecord(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Unique Identifier field, TagName="UniqueID"
        /// </summary>		
        [Bindable(true)]
        [DragInfo(new string[] { "UniqueID" })]
        public override string UniqueId
        {
            // The id is stored on the owner PersonInfo. It throws if Owner has been set to null.
            get { return owner.UniqueId; }
            set { owner.UniqueId = value; }
        }

        /// <summary>
        /// A search report needs both the watercraft id and the state. The id is only unique within
        /// a single state.
        /// </summary>
        public override bool CanSearchReport
        {
            get { return !string.IsNullOrEmpty(WatercraftID) && !string.IsNullOrEmpty(StateOfOrigin); }
        }

        /// <summary>
        /// Type of watercraft (Vessel or Personal Watercraft)
        /// </summary>
        [Bindable(true)]
        [DragInfo(new string[] { "RecordType" })]
        public string RecordType
        {
            get { return _recordType; }
            set { _recordType = value; }
        }

        /// <summary>
        /// Unique hull number assigned by the state or Coast Guard
        /// </summary>
        [Bindable(true)]
        [DragInfo(new string[] { "HullNumber" })]
        public string HullNumber
        {
            get { return _hullNumber; }
            set { _hullNumber = value; }
        }

        /// <summary>
        /// Name given to watercraft
        /// </summary>
        [Bindable(true)]
        [DragInfo(new string[] { "VesselName" })]
        public string VesselName
        {
            get { return _vesselName; }
            set { _vesselName = value; }
        }

        /// <summary>
        /// The XML summary sits after the attributes here. The compiler only attaches doc comments
        /// that come before the attributes, so this summary is not picked up.
        /// </summary>
        [Bindable(true)]
        [DragInfo(new string[] { "BaseName1" })]
        [NestedType(true)]
        /// <summary>
        /// Owner's name
        /// </summary>
        public NameInfo OwnerName
        {
            get { return owner.Name; }
            // The setter replaces every stored name with this single value, so any other names on
            // the owner are dropped.
            set
            {
                owner.Names.Clear();
                owner.Names.Add(value);
            }
        }

        /// <summary>
        /// Owner information in a PersonInfo object. (name, sex, address, SSN, work and home numbers, etc.)
        /// </summary>
        [DragInfo(new string[] { "Person" })]
        [NestedType(true)]
        public PersonInfo Owner
        {
            get { return owner; }
            // A null owner is accepted here; SSN checks for it, but UniqueId and OwnerName do not.
            set { owner = value; }
        }

        /// <summary>
        /// SSN property of the owner object
        /// </summary>
        public SSInfo SSN
        {
            get
            {
                // When Owner is null this returns a new, unattached SSInfo, so callers always
                // receive an object.
                if (Owner != null)
                    return Owner.SSN;
                return new SSInfo();
            }
        }

        /// <summary>
        /// Watercraft length in feet
        /// </summary>
        [Bindable(true)]
        public int Length
        {
            get { return _length; }
            set { _length = value; }
        }

        /// <summary>
        /// Watercraft width in feet
        /// </summary>
        [Bindable(true)]
        public int Width
        {
            get { return _width; }
            set { _width = value; }
        }

        /// <summary>
        /// Watercraft weight in pounds
        /// </summary>
        [Bindable(true)]
        public int Weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        /// <summary>
        /// Name of the manufacturer of the watercraft
        /// </summary>
        [Bindable(true)]
        public string Make
        {
            get { return _make; }
            set { _make = value; }
        }

        /// <summary>
        /// Model name/number given by the manufacturer
        /// </summary>
        [Bindable(true)]
        public string Model
        {
            get { return _model; }
            set { _model = value; }
        }

        /// <summary>
        /// Four digit year of manufacture
        /// </summary>
        [Bindable(true)]
        public int YearMake
        {
            // The property is an int, so a missing year reads as 0.
            get { return _yearMake; }
            set { _yearMake = value; }
        }

        /// <summary>
        /// Type of hull on the watercraft (ex: Monohull, Catamaran, Pentoon, etc.)
        /// </summary>
        [Bindable(true)]
        public string HullType
        {
            get { return _hullType; }
            set { _hullType = value; }
        }

        /// <summary>
        /// Intended use of the watercraft (Pleasure, Livery, Commercial, etc.)
        /// </summary>
        [Bindable(true)]
        public string Use
        {
            get { return _use; }
            set { _use = value; }
        }

        /// <summary>
        /// Primary color of watercraft
        /// </summary>
        [Bindable(true)]
        public string MajorColor
        {
            get { return _majorColor; }
            set { _majorColor = value; }
        }

        /// <summary>
        /// Secondary color of watercraft
        /// </summary>
        [Bindable(true)]
        public string MinorColor
        {
            get { return _minorColor; }
            set { _minorColor = value; }
        }

        /// <summary>
        /// Type of propulsion on the watercraft (Sail, Inboard, Inboard/Rear Drive, Unknown, etc.)
        /// </summary>
        [Bindable(true)]
        public string PropulsionType
        {
            get { return _propulsionType; }
            set { _propulsionType = value; }
        }

        /// <summary>
        /// Watercraft fuel type (gas, diesel, etc.)
        /// </summary>
        [Bindable(true)]
        public string FuelType
        {
            get { return _fuelType; }
            set { _fuelType = value; }
        }

        /// <summary>
        /// State reporting source of watercraft record
        /// </summary>
        [Bindable(true)]
        public string StateOfOrigin
        {
            get { return _stateOfOrigin; }
            set { _stateOfOrigin = value; }
        }

        /// <summary>
        /// Unique numeric identifier for a watercraft record within one state
        /// </summary>
        [Bindable(true)]
        public string WatercraftID
        {
            get { return _watercraftID; }
            set { _watercraftID = value; }
        }

        /// <summary>
        /// Date watercraft last seen
        /// </summary>
        [Bindable(true)]
        public DateInfo DateLastSeen
        {
            get { return _dateLastSeen; }
            set { _dateLastSeen = value; }
        }

        /// <summary>
        /// Flag to specify whether or not the record came from a non-DMV source
        /// </summary>
        [Bindable(true)]
        [DragInfo(new string[] { "DLNonDMVSource" })]
        public bool NonDMVSource { get; set; }

        /// <summary>
        /// Returns the source of data based on the NonDMVSource flag.
        /// </summary>
        [Bindable(true)]
        public string DMVSourceString
        {
            get
            {
                // false, which is the default for bool, gives "Governmental".
                return (NonDMVSource) ? "Non-Governmental" : "Governmental";
            }
        }

    }
}
