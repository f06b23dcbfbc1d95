/*
 * Static converters that turn records returned by two SOAP web-service proxies (aliased WSDLAcc
 * and WSDLFacts) into the application's own search-record types for phone, public-record, licence,
 * court, marriage, watercraft, foreclosure, lien, accident and people-batch results. Each method
 * allocates a target object, copies fields across with the shared helpers CheckNull.entry,
 * GetNameInfo, GetAddressInfo and the AccurintSoapHelpers date converters, and returns it. Most
 * wrap the copying in a try block that logs through fLog, so a failure part-way returns the record
 * filled up to that point rather than throwing. The methods share no state beyond the logger and
 * can be called in any order.
 */
using System;
using System.Xml.Serialization;

using Melromex.Utility;
using ZalsaRen.WebService.Utility;
using Melromex.TypedCollections;
using Melromex.InfoClasses;
using Melromex.CollectionBaseClasses;


using WSDLAcc = ZalsaRen.WebService.WsAccurint; 
using WSDLFacts = ZalsaRen.WebService.WsFactsSoap.FactsSoap; 

namespace Melromex.DataAccess
{
		public partial class TypedCollectionHelpers
		{
			#region Public Utility methods

			#region Phones...
			/// <summary>
			/// Converts an assist listing, deriving a one- or two-letter PhoneType from letter
			/// flags found in the first ListingTypes entry only. A null source returns an empty
			/// record.
			/// </summary>
			public static PhoneSearchRecord GetPhoneSearchRecord(WSDLAcc.AssistRecord inRec)
			{
				#region validate args
				PhoneSearchRecord rec = new PhoneSearchRecord();
				if (inRec != null)
				{
					#endregion
					try
					{
						rec.CompanyName		= inRec.CompanyName;
						bool bB = false, bR = false, bG = false;
						// Only element 0 is inspected, so a single entry such as "BR" sets both bB
						// and bR, while later entries are ignored.
						if (inRec.ListingTypes != null &&
							inRec.ListingTypes.Length > 0)
						{
							bB = (inRec.ListingTypes[0].IndexOf("B") == -1) ? false : true;
							bR = (inRec.ListingTypes[0].IndexOf("R") == -1) ? false : true;
							bG = (inRec.ListingTypes[0].IndexOf("G") == -1) ? false : true;
						}
						// Business combined with residential wins over business combined with G.
						// For example, "BRG" gives "BR" and "RG" gives "R". When no flag is set,
						// PhoneType is left at the record's default.
						if (bB == true && bR != false)
							rec.PhoneType = "BR";
						else if (bB == true && bG != false)
							rec.PhoneType = "BG";
							// else just business
						else if (bB == true)
							rec.PhoneType = "B";
						else if (bR == true)
							rec.PhoneType = "R";
						else if (bG == true)
							rec.PhoneType = "G";
						rec.Name			= GetNameInfo(inRec.Name);
						rec.PhoneNumber		= new TelephoneInfo(inRec.Phone10);
						rec.CaptionText		= inRec.CaptionText;
						rec.Address	= GetAddressInfo(inRec.Address);
					}
					catch(Exception ex)
					{
						fLog.Log(ex);
					}
				}
				return rec;
			}


			/// <summary>
			/// Same mapping as the assist overload, but it scans every ListingTypes entry. Within
			/// one entry the else-if chain records only the first letter matched, so ["BR"] yields
			/// "B" while ["B","R"] yields "BR".
			/// </summary>
			public static PhoneSearchRecord GetPhoneSearchRecord(WSDLAcc.ReverseRecord inRec)
			{
				#region validate args
				PhoneSearchRecord rec = new PhoneSearchRecord();
				if (inRec != null)
				{
					#endregion
					try
					{
						rec.CompanyName		= inRec.CompanyName;
						bool bB = false, bR = false, bG = false;
						if (inRec.ListingTypes != null)
						{
							// A null string in ListingTypes throws here. The catch below then
							// returns the record with only CompanyName filled.
							foreach (string s in inRec.ListingTypes)
							{
								if (s.IndexOf("B") != -1)
									bB = true;
								else if (s.IndexOf("R") != -1)
									bR = true;
								else if (s.IndexOf("G") != -1)
									bG = true;
							}
						}
						if (bB == true && bR != false)
							rec.PhoneType = "BR";
						else if (bB == true && bG != false)
							rec.PhoneType = "BG";
							// just business
						else if (bB == true)
							rec.PhoneType = "B";
						else if (bR == true)
							rec.PhoneType = "R";
						else if (bG == true)
							rec.PhoneType = "G";
						rec.Name			= GetNameInfo(inRec.Name);
						rec.PhoneNumber		= new TelephoneInfo(inRec.Phone10);
						rec.CaptionText		= inRec.CaptionText;
						rec.Address	= GetAddressInfo(inRec.Address);
					}
					catch(Exception ex)
					{
						fLog.Log(ex);
					}
				}
				return rec;
			}


