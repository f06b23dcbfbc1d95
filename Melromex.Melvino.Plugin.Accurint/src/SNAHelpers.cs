using System;
using System.Collections;
using System.Collections.Specialized;
using System.Diagnostics;
using Melromex.InfoClasses;
using Melromex.Interfaces;
using Melromex.Melvino.Control;
using Melromex.WebService.SNM;
using Melromex.Utility;
using System.Collections.Generic;
using Edge = Melromex.WebService.SNM.Edge;
using Category = Melromex.Melvino.Control.Category;

namespace Melromex.Melvino.Plugin.Accurint
{
	/// <summary>
	/// Summary description for SNAHelpers.
	/// </summary>
	public class SNAHelpers
	{
		/// <summary>
		/// Converts a SuperNode Snapshot to a Melromex.Melvino.Control.DataContainer(Nucleus format)
		/// This sample converts People, Addresses, SSNs and generic Item to Nucleus. All other
		/// items (Categories) are well know and defined by the Nucleus interface, anything 
		/// specific to that plugin, i.e. NewHeader, ConcealedWeaponsPermit, etc should be
		/// stored in the Nucleus item using the Item.Attributes member
		/// This snapshot has no pagination options and will draw all items in a cluster
		/// </summary>
		/// <param name="inRec">The SuperNode Snapshot</param>
		/// <returns>Melromex.Melvino.Control.DataContainer(Nucleus format)</returns>
		public static DataContainer GetDataContainer(SNAMap inRec)
		{
			// A null snapshot or null node set gives an empty container, never null. All nodes are
			// added before any edge.
			DataContainer outRec = new DataContainer();

			if (inRec == null || inRec.Nodes == null)
				return outRec;

			if (inRec.Nodes.People != null)
				foreach (Person person in inRec.Nodes.People)
				{
					InfoItem ii = GetPersonInfo(person);
					// GetPersonInfo returns null when the record's category differs from
					// PersonInfo's own category text, so such people are skipped.
					if (ii != null && ii.UID.ID != "") outRec.Add(ii);
				}
			if (inRec.Nodes.SexualOffenses != null)
				foreach (SexualOffense so in inRec.Nodes.SexualOffenses)
				{
					SexOffenderRecordInfo ii = GetSexOffenderInfo(so);
					if ((ii != null) && !string.IsNullOrWhiteSpace(ii.UID.ID)) outRec.Add(ii);
				}

			if (inRec.Nodes.CriminalOffenses != null)
			{
				foreach (CriminalOffense crimOffense in inRec.Nodes.CriminalOffenses)
				{
					CriminalRecordInfo criminalRecordInfo = GetCriminalRecordInfo(crimOffense);
					if ((criminalRecordInfo != null) && !string.IsNullOrWhiteSpace(criminalRecordInfo.UID.ID))
						outRec.Add(criminalRecordInfo);
				}
			}

			if (inRec.Nodes.Addresses != null)
				foreach (SNAAddress address in inRec.Nodes.Addresses)
				{
					InfoItem ii = GetAddressInfo(address);
					if (ii != null && ii.UID.ID != "") outRec.Add(ii);
				}
			if (inRec.Nodes.Corporations != null)
				foreach (Corporation corp in inRec.Nodes.Corporations)
				{
					InfoItem ii = GetCompanyInfo(corp);
					// A company is added only when its UID ID is longer than 12 characters.
					// Shorter or empty IDs are silently skipped.
					if (ii != null && ii.UID != null && !string.IsNullOrEmpty(ii.UID.ID) && ii.UID.ID.Length > 12) outRec.Add(ii);
				}
			if (inRec.Nodes.Vehicles != null)
				foreach (WebService.SNM.Vehicle vehicle in inRec.Nodes.Vehicles)
				{
					InfoItem ii = GetVehicleInfo(vehicle);
					if (ii != null && ii.UID.ID != "") outRec.Add(ii);
				}
			if (inRec.Nodes.SSNs != null)
				foreach (SSN ssn in inRec.Nodes.SSNs)
				{
					SSInfo ii = GetSsnInfo(ssn);
					// An SSN whose ID contains "X" comes back with no ID set, and IsValid decides
					// whether it is kept.
					if (ii != null && ii.IsValid) outRec.Add(ii);
				}
			// Driver licences are converted only when IsDistrix is set, and weapon permits only
			// when it is not, so a snapshot never yields both.
			if (ConfigManager.IsDistrix && inRec.Nodes.DriverLicenses != null)
				foreach (DriverLicense license in inRec.Nodes.DriverLicenses)
				{
					InfoItem ii = GetDriversLicense(license);
					if (ii != null && ii.UID.ID != "") outRec.Add(ii);
				}
			else if (!ConfigManager.IsDistrix && inRec.Nodes.WeaponPermits != null)
				foreach (WeaponPermit weaponPermit in inRec.Nodes.WeaponPermits)
				{
					InfoItem ii = GetWeaponPermitInfo(weaponPermit);
					if (ii != null && ii.UID.ID != "") outRec.Add(ii);
				}
			if (inRec.Nodes.Phones != null)
				foreach (Phone phone in inRec.Nodes.Phones)
				{
					InfoItem ii = GetPhoneInfo(phone);
					if (ii != null && ii.UID.ID != "") outRec.Add(ii);
				}
			if (inRec.Nodes.Bankruptcies != null)
				foreach (SnaBankruptcy bankruptcy in inRec.Nodes.Bankruptcies)
				{
					BankruptcyCaseInfo info = GetBankruptcyInfo(bankruptcy);
					if (info != null && !string.IsNullOrEmpty(info.UID.ID)) outRec.Add(info);
				}
			if (inRec.Nodes.Sanctions != null)
				foreach (Sanction sanction in inRec.Nodes.Sanctions)
				{
					SanctionInfo info = GetSanctionInfo(sanction);
					if (info != null && !string.IsNullOrEmpty(info.UID.ID)) outRec.Add(info);
				}
			if (inRec.Nodes.Aircrafts != null)
				foreach (Aircraft aircraft in inRec.Nodes.Aircrafts)
				{
					AircraftInfo info = GetAircraftInfo(aircraft);
					if (info != null && !string.IsNullOrEmpty(info.UID.ID)) outRec.Add(info);
				}
			if (inRec.Nodes.Watercrafts != null)
				foreach (Watercraft watercraft in inRec.Nodes.Watercrafts)
				{
					WatercraftInfo info = GetWatercraftInfo(watercraft);
					if (info != null && !string.IsNullOrEmpty(info.UID.ID)) outRec.Add(info);
				}

			if (inRec.Edges != null)
				foreach (Edge edge in inRec.Edges)
				{
					// A self-referencing edge takes the To end's category for its From end, so
					// both ends resolve to the same vertex category in GetEdgeId below.
					if (edge.FromUID.ID == edge.ToUID.ID)
					{
						edge.FromUID.Category = edge.ToUID.Category;
					}
					EdgeId edgeid = GetEdgeId(edge);
					// Edges of type 3 are dropped when either end's ID contains an "X" in any
					// case. This matches the "X" rule in GetSsnInfo and GetDriversLicense, which
					// leave such nodes without an ID.
					if (edge.Type == 3 && ((edgeid.From.Id.ToUpper().Contains("X") || edgeid.To.Id.ToUpper().Contains("X"))))
					{
						continue;
					}
					DataContainerItem relitem = new DataContainerItem(edgeid);
					if (edge.Properties != null)
						foreach (SNAProperty property in edge.Properties)
							relitem.AddProperty(property.Name, property.Value);
					outRec.AddEdge(relitem);
				}
			return outRec;
		}
		/// <summary>
		/// Converts a SuperNode Linked Results Collection to a Melromex.Melvino.Control.DataContainer(Nucleus format).
		/// This sample converts People, Addresses, SSNs and generic Item to Nucleus. All other
		/// items (Categories) are well know and defined by the Nucleus interface, anything 
		/// specific to that plugin, i.e. NewHeader, ConcealedWeaponsPermit, etc should be
		/// stored in the Nucleus item using the Item.Attributes member.
		/// This inRec has no pagination options and will draw all items in a cluster.
		/// </summary>
		/// <param name="collection">The Linked Results Collection</param>
		/// <returns>Melromex.Melvino.Control.DataContainer(Nucleus format)</returns>
		public static DataContainer GetDataContainerFromLinkedResults(LinkedResultCollection collection)
		{
			// Any exception is swallowed, and the items added so far are returned. If collection
			// is null, the result is an empty container.
			DataContainer outRec = null;

			try
			{
				outRec = new DataContainer();

				for(int i = 0; i<collection.LinkedResults.Count; ++i)
				{
					InfoItemPair res = collection.LinkedResults[i] as InfoItemPair;

					if(res != null)
					{
						// Both ends of every pair are added with no duplicate check, so an item
						// shared by several pairs is added once per pair.
						outRec.InfoItemCollection.Add(res.To);
						outRec.InfoItemCollection.Add(res.From);
				
						DataContainerItem link = new DataContainerItem(
							new EdgeId(
								new Category(PluginDetails.PluginId, res.Type),
								new UniqueId(PluginDetails.PluginId, res.From.UID.Category.Type, res.From.UID.ID),
								new UniqueId(PluginDetails.PluginId, res.To.UID.Category.Type, res.To.UID.ID),
								res.Label));

						outRec.EdgeCollection.Add(link);
					}
				}

			}
			catch
			{
			}

			return outRec;
		}

