/*
 * Holds one advanced motor-vehicle search result: a vehicle, optional brand entries, and separate
 * lists of registrants, owners and lessees, each of which may be a person or a company subtype.
 * Most read-only properties derive a single display value by looking only at index 0 of the
 * registrant list, then index 0 of the owner list, and type-testing that entry for the person or
 * company subtype they need. The parameterless constructor creates empty lists and a Vehicle so
 * these getters can call Count without null checks. WriteXml flattens the whole record into a
 * fixed sequence of elements. While writing each person's SSN, it may also log an SSN view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;
using Melromex.InfoClasses;
using Melromex.Authentication;
using Melromex.Authentication.Interfaces;
using Melromex.Utility;
using ZalsaRen.WebService.WsAccurint;

namespace Melromex.TypedCollections
{
    [Serializable]
	public class AdvMotorVehicleSearchRecord : BaseSearchRecord, IXmlSerializable
	{
        /// <summary>
        /// Cap used only by BrandsDisplay: with five brands, BrandsDisplay yields the first two.
        /// </summary>
        private int maxDisplayBrands = 2;

        /// <summary>
        /// Returns the person from the first registrant if it is a PersonRegistrantInfo, otherwise
        /// from the first owner if that is a PersonOwnerInfo, otherwise null. Only index 0 is
        /// examined, so a company at Registrants[0] skips to the owners even when a later
        /// registrant is a person. Lessees are never consulted. CanCompReport and UniqueId both
        /// depend on this result.
        /// </summary>
        [NestedType(true)]
        [DragInfo("Person")]
        public PersonInfo Person
        {
            get
            {
                if (Registrants.Count > 0)
                {
                    PersonRegistrantInfo personReg = Registrants[0] as PersonRegistrantInfo;
                    if (personReg != null)
                        return personReg.Person;
                }

                if (Owners.Count > 0)
                {
                    PersonOwnerInfo personOwner = Owners[0] as PersonOwnerInfo;
                    if (personOwner != null)
                        return personOwner.Person;
                }

                return null;
            }
        }

        /// <summary>
        /// Index 0 of these lists drives most derived properties. Getters call Count directly, so
        /// assigning null to Registrants or Owners makes them throw. Lessees is only read by
        /// NameSource and WriteXml.
        /// </summary>
        public List<MotorVehicleRegistrantInfo> Registrants { get; set; }
        public List<MotorVehicleOwnerInfo> Owners { get; set; }
        public List<MotorVehicleLesseeInfo> Lessees { get; set; }

        /// <summary>
        /// Settable to null. StateOfOrigin, CanSearchReport and WriteXml check for null before use.
        /// </summary>
        [NestedType(true)]
        [DragInfo("Vehicle")]
        public Vehicle Vehicle { get; set; }

        /// <summary>
        /// Same registrant-then-owner precedence as Person, but also accepts a company at index 0.
        /// A person yields Person.Name.ToString() and a company yields Company.Name. Returns null
        /// when neither first entry is one of these subtypes.
        /// </summary>
        public string Name
        {
            get
            {
                if (Registrants.Count > 0)
                {
                    PersonRegistrantInfo personReg = Registrants[0] as PersonRegistrantInfo;
                    if (personReg != null)
                        return personReg.Person.Name.ToString();

                    CompanyRegistrantInfo companyReg = Registrants[0] as CompanyRegistrantInfo;
                    if (companyReg != null)
                        return companyReg.Company.Name;
                }

                if (Owners.Count > 0)
                {
                    PersonOwnerInfo personOwner = Owners[0] as PersonOwnerInfo;
                    if (personOwner != null)
                        return personOwner.Person.Name.ToString();

                    CompanyOwnerInfo companyOwner = Owners[0] as CompanyOwnerInfo;
                    if (companyOwner != null)
                        return companyOwner.Company.Name;
                }

                return null;
            }
        }

        /// <summary>
        /// Mirror of Person for companies: it returns the Company object itself rather than a
        /// string, taken from the first registrant, then the first owner.
        /// </summary>
        [DragInfo("Company")]
        [NestedType(true)]
        public Company CompanyName
        {
            get
            {
                if (Registrants.Count > 0)
                {
                    CompanyRegistrantInfo companyReg = Registrants[0] as CompanyRegistrantInfo;
                    if (companyReg != null)
                        return companyReg.Company;
                }

                if (Owners.Count > 0)
                {
                    CompanyOwnerInfo companyOwner = Owners[0] as CompanyOwnerInfo;
                    if (companyOwner != null)
                        return companyOwner.Company;
                }

                return null;
            }
        }

        /// <summary>
        /// Unlike most properties, this also falls back to the first lessee and does no type test.
        /// It returns the first non-empty list's entry as is, so a registrant whose NameSource is
        /// null yields null without checking the owners.
        /// </summary>
        public string NameSource
        {
            get
            {
                if (Registrants.Count > 0)
                    return Registrants[0].NameSource;

                if (Owners.Count > 0)
                    return Owners[0].NameSource;

                if (Lessees.Count > 0)
                    return Lessees[0].NameSource;

                return null;
            }
        }

        /// <summary>
        /// Takes the address of the first registrant or first owner of any subtype. Lessees are
        /// ignored.
        /// </summary>
        [NestedType(true)]
        [DragInfo("BaseAddress1")]
        public override AddressInfo Address
        {
            get
            {
                if (Registrants.Count > 0)
                    return Registrants[0].Address;

                if (Owners.Count > 0)
                    return Owners[0].Address;
                
                return null;
            }
        }

        /// <summary>
        /// Only person entries carry a licence number: the first registrant if a person, then the
        /// first owner if a person.
        /// </summary>
        [DragInfo("DLNumber")]
        public string DLNumber
        {
            get
            {
                if (Registrants.Count > 0)
                {
                    PersonRegistrantInfo personReg = Registrants[0] as PersonRegistrantInfo;
                    if (personReg != null)
                        return personReg.DLNumber;
                }

                if (Owners.Count > 0)
                {
                    PersonOwnerInfo personOwner = Owners[0] as PersonOwnerInfo;
                    if (personOwner != null)
                        return personOwner.DLNumber;
                }

                return null;
            }
        }

        /// <summary>
        /// Reads only from a person at Registrants[0]; owners are not consulted, so an owner-only
        /// record returns null.
        /// </summary>
        [DragInfo("VehicleLicensePlate")]
        public string TagNumber
        {
            get
            {
                if (Registrants.Count > 0)
                {
                    PersonRegistrantInfo personReg = Registrants[0] as PersonRegistrantInfo;
                    if (personReg != null)
                        return personReg.TagNumber;
                }

                return null;
            }
        }

        /// <summary>
        /// The vehicle's own state abbreviation wins and is converted to a name unchanged. Only
        /// when it is null or empty is the first person registrant's abbreviation used, and that
        /// branch upper-cases the looked-up name. An empty lookup result returns null.
        /// </summary>
        [DragInfo("VehicleRegistrationState")]
        public string StateOfOrigin
        {
            get
            {
                if (Vehicle != null && !string.IsNullOrEmpty(Vehicle.StateOfOrigin))
                    return StateList.GetNameFromStateAbbreviation(Vehicle.StateOfOrigin);

                if (Registrants.Count > 0)
                {
                    PersonRegistrantInfo personReg = Registrants[0] as PersonRegistrantInfo;
                    if (personReg != null)
                    {
                        string originState = StateList.GetNameFromStateAbbreviation(personReg.StateOfOrigin);
                        if (!string.IsNullOrEmpty(originState))
                            return originState.ToUpper();
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// Like TagNumber, this reads only a person at Registrants[0].
        /// </summary>
        [DragInfo("PrevVehicleLicensePlate")]
        public string PreviousTagNumber
        {
            get
            {
                if (Registrants.Count > 0)
                {
                    PersonRegistrantInfo personReg = Registrants[0] as PersonRegistrantInfo;
                    if (personReg != null)
                        return personReg.PreviousTagNumber;
                }

                return null;
            }
        }

        /// <summary>
        /// Converted and upper-cased like the registrant branch of StateOfOrigin, with empty
        /// lookups giving null.
        /// </summary>
        [DragInfo("PrevVehicleRegistrationState")]
        public string PreviousStateOfOrigin
        {
            get
            {
                if (Registrants.Count > 0)
                {
                    PersonRegistrantInfo personReg = Registrants[0] as PersonRegistrantInfo;
                    if (personReg != null)
                    {
                        string originState = StateList.GetNameFromStateAbbreviation(personReg.PreviousStateOfOrigin);
                        if (!string.IsNullOrEmpty(originState))
                            return originState.ToUpper();
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// EarliestRegistration, LatestRegistration and ExpirationDate share one pattern: a person
        /// at Registrants[0] first, then a person at Owners[0].
        /// </summary>
        [DragInfo("Earliest Registration")]
        public DateInfo EarliestRegistration
        {
            get
            {
                if (Registrants.Count > 0)
                {
                    PersonRegistrantInfo personReg = Registrants[0] as PersonRegistrantInfo;
                    if (personReg != null)
                        return personReg.EarliestRegistration;
                }

                if (Owners.Count > 0)
                {
                    PersonOwnerInfo personOwner = Owners[0] as PersonOwnerInfo;
                    if (personOwner != null)
                        return personOwner.EarliestRegistration;
                }

                return null;
            }
        }

        [DragInfo("Latest Registration")]
        public DateInfo LatestRegistration
        {
            get
            {
                if (Registrants.Count > 0)
                {
                    PersonRegistrantInfo personReg = Registrants[0] as PersonRegistrantInfo;
                    if (personReg != null)
                        return personReg.LatestRegistration;
                }

                if (Owners.Count > 0)
                {
                    PersonOwnerInfo personOwner = Owners[0] as PersonOwnerInfo;
                    if (personOwner != null)
                        return personOwner.LatestRegistration;
                }

                return null;
            }
        }

        /// <summary>
        /// Exposes the entry's LatestExpiration field under a different property name.
        /// </summary>
        [DragInfo("Latest Expiration")]
        public DateInfo ExpirationDate
        {
            get
            {
                if (Registrants.Count > 0)
                {
                    PersonRegistrantInfo personReg = Registrants[0] as PersonRegistrantInfo;
                    if (personReg != null)
                        return personReg.LatestExpiration;
                }

                if (Owners.Count > 0)
                {
                    PersonOwnerInfo personOwner = Owners[0] as PersonOwnerInfo;
                    if (personOwner != null)
                        return personOwner.LatestExpiration;
                }

                return null;
            }
        }

        /// <summary>
        /// Title data lives on the owner; any owner subtype at index 0 is used.
        /// </summary>
        [DragInfo("VehicleTitleNumber")]
        public string TitleNumber
        {
            get
            {
                if (Owners.Count > 0)
                    return Owners[0].TitleNumber;

                return null;
            }
        }

        /// <summary>
        /// Reverses the usual precedence: the first owner is checked before the first registrant.
        /// </summary>
        [DragInfo("Vehicle Title Issue Date")]
        public DateInfo TitleIssueDate
        {
            get
            {
                if (Owners.Count > 0)
                    return Owners[0].TitleIssueDate;

                if (Registrants.Count > 0)
                    return Registrants[0].TitleIssueDate;
                
                return null;
            }
        }

        /// <summary>
        /// DateFirstSeen and DateLastSeen take the first registrant, else the first owner, of any
        /// subtype.
        /// </summary>
        [DragInfo("First Seen")]
        public DateInfo DateFirstSeen
        {
            get
            {
                if (Registrants.Count > 0)
                    return Registrants[0].DateFirstSeen;

                if (Owners.Count > 0)
                    return Owners[0].DateFirstSeen;

                return null;
            }
        }

        [DragInfo("Last Seen")]
        public DateInfo DateLastSeen
        {
            get
            {
                if (Registrants.Count > 0)
                    return Registrants[0].DateLastSeen;

                if (Owners.Count > 0)
                    return Owners[0].DateLastSeen;

                return null;
            }
        }

        /// <summary>
        /// True only when Person resolves, which means a person sits at index 0 of the registrants
        /// or owners, and that person has a non-empty UniqueId.
        /// </summary>
        public override bool CanCompReport
        {
            get
            {
                return Person != null && !string.IsNullOrEmpty(Person.UniqueId);
            }
        }

        /// <summary>
        /// A search report needs a vehicle with a non-empty VIN.
        /// </summary>
        public override bool CanSearchReport
        {
            get
            {
                return Vehicle != null && !string.IsNullOrEmpty(Vehicle.VIN);
            }
        }

        // makes object C2 draggable
        [DragInfo("UniqueID")]
        public override string UniqueId
        {
            // Derived from Person; it is an empty string rather than null when there is no person.
            // The setter discards any value, so assigning UniqueId has no effect.
            get
            {
                if (Person != null)
                    return Person.UniqueId;

                return "";
            }
            set { }
        }

        // DL Source Governmental VS. NonGovernmental
        [DragInfo("DLNonDMVSource")]
        public bool NonDMVSource { get; set; }
        /// <summary>
        /// Maps the flag to display text: true gives "NON-GOVERNMENTAL", false gives
        /// "GOVERNMENTAL".
        /// </summary>
        public string DMVSourceString { get { return NonDMVSource ? "NON-GOVERNMENTAL" : "GOVERNMENTAL"; } }

        public string IsCurrent
        {
            // Case-insensitive match on the first registrant's RecordType: "CURRENT" or "Current"
            // gives "YES". A null or empty list, or any other text, gives "NO". Owners and lessees
            // are ignored.
            get { return (Registrants != null && Registrants.Count > 0 && String.Compare(Registrants[0].RecordType, "current", true) == 0) ? "YES" : "NO"; }
        }

        // Crrent vs Historical Record
        [DragInfo("RecordType")]
        public string RecordType { get { return IsCurrent == "YES" ? "Current" : "Historical"; } }

        // Data Source records (real vs. non-real time)d
        public MVDataSource MVDataSource { get; set; }
        [DragInfo("Real Time Record")]
        public bool IsRealTime
        {
            // The constructor sets MVDataSource.MotorVehicle, so a new record reports false until
            // the source is changed.
            get { return MVDataSource == MVDataSource.MotorVehicleRealTime; }
        }
        public string MVDataSourceDisplay
        {
            get { return IsRealTime ? "Real-Time Motor Vehicles" : "Motor Vehicles"; }
        }

        public ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchBrand[] BrandsDisplay
        {
            get
            {
                // Take copies at most maxDisplayBrands entries into a new array. Fewer brands give
                // a shorter array, and null stays null.
                return Brands == null ? null : Brands.Take(maxDisplayBrands).ToArray();
            }
        }

        // Real-Time DMV information
        public ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchBrand[] Brands { get; set; }
        [DragInfo("Brand1")]
        public BrandsInfo Brand1
        {
            get
            {
                // Builds a new BrandsInfo on every read from Brands[0], converting its date
                // through GetDateInfo. Brand2 does the same for Brands[1] and needs at least two
                // entries.
                return (Brands == null || Brands.Length < 1) ? null : new BrandsInfo
                {
                    Date = GetDateInfo(Brands[0].Date),
                    State = Brands[0].State,
                    BrandType = Brands[0].Type
                };
            }
        }

        [DragInfo("Brand2")]
        public BrandsInfo Brand2
        {
            get
            {
                return (Brands == null || Brands.Length < 2) ? null : new BrandsInfo
                {
                    Date = GetDateInfo(Brands[1].Date),
                    State = Brands[1].State,
                    BrandType = Brands[1].Type
                };
            }
        }

        public ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchRegistrant[] RTRegistrantsCache { get; set; }
        public ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLienHolder[] RTLienHoldersCache { get; set; } 
        public ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessor[] RTLessorsCache { get; set; }
        public ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessee[] RTLessessCache { get; set; }

        /// <summary>
        /// Establishes the non-null lists and Vehicle that the derived getters rely on, and starts
        /// the data source as non-real-time.
        /// </summary>
        public AdvMotorVehicleSearchRecord()
		{
		    Registrants = new List<MotorVehicleRegistrantInfo>();
            Owners = new List<MotorVehicleOwnerInfo>();
            Lessees = new List<MotorVehicleLesseeInfo>();
            Vehicle = new Vehicle();
            MVDataSource = MVDataSource.MotorVehicle;
        }


		/// <summary>
		/// State comes only from the base serialization constructor. The defaults set by the
		/// parameterless constructor are not applied on this path.
		/// </summary>
		public AdvMotorVehicleSearchRecord(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{}

        /// <summary>
        /// Converts a web-service date into a DateInfo, using 0 for each part whose Specified flag
        /// is false. A null date gives (0, 0, 0). For example, Month 3 and Year specified with Day
        /// unspecified gives (year, 3, 0).
        /// </summary>
        private DateInfo GetDateInfo(ZalsaRen.WebService.WsGalvizaReport.Date date)
        {
            int day = 0;
            int month = 0;
            int year = 0;
            if (date != null)
            {
                day = date.DaySpecified ? date.Day : 0;
                month = date.MonthSpecified ? date.Month : 0;
                year = date.YearSpecified ? date.Year : 0;
            }

            return new DateInfo(year, month, day);
        }

        /// <summary>
        /// IXmlSerializable interface
        /// GetSchema method is optional
        /// </summary>
        /// <returns></returns>
        public XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(System.Xml.XmlReader reader)
        { }


        /// <summary>
        /// Simple write xml format that is compatiable with the xml used in the Accurint binder
        /// </summary>
        /// <param name="writer"></param>
        public void WriteXml(System.Xml.XmlWriter writer)
        {
            // Writes child elements into the element the caller has already opened. The order is
            // header fields, vehicle, brands, registrants, owners, lessees. The authentication
            // manager is fetched once and reused for each SSN check below.
            writer.WriteElementString("Version", Version);
            IMelromexAuthentication auth = AuthenticationFactory.GetAuthenticationManager();

            // IsAccurintData is emitted only when the configuration reports IsDistrix, so the
            // element set differs by deployment.
            if (ConfigManager.IsDistrix)
                writer.WriteElementString("IsAccurintData", IsAccurintData.ToString());

            writer.WriteElementString("IsRealTimeRecord", IsRealTime.ToString());
            writer.WriteElementString("NonDMVSource", NonDMVSource.ToString());

            // WriteElementString with a null value still writes an empty element, so these fields
            // appear even when the data is missing.
            writer.WriteElementString("Description", Vehicle != null ? Vehicle.ToString() : null);
            writer.WriteElementString("LastSeen", DateLastSeen != null ? DateLastSeen.ToString() : null);
            writer.WriteElementString("FirstSeen", DateFirstSeen != null ? DateFirstSeen.ToString() : null);
            // Repeats the RecordType property's mapping from IsCurrent.
            writer.WriteElementString("RecordType", (IsCurrent == "YES" ? "Current" : "Historical" ));
            
            if (Vehicle != null)
                Vehicle.WriteXml(writer);

            // Writes every brand here, not just the two exposed by BrandsDisplay, Brand1 and
            // Brand2.
            if (Brands != null && Brands.Length > 0)
            {
                writer.WriteStartElement("Brands");
                foreach (var b in Brands)
                {
                    writer.WriteStartElement("Brand");
                    // Formats month/day/year straight from the raw fields, without the Specified
                    // checks GetDateInfo applies. Month 3, Day 14 gives "3/14/" followed by the
                    // year.
                    if (b.Date != null)
                        writer.WriteElementString("Date", string.Format("{0}/{1}/{2}", b.Date.Month, b.Date.Day, b.Date.Year));
                    writer.WriteElementString("State", b.State);
                    writer.WriteElementString("Type", b.Type);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }            

            // registrant report entries
            if (Registrants != null && Registrants.Count > 0)
            {
                // Each row always gets a CompanyName element, empty for persons. Person-only
                // fields follow for PersonRegistrantInfo. The address and RegistrationInfo block
                // are written for every row, so regRow.Address must be non-null.
                writer.WriteStartElement("Registrants");
                foreach (MotorVehicleRegistrantInfo regRow in Registrants)
                {
                    writer.WriteStartElement("Registrant");
                    //always write out the company information even if it is blank
                    CompanyRegistrantInfo reg = regRow as CompanyRegistrantInfo;
                    writer.WriteElementString("CompanyName", reg != null && reg.Company != null ? reg.Company.Name : null);

                    PersonRegistrantInfo personReg = regRow as PersonRegistrantInfo;
                    if (personReg != null)
                    {
                        writer.WriteElementString("LexID", personReg.UniqueId);
                        personReg.Person.Name.WriteXml(writer);
                        writer.WriteElementString("SSN", personReg.Person.SSN.ToString());
                        // Logs an SSN view asynchronously once per person row, only when the SSN
                        // is valid and client-side masking is enabled.
                        if (personReg.Person.SSN.IsValid && auth.IsClientsideSsnMaskingEnabled)
                            WsLoggingService.Singleton.LogSSNViewAsync(personReg.Person.SSN.ToString());
                            
                        writer.WriteElementString("Gender", personReg.Person.Sex);
                        writer.WriteElementString("DLNumber", personReg.DLNumber);
                        // DOB is written only when present and valid; otherwise the element is
                        // empty.
                        writer.WriteElementString("DOB", personReg.Person.DOB != null && personReg.Person.DOB.IsValid ? personReg.Person.DOB.ToString() : null);
                        //on the registrant object not the header object for crim/sex
                        writer.WriteElementString("CriminalHistory", personReg.Person.CriminalHistory.ToString());
                        writer.WriteElementString("SexualOffender", personReg.Person.SexOffense.ToString());
                    }
                    

                    regRow.Address.WriteXml(writer);

                    writer.WriteStartElement("RegistrationInfo");
                    writer.WriteElementString("TagNumber", regRow.TagNumber);
                    writer.WriteElementString("StateOfOrigin", regRow.StateOfOrigin);
                    writer.WriteElementString("EarliestRegistration", regRow.EarliestRegistration != null ? regRow.EarliestRegistration.ToString() : null);
                    writer.WriteElementString("LatestRegistration", regRow.LatestRegistration != null ? regRow.LatestRegistration.ToString() : null);
                    writer.WriteElementString("LatestExpiration", regRow.LatestExpiration != null ? regRow.LatestExpiration.ToString() : null);
                    writer.WriteElementString("PreviousTagNumber", regRow.PreviousTagNumber);
                    writer.WriteElementString("PreviousStateOfOrigin", regRow.PreviousStateOfOrigin);
                    writer.WriteEndElement();

                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }

            // owner report entries
            if (Owners != null && Owners.Count > 0)
            {
                // Owner rows differ from registrants: LexID comes from Person.UniqueId, and DOB is
                // written without an IsValid check. TitleNumber, TitleIssueDate and the address
                // are written only inside the person branch, so a company owner row holds just
                // CompanyName.
                writer.WriteStartElement("Owners");
                foreach (MotorVehicleOwnerInfo ownRow in Owners)
                {
                    writer.WriteStartElement("Owner");
                    //always write out the company information even if it is blank
                    CompanyOwnerInfo own = ownRow as CompanyOwnerInfo;
                    writer.WriteElementString("CompanyName", own != null && own.Company != null ? own.Company.Name : null);

                    PersonOwnerInfo personOwn = ownRow as PersonOwnerInfo;
                    if (personOwn != null)
                    {
                        writer.WriteElementString("LexID", personOwn.Person.UniqueId);
                        personOwn.Person.Name.WriteXml(writer);
                        writer.WriteElementString("SSN", personOwn.Person.SSN.ToString());
                        if (personOwn.Person.SSN.IsValid && auth.IsClientsideSsnMaskingEnabled)
                            WsLoggingService.Singleton.LogSSNViewAsync(personOwn.Person.SSN.ToString());

                        writer.WriteElementString("Gender", personOwn.Person.Sex);
                        writer.WriteElementString("DLNumber", personOwn.DLNumber);
                        writer.WriteElementString("DOB", personOwn.Person.DOB != null ? personOwn.Person.DOB.ToString() : null);
                        //on the registrant object not the header object for crim/sex
                        writer.WriteElementString("CriminalHistory", personOwn.Person.CriminalHistory.ToString());
                        writer.WriteElementString("SexualOffender", personOwn.Person.SexOffense.ToString());
                        writer.WriteElementString("TitleNumber", ownRow.TitleNumber);
                        writer.WriteElementString("TitleIssueDate", ownRow.TitleIssueDate != null ? ownRow.TitleIssueDate.ToString() : null);
                        personOwn.Address.WriteXml(writer);
                    }
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }

            // lessee report entries
            if (Lessees != null && Lessees.Count > 0)
            {
                // Lessee rows follow the owner layout, with the address written only for persons.
                // An invalid or missing DOB is written as an empty string, which produces the same
                // empty element as null.
                writer.WriteStartElement("Lessees");
                foreach (MotorVehicleLesseeInfo lessRow in Lessees)
                {
                    writer.WriteStartElement("Lessee");
                    //always write out the company information even if it is blank
                    CompanyLesseeInfo less = lessRow as CompanyLesseeInfo;
                    writer.WriteElementString("CompanyName", (less != null) && less.Company != null ? less.Company.Name : null);

                    PersonLesseeInfo personLess = lessRow as PersonLesseeInfo;
                    if (personLess != null)
                    {
                        writer.WriteElementString("LexID", personLess.UniqueId);
                        personLess.Person.Name.WriteXml(writer);
                        writer.WriteElementString("SSN", personLess.Person.SSN.ToString());
                        if (personLess.Person.SSN.IsValid && auth.IsClientsideSsnMaskingEnabled)
                            WsLoggingService.Singleton.LogSSNViewAsync(personLess.Person.SSN.ToString());

                        writer.WriteElementString("Gender", personLess.Person.Sex); ;
                        writer.WriteElementString("DLNumber", personLess.DLNumber);
                        writer.WriteElementString("DOB", personLess.Person.DOB != null && personLess.Person.DOB.IsValid ? personLess.Person.DOB.ToString() : "");
                        //on the registrant object not the header object for crim/sex
                        writer.WriteElementString("CriminalHistory", personLess.Person.CriminalHistory.ToString());
                        writer.WriteElementString("SexualOffender", personLess.Person.SexOffense.ToString());
                        personLess.Address.WriteXml(writer);
                    }
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }

        }
    }
}