			/// <summary>
			/// NOTE: For search "type" you won't want to call this since it returns info about multiple results.
			/// </summary>
			public static PhonesPlusSearchRecord GetPhonesPlusSearchRecord(WSDLFacts.PhonesPlusBatchSearchRecord inRec)
			{
				#region validate args
				PhonesPlusSearchRecord rec = null;
				if (inRec != null)
				{
					#endregion
					try
					{
						rec = GetPhonePlusSearchRecord(inRec.Record);
						if (inRec != null && inRec.Record != null &&
							inRec.SequenceNumber != null )
						{
							// SequenceNumber arrives as text. A non-numeric value makes
							// Convert.ToInt32 throw, which is caught and logged, and the record is
							// returned without a sequence number.
							rec.SequenceNumber = Convert.ToInt32(inRec.SequenceNumber);
						}
					}
					catch(Exception ex)
					{
						fLog.Log(ex);
					}
				}
				return rec;
			}
			#endregion


			#region Official Records...
			/// <summary>
			/// Builds an official-records result and splits its parties into grantors and grantees.
			/// </summary>
			public static OfficialRecordsSearchRecord GetOfficialRecordsSearchRecord(WSDLAcc.OfficialRecRecord inRec)
			{
				#region validate args
				OfficialRecordsSearchRecord rec = new OfficialRecordsSearchRecord();
				if (inRec != null)
				{
					#endregion
					try
					{
						rec.County		= CheckNull.entry(inRec.County);
						rec.DocumentType= CheckNull.entry(inRec.DocumentType);
						rec.FilingDate	= AccurintSoapHelpers.GetDateInfo(inRec.FilingDate);
						rec.State		= CheckNull.entry(inRec.State);
						rec.UniqueId	= CheckNull.entry(inRec.OfficialRecordId);
						// Parties is not null-checked. A null array throws here, leaving the
						// scalar fields above set and no parties added.
						foreach (WSDLAcc.OfficialRecParty party in inRec.Parties)
						{
							// The comparison is exact and case-sensitive. Any PartyType other than
							// "Grantor", including "grantor" or an empty value, is filed as a
							// grantee.
							if (party.PartyType.Equals("Grantor"))
							{
								rec.AddGrantor(party.Name);
							}
							else
							{
								rec.AddGrantee(party.Name);
							}
						}
					}
					catch(Exception ex)
					{
						fLog.Log(ex);
					}
				}
				return rec;
			}
			#endregion

			
			#region Internet Domains
			/// <summary>
			/// Copies a domain registration, converting each date through GetDateInfo and each of
			/// the three contacts through GetInternetPersonInfo, which tolerates null contacts.
			/// </summary>
			public static InternetDomainSearchRecord GetInternetDomainSearchRecord(WSDLAcc.InetDomainRecord inRec)
			{
				#region validate args
				InternetDomainSearchRecord rec = new InternetDomainSearchRecord();
				if (inRec != null)
				{
					#endregion
					try
					{
						rec.DomainName				= CheckNull.entry(inRec.DomainName);
						rec.DateCreated				= AccurintSoapHelpers.GetDateInfo(inRec.DateCreated);
						rec.DateDatabase			= AccurintSoapHelpers.GetDateInfo(inRec.DateDatabase);
						rec.DateExpires				= AccurintSoapHelpers.GetDateInfo(inRec.DateExpires);
						rec.DateLastSeen			= AccurintSoapHelpers.GetDateInfo(inRec.DateLastSeen);
						rec.DateLastUpdated			= AccurintSoapHelpers.GetDateInfo(inRec.DateLastUpdated);
						rec.AdministrativeContact	= GetInternetPersonInfo(inRec.AdministrativeContact);
						rec.Registrant				= GetInternetPersonInfo(inRec.Registrant);
						rec.TechnicalContact		= GetInternetPersonInfo(inRec.TechnicalContact);
					}
					catch(Exception ex)
					{
						fLog.Log(ex);
					}
				}
				return rec;
			}
			#endregion
			