		/// <summary>
		/// Converts a SuperNode Search Result Collection to a Melromex.Melvino.Control.DataContainer(Nucleus format)
		/// </summary>
		/// <param name="collection">The Search Result Collection</param>
		/// <returns>Melromex.Melvino.Control.DataContainer(Nucleus format)</returns>
		public static DataContainer GetDataContainer(IMelromexResultCollection collection)
		{
			DataContainer outRec = null;

			try
			{
				// Element 0 is read before outRec is created. If that read throws, the catch below
				// runs and the method returns null rather than an empty container.
				object obj0 = collection[0];
				outRec = new DataContainer();
				// This table is shared by both row kinds, keyed by ID. IDs recorded from
				// dictionary rows suppress later search results with the same ID. Dictionary rows
				// themselves are added without checking it.
				Hashtable hash = new Hashtable();
				for (int i = 0; i < collection.Count; ++i)
				{
					IMelromexResult melromexRec = collection[i] as IMelromexResult;
					if (melromexRec != null)
					{
						InfoItem info = ProcessSearchRecord(melromexRec, collection.ColumnFilter);

						// we don't want to list duplicates, so track them in a hashtable
						if (info != null && hash[info.UID.ID] == null)
						{
							outRec.Add(info);
							hash[info.UID.ID] = true;
						}
					}
					else
					{
						System.Collections.IDictionary infoItem = collection[i] as System.Collections.IDictionary;
						if (infoItem != null)
						{
							// A person is added for every dictionary row, even one with neither
							// UniqueID nor SSNumber.
							PersonInfo person = new PersonInfo();
							if (infoItem["UniqueID"] != null && !String.IsNullOrEmpty(infoItem["UniqueID"].ToString()))
							{
								person.UniqueId = infoItem["UniqueID"].ToString();
								hash[person.UniqueId] = true;
							}

							if (infoItem["SSNumber"] != null)
							{
								person.SSN = new SSInfo(infoItem["SSNumber"].ToString());
								hash[person.SSN.SSN] = true;
							}
							outRec.Add(person);

							TopBusinessInfo tbi = infoItem["Company"] as TopBusinessInfo;
							if (tbi != null)
							{
								outRec.Add(tbi);
								hash[tbi.BusinessId] = true;
							} else if (infoItem["BusinessID"] != null && !String.IsNullOrEmpty(infoItem["BusinessID"].ToString()))
							{
								// A company built only from a BusinessID is not recorded in the
								// duplicate table.
								outRec.Add(new Company { BusinessID = infoItem["BusinessID"].ToString() });
							}
						}
					}
				}
			}
			catch (Exception exp)
			{
				Trace.WriteLine(exp);
			}
			return outRec;
		}

