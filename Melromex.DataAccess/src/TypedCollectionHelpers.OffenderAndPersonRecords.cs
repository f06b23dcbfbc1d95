/*
 * Converts Accurint web service result objects into the application's info classes and search
 * records, covering offender, watch-list, person, driver-license, bankruptcy, watercraft,
 * business-contact, phone, people-batch, enhanced-person and professional-license data. Each
 * converter creates a new target object and leaves it at its defaults when the input is null;
 * otherwise it copies fields, usually passing strings through CheckNull.entry and dates through
 * AccurintSoapHelpers.GetDateInfo. The search-record converters build on the smaller ones
 * (GetPersonInfo, GetTelephoneInfo, GetNameInfo and the address helpers), so a change to a shared
 * helper reaches every record that uses it. Each search-record converter wraps its work in a
 * try/catch that logs through fLog and still returns the partly filled record, so callers get an
 * object rather than an exception.
 */
using System;
using Melromex.Utility;
using Melromex.TypedCollections;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;

using WsAccurint=ZalsaRen.WebService.WsAccurint;
using WsFactsSoap=ZalsaRen.WebService.WsFactsSoap;
using WsGateway=ZalsaRen.WebService.WsGateway;

namespace Melromex.DataAccess
{
	/// <summary>
	/// A series of static functions that fill in Typed Collections and Info Classes
	/// from the various accurint webservice (wsAccurint and .Net default) classes.
	/// </summary>
	public partial class TypedCollectionHelpers
	{
        #region NameInfoClass
        /// <summary>
        /// Copies the six name parts from the nested Name object of a NameEx into a new NameInfo. A
        /// null input returns an empty NameInfo, so callers can add the result to a Names list
        /// without checking for null.
        /// </summary>
        public static NameInfo GetNameInfo( WsAccurint.NameEx name )
        {
            NameInfo ret = new NameInfo();
            if ( name != null )
            {
                ret.Full = name.Name.Full;
                ret.First = name.Name.First;
                ret.Last = name.Name.Last;
                ret.Middle = name.Name.Middle;
                ret.Suffix = name.Name.Suffix;
                ret.Prefix = name.Name.Prefix;
            }
            return ret;
        }
        #endregion NameInfoClass

        #region Sex Offender Search Record.