			#region InternetPersonInfo...
			/// <summary>
			/// Has no try block. A null source returns a blank InternetPersonInfo.
			/// </summary>
			public static InternetPersonInfo GetInternetPersonInfo(WSDLAcc.InetDomainPerson inRec)
			{
				#region validate args
				InternetPersonInfo rec = new InternetPersonInfo();
				if (inRec != null)
				{
					#endregion
					rec.Name				= inRec.Name;
					// EMail and address are copied only when present, so the target keeps its own
					// defaults for missing values instead of being overwritten with null.
					if (inRec.EMail != null)
						rec.EmailAddress	= inRec.EMail;
					if (inRec.InetDomainAddress != null)
						rec.AddressData		= inRec.InetDomainAddress;
				}
				return rec;
			}

			#endregion


			#region SSN.
			/// <summary>
			/// Plain SSN conversion with no exception handling. Issue dates go through
			/// GetSystemDate rather than GetDateInfo.
			/// </summary>
			public static SSInfo GetSSInfo(WSDLAcc.SSNInfo inRec)
			{
				#region validate args
				SSInfo rec = new SSInfo();
				if (inRec != null)
				{
					#endregion
					rec.SSN				= CheckNull.entry(inRec.SSN);
					rec.IssuedEndDate	= AccurintSoapHelpers.GetSystemDate(inRec.IssuedEndDate);
					rec.IssuedStartDate = AccurintSoapHelpers.GetSystemDate(inRec.IssuedStartDate);
					rec.IssuedLocation	= CheckNull.entry(inRec.IssuedLocation);
					rec.Valid			= CheckNull.entry(inRec.Valid);
				}
				return rec;
			}

			/// <summary>
			/// Enhanced SSN conversion that also records whether the lookup was an SSN search and
			/// collects high-risk indicators keyed by their index as a string.
			/// </summary>
			public static SSInfo GetSSInfo(WSDLAcc.EnhancedSSNInfo inRec, bool isSsnSearch)
			{
				#region validate args
				SSInfo rec = new SSInfo();
				if (inRec != null)
				{
					#endregion
					#region risk indicators
					rec.IsSsnSearch = isSsnSearch;
					rec.SSN				= CheckNull.entry(inRec.SSN);
					rec.IssuedEndDate	= AccurintSoapHelpers.GetSystemDate(inRec.IssuedEndDate);
					rec.IssuedStartDate = AccurintSoapHelpers.GetSystemDate(inRec.IssuedStartDate);
					rec.IssuedLocation	= CheckNull.entry(inRec.IssuedLocation);
					rec.Valid			= CheckNull.entry(inRec.Valid);
					if (inRec.HighRiskIndicators != null)
					{
						foreach (WSDLAcc.HighRiskIndicator item in inRec.HighRiskIndicators)
						{
							// Indicators with RiskIndex 29 or 42 are dropped. For example, indexes
							// 5, 29 and 42 produce a single entry keyed "5".
							if (item.RiskIndex != 29 && item.RiskIndex != 42  )
								rec.RiskIndicators.Add(
									item.RiskIndex.ToString(),
									item.Description);
						}
					}
					#endregion
				}
				return rec;
			}
			#endregion


			#region civil court search
			/// <summary>
			/// Straight field copy of a civil court record. Nearly every text field passes through
			/// CheckNull.entry.
			/// </summary>
			public static CivilCourtSearchRecord GetCivilCourtSearchRecord(WSDLAcc.CivilCourtSearchRecord inRec)
			{
				#region validate args
				CivilCourtSearchRecord rec = new CivilCourtSearchRecord();
				if (inRec != null)
				{
					#endregion
					try
					{
						rec.CaseId					= CheckNull.entry(inRec.CaseId);
						rec.CaseTitle				= CheckNull.entry(inRec.CaseTitle);
						rec.CaseType				= CheckNull.entry(inRec.CaseType);
						rec.City					= CheckNull.entry(inRec.City);
						// The address array is assigned only when it has at least one element, so
						// a null or empty array leaves EntityAddress at its default.
						if (inRec.EntityAddresses != null && inRec.EntityAddresses.Length > 0)
						{
							rec.EntityAddress		= inRec.EntityAddresses;
						}
						rec.EntityTypeDescription	= CheckNull.entry(inRec.EntityTypeDescription);
						rec.Jurisdiction			= CheckNull.entry(inRec.Jurisdiction);
						rec.PartyName				= CheckNull.entry(inRec.PartyName);
						rec.PartyType				= CheckNull.entry(inRec.PartyType);
						rec.PrimaryEntity			= CheckNull.entry(inRec.PrimaryEntity);
						rec.State					= CheckNull.entry(inRec.State);
						rec.StateOfOrigin			= CheckNull.entry(inRec.StateOfOrigin);
					}
					catch(Exception ex)
					{
						fLog.Log(ex);
					}
				}
				return rec;
			}
			#endregion