		private static InfoItem ProcessSearchRecord(IMelromexResult rec, StringCollection Filter)
		{
			IDictionary values = rec.GetDataMap();
			// A non-empty column filter uses only its first entry and bypasses the fallback chain
			// below. A missing "UniqueID" value makes ToString throw.
			if (Filter.Count > 0)
				if (Filter[0] == "UniqueID")
				{
					PersonInfo info = new PersonInfo() {UniqueId = values[Filter[0]].ToString()};
					return info;
				}
				else
				{
					// This is null when the filtered column holds something other than an
					// InfoItem.
					return values[Filter[0]] as InfoItem;
				}
			InfoItem item = null;

			item = GetInfoItem(values, "Person");
			// The search is tried in this order: Person, a bare UniqueID string, SSNumber,
			// Vehicle, Company and Phone10. A person is kept only if it has a UniqueId or an
			// unmasked, non-empty SSN. A masked or empty SSNumber also falls through to Vehicle.
			if (item == null || !(item is PersonInfo) || (item.UniqueId.Length <= 0 && ((item as PersonInfo).SSN.SSN.Length <= 0 || (item as PersonInfo).SSN.IsMasked)))// hack for P12
			{
				string uid = (string)values["UniqueID"];
				if (!String.IsNullOrEmpty(uid))
					item = new PersonInfo() { UniqueId = uid };
				else
				{
					item = GetInfoItem(values, "SSNumber");
					if (item == null || (item as SSInfo).SSN.Length <= 0 || (item as SSInfo).IsMasked)//hack for P12
					{
						item = GetInfoItem(values, "Vehicle");
						if (item == null)
						{
							item = GetInfoItem(values, "Company");
							if (item == null)
							{
								item = GetInfoItem(values, "Phone10");
							}
						}
					}
				}
			}
			return item;
		}

