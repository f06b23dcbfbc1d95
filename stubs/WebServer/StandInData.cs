// Stand-in for the web services (not available here): the records the stand-in server answers from,
// read from its data file (standin-data.xml). Relations are id lists; the node map walks them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace Melromex.StandIn.WebServer
{
    [XmlRoot("StandInData")]
    public class StandInData
    {
        public Account Account;
        [XmlArrayItem("Person")] public List<PersonRecord> People = new List<PersonRecord>();
        [XmlArrayItem("Address")] public List<AddressRecord> Addresses = new List<AddressRecord>();
        [XmlArrayItem("Phone")] public List<PhoneRecord> Phones = new List<PhoneRecord>();
        [XmlArrayItem("Vehicle")] public List<VehicleRecord> Vehicles = new List<VehicleRecord>();
        [XmlArrayItem("Business")] public List<BusinessRecord> Businesses = new List<BusinessRecord>();
        [XmlArrayItem("Crime")] public List<CrimeRecord> CriminalRecords = new List<CrimeRecord>();
        [XmlArrayItem("SexOffense")] public List<SexOffenseRecord> SexOffenses = new List<SexOffenseRecord>();
        [XmlArrayItem("Watercraft")] public List<WatercraftRecord> Watercraft = new List<WatercraftRecord>();
        [XmlArrayItem("Aircraft")] public List<AircraftRecord> Aircraft = new List<AircraftRecord>();
        // The account's security questions and one-time passwords (RoamingService), the news, docket and SEC documents (NewsService).
        public SecurityQuestionSet SecurityQuestions;
        [XmlArrayItem("Otp")] public List<string> OneTimePasswords = new List<string>();
        [XmlArrayItem("Document")] public List<NewsDocument> NewsDocuments = new List<NewsDocument>();

        // The data file's folder: picture files are named relative to it.
        [XmlIgnore] public string Folder;
        // When the data file was last written.
        [XmlIgnore] public DateTime Written;

        public static StandInData Load(string path)
        {
            StandInData data;
            using (var stream = File.OpenRead(path))
                data = (StandInData)new XmlSerializer(typeof(StandInData)).Deserialize(stream);
            data.Folder = Path.GetDirectoryName(Path.GetFullPath(path));
            data.Written = File.GetLastWriteTime(path);
            return data;
        }

        public PersonRecord Person(string id) { return People.FirstOrDefault(p => p.Id == id); }
        public AddressRecord Address(string id) { return Addresses.FirstOrDefault(a => a.Id == id); }

        /// <summary>Splits an id list attribute ("a1 a2").</summary>
        public static string[] Ids(string list)
        {
            return (list ?? "").Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
        }
    }

    public class Account
    {
        [XmlAttribute] public string User;
        [XmlAttribute] public string Password;
        [XmlAttribute] public int UserId;
        [XmlAttribute] public string CompanyId;
        [XmlAttribute] public string CompanyName;
        [XmlAttribute] public string Email;
        [XmlAttribute] public string MobilePhone;
        // The account's one-time code is asked for (company MFA on, user registered).
        [XmlAttribute] public bool Mfa;
        // The report pages' session ends after this many seconds without a page shown (0: it does not end).
        [XmlAttribute] public int SessionIdleSeconds;
        [XmlElement("Token")] public List<Token> Tokens = new List<Token>();
    }

    public class Token
    {
        [XmlAttribute] public string Path;
        [XmlAttribute] public string Text;
        [XmlAttribute] public string Flag;
    }

    public class PersonRecord
    {
        [XmlAttribute] public string Id;
        [XmlAttribute] public string First;
        [XmlAttribute] public string Middle;
        [XmlAttribute] public string Last;
        [XmlAttribute] public string SSN;
        [XmlAttribute] public string DOB;
        [XmlAttribute] public bool Deceased;
        // The person's picture, a file beside the data file (none when absent).
        [XmlAttribute] public string Picture;
        [XmlAttribute] public string Addresses;
        [XmlAttribute] public string Phones;
        [XmlAttribute] public string Relatives;
        [XmlAttribute] public string Associates;
        [XmlAttribute] public string Vehicles;
        [XmlAttribute] public string Businesses;
        [XmlAttribute] public string Crimes;
        [XmlAttribute] public string SexOffenses;
        [XmlAttribute] public string Watercraft;
        [XmlAttribute] public string Aircraft;

        public string FullName { get { return string.Join(" ", new[] { First, Middle, Last }.Where(s => !string.IsNullOrEmpty(s))); } }

        public int Age
        {
            get
            {
                DateTime dob;
                if (!DateTime.TryParseExact(DOB ?? "", "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out dob)) return 0;
                int age = DateTime.Today.Year - dob.Year;
                return DateTime.Today < dob.AddYears(age) ? age - 1 : age;
            }
        }
    }

    public class AddressRecord
    {
        [XmlAttribute] public string Id;
        [XmlAttribute] public string Street;
        [XmlAttribute] public string City;
        [XmlAttribute] public string State;
        [XmlAttribute] public string Zip;
        [XmlAttribute] public string County;

        public string Label { get { return Street + ", " + City + ", " + State + " " + Zip; } }
    }

    public class PhoneRecord
    {
        [XmlAttribute] public string Number;
    }

    public class VehicleRecord
    {
        [XmlAttribute] public string Id;
        [XmlAttribute] public string Vin;
        [XmlAttribute] public string Make;
        [XmlAttribute] public string Model;
        [XmlAttribute] public string Year;
        [XmlAttribute] public string Color;
        [XmlAttribute] public string State;
        [XmlAttribute] public string Tag;
    }

    public class BusinessRecord
    {
        [XmlAttribute] public string Id;
        // The business identifiers ("dotid:..,empid:..") that are its id in the node map.
        [XmlAttribute] public string BusinessIds;
        [XmlAttribute] public string Name;
        [XmlAttribute] public string FEIN;
        [XmlAttribute] public string CorporationNumber;
        [XmlAttribute] public string State;
        [XmlAttribute] public string Address;
    }

    public class CrimeRecord
    {
        [XmlAttribute] public string Id;
        [XmlAttribute] public string Offense;
        [XmlAttribute] public string CaseNumber;
        [XmlAttribute] public string Court;
        [XmlAttribute] public string ArrestDate;
        [XmlAttribute] public string Disposition;
        [XmlAttribute] public string DispositionDate;
        [XmlAttribute] public string Level;
        [XmlAttribute] public string Statute;
        [XmlAttribute] public string State;
        // Department of corrections record (the person served a sentence).
        [XmlAttribute] public bool Corrections;
    }

    public class SexOffenseRecord
    {
        [XmlAttribute] public string Id;
        [XmlAttribute] public string Description;
        [XmlAttribute] public string OffenseDate;
        [XmlAttribute] public string ConvictionDate;
        [XmlAttribute] public string SORNumber;
        [XmlAttribute] public string State;
        [XmlAttribute] public string RegistrationAddress;
        [XmlAttribute] public bool VictimIsMinor;
    }

    public class WatercraftRecord
    {
        // The watercraft key (its id in the node map and in the report request).
        [XmlAttribute] public string Id;
        [XmlAttribute] public string VesselName;
        [XmlAttribute] public string HullNumber;
        // Coast Guard documentation number (the node map's vessel id).
        [XmlAttribute] public string OfficialNumber;
        [XmlAttribute] public string State;
        [XmlAttribute] public string Year;
        [XmlAttribute] public string Make;
        [XmlAttribute] public string Model;
        [XmlAttribute] public string Length;
        [XmlAttribute] public string HullType;
        [XmlAttribute] public string Use;
    }

    public class AircraftRecord
    {
        // The craft id (its id in the node map and in the report request).
        [XmlAttribute] public string Id;
        [XmlAttribute] public string NNumber;
        [XmlAttribute] public string SerialNumber;
        [XmlAttribute] public string Manufacturer;
        [XmlAttribute] public string Model;
        [XmlAttribute] public string Year;
        [XmlAttribute] public string Category;
        [XmlAttribute] public string Type;
        [XmlAttribute] public string Engines;
        [XmlAttribute] public string Seats;
        [XmlAttribute] public string Certification;
    }
}