			#region HuntingFishingLicense
			/// <summary>
			/// Fills both licence-level fields and the nested Person object.
			/// </summary>
			public static HuntingFishingLicenseSearchRecord GetHuntingFishingLicenseSearchRecord(WSDLAcc.HuntFishRecord inRec)
			{
				#region validate args
				HuntingFishingLicenseSearchRecord rec = new HuntingFishingLicenseSearchRecord();
				if (inRec != null)
				{
					#endregion
					try
					{
						rec.Address	= GetAddressInfo(inRec.Address);
						rec.HomeState			= CheckNull.entry(inRec.HomeState);
						rec.LicenseDate			= AccurintSoapHelpers.GetDateInfo(inRec.LicenseDate);
						rec.LicenseNumber		= CheckNull.entry(inRec.LicenseNumber);
						rec.LicenseState		= CheckNull.entry(inRec.LicenseState);
						rec.LicenseType			= CheckNull.entry(inRec.LicenseType);
						rec.Occupation			= CheckNull.entry(inRec.Occupation);
						// Person is used without being created here, so the record's constructor
						// must supply it. Otherwise this line throws, and the catch returns only
						// the address and licence fields.
						rec.Person.UniqueId		= GetUniqueId(inRec.UniqueId);

						rec.Person.Names.Add(
							GetNameInfo(inRec.Name));
						rec.Person.DOB			= AccurintSoapHelpers.GetDateInfo(inRec.DOB);
						rec.Person.Ethnicity	= CheckNull.entry(inRec.Race);
						rec.Person.Sex			= CheckNull.entry(inRec.Sex);
						// The SSN string is wrapped in a new SSInfo, not converted through
						// GetSSInfo.
						rec.Person.SSN			= new SSInfo(inRec.SSN);
					}
					catch(Exception ex)
					{
						fLog.Log(ex);
					}
				}
				return rec;
			}
			#endregion


			#region DOC
			/// <summary>
			/// Maps a criminal/DOC record. Like the licence converter, it depends on rec.Person
			/// already existing.
			/// </summary>
			public static DOCSearchRecord GetDOCSearchRecord(WSDLAcc.CrimSearchRecord inRec)
			{
				#region validate args
				DOCSearchRecord rec = new DOCSearchRecord();
				if (inRec != null)
				{
					#endregion
					try
					{
						rec.IsAccurintData = inRec.IsAccurintData;
						rec.Address	= GetAddressInfo(inRec.Address);
						rec.DOB				= AccurintSoapHelpers.GetDateInfo(inRec.DOB);
						rec.Person.Names.Add(
							GetNameInfo(inRec.Name));
						rec.Person.SSN		= new SSInfo(inRec.SSN);
						rec.Person.UniqueId = GetUniqueId(inRec.UniqueId);
						// The source names StateOfBirth and StateOfOrigin are stored as
						// PlaceOfBirth and OffenseState respectively.
						rec.PlaceOfBirth	= CheckNull.entry(inRec.StateOfBirth);
						rec.DOCNumber		= CheckNull.entry(inRec.DOCNumber);
						rec.CountyOfOrigin	= CheckNull.entry(inRec.CountyOfOrigin);
						rec.OffenseState	= CheckNull.entry(inRec.StateOfOrigin);
						rec.OffenderID		= CheckNull.entry(inRec.OffenderId);
						rec.Source			= CheckNull.entry(inRec.DataSource);
						rec.DateLastSeen	= AccurintSoapHelpers.GetDateInfo(inRec.DateLastSeen);
					}
					catch(Exception ex)
					{
						fLog.Log(ex);
					}
				}
				return rec;
			}
			#endregion