		private static InfoItem GetInfoItem(IDictionary values, string dragTag)
		{
			// A key counts as present only if it exists, its value is non-null and the value's
			// ToString is non-empty.
			if (!Contains(values, dragTag))
				return null;
			return values[dragTag] as InfoItem;
		}

		/// <summary>
		/// Converts a SuperNode SNAAddress to an InfoItem 
		/// </summary>
		/// <param name="inRec">The SuperNode SNAAddress Snapshot Record</param>
		/// <returns>InfoObject.Address</returns>
		public static AddressInfo GetAddressInfo(SNAAddress inRec)
		{
			AddressInfo outRec = new AddressInfo();
			if (inRec != null)
			{
				SetUID(inRec.UID, outRec.UID);
				outRec.City = inRec.City;
				outRec.State = inRec.State;
				outRec.FirstLine = inRec.StreetAddress;
				outRec.Zip = inRec.Zip;
				outRec.Label = inRec.Label.Text;
			}
			return outRec;
		}
		/// <summary>
		/// Converts a SuperNode Corporation to an InfoObject 
		/// </summary>
		/// <param name="inRec">The Corporation Snapshot</param>
		/// <returns>InfoObject.Company</returns>
		public static Company GetCompanyInfo(Corporation inRec)
		{
			Company outRec = new Company();
			if (inRec != null)
			{
				SetUID(inRec.UID, outRec.UID);
				outRec.CorporationNumber = inRec.CorporationNumber;
				// A non-blank Tin takes precedence over FEIN.
				outRec.FEIN = (!string.IsNullOrWhiteSpace(inRec.Tin) ? inRec.Tin : inRec.FEIN);
				outRec.Names.Add(inRec.Label.Text);
				outRec.State = inRec.State;
			}
			return outRec;
		}
		/// <summary>
		/// Converts a SuperNode DriversLicense to an InfoObject 
		/// </summary>
		/// <param name="inRec">The SuperNode DriversLicense Snapshot</param>
		/// <returns>InfoObject.DriversLicense</returns>
		public static DriversLicense GetDriversLicense(DriverLicense inRec)
		{
			DriversLicense outRec = new DriversLicense();
			// IDs containing "X" in any case are not copied, and an unpopulated licence is
			// returned.
			if (inRec != null && !inRec.UID.ID.ToUpper().Contains("X"))
			{
				SetUID(inRec.UID, outRec.UID);
				// The state is the text before the first ':' of the UID; for example "FL:123"
				// gives "FL". If there is no ':', the whole ID is used.
				string[] parts = inRec.UID.ID.Split(':');
				outRec.DLNumber = inRec.Number;
				if (parts.Length > 0) outRec.State = parts[0];
				outRec.Label = inRec.Number;
			}
			return outRec;
		}