        /// <summary>
        /// The Search Webservice returns OffenderRecord flags that need to be added to 
        /// the sexual offender search record.
        /// </summary>
        public static SexualOffenderSearchRecord GetOffenderSearchRecord(WsAccurint.OffenderRecord inRec, bool useBestAddress)
        {
            // Returned even when inRec is null or a step throws, so the caller always gets a
            // record; fields set before an exception stay set.
            SexualOffenderSearchRecord ret = new SexualOffenderSearchRecord();
            if ( inRec != null )
            {
                try
                {
                    ret.IsAccurintData = inRec.IsAccurintData;
                    // The best address replaces the record's own address only when all three
                    // checks pass: it exists, it differs, and it is newer. A best address that
                    // differs but is older is ignored.
                    if ( ( inRec.BestAddress != null ) && inRec.BestAddress.BestAddressIsDifferent && inRec.BestAddress.BestAddressIsNewer )
                    {
                        ret.Address = GetAddressInfo(inRec.BestAddress.Address);
                        ret.IsBestAddress = true;
                    }
                    else
                    {
                        ret.Address=GetAddressInfo(inRec.Address);
                    }
                    // The address type always comes from inRec.AddressType, even when the best
                    // address was chosen above, and is mapped through GetAddressType.
                    ret.Address.AddressType = GetAddressType(inRec.AddressType);
                    ret.DateLastSeen = AccurintSoapHelpers.GetDateInfo(inRec.DateLastSeen);
                    // Only the first alternative address is kept; any further entries in
                    // AlternativeAddresses are dropped.
                    if ( ( inRec.AlternativeAddresses != null ) && ( inRec.AlternativeAddresses.Length > 0 ) )
                    {
                        ret.AlternateAddress = GetAddressInfo(inRec.AlternativeAddresses[0].Address);
                        ret.AlternateAddress.AddressType = GetAddressType(inRec.AlternativeAddresses[0].AddressType);
                        ret.AlternateDateLastSeen = AccurintSoapHelpers.GetDateInfo(inRec.AlternativeAddresses[0].DateLastSeen);
                    }
                    ret.PrimaryKey = CheckNull.entry(inRec.PrimaryKey);
                    // The primary name is added before the AKAs below, so Names[0] is the record's
                    // own name and the aliases follow in their received order.
                    if ( ret.Person != null )
                    {
                        ret.Person.Names.Add( GetNameInfo(inRec.Name) );
                        ret.Person.UniqueId = GetUniqueId(inRec.UniqueId);
                        ret.Person.SSN = new SSInfo(inRec.SSN);
                        ret.Person.DOB = AccurintSoapHelpers.GetDateInfo(inRec.DOB);
                    }
                    if ( inRec.PhysicalCharacteristics != null )
                    {
                        ret.ScarsMarksTats=CheckNull.entry(inRec.PhysicalCharacteristics.ScarsMarksTattoos);
                        int num;
                        // Height and Weight are kept only when the text is a plain integer; a
                        // value such as "5'11" or a null fails TryParse and leaves the PersonInfo
                        // default in place.
                        bool ok = int.TryParse( inRec.PhysicalCharacteristics.Height, out num);
                        if ( ok )
                        {
                            ret.Person.Height = num;
                        }
                        ok = int.TryParse( inRec.PhysicalCharacteristics.Weight , out num );
                        if ( ok )
                        {
                            ret.Person.Weight = num;
                        }
                        ret.Person.Race = CheckNull.entry(inRec.PhysicalCharacteristics.Race);
                    }
                    // Each AKA goes through GetNameInfo, so a null entry adds an empty NameInfo
                    // rather than being skipped.
                    if ( inRec.AKAs != null )
                    {
                        foreach ( WsAccurint.Name name in inRec.AKAs )
                        {
                            ret.Person.Names.Add( GetNameInfo(name) );
                        }
                    }
                    ret.RecordType = CheckNull.entry(inRec.RecordType);
                    // DataSource is taken from OriginalState and OffenseState from
                    // OriginStateCode; these are two different source fields.
                    ret.DataSource = CheckNull.entry(inRec.OriginalState);
                    ret.OffenseState = CheckNull.entry(inRec.OriginStateCode);
                    ret.OffenseStatus = CheckNull.entry(inRec.OffenderStatus);
                    if ( inRec.Convictions != null )
                    {
                        foreach ( WsAccurint.SexOffReportConviction conv in inRec.Convictions)
                        {
                            ConvictionInfo cInfo = new ConvictionInfo();
                        cInfo.ConvictionDate = AccurintSoapHelpers.GetDateInfo(conv.ConvictionDate);
                            cInfo.CourtCaseNumber = CheckNull.entry(conv.CourtCaseNumber);
                            cInfo.Jurisdiction = CheckNull.entry(conv.ConvictionJurisdiction);
                            cInfo.OffenseCodeOrStatute = CheckNull.entry(conv.OffenseCodeOrStatute);
                            cInfo.OffenseDescription = GetSexOffenseInfo(conv.OffenseDescription);
                            // The age is kept as text and only when it is both specified and
                            // positive; a specified age of 0 becomes "".
                            cInfo.VictimAge = ((conv.VictimAgeSpecified) && (conv.VictimAge > 0)) ? conv.VictimAge.ToString() : "";
                            cInfo.VictimGender = CheckNull.entry(conv.VictimGender);
                            // An unspecified minor flag counts as false rather than unknown.
                            cInfo.VictimIsMinor = (conv.VictimIsMinorSpecified) ? Convert.ToBoolean(conv.VictimIsMinor) : false;
                            cInfo.VictimRelationship = CheckNull.entry(conv.VictimRelationship);
                            // A conviction is added only after all of its fields convert; if one
                            // throws, that conviction and any after it are lost, and the outer
                            // catch logs the exception.
                            ret.Convictions.Add(cInfo);
                        }
                    }
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }
            return ret;
        }

        /// <summary>
        /// Maps an incoming address-type code to the code stored on AddressInfo. Null or empty
        /// gives "". "B", "V", "C", "P" and "L" all give "U", "S" gives "R", and "R" gives "A". Any
        /// other code passes through CheckNull.entry unchanged.
        /// </summary>
        public static string GetAddressType( string addressType )
        {
            if ( String.IsNullOrEmpty(addressType) )
            {
                return "";
            }
            // CompareTo returning 0 means the strings are equal, so each test is an exact
            // single-code match; lowercase "s" does not match "S" and falls through to the
            // default.
            if ( (addressType.CompareTo("B")==0) ||
                 (addressType.CompareTo("V")==0) ||
                 (addressType.CompareTo("C")==0) ||
                 (addressType.CompareTo("P")==0) ||
                 (addressType.CompareTo("L")==0) )
            {
                return "U";
            }
            if ( addressType.CompareTo("S")==0 )
            {
                return "R";
            }
            // The "S" test comes first, so an input "S" returns "R" and stops there; it is never
            // passed on to become "A".
            if ( addressType.CompareTo("R")==0 )
            {
                return "A";
            }
            return CheckNull.entry(addressType);
        }

        /// <summary>
        /// Splits a combined offense text on runs of two or more whitespace characters. The first
        /// piece becomes the Description and the second the Disposition; any further pieces are
        /// ignored. For example, "ASSAULT   CONVICTED" gives Description "ASSAULT" and Disposition
        /// "CONVICTED".
        /// </summary>
        public static CriminalOffenseInfo GetSexOffenseInfo( string offenseDescription )
        {
            // Single spaces do not split, so multi-word descriptions stay whole. Regex.Split
            // throws on a null input, and here that exception reaches the caller's catch.
            string[] splits = System.Text.RegularExpressions.Regex.Split(offenseDescription, @"\s\s+");
            CriminalOffenseInfo ret = new CriminalOffenseInfo();
            // For a non-null input Regex.Split returns at least one element, so Description is
            // always set. A text that starts with two spaces gives an empty first piece and
            // therefore an empty Description.
            if ( splits.Length > 0 )
            {
                ret.Description = splits[0].Trim();
            }
            if ( splits.Length > 1 )
            {
                ret.Disposition = splits[1].Trim();
            }
            return ret;
        }

        #endregion Sex Offender Search Record

        #region Patriot Act Search Record

        /// <remarks>
        /// In the result page, you will need to add a row for every time <Remarks> 
        /// appears and show the content of the tag under the <Key>. 
        /// For example: 
        ///        <Remarks> 
        ///            <Key>A/A</Key>  <-- so replace A/A with REMARKS A/A 
        ///            <Text>Egyptian Representative...</Text> <-- replace with the content of Text tag
        ///        </Remarks> 
        /// </remarks>
        public static PatriotActSearchRecord GetPatriotActSearchRecord(WsAccurint.PatriotRecord inRec)
        {
            // Returned even when inRec is null or a step throws, with whatever fields were already
            // set.
            PatriotActSearchRecord ret = new PatriotActSearchRecord();
            if ( inRec != null )
            {
                try
                {
                    // This uses the two-argument GetAddressInfo overload, which receives the raw
                    // address data along with the parsed address.
                    ret.Address = GetAddressInfo(inRec.Address, inRec.RawAddressData);
                    ret.CompanyName = CheckNull.entry(inRec.CompanyName);
                    ret.Name = GetNameInfo(inRec.Name);
                    ret.PartyKey = CheckNull.entry(inRec.PartyKey);
                    ret.PartyName = CheckNull.entry(inRec.PartyName);
                    ret.Score = CheckNull.entry(inRec.Score);
                    ret.Source = CheckNull.entry(inRec.Source);
                    ret.VesselName = CheckNull.entry(inRec.VesselName);
                    // The remark rows described above are built inside SetRemarks on the record,
                    // not in this converter.
                    ret.SetRemarks(inRec.Remarks);
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }
            return ret;
        }
        #endregion Patriot Act Search Record

        #region Global Watchlist Search Record

        /// <summary>
        /// Unlike the other record converters, this copies most fields as received without
        /// CheckNull.entry, so null values from the service reach the record unchanged.
        /// </summary>
        public static GlobalWatchListSearchRecord GetGlobalWatchListSearchRecord(WsAccurint.GlobalWatchListSearchRecord inRec)
        {
            GlobalWatchListSearchRecord ret = new GlobalWatchListSearchRecord();
            if (inRec != null)
            {
                try
                {
                    // GetAkaRecord returns an empty array for a missing AKA list, so
                    // AkaRecordsList is never null when this line completes.
                    ret.AkaRecordsList = GetAkaRecord(inRec.AKAs);
                    if (inRec.Addresses != null && inRec.Addresses.Length > 0)
                    {
                        // Only the address lines of the first address are kept. With no addresses,
                        // AddressList keeps its default.
                        ret.AddressList = inRec.Addresses[0].AddressLines;
                    }
                    ret.PartyKey = inRec.PartyKey;
                    ret.PartyName = inRec.PartyName;
                    ret.MatchScore = inRec.MaxMatchScore;
                    // The score is copied together with its Specified flag, so a consumer can tell
                    // an unsent score from a real 0.
                    ret.MatchScoreSpecified = inRec.MaxMatchScoreSpecified;
                    ret.DataSource = inRec.DataSource;
                    ret.RemarksList = inRec.Remarks;
                    // The record type is interpreted by SetRecordType on the record rather than
                    // assigned directly.
                    ret.SetRecordType(inRec.RecordType);
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }
            return ret;
        }

        /// <summary>
        /// Builds one AkaRecord per incoming AKA, in the same order, from its match score,
        /// score-specified flag and party name. A null or empty input returns a zero-length array
        /// rather than null.
        /// </summary>
        public static GlobalWatchListSearchRecord.AkaRecord[] GetAkaRecord(WsAccurint.GlobalWatchListSearchAKA[] inRec)
        {
            if (inRec == null || inRec.Length == 0)
            {
                return new GlobalWatchListSearchRecord.AkaRecord[0];
            }

            var results = new GlobalWatchListSearchRecord.AkaRecord[inRec.Length];
            for (var i = 0; i < inRec.Length; i++)
            {
                results[i] = new GlobalWatchListSearchRecord.AkaRecord(inRec[i].MatchScore, inRec[i].MatchScoreSpecified, inRec[i].PartyName);
            }
            return results;
        }
        #endregion Global Watchlist Search Record

        #region PersonInfo

        /// <summary>
        /// All Person Record Classes need to return a PersonInfo class.
        /// </summary>
        public static PersonInfo GetPersonInfo(WsAccurint.ForeclosureSearchDefendant inRec)
        {
            // Company name takes precedence over the person name; only one of them is added to
            // Names.
            PersonInfo ret = new PersonInfo();
            if ( inRec != null )
            {
                if ( (inRec.CompanyName != null) && (inRec.CompanyName.Length > 0) )
                {
                    ret.Names.Add(GetNameInfo(inRec.CompanyName));
                }
                else
                {
                    ret.Names.Add(GetNameInfo(inRec.Name));
                }
                // This writes into the SSInfo object the new PersonInfo already holds rather than
                // replacing it, unlike overloads that assign a new SSInfo.
                ret.SSN.SSN = inRec.SSN;
                ret.UniqueId = GetUniqueId(inRec.UniqueId);
            }
            return ret;
        }
        public static PersonInfo GetPersonInfo(WsAccurint.BpsSearchRecord inRec)
        {
            PersonInfo ret = new PersonInfo();
            if ( inRec != null )
            {
                
                ret.Age = inRec.Age;
                if (inRec.DOB != null)
                {
                    // Each date part falls back to 0 when its Specified flag is false. A DOB with
                    // only the year specified, say year 1970, becomes DateInfo(1970, 0, 0).
                    ret.DOB = new DateInfo(
                        inRec.DOB.YearSpecified ? inRec.DOB.Year : 0,
                        inRec.DOB.MonthSpecified ? inRec.DOB.Month : 0,
                        inRec.DOB.DaySpecified ? inRec.DOB.Day : 0
                    );
                }
                else
                {
                    // A missing DOB becomes an all-zero DateInfo instead of null, so later code
                    // can read DOB without a null check.
                    ret.DOB = new DateInfo(0, 0, 0);
                }

                if (inRec.DOD != null)
                {
                    ret.DOD = new DateInfo(
                        inRec.DOD.YearSpecified ? inRec.DOD.Year : 0,
                        inRec.DOD.MonthSpecified ? inRec.DOD.Month : 0,
                        inRec.DOD.DaySpecified ? inRec.DOD.Day : 0
                    );
                }
                else
                {
                    ret.DOD = new DateInfo(0, 0, 0);
                }
                // Only TriStateBoolean.Y counts as deceased; every other value, including an
                // unknown state, gives false.
                ret.Deceased = inRec.Deceased == WsAccurint.TriStateBoolean.Y;
                ret.Names.Add(GetNameInfo(inRec.Name));
                ret.SSN = GetSSInfo(inRec.SSNInfo);
                ret.RecordType = CheckNull.entry(inRec.Type);
                ret.UniqueId = GetUniqueId(inRec.UniqueId);
                // Without the Specified flag, AgeAtDeath keeps the PersonInfo default instead of
                // taking the service's placeholder value.
                if ( inRec.AgeAtDeathSpecified )
                {
                    ret.AgeAtDeath = inRec.AgeAtDeath;
                }
                // The flag must be both true and marked as specified, so an unsent value always
                // reads as false.
                ret.CriminalHistory = inRec.HasCriminalConviction && inRec.HasCriminalConvictionSpecified;
                ret.SexOffense = inRec.IsSexualOffender && inRec.IsSexualOffenderSpecified;
            }
            return ret;
        }
        /// <summary>
        /// Follows the same steps as the BpsSearchRecord overload, field for field, for the
        /// enhanced person search record type.
        /// </summary>
        public static PersonInfo GetPersonInfo(WsAccurint.EnhancedPersonSearchRecord inRec)
        {
            PersonInfo ret = new PersonInfo();
            if ( inRec != null )
            {
                ret.Age = inRec.Age;
                if (inRec.DOB != null)
                {
                    // Unspecified date parts become 0, and a null DOB or DOD gives DateInfo(0, 0,
                    // 0), as in the BpsSearchRecord overload.
                    ret.DOB = new DateInfo(
                        inRec.DOB.YearSpecified ? inRec.DOB.Year : 0,
                        inRec.DOB.MonthSpecified ? inRec.DOB.Month : 0,
                        inRec.DOB.DaySpecified ? inRec.DOB.Day : 0
                    );
                }
                else
                {
                    ret.DOB = new DateInfo(0, 0, 0);
                }

                if (inRec.DOD != null)
                {
                    ret.DOD = new DateInfo(
                        inRec.DOD.YearSpecified ? inRec.DOD.Year : 0,
                        inRec.DOD.MonthSpecified ? inRec.DOD.Month : 0,
                        inRec.DOD.DaySpecified ? inRec.DOD.Day : 0
                    );
                }
                else
                {
                    ret.DOD = new DateInfo(0, 0, 0);
                }
                // Only TriStateBoolean.Y sets Deceased; the criminal and sex-offender flags below
                // need both the value and its Specified flag.
                ret.Deceased = inRec.Deceased == WsAccurint.TriStateBoolean.Y;
                ret.Names.Add(GetNameInfo(inRec.Name));
                ret.SSN = GetSSInfo(inRec.SSNInfo);
                ret.RecordType = CheckNull.entry(inRec.Type);
                ret.UniqueId = GetUniqueId(inRec.UniqueId);
                if ( inRec.AgeAtDeathSpecified )
                {
                    ret.AgeAtDeath = inRec.AgeAtDeath;
                }
                ret.CriminalHistory = inRec.HasCriminalConviction && inRec.HasCriminalConvictionSpecified;
                ret.SexOffense = inRec.IsSexualOffender && inRec.IsSexualOffenderSpecified;
            }
            return ret;
        }
        /// <summary>
        /// Unlike the Bps and enhanced overloads, this one sets no Deceased flag but copies
        /// physical traits. Height and Weight are applied only when their Specified flags are set.
        /// </summary>
        public static PersonInfo GetPersonInfo(WsAccurint.DriverLicenseRecord inRec)
        {
            PersonInfo ret = new PersonInfo();
            if ( inRec != null )
            {
                ret.Age = inRec.Age;
                if (inRec.DOB != null)
                {
                    // Unspecified date parts become 0, and a null DOB or DOD becomes an all-zero
                    // DateInfo.
                    ret.DOB = new DateInfo(
                        inRec.DOB.YearSpecified ? inRec.DOB.Year : 0,
                        inRec.DOB.MonthSpecified ? inRec.DOB.Month : 0,
                        inRec.DOB.DaySpecified ? inRec.DOB.Day : 0
                    );
                }
                else
                {
                    ret.DOB = new DateInfo(0, 0, 0);
                }

                if (inRec.DOD != null)
                {
                    ret.DOD = new DateInfo(
                        inRec.DOD.YearSpecified ? inRec.DOD.Year : 0,
                        inRec.DOD.MonthSpecified ? inRec.DOD.Month : 0,
                        inRec.DOD.DaySpecified ? inRec.DOD.Day : 0
                    );
                }
                else
                {
                    ret.DOD = new DateInfo(0, 0, 0);
                }
                ret.Names.Add(GetNameInfo(inRec.Name));
                ret.SSN = new SSInfo(inRec.SSN);
                if (inRec.HeightSpecified)
                {
                    ret.Height = inRec.Height;
                }
                if (inRec.WeightSpecified)
                {
                    ret.Weight = inRec.Weight;
                }
                // Descriptive traits go through CheckNull.entry, unlike the DLSearch2Record
                // overload, which assigns them as received.
                ret.Sex = CheckNull.entry(inRec.Sex);
                ret.Race = CheckNull.entry(inRec.Race);
                ret.EyeColor = CheckNull.entry(inRec.EyeColor);
                ret.HairColor = CheckNull.entry(inRec.HairColor);
                ret.UniqueId = GetUniqueId(inRec.UniqueId);
            }
            return ret;
        }
        /// <summary>
        /// Only the decedent's name is taken; all other PersonInfo fields keep their defaults.
        /// </summary>
        public static PersonInfo GetPersonInfo(WsAccurint.DeathSearchRecord inRec)
        {
            PersonInfo ret = new PersonInfo();
            if ( inRec != null )
            {
                ret.Names.Add( GetNameInfo(inRec.Decedent.Name) );
            }
            return ret;
        }

        /// <summary>
        /// All Person Record Classes need to return a PersonInfo class.
        /// </summary>
        public static PersonInfo GetPersonInfo(WsAccurint.DLSearch2Record inRec)
        {
            var ret = new PersonInfo();
            if (inRec != null)
            {
                // DOB is built with MoxieHelpers.GetDateInfo, not the AccurintSoapHelpers version
                // used elsewhere in this file, and DOD is always a default DateInfo.
                ret.DOB = MoxieHelpers.GetDateInfo(inRec.DOB);
                ret.DOD = new DateInfo();
                ret.Names.Add(GetNameInfo(inRec.Name));
                ret.SSN = new SSInfo(inRec.SSN);
                if (!String.IsNullOrEmpty(inRec.Height))
                {
                    try
                    {
                        // Height arrives as feet followed by two inch digits. The last two digits
                        // are inches and the one or two digits before them are feet. For "511",
                        // the greedy first group backtracks to "5", leaving "11", which gives
                        // 5*12+11 = 71. "600" gives 72. A two-digit value such as "72", or text
                        // like "5'11", does not match and leaves Height unchanged.
                        var pattern = new System.Text.RegularExpressions.Regex(@"^([\d]{1,2})([\d]{2})$");
                        var theMatch = pattern.Match(inRec.Height);
                        if (theMatch.Success)
                        {
                            int ft;
                            int.TryParse(theMatch.Groups[1].Value, out ft);
                            int inch;
                            int.TryParse(theMatch.Groups[2].Value, out inch);
                            ret.Height = (ft * 12) + inch;
                        }
                    }
                    catch
                    {
                    }
                }
                if (!String.IsNullOrEmpty(inRec.Weight))
                {
                    try
                    {
                        // Convert.ToInt32 throws on text that is not a whole number or is out of
                        // range. The catch leaves Weight at its default, and the remaining fields
                        // are still filled.
                        ret.Weight = Convert.ToInt32(inRec.Weight);
                    }
                    catch
                    {
                    }
                }
                // These traits are assigned exactly as received, so a null from the service stays
                // null here.
                ret.Sex = inRec.Sex;
                ret.Race = inRec.Race;
                ret.EyeColor = inRec.EyeColor;
                ret.HairColor = inRec.HairColor;
                ret.UniqueId = GetUniqueId(inRec.UniqueId);
                ret.CriminalHistory = ((inRec.HasCriminalConviction) && (inRec.HasCriminalConvictionSpecified));
                ret.SexOffense = ((inRec.IsSexualOffender) && (inRec.IsSexualOffenderSpecified));
            }
            return ret;
        }
        /// <summary>
        /// The name record carries only the name, so the SSN and unique id come from the caller;
        /// they are applied only when inRec is not null.
        /// </summary>
        public static PersonInfo GetPersonInfo(WsAccurint.BankruptcySearch2Name inRec, string ssn, string uniqueId)
        {
            PersonInfo ret = new PersonInfo();
            if ( inRec != null )
            {
                ret.Names.Add(GetNameInfo(inRec));
                ret.SSN = new SSInfo(ssn);
                ret.UniqueId = GetUniqueId(uniqueId);
            }
            return ret;
        }
        public static PersonInfo GetPersonInfo(WsAccurint.WaterCraftSearch2Owner inRec)
        {
            PersonInfo ret = new PersonInfo();
            if ( inRec != null )
            {
                ret.Names.Add(GetNameInfo(inRec.Name));
                // This writes into the existing SSInfo of the new PersonInfo instead of assigning
                // a new one.
                ret.SSN.SSN = inRec.SSN;
                ret.UniqueId = GetUniqueId(inRec.UniqueId);
            }
            return ret;
        }
        public static PersonInfo GetPersonInfo(WsAccurint.TopBusinessContactInfo inRec)
        {
            PersonInfo ret = new PersonInfo();
            try
            {
                // The contact is used only when the service reports a contact-info match;
                // otherwise an empty PersonInfo is returned.
                if ((inRec != null) && inRec.ContactInfoMatch)
                {
                    ret.Names.Add(GetNameInfo(inRec.Name));
                    ret.SSN.SSN = inRec.SSN;
                    ret.UniqueId = GetUniqueId(inRec.UniqueId);
                    // The contact's title is appended to Titles, so the result holds at most this
                    // one title.
                    ret.Titles.Add(inRec.Title);
                }
            }
            catch (Exception e)
            {
                fLog.Log(e);
            }
            return ret;
        }
        #endregion PersonInfo

        #region TelephoneInfo

        /// <summary>
        /// Copies the phone number, published/non-published marker and listing name, with each
        /// value passed through CheckNull.entry.
        /// </summary>
        public static TelephoneInfo GetTelephoneInfo(WsAccurint.BpsSearchPhoneInfo inRec)
        {
            TelephoneInfo ret = new TelephoneInfo();
            if ( inRec != null )
            {
                ret.Phone10 = CheckNull.entry(inRec.Phone10);
                ret.PubNonpub = CheckNull.entry(inRec.PubNonpub);
                ret.ListingName = CheckNull.entry(inRec.ListingName);
            }
            return ret;
        }
        /// <summary>
        /// Same as the BpsSearchPhoneInfo overload, but this phone type also carries a time zone.
        /// </summary>
        public static TelephoneInfo GetTelephoneInfo(WsAccurint.PhoneInfo inRec)
        {
            TelephoneInfo ret = new TelephoneInfo();
            if ( inRec != null )
            {
                ret.Phone10 = CheckNull.entry(inRec.Phone10);
                ret.PubNonpub = CheckNull.entry(inRec.PubNonpub);
                ret.ListingName = CheckNull.entry(inRec.ListingName);
                ret.TimeZone = CheckNull.entry(inRec.TimeZone);
            }
            return ret;
        }
        #endregion TelephoneInfo

        #region People Search Record
        public static PersonSearchRecord GetPersonSearchRecord(WsAccurint.BpsSearchRecord inRec)
        {
            PersonSearchRecord ret = new PersonSearchRecord();
            if ( inRec != null )
            {
                try
                {
                    // Person, phone and address are each built by the shared converters, so their
                    // null handling applies here.
                    ret.Person = GetPersonInfo(inRec);
                    ret.Telephone = GetTelephoneInfo(inRec.PhoneInfo);
                    ret.Address = GetAddressInfo(inRec.Address);
                    ret.DateFirstSeen = AccurintSoapHelpers.GetDateInfo(inRec.DateFirstSeen);
                    ret.DateLastSeen = AccurintSoapHelpers.GetDateInfo(inRec.DateLastSeen);
                    // When no first-seen date came back, the last-seen date is used for both, so a
                    // record with only a last-seen date shows that date as first seen too.
                    if ( ret.DateFirstSeen.Text == String.Empty)
                    {
                        ret.DateFirstSeen = ret.DateLastSeen;
                    }
                    ret.Bankruptcy = GetBankruptcyCaseInfo(inRec.Bankruptcy);
                    if (inRec.VerifiedSpecified)
                    {
                        try
                        {
                            // The value is converted to a bool through its string form.
                            // Convert.ToBoolean accepts only "True" or "False" (ignoring case and
                            // surrounding spaces), and any other text throws FormatException. That
                            // exception is logged here, so the rest of the record still fills and
                            // Verified keeps its default.
                            ret.Verified = Convert.ToBoolean(inRec.Verified.ToString());
                        }
                        catch (Exception e)
                        {
                            FactsLogging.Singleton.Log(e);
                        }
                    }
                    if ( inRec.SourceDocIds != null )
                    {
                        foreach (WsAccurint.SourceDocInfo info in inRec.SourceDocIds)
                        {
                            // One SourceDocInfo is added per incoming source-document entry, in
                            // the received order, carrying its type, count and id.
                            ret.SourceDocs.Add(new SourceDocInfo(info.Type, info.Count, info.SourceDocId));
                        }
                    }
                    if ( inRec.SourceCounts != null )
                    {
                        // SourceDocCount is set only when counts were sent; otherwise it keeps the
                        // record's default.
                        ret.SourceDocCount = inRec.SourceCounts.Types;
                    }
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }
            return ret;
        }

		/// <summary>
		/// Convert the output from GetPeopleList to a PersonSearchRecord
		/// </summary>
		public static PersonSearchRecord GetPersonSearchRecord(WsFactsSoap.FactsSoap.PeopleBatchRecord inRec)
        {
            PersonSearchRecord ret = new PersonSearchRecord();
            if ( inRec != null )
            {
                try
                {
                    // This batch record has no PersonInfo of its own, so a fresh one is created
                    // and filled only from the fields present.
                    ret.Person = new PersonInfo();
                    if ( inRec.Name != null )
                    {
                        ret.Person.Names.Add( GetNameInfo(inRec.Name) );
                    }
                    ret.Address = GetAddressInfo(inRec.Address);
                    if ( !String.IsNullOrEmpty(inRec.Phone10) )
                    {
                        // With no phone number, an empty TelephoneInfo is used, so Telephone is
                        // never left null.
                        ret.Telephone = new TelephoneInfo(inRec.Phone10);
                    }
                    else
                    {
                        ret.Telephone = new TelephoneInfo();
                    }
                    if ( !String.IsNullOrEmpty(inRec.UniqueId) )
                    {
                        // The unique id is set on the search record itself, not on Person as the
                        // GetPersonInfo overloads do.
                        ret.UniqueId = GetUniqueId(inRec.UniqueId);
                    }
                    if ( !String.IsNullOrEmpty(inRec.SSN)  )
                    {
                        // An empty SSN leaves the new PersonInfo's default SSInfo in place.
                        ret.Person.SSN = new SSInfo(inRec.SSN);
                    }
                    ret.Person.DOB = AccurintSoapHelpers.GetDateInfo(inRec.DOB);
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }
            return ret;
        }

		public static PersonSearchRecord GetEnhancedPersonSearchRecord(WsAccurint.EnhancedPersonSearchRecord inRec)
        {
            PersonSearchRecord ret = new PersonSearchRecord();
            if ( inRec != null )
            {
                try
                {
                    ret.Person = GetPersonInfo(inRec);
                    ret.Telephone = GetTelephoneInfo(inRec.PhoneInfo);
                    // A missing enhanced address yields an empty AddressInfo rather than null.
                    if ( inRec.EnhancedAddress != null )
                    {
                        ret.Address = GetAddressInfo(inRec.EnhancedAddress);
                    }
                    else
                    {
                        ret.Address = new AddressInfo();
                    }
                    ret.DateFirstSeen = AccurintSoapHelpers.GetDateInfo(inRec.DateFirstSeen);
                    ret.DateLastSeen = AccurintSoapHelpers.GetDateInfo(inRec.DateLastSeen);
                    ret.Bankruptcy = GetBankruptcyCaseInfo(inRec.Bankruptcy);
                    if ( inRec.SSNInfo != null )
                    {
                        ret.SSNFlag = CheckNull.entry(inRec.SSNInfo.Valid);
                    }
                    // The address verification text is trimmed and lowercased, then mapped to a
                    // locate index. "bullseye" or "verified" gives "Current"; "current" or
                    // "probable" gives "Probable"; anything else, including empty, gives
                    // "Historic". For example, " Verified " becomes "Current", and "Current"
                    // becomes "Probable".
                    switch ( CheckNull.entry(inRec.AddressVerification).ToLower().Trim())
                    {
                        case "bullseye":
                        case "verified":
                            ret.LocateIndex = "Current";
                            break;
                        case "current":
                        case "probable":
                            ret.LocateIndex = "Probable";
                            break;
                        default:
                            ret.LocateIndex = "Historic";
                            break;
                    }
                    // Verified is true only when the value is true and was actually sent.
                    ret.Verified = ((inRec.Verified) && (inRec.VerifiedSpecified));
                    if ( inRec.SourceDocIds != null )
                    {
                        foreach (WsAccurint.SourceDocInfo info in inRec.SourceDocIds)
                        {
                            ret.SourceDocs.Add(new SourceDocInfo(info.Type, info.Count, info.SourceDocId));
                        }
                    }
                    // SourceCounts is read without a null check. This is the last step, so if it
                    // throws, the outer catch logs the exception and every field above is already
                    // set.
                    ret.SourceDocCount = inRec.SourceCounts.Types;
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }
            return ret;
        }
        #endregion  People Search Record

        #region Profesional License Search Record

        /// <summary>
        /// Copies the license fields, with strings through CheckNull.entry and dates through
        /// AccurintSoapHelpers.GetDateInfo. The phone and SSN are wrapped in their info classes
        /// through their constructors. If any step throws, the exception is logged and the partly
        /// filled record is returned.
        /// </summary>
        public static ProfessionalLicenseSearchRecord GetProfessionalLicenseSearchRecord(WsAccurint.PLRecord inRec)
        {
            ProfessionalLicenseSearchRecord ret = new ProfessionalLicenseSearchRecord();
            if ( inRec != null )
            {
                try
                {
                    ret.Address = GetAddressInfo(inRec.Address);
                    ret.CompanyName = CheckNull.entry(inRec.CompanyName);
                    ret.ExpirationDate = AccurintSoapHelpers.GetDateInfo(inRec.ExpirationDate);
                    ret.IssuedDate = AccurintSoapHelpers.GetDateInfo(inRec.IssuedDate);
                    ret.LastRenewalDate = AccurintSoapHelpers.GetDateInfo(inRec.LastRenewalDate);
                    ret.LicenseNumber = CheckNull.entry(inRec.LicenseNumber);
                    ret.LicenseObtainedBy = CheckNull.entry(inRec.LicenseObtainedBy);
                    ret.LicenseState = CheckNull.entry(inRec.LicenseState);
                    ret.LicenseStatus = CheckNull.entry(inRec.LicenseStatus);
                    ret.LicenseType = CheckNull.entry(inRec.LicenseType);
                    ret.Name = GetNameInfo(inRec.Name);
                    ret.TelephoneNumber = new TelephoneInfo(inRec.Phone);
                    ret.ProfessionOrBoard = CheckNull.entry(inRec.ProfessionOrBoard);
                    ret.Sex = CheckNull.entry(inRec.Sex);
                    ret.SSN = new SSInfo(inRec.SSN);
                }
                catch (Exception e)
                {
                    fLog.Log(e);
                }
            }
            return ret;
        }
        #endregion PL Search REcord
    }
}