			#region Marriage2
			/// <summary>
			/// Converts the older marriage record, whose parties carry residence city, state and
			/// county as separate fields.
			/// </summary>
			public static MarriageDivorceSearchRecord GetMarriageDivorceSearchRecord(WSDLAcc.MarriageSearchRecord inRec)
			{
				#region validate args
				MarriageDivorceSearchRecord rec = new MarriageDivorceSearchRecord();
				if (inRec != null)
				{
					#endregion
					try
					{
						rec.DivorceDate			= AccurintSoapHelpers.GetDateInfo(inRec.DivorceDate);
						rec.DivorceGrounds		= CheckNull.entry(inRec.DivorceGrounds);
						rec.FilingCity			= CheckNull.entry(inRec.CityOrigin);
						rec.FilingCounty		= CheckNull.entry(inRec.CountyOrigin);
						rec.FilingDate			= AccurintSoapHelpers.GetDateInfo(inRec.FilingDate);
						rec.FilingNumber		= CheckNull.entry(inRec.FilingNumber);
						rec.FilingState			= CheckNull.entry(inRec.StateOrigin);
						rec.FilingType			= CheckNull.entry(inRec.FilingType);
						rec.MarriageDate		= AccurintSoapHelpers.GetDateInfo(inRec.MarriageDate);
						// The XmlSerializer "Specified" pattern applies here: NumberOfChildren is
						// only meaningful when its flag is true. Without this check an absent
						// element would be copied as the type's default value.
						if (inRec.NumberOfChildrenSpecified == true)
							rec.NumberOfChildren	= inRec.NumberOfChildren;
						// Party1 is not null-checked in this overload. A missing party throws, and
						// the catch returns the record with Party2 still unset.
						rec.Party1				= new PersonInfo();
						rec.Party1.Names.Add(
							GetNameInfo(inRec.Party1.Name));
						if (inRec.Party1.AgeSpecified == true)
							rec.Party1.Age			= inRec.Party1.Age;
						rec.Party1Type			= CheckNull.entry(inRec.Party1.PartyType);
						// An address is assembled from only city and state, with the first and
						// last constructor arguments left empty. The county is assigned separately
						// afterward.
						rec.Party1Address		= new AddressInfo("", 
							CheckNull.entry(inRec.Party1.ResidenceCity),
							CheckNull.entry(inRec.Party1.ResidenceState), "");
						rec.Party1Address.County= CheckNull.entry(inRec.Party1.ResidenceCounty);
						rec.Party2				= new PersonInfo();
						rec.Party2.Names.Add(
							GetNameInfo(inRec.Party2.Name));
						if (inRec.Party2.AgeSpecified == true)
							rec.Party2.Age			= inRec.Party2.Age;
						rec.Party2Type			= CheckNull.entry(inRec.Party2.PartyType);
						rec.Party2Address		= new AddressInfo("", 
							CheckNull.entry(inRec.Party2.ResidenceCity),
							CheckNull.entry(inRec.Party2.ResidenceState), "");
						rec.Party2Address.County= CheckNull.entry(inRec.Party2.ResidenceCounty);
					}
					catch(Exception ex)
					{
						fLog.Log(ex);
					}
				}
				return rec;
			}

			/// <summary>
			/// Newer marriage record. Each party carries a structured Address and a UniqueId, and
			/// both parties are null-checked.
			/// </summary>
			public static MarriageDivorceSearchRecord GetMarriageDivorceSearchRecord(WSDLAcc.MarriageSearch2Record inRec)
			{
				#region validate args
				MarriageDivorceSearchRecord rec = new MarriageDivorceSearchRecord();
				if (inRec != null)
				{
					#endregion
					try
					{
						rec.DivorceDate			= AccurintSoapHelpers.GetDateInfo(inRec.DivorceDate);
						rec.DivorceGrounds		= CheckNull.entry(inRec.DivorceGrounds);
						rec.FilingCity			= CheckNull.entry(inRec.CityOrigin);
						rec.FilingCounty		= CheckNull.entry(inRec.CountyOrigin);
						rec.FilingDate			= AccurintSoapHelpers.GetDateInfo(inRec.FilingDate);
						rec.FilingNumber		= CheckNull.entry(inRec.FilingNumber);
						rec.FilingState			= CheckNull.entry(inRec.StateOrigin);
						rec.FilingType			= CheckNull.entry(inRec.FilingType);
						rec.MarriageDate		= AccurintSoapHelpers.GetDateInfo(inRec.MarriageDate);
						if (inRec.NumberOfChildrenSpecified == true)
							rec.NumberOfChildren	= inRec.NumberOfChildren;
						// The PersonInfo objects are created before the null checks, so callers
						// always get non-null Party1 and Party2 even when the source omits a
						// party. In that case Party1Type and Party1Address stay unset.
						rec.Party1				= new PersonInfo();
						if (inRec.Party1 != null)
						{
							rec.Party1.Names.Add(
								GetNameInfo(inRec.Party1.Name));
							if (inRec.Party1.AgeSpecified == true)
								rec.Party1.Age			= inRec.Party1.Age;
							rec.Party1Type			= CheckNull.entry(inRec.Party1.PartyType);
							rec.Party1Address		= GetAddressInfo(inRec.Party1.Address);
							rec.Party1.UniqueId		= CheckNull.entry(inRec.Party1.UniqueId);
						}
						rec.Party2				= new PersonInfo();
						if (inRec.Party2 != null)
						{
							rec.Party2.Names.Add(
								GetNameInfo(inRec.Party2.Name));
							if (inRec.Party2.AgeSpecified == true)
								rec.Party2.Age			= inRec.Party2.Age;
							rec.Party2Type			= CheckNull.entry(inRec.Party2.PartyType);
							rec.Party2Address		= GetAddressInfo(inRec.Party2.Address);
							rec.Party2.UniqueId		= CheckNull.entry(inRec.Party2.UniqueId);
						}
					}
					catch(Exception ex)
					{
						fLog.Log(ex);
					}
				}
				return rec;
			}
			#endregion