		/// <summary>
		/// Converts a SuperNode SNAName to a NameInfo Object 
		/// </summary>
		/// <param name="inRec">The SuperNode SNAName Snapshot</param>
		/// <returns>InfoObject.NameInfo</returns>
		public static NameInfo GetNameInfo(SNAName inRec)
		{
			NameInfo outRec = new NameInfo();
			if (inRec != null)
			{
				outRec.First = inRec.First;
				outRec.Last = inRec.Last;
				outRec.Middle = inRec.Middle;
			}
			return outRec;
		}
		/// <summary>
		/// Converts a SuperNode SNAPerson to a PersonInfo Object 
		/// </summary>
		/// <param name="inRec">The SuperNode SNAPerson Snapshot</param>
		/// <returns>InfoObject.PersonInfo</returns>
		public static PersonInfo GetPersonInfo(Person inRec)
		{
			PersonInfo outRec = new PersonInfo();
			if (inRec != null)
			{
				// This returns null, not an empty item, so the caller can skip people whose
				// category does not match.
				if (inRec.UID.Category != outRec.UID.Category.Text)
					return null;
				SetUID(inRec.UID, outRec.UID);
				outRec.Names.Add(GetNameInfo(inRec.Name));
				outRec.Label = inRec.Label.Text;
				outRec.SSN.SSN = inRec.SSN;
				outRec.DOB = new DateInfo(inRec.DOB, DateInfo.DateFormat.YYYYMMDD);

				if (inRec.Akas != null)
					foreach (SNAName aka in inRec.Akas)
						outRec.Names.Add(new NameInfo(aka.Last, aka.First, aka.Middle, "", ""));
				outRec.SexOffense = inRec.SexOffense;
				outRec.DOC = inRec.DepartmentOfCorrections;
				outRec.CriminalHistory = inRec.CriminalHistory;
			}
			return outRec;
		}
		/// <summary>
		/// Converts a SuperNode Person Phone to a TelphoneInfo Object 
		/// </summary>
		/// <param name="inRec">The SuperNode Person Phone Snapshot</param>
		/// <returns>InfoObject.TelphoneInfo</returns>
		public static TelephoneInfo GetPhoneInfo(Phone inRec)
		{
			// Unlike the other converters, this one has no null check, so a null phone throws
			// here.
			TelephoneInfo outRec = new TelephoneInfo(inRec.UID.ID);
			return outRec;
		}

		/// <summary>
		/// Converts a SuperNode Vehicle to a Vehicle Object 
		/// </summary>
		/// <param name="inRec">The SuperNode Vehicle Snapshot</param>
		/// <returns>InfoObject.Vehicle</returns>
		public static InfoClasses.Vehicle GetVehicleInfo(WebService.SNM.Vehicle inRec)
		{
			InfoClasses.Vehicle vehicle = new InfoClasses.Vehicle();
			if (inRec != null)
			{
				SetUID(inRec.UID, vehicle.UID);
				vehicle.BodyCode = inRec.Body;
				vehicle.HistoryFlag = inRec.HistoryFlag;
				vehicle.MajorColor = inRec.MajorColor;
				vehicle.MakeDescription = inRec.Make;
				vehicle.ModelDescription = inRec.Model;
				vehicle.State = inRec.State;
				vehicle.StateOfOrigin = inRec.StateOfOrigin;
				vehicle.VehicleType = inRec.VehicleType;
				vehicle.Tag = inRec.Tag;
				vehicle.VID = inRec.VID;
				vehicle.VIN = inRec.Vin;
				vehicle.VehicleType = inRec.VehicleType;
			}
			return vehicle;
		}

		/// <summary>
		/// Converts a SuperNode WeaponPermit to a ConcealedWeaponPermitInfo Object 
		/// </summary>
		/// <param name="inRec">The SuperNode WeaponPermit Snapshot</param>
		/// <returns>InfoObject.ConcealedWeaponPermitInfo</returns>
		public static ConcealedWeaponPermitInfo GetWeaponPermitInfo(WeaponPermit inRec)
		{
			ConcealedWeaponPermitInfo outRec = new ConcealedWeaponPermitInfo();
			// An ID equal to "(null)" in any case is treated as absent, and the permit is returned
			// unpopulated.
			if (inRec != null && inRec.UID.ID.ToLower() != "(null)")
			{
				SetUID(inRec.UID, outRec.UID);
				outRec.PermitNumber = inRec.Number;
				outRec.PermitType = inRec.Type;
			}
			return outRec;
		}

