/*
 * Holds one wildcard search result made of a person and a vehicle, and exposes their fields as
 * flat properties for data binding, with DragInfo attributes giving each field a tag name. Almost
 * every getter just forwards to the person or vehicle object, so a property's value changes
 * whenever that object's fields change. IsCurrent is the one derived value, and it is computed
 * from the RecordType code. VehicleId is stored on its own and is separate from UniqueId, which
 * comes from the person.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml;
using Melromex.InfoClasses;
using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    /// <summary>
    /// Represents a single Wildcard search result.
    /// </summary>
    [Serializable()]
    public class WildcardSearchRecord : BaseSearchRecord
    {
        // Private instances
        private string _recordType = string.Empty;
        /// <summary>
        /// Backs the name, SSN, race, sex, date of birth and unique identifier properties.
        /// Replacing it through the Person setter makes all of them read from the new object.
        /// </summary>
        private PersonInfo person = new PersonInfo();
        private DateInfo _dob = new DateInfo();
        /// <summary>
        /// No setter for this field exists in the class, so every vehicle property below reads this
        /// one instance. It is filled through the object that the Vehicle property returns.
        /// </summary>
        private Vehicle vehicle = new Vehicle();
        /// <summary>
        /// Backs VehicleId only. UniqueId reads person.UniqueId instead, so setting one identifier
        /// leaves the other unchanged.
        /// </summary>
        private string _UniqueId = string.Empty;

        /// <summary>
        /// Initializes a new instance of the WildcardSearchRecord class.
        /// </summary>
        public WildcardSearchRecord()
        {
        }


        /// <summary>
        /// Constructs a WildcardSearchRecord instance from a serialization stream.
        /// Used by the runtime framework for de-serialization.
        /// </summary>
        /// <param name="info">The serialization information stream containing our state</param>
        /// <param name="context">The streaming context containing other useful information</param>
        public WildcardSearchRecord(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Current
        /// </summary>
        public string RecordType
        {
            get { return _recordType; }
            set { _recordType = value; }
        }

        [Bindable(true)]
        public string IsCurrent
        {
            get
            {
                // Only the exact codes "E" and "H" give "No". Any other value, including an empty
                // string or "C", gives "Yes". The comparison uses string.CompareTo, which compares
                // using the current culture.
                if (_recordType.CompareTo("E") == 0) //expired
                    return "No";
                else if (_recordType.CompareTo("H") == 0) //History
                    return "No";
                else
                    return "Yes";
            }
        }

        [Bindable(true)]
        [DragInfo(new string[] { "Person" })]
        public PersonInfo Person
        {
            get { return person; }
            set { person = value; }
        }

        [Bindable(true)]
        [DragInfo(new string[] { "BaseName1" })]
        [NestedType(true)]
        public NameInfo NameFull
        {
            get { return person.Name; }
        }


        [Bindable(true)]
        [DragInfo(new string[] { "SSNumber" })]
        [NestedType(true)]
        public SSInfo SSN
        {
            get { return person.SSN; }
        }


        /// <summary>
        /// Unique Identifier field - TagName="UniqueID"
        /// </summary>		
        [DragInfo(new string[] { "UniqueID" })]
        [Bindable(true)]
        public override string UniqueId
        {
            // Read-only here and mirrors the person's identifier, so it follows any replacement of
            // Person.
            get { return person.UniqueId; }
        }

        [DragInfo(new string[] { "Race" })]
        public string Race
        {
            get { return person.Race; }
        }

        [DragInfo(new string[] { "Sex" })]
        public string Sex
        {
            get { return person.Sex; }
        }

        [DragInfo(new string[] { "DOB" })]
        public DateInfo DOB
        {
            get { return person.DOB; }
        }

        [Bindable(true)]
        [DragInfo(new string[] { "Vehicle" })]
        public Vehicle Vehicle
        {
            get { return vehicle; }
        }


        [Bindable(true)]
        [DragInfo(new string[] { "VehicleLicensePlate" })]
        public string Plate
        {
            // Exposes the vehicle's Tag under the tag name "VehicleLicensePlate".
            get { return vehicle.Tag; }
        }

        [Bindable(true)]
        [DragInfo(new string[] { "VehicleDescription" })]
        public string VehicleDescription
        {
            // Returns the vehicle's Full text as the description shown for this result.
            get { return vehicle.Full; }
        }

        [DragInfo(new string[] { "Color1" })]
        public string ColorMajor
        {
            get { return vehicle.MajorColor; }
        }

        [DragInfo(new string[] { "Color2" })]
        public string ColorMinor
        {
            get { return vehicle.MinorColor; }
        }

        public string Make
        {
            // Returns the make description, while MakeCode below returns the code from the same
            // vehicle.
            get { return vehicle.MakeDescription; }
        }

        public string ModelDescription
        {
            get { return vehicle.ModelDescription; }
        }

        public string BodyCode
        {
            get { return vehicle.BodyCode; }
        }

        public string MakeCode
        {
            get { return vehicle.MakeCode; }
        }

        public string DecalYear
        {
            get { return vehicle.YearDecal; }
        }

        public string VehicleType
        {
            get { return vehicle.VehicleType; }
        }

        public string DecalType
        {
            get { return vehicle.DecalType; }
        }

        public string YearMake
        {
            // A string taken from the vehicle, unlike the integer year used by
            // WatercraftSearchRecord.
            get { return vehicle.YearMake; }
        }

        public string VehicleId
        {
            // Reads and writes only _UniqueId, with no link to the vehicle object.
            get { return _UniqueId; }
            set { _UniqueId = value; }
        }
    }
}