			#region watercraft stuff
			/// <summary>
			/// Maps a watercraft record, taking owner details from the first owner only.
			/// </summary>
			public static WatercraftSearchRecord GetWatercraftSearchRecord(WSDLAcc.WaterCraftSearch2Record inRec)
			{
				#region validate args
				WatercraftSearchRecord rec = new WatercraftSearchRecord();
				if (inRec != null)
				{
					#endregion
					try
					{
						#region owner info
						// Owners is not null-checked. A null array throws, the catch fires, and
						// every vessel field below is left unset.
						if (inRec.Owners.Length > 0)
						{
							rec.Address	= GetAddressInfo(inRec.Owners[0].Address);
							// A missing personal name means the owner is a company. The company
							// name goes through GetNameInfo into OwnerName, and Owner itself stays
							// unset.
							if (inRec.Owners[0].Name == null)
							{
								rec.OwnerName	= GetNameInfo(inRec.Owners[0].CompanyName);
							}
							else
								rec.Owner		= GetPersonInfo(inRec.Owners[0]);
						}
						
						#endregion
						rec.HullNumber			= CheckNull.entry(inRec.HullNumber);
						rec.DateLastSeen		= AccurintSoapHelpers.GetDateInfo(inRec.DateLastSeen);
						rec.WatercraftID		= CheckNull.entry(inRec.WaterCraftKey);
						rec.StateOfOrigin		= CheckNull.entry(inRec.StateOrigin);
						rec.VesselName			= CheckNull.entry(inRec.VesselName);
						// Both parts must be true, so an unflagged true value or a flagged false
						// value both give false.
						rec.NonDMVSource		= inRec.NonDMVSource && inRec.NonDMVSourceSpecified;
					}
					catch(Exception ex)
					{
						fLog.Log(ex);
					}
				}
				return rec;
			}
			#endregion


			#region foreclosure search stuff
			/// <summary>
			/// Maps a foreclosure, keeping only the first plaintiff and at most the first two
			/// defendants.
			/// </summary>
			public static ForeclosuresSearchRecord GetForeclosuresSearchRecord(WSDLAcc.ForeclosureSearchRecord inRec)
			{
				#region validate args
				ForeclosuresSearchRecord rec = new ForeclosuresSearchRecord();
				if (inRec != null)
				{
					#endregion
					try
					{
						rec.DeedType			= CheckNull.entry(inRec.DeedType);
						rec.DocumentType		= CheckNull.entry(inRec.DocumentType);
						rec.ForeclosureId		= CheckNull.entry(inRec.ForeclosureId);
						rec.SiteAddress			= GetAddressInfo(inRec.SiteAddress);
						if (inRec.Plaintiffs != null && inRec.Plaintiffs.Length > 0)
						{
							rec.Plaintiff1		= CheckNull.entry(inRec.Plaintiffs[0]);
						}
						if (inRec.Defendants != null && inRec.Defendants.Length > 0)
						{
							rec.Defendant1		= GetPersonInfo(inRec.Defendants[0]);
						}
						// With exactly one defendant only Defendant1 is filled. With three or
						// more, the extras are discarded.
						if (inRec.Defendants != null && inRec.Defendants.Length > 1)
						{
							rec.Defendant2		= GetPersonInfo(inRec.Defendants[1]);
						}
						rec.RecordingDate		= AccurintSoapHelpers.GetDateInfo(inRec.RecordingDate);
					}
					catch(Exception ex)
					{
						fLog.Log(ex);
					}
				}
				return rec;
			}
			#endregion