		/// <summary>
		/// Converts a SuperNode SSN to an SSInfo Object 
		/// </summary>
		/// <param name="inRec">The SuperNode SSN Snapshot</param>
		/// <returns>InfoObject.SSInfo</returns>
		public static SSInfo GetSsnInfo(SSN inRec)
		{
			SSInfo outRec = new SSInfo();
			// An SSN ID containing "X" in any case leaves both the UID and the SSN unset.
			if (inRec != null && !inRec.UID.ID.ToUpper().Contains("X"))
			{
				SetUID(inRec.UID, outRec.UID);
				outRec.SSN = inRec.UID.ID;
			}
			return outRec;
		}

		/// <summary>
		/// Converts a SuperNode SNABankruptcy to a BankruptcyCaseInfo Object 
		/// </summary>
		/// <param name="inRec">The SuperNode SNABankruptcy Snapshot</param>
		/// <returns>InfoObject.BankruptcyCaseInfo</returns>
		public static BankruptcyCaseInfo GetBankruptcyInfo(SnaBankruptcy inRec)
		{
			BankruptcyCaseInfo outRec = new BankruptcyCaseInfo();
			if (inRec != null)
			{
				outRec.CaseNumber = inRec.CaseNumber;
				outRec.Chapter = inRec.Chapter;
				outRec.CourtLocation = inRec.CourtLocation;
				outRec.CourtName = inRec.CourtName;
				outRec.DischargeDate = inRec.DischargeDate;
				outRec.FilingDate = inRec.FilingDate;
				outRec.Label = inRec.Label.Text;
				outRec.UniqueId = inRec.UID.ID;
			}
			return outRec;
		}

		/// <summary>
		/// Converts a SuperNode Sanction to a SanctionInfo Object 
		/// </summary>
		/// <param name="inRec">The SuperNode Sanction Snapshot</param>
		/// <returns>InfoObject.SanctionInfo</returns>
		public static SanctionInfo GetSanctionInfo(Sanction inRec)
		{
			SanctionInfo outRec = new SanctionInfo();
			if (inRec != null)
			{
				outRec.UniqueId = inRec.UID.ID;
				outRec.BoardType = inRec.BoardType;
				outRec.Condition = inRec.Condition;
				// Only the exact string "1" means the licence was lost. Any other value, including
				// null, gives false.
				outRec.IsLicenseLost = (inRec.LostOfLicenseIndicator == "1");
				outRec.Label = GetSanctionLabelText(inRec.Label.Text);
				outRec.Reason = inRec.Reason;
				outRec.SanctionDate = inRec.SanctionDate;
				outRec.SanctionId = inRec.SanctionId;
				outRec.Source = inRec.Source;
				outRec.State = inRec.State;
				outRec.SanctionType = inRec.Type;
			}
			return outRec;
		}

		private static string GetSanctionLabelText(string fullLabel)
		{
			if (string.IsNullOrEmpty(fullLabel)) return String.Empty;
			// Labels are cut to 40 characters; for example, a 55-character label keeps its first
			// 40.
			return (fullLabel.Length <= 40 ? fullLabel : fullLabel.Substring(0, 40));
		}

		/// <summary>
		/// Converts a SuperNode Aircraft to a AircraftInfo Object 
		/// </summary>
		/// <param name="inRec">The SuperNode Aircraft Snapshot</param>
		/// <returns>InfoObject.AircraftInfo</returns>
		public static AircraftInfo GetAircraftInfo(Aircraft inRec)
		{
			AircraftInfo outRec = new AircraftInfo();
			if (inRec != null)
			{
				outRec.UniqueId = inRec.UID.ID;
				outRec.AircraftCategory = inRec.Category;
				outRec.AircraftType = inRec.AircraftType;
				outRec.Certification = inRec.Certification;
				outRec.Engines = inRec.Engines;
				outRec.Label = inRec.Label.Text;
				outRec.ManufacturerName = inRec.ManufacturerName;
				outRec.ManufactureYear = inRec.ManufactureYear;
				outRec.ModelCode = inRec.ModelCode;
				outRec.ModelName = inRec.ModelName;
				outRec.Seats = inRec.Seats;
				outRec.SerialNumber = inRec.SerialNumber;
				outRec.Weight = inRec.Weight;
			}
			return outRec;
		}

