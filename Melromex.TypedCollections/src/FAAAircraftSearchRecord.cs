/*
 * Holds one aircraft registration search result: identifying numbers, manufacturer and model
 * details, registrant type, first and last seen dates, and either a registrant name or a company
 * name. Most properties are plain bindable wrappers over private fields. IsPerson decides whether
 * the stored name counts as a real registrant, and DisplayName uses it to choose between the
 * person's full name and CompanyName. AircraftInfo joins year, manufacturer and model into one
 * description, and CanSearchReport turns on the aircraft number alone.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    [Serializable]
    public class FAAAircraftSearchRecord : BaseSearchRecord
    {
        /// <summary>
        /// The string fields and name start null, unlike the two date fields, so readers of these
        /// properties must allow for null until a value is assigned.
        /// </summary>
        private string aircraftNumber;
        private string aircraftSerialNumber;
        private string aircraftManufacturerModelCode;
        private string aircraftManufacturerEngineModel;
        private int aircraftManufactureYear;
        private bool aircraftManufactureYearSpecified;
        private string aircraftAircraftType;
        private string aircraftManufacturerName;
        private string aircraftModelName;
        private string currentFlag;
        private string registrantType;
        private string companyName;
        private DateInfo dateFirstSeen = new DateInfo();
        private DateInfo dateLastSeen = new DateInfo();
        private NameInfo name;

        public FAAAircraftSearchRecord()
            : base() {}

        public FAAAircraftSearchRecord(SerializationInfo info, StreamingContext context)
            : base(info, context) {}

        [System.ComponentModel.Bindable(true)]
        public override bool CanSearchReport
        {
            // A search report is possible whenever AircraftNumber is non-empty, regardless of the
            // other fields.
            get { return !string.IsNullOrEmpty(AircraftNumber); }
        }

        public bool IsPerson
        {
            get
            {
                // The name counts as a person only if it exists, has non-empty Full text, and that
                // text is not the placeholder "none found" in any letter case; "None Found", for
                // example, gives false.
                return !(name == null || string.IsNullOrEmpty(name.Full) || name.Full.ToLower().Equals("none found"));
            }
        }

        [System.ComponentModel.Bindable(true)]
        [DragInfo(new[] { "VehicleDescription" })]
        public string AircraftInfo
        {
            get
            {
                // Built by string concatenation, so null name parts become empty text and an unset
                // year prints as 0. Year 1998, manufacturer "CESSNA" and model "172S" give "1998 -
                // CESSNA 172S"; AircraftManufactureYearSpecified is not consulted.
                return AircraftManufactureYear + " - " + AircraftManufacturerName + " " + AircraftModelName;
            }
        }

        [System.ComponentModel.Bindable(true)]
        [DragInfo(new[] { "AircraftNumber" })]
        public string AircraftNumber
        {
            get { return aircraftNumber; }
            set { aircraftNumber = value; }
        }

        [System.ComponentModel.Bindable(true)]
        [DragInfo(new[] { "FAASerialNumber" })]
        public string AircraftSerialNumber
        {
            get { return aircraftSerialNumber; }
            set { aircraftSerialNumber = value; }
        }


        [System.ComponentModel.Bindable(true)]
        public string AircraftManufacturerModelCode
        {
            get { return aircraftManufacturerModelCode; }
            set { aircraftManufacturerModelCode = value; }
        }

        [System.ComponentModel.Bindable(true)]
        public string AircraftManufacturerEngineModel
        {
            get { return aircraftManufacturerEngineModel; }
            set { aircraftManufacturerEngineModel = value; }
        }


        [System.ComponentModel.Bindable(true)]
        public int AircraftManufactureYear
        {
            get { return aircraftManufactureYear; }
            set { aircraftManufactureYear = value; }
        }

        /// <summary>
        /// Stored independently of AircraftManufactureYear; setting one does not change the other.
        /// </summary>
        [System.ComponentModel.Bindable(true)]
        public bool AircraftManufactureYearSpecified
        {
            get { return aircraftManufactureYearSpecified; }
            set { aircraftManufactureYearSpecified = value; }
        }

        [System.ComponentModel.Bindable(true)]
        public string AircraftAircraftType
        {
            get { return aircraftAircraftType; }
            set { aircraftAircraftType = value; }
        }


        [System.ComponentModel.Bindable(true)]
        public string AircraftManufacturerName
        {
            get { return aircraftManufacturerName; }
            set { aircraftManufacturerName = value; }
        }


        [System.ComponentModel.Bindable(true)]
        public string AircraftModelName
        {
            get { return aircraftModelName; }
            set { aircraftModelName = value; }
        }


        [System.ComponentModel.Bindable(true)]
        public string CurrentFlag
        {
            get { return currentFlag; }
            set { currentFlag = value; }
        }


        [System.ComponentModel.Bindable(true)]
        public string RegistrantType
        {
            get { return registrantType; }
            set { registrantType = value; }
        }


        [System.ComponentModel.Bindable(true)]
        [DragInfo(new[] { "CompanyName" })]
        public string CompanyName
        {
            get { return companyName; }
            set { companyName = value; }
        }


        [DragInfo(new[] { "DateStart" })]
        [System.ComponentModel.Bindable(true)]
        public DateInfo DateFirstSeen
        {
            get { return dateFirstSeen; }
            set { dateFirstSeen = value; }
        }


        [DragInfo(new[] { "DateEnd" })]
        [System.ComponentModel.Bindable(true)]
        public DateInfo DateLastSeen
        {
            get { return dateLastSeen; }
            set { dateLastSeen = value; }
        }


        /// <summary>
        ///     This will return the full name for the individual if the registrantName is set,
        ///     otherwise it will return the company name
        /// </summary>
        [System.ComponentModel.Bindable(true)]
        [DragInfo(new[] { "FullName" })]
        public string DisplayName
        {
            get
            {
                // When IsPerson is false (name missing, empty or the "none found" placeholder),
                // CompanyName is shown instead, and that may itself be null.
                return IsPerson
                           ? Name.Full
                           : CompanyName;
            }
        }


        [DragInfo(new[] { "BaseName1" })]
        [NestedType(true)]
        [System.ComponentModel.Bindable(true)]
        public NameInfo Name
        {
            // Assigning a NameInfo with usable Full text here is what makes IsPerson true and
            // switches DisplayName from CompanyName to the person's name.
            get { return name; }
            set { name = value; }
        }
    }
}