			#region Lien/Judgement search stuff
			/// <summary>
			/// Maps a lien or judgment, reading only the first filing, the first creditor and the
			/// first debtor's first address and first parsed party.
			/// </summary>
			public static LienJudgementSearchRecord GetLienJudgementSearchRecord(WSDLAcc.LienJudgmentSearchRecord2 inRec)
			{
				#region validate args
				LienJudgementSearchRecord rec = new LienJudgementSearchRecord();
				if (inRec != null)
				{
					#endregion
					try
					{
						if (inRec.TMSId != null)
						{
							rec.TmsId = inRec.TMSId;
						}
						// Amount starts at zero so it holds a defined value when the source has
						// none or it cannot be parsed.
						rec.Amount = 0.0M;
						// This nested try keeps a bad amount from aborting the rest of the
						// mapping. The failure is logged through FactsLogging.Singleton and Amount
						// stays 0.
						try
						{
							if (inRec.Amount != null)
							{
								// NumberStyles.Currency lets symbols, thousands separators and
								// parentheses through according to the current culture. For
								// example, "$1,234.50" parses to 1234.50 under a US culture.
								rec.Amount = Decimal.Parse(
									CheckNull.entry(inRec.Amount), 
									System.Globalization.NumberStyles.Currency);
							}
						}
						catch (Exception ex)
						{
							FactsLogging.Singleton.Log(ex);
						}
						if (inRec.Filings != null && inRec.Filings.Length > 0)
						{
							rec.Book			= CheckNull.entry(inRec.Filings[0].Book);
							rec.Page			= CheckNull.entry(inRec.Filings[0].Page);
							// Filings[0].Number feeds both SerialNumber and CaseNumber, so the two
							// always carry the same value.
							rec.SerialNumber	= CheckNull.entry(inRec.Filings[0].Number);
							rec.CourtName		= CheckNull.entry(inRec.Filings[0].Agency);
							rec.CourtState		= CheckNull.entry(inRec.Filings[0].AgencyState);
							rec.FilingType		= CheckNull.entry(inRec.Filings[0].Type);
							rec.CaseNumber		= CheckNull.entry(inRec.Filings[0].Number);
						}
						if (inRec.Creditors != null && inRec.Creditors.Length > 0)
						{
							rec.CreditorName	= CheckNull.entry(inRec.Creditors[0].Name);
						}
						if (inRec.Debtors != null && inRec.Debtors.Length > 0)
						{
							// The address and parsed-party checks are independent, so a debtor
							// with parties but no addresses still fills the name, SSN, FEIN and
							// IDs.
							if (inRec.Debtors[0].Addresses != null 
								&& inRec.Debtors[0].Addresses.Length > 0)
								rec.DebtorAddress = GetAddressInfo(inRec.Debtors[0].Addresses[0]);
							if (inRec.Debtors[0].ParsedParties != null 
								&& inRec.Debtors[0].ParsedParties.Length > 0)
							{
								rec.DebtorCompany = inRec.Debtors[0].ParsedParties[0].CompanyName;
								rec.DebtorName	= GetNameInfo(inRec.Debtors[0].ParsedParties[0].Name);
								rec.SSN			= CheckNull.entry(inRec.Debtors[0].ParsedParties[0].SSN);
								rec.FEIN		= CheckNull.entry(inRec.Debtors[0].ParsedParties[0].FEIN);
								// UniqueId and BusinessId are copied as-is, without passing
								// through CheckNull.entry.
								rec.UniqueId	= inRec.Debtors[0].ParsedParties[0].UniqueId;
								rec.BusinessId	= inRec.Debtors[0].ParsedParties[0].BusinessId;
							}
						}
						rec.FilingDate		= AccurintSoapHelpers.GetDateInfo(inRec.OriginFilingDate);
						rec.OriginCaseNumber= CheckNull.entry(inRec.OriginFilingNumber);
						rec.ReleaseDate		= AccurintSoapHelpers.GetDateInfo(inRec.ReleaseDate);
					}
					catch(Exception ex)
					{
						fLog.Log(ex);
					}
				}
				return rec;
			}
			#endregion