		/// <summary>
		/// Converts a SuperNode Watercraft to a WatercraftInfo Object 
		/// </summary>
		/// <param name="inRec">The SuperNode Watercraft Snapshot</param>
		/// <returns>InfoObject. WatercraftInfo</returns>
		public static WatercraftInfo GetWatercraftInfo(Watercraft inRec)
		{
			WatercraftInfo outRec = new WatercraftInfo();
			if (inRec != null)
			{
				outRec.UniqueId = inRec.UID.ID;
				outRec.Class = inRec.Class;
				outRec.HullNumber = inRec.HullNumber;
				outRec.HullType = inRec.HullType;
				outRec.Label = inRec.Label.Text;
				outRec.Length = inRec.Length;
				outRec.Make = inRec.Make;
				outRec.Model = inRec.Model;
				outRec.ModelYear = inRec.ModelYear;
				outRec.Use = inRec.Use;
				outRec.VesselId = inRec.VesselId;
				outRec.VesselName = inRec.VesselName;
				outRec.VesselType = inRec.VesselType;
				outRec.Width = inRec.Width;
			}
			return outRec;
		}

		private static CriminalRecordInfo GetCriminalRecordInfo(CriminalOffense crimRec)
		{
			CriminalRecordInfo criminalInfo = new CriminalRecordInfo();
			if (crimRec != null)
			{
				criminalInfo.UniqueId = crimRec.UID.ID;
				criminalInfo.OffenderId = crimRec.OffenderId;
				criminalInfo.LexId = crimRec.UniqueId;
				criminalInfo.SSN = crimRec.SSN;
				criminalInfo.DOB = new DateInfo(crimRec.DOB, DateInfo.DateFormat.YYYYMMDD);
				criminalInfo.Gender = crimRec.Sex;
				if (crimRec.Name != null)
				{
					criminalInfo.FirstName = crimRec.Name.First;
					criminalInfo.MiddleName = crimRec.Name.Middle;
					criminalInfo.LastName = crimRec.Name.Last;
				}
				criminalInfo.StateOfOrigin = crimRec.StateOfOrigin;
				criminalInfo.Race = crimRec.Race;
				criminalInfo.CourtDescription = crimRec.CourtDescription;
				criminalInfo.DispositionDate = new DateInfo(crimRec.DispositionDate, DateInfo.DateFormat.YYYYMMDD);
				criminalInfo.Level = crimRec.Level;
				criminalInfo.Statute = crimRec.Statute;
				criminalInfo.Disposition = crimRec.Disposition;
				criminalInfo.Offense = crimRec.Offense;
				criminalInfo.CaseNumber = crimRec.CaseNumber;
				criminalInfo.ArrestDate = new DateInfo(crimRec.ArrestDate, DateInfo.DateFormat.YYYYMMDD);
				criminalInfo.CaseTypeDescription = crimRec.CaseTypeDescription;
				criminalInfo.Label = crimRec.Label.Text;
			}
			return criminalInfo;
		}

		private static SexOffenderRecordInfo GetSexOffenderInfo(SexualOffense inRec)
		{
			SexOffenderRecordInfo outRec = new SexOffenderRecordInfo();
			if (inRec != null)
			{
				outRec.Age = inRec.Age;
				outRec.DOB = new DateInfo(inRec.DOB, DateInfo.DateFormat.YYYYMMDD);
				outRec.Gender = inRec.Sex;
				outRec.Label = inRec.Label.Text;
				if (inRec.Name != null)
				{
					outRec.FirstName = inRec.Name.First;
					outRec.MiddleName = inRec.Name.Middle;
					outRec.LastName = inRec.Name.Last;
				}
				outRec.OffenderId = inRec.OffenderId;
				outRec.OffenseDescription = inRec.OffenseDescription;
				outRec.OffenseDate = new DateInfo(inRec.OffenseDate, DateInfo.DateFormat.YYYYMMDD);
				outRec.ConvictionDate = new DateInfo(inRec.ConvictionDate, DateInfo.DateFormat.YYYYMMDD);
				outRec.FirstSeen = new DateInfo(inRec.DateFirstSeen, DateInfo.DateFormat.YYYYMMDD);
				outRec.LastSeen = new DateInfo(inRec.DateLastSeen, DateInfo.DateFormat.YYYYMMDD);
				outRec.Race = inRec.Race;
				outRec.RecordType = inRec.RecordType;
				outRec.RegistrationAddress1 = inRec.RegistrationAddress1;
				outRec.RegistrationAddress2 = inRec.RegistrationAddress2;
				outRec.SORNumber = inRec.SORNumber;
				outRec.SSN = inRec.SSN;
				outRec.LexId = inRec.UniqueId;
				outRec.StateOfOrigin = inRec.StateOfOrigin;
				outRec.UniqueId = inRec.UID.ID;
				// "y" or "Y" gives true. Any other value, including null, gives false.
				outRec.VictimIsMinor = (String.Compare(inRec.VictimIsMinor, "y", true) == 0);
			}
			return outRec;
		}