			#region accident search
			/// <summary>
			/// Field copy of an accident record. The person name becomes OwnerPerson and the
			/// company name OwnerCompany.
			/// </summary>
			public static AccidentSearchRecord GetAccidentSearchRecord(WSDLAcc.AccidentSearchRecord inRec)
			{
				#region validate args
				AccidentSearchRecord rec = new AccidentSearchRecord();
				if (inRec != null)
				{
					#endregion
					try
					{
						rec.AccidentDate		= AccurintSoapHelpers.GetDateInfo(inRec.AccidentDate);
						rec.AccidentNumber		= CheckNull.entry(inRec.AccidentNumber);
						rec.AccidentState		= CheckNull.entry(inRec.AccidentState);
						rec.Address	= GetAddressInfo(inRec.Address);
						rec.DriversLicenseNumber= CheckNull.entry(inRec.DriverLicenseNumber);
						rec.DriversLicenseState	= CheckNull.entry(inRec.DriverLicenseState);
						rec.OwnerPerson			= GetNameInfo(inRec.Name);
						rec.OwnerCompany		= CheckNull.entry(inRec.CompanyName);
						rec.RecordType			= CheckNull.entry(inRec.RecordType);
						rec.TagNumber			= CheckNull.entry(inRec.TagNumber);
						rec.TagState			= CheckNull.entry(inRec.TagState);
						rec.VIN					= CheckNull.entry(inRec.VIN);
						// GenerateReport is copied only when the service flagged it as present, so
						// the record keeps its own default otherwise.
						if (inRec.GenerateReportSpecified)
						{
							rec.GenerateReport	= inRec.GenerateReport;
						}
					}
					catch(Exception ex)
					{
						fLog.Log(ex);
					}
				}
				return rec;
			}
			#endregion


			#region People's batch record.
			/// <summary>
			/// Converts one batch people result into its best-match data. Unlike the other
			/// converters, it has no null guard: a null source throws inside the try, and a fresh
			/// empty record is returned.
			/// </summary>
			public static PeopleBatchSearchRecord GetPeopleBatchSearchRecord(WSDLFacts.PeopleBatchRecord inRec)
			{
				#region validate args
				PeopleBatchSearchRecord rec = new PeopleBatchSearchRecord();
				#endregion
				try
				{
					{
						// Score is copied before the validity check, so it is stored even when the
						// best-match data is then blanked.
						rec.Score = inRec.Score;
						// An unspecified or non-positive score means no usable match. bestInfoData
						// is replaced with a new record whose address, person and telephone are
						// empty objects, so callers can dereference them without null checks.
						if ( inRec.ScoreSpecified == false ||
							inRec.Score <= 0)
						{
							rec.bestInfoData = new PersonSearchRecord();
							rec.bestInfoData.Address	= new AddressInfo();
							rec.bestInfoData.Person		= new PersonInfo();
							rec.bestInfoData.Telephone	= new TelephoneInfo();
						}
						else
						{ 
							// The else branch writes into the existing bestInfoData and its
							// Person, so both must already be created by PeopleBatchSearchRecord.
							// Otherwise this throws and only Score is kept.
							rec.bestInfoData.Address	= GetAddressInfo(inRec.Address);
							rec.bestInfoData.Person.Names.Add(
								GetNameInfo(inRec.Name));
							rec.bestInfoData.Person.DOB		= AccurintSoapHelpers.GetDateInfo(inRec.DOB);
							// Any specified part of the date of death marks the person deceased.
							// For example, a DOD with only YearSpecified true gives Deceased =
							// true, while a DOD object with no part specified counts as alive.
							if (inRec.DOD != null && 
								(inRec.DOD.DaySpecified == true ||
								inRec.DOD.MonthSpecified == true ||
								inRec.DOD.YearSpecified == true))
							{
								rec.bestInfoData.Person.Deceased = true;
							}
							else
								rec.bestInfoData.Person.Deceased = false;
							rec.bestInfoData.Person.UniqueId = GetUniqueId(inRec.UniqueId);
							rec.bestInfoData.Person.SSN		= new SSInfo(inRec.SSN);
							rec.bestInfoData.Telephone		= new TelephoneInfo(CheckNull.entry(inRec.Phone10));
						}
						// The sequence number is set on both branches, letting a batch result be
						// matched back to its request even when no match was found.
						rec.SequenceNumber	= CheckNull.entry(inRec.SequenceNumber);
					}
				}
				catch(Exception ex)
				{
					fLog.Log(ex);
				}
				return rec;
			}
			#endregion


			#endregion


		}

}