		/// <summary>
		/// Converts a SuperNode Person to an InfoObject that can
		/// be used to query a plugin for the persons DOC Records 
		/// </summary>
		/// <param name="inRec">The SuperNode Person Snapshot</param>
		/// <returns>InfoObject</returns>
		public static InfoItem GetDoCInfo(Person inRec)
		{
			InfoItem ii = new InfoItem(inRec.UID.ID);
			// The ID is the person's, but the category type is set to 3, so a query made with it
			// is routed to a different category than a person.
			ii.UID.Category.Type = 3;
			ii.Label = "Criminal Records";
			return ii;
		}

		/// <summary>
		/// Converts a SuperNode Edge to a EdgeId Object 
		/// </summary>
		/// <param name="edge">The SuperNode Edge Snapshot</param>
		/// <returns>Melromex.Melvino.Control.EdgeId</returns>
		public static EdgeId GetEdgeId(Edge edge)
		{
			return new EdgeId(
				new Category(PluginDetails.PluginId, edge.Type),
				GetUniqueId(edge.FromUID),
				GetUniqueId(edge.ToUID),
				"");
		}
		/// <summary>
		/// Converts a SuperNode UID to a Melromex.Melvino.Control.UniqueId 
		/// </summary>
		/// <param name="uid">The SuperNode UID</param>
		/// <returns>Melromex.Melvino.Control.UniqueId</returns>
		public static UniqueId GetUniqueId(WebService.SNM.UID uid)
		{
			// The plugin maps the service's category text to a vertex category; the ID is passed
			// through unchanged.
			return new UniqueId(PluginDetails.PluginId, PluginDetails.GetVertexCategory(uid.Category), uid.ID);
		}

		/// <summary>
		/// Converts a SNM UID to InfoObject UID 
		/// </summary>
		/// <param name="inRec">The SuperNode UID</param>
		/// <param name="outRec">The InfoObject UID</param>
		/// <returns>InfoObject UID</returns>
		public static InfoClasses.UID SetUID(WebService.SNM.UID inRec, InfoClasses.UID outRec)
		{
			// A null source UID leaves outRec untouched and still returns it.
			if (inRec != null)
			{
				outRec.Category.Text = inRec.Category;
				outRec.ID = inRec.ID;
			}
			return outRec;
		}

		private static bool Contains(IDictionary values, object dragTag)
		{
			// values[dragTag] is read twice. The second read is only reached once the first is
			// known non-null.
			return (values.Contains(dragTag) && values[dragTag] != null && values[dragTag].ToString().Length > 0);
		}
	}

	/// <summary>
	/// KnowHow Query Event Args
	/// </summary>
	public class SNAQueryEventArgs : EventArgs
	{
		/// <summary>
		/// All fields are set once in the constructor and exposed read-only.
		/// </summary>
		private DataContainer data;
		private IUniqueId itemQueried;
		private Error[] errors;
		private bool   setData;

		#region Accessors

		public DataContainer Data { get { return this.data; } }

		public IUniqueId ItemQueried { get { return this.itemQueried; } }

		public Error[] Errors { get { return this.errors; } }

		public bool SetData { get { return this.setData; } }

		#endregion

		/// <summary>
		/// SNA Query Event Args Constructor
		/// </summary>
		public SNAQueryEventArgs(DataContainer data, IUniqueId itemQueried, Error[] errors, bool setData)
		{
			this.data = data;
			this.itemQueried = itemQueried;
			this.errors = errors;
			this.setData = setData;
		}
	}
}
