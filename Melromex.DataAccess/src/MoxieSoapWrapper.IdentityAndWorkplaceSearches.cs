/*
 * Runs person, traffic-ticket, online-identity, workplace, batch-person and
 * bankruptcy/lien/judgment searches against SOAP services, plus the callback that ends an
 * asynchronous Canadian phone search. Each synchronous search follows the same path: it builds a
 * user, a "search by" object from the non-empty arguments and an options object, then makes one
 * blocking service call. Next it throws if the response header carries any exceptions, and finally
 * maps each returned record into the program's own typed collection. The only state they share is
 * the class member maxResults, which the identity, batch and BLJ searches send as the service-side
 * result cap. The callback reports its outcome through QueryComplete rather than returning it, and
 * depends on the begin call having packed its async state in a fixed layout.
 */
using System;
using ZalsaRen.WebService.WsAccurint;
using ZalsaRen.WebService.WsFactsSoap;
using Melromex.TypedCollections;
using Melromex.InfoClasses;
using System.ServiceModel;
using Melromex.CollectionBaseClasses;
using FactsSoap = ZalsaRen.WebService.WsFactsSoap.FactsSoap;
using EmailSearchRecord = ZalsaRen.WebService.WsAccurint.EmailSearchRecord;

namespace Melromex.DataAccess
{
	public partial class MoxieSoapWrapper : IDataHandler
	{
        /// <summary>
        /// Completes the asynchronous Canadian phone search and always hands a result to
        /// QueryComplete, whether the call succeeded or threw. It never rethrows.
        /// </summary>
        public void EndCanadianPhonesSearch(IAsyncResult result)
        {
            // Starts at 0 so that if unpacking the state fails, the error is still reported, with
            // query id 0.
            int thisQueryId = 0;
            // Stays null until the End call returns, so on any failure the collection builder is
            // handed null.
            CanadianPhoneSearchResponse response = null;
            try
            {
                // The begin side must pass an object[] whose element 0 is the int query id and
                // element 1 is the WsAccurintEx that started the call. Another layout fails here
                // and lands in a catch block.
                object[] stateData = result.AsyncState as object[];
                thisQueryId = (int)stateData[0];

                WsAccurintEx accurintEx = (WsAccurintEx)stateData[1];
                response = accurintEx.EndCanadianPhoneSearch(result);

                // On success the response header, or null when there is no response, is passed
                // along with the mapped records.
                QueryComplete(GetCanadianPhonesSearchTypedCollection(response), thisQueryId, (response == null) ? null : response.Header);
            }
            catch (CommunicationException cex)
            {
                // Listed before the general catch because C# rejects a catch that follows one for
                // its base type. Here the exception keeps its static type CommunicationException
                // when QueryComplete is called.
                QueryComplete(GetCanadianPhonesSearchTypedCollection(response), thisQueryId, cex);
            }
            catch (Exception ex)
            {
                QueryComplete(GetCanadianPhonesSearchTypedCollection(response), thisQueryId, ex);
            }
        }

		#region Trophy

		/// <summary>
		/// Runs a blocking traffic-ticket search and returns one record per ticket, with its
		/// parties attached. A header exception is thrown as a general Exception, and a response or
		/// record list that is null yields an empty collection.
		/// </summary>
		public ThpSearchCollection DistrixTHPSearch(
			string firstName, string middleName, string lastName, 
			string address, string city, string state, string zip, string ssn, string linkId, 
			string ticketNumber, string licenseNumber, string tagNumber, 
			string[] locations,
			int recordCount)
		{
			WsAccurintEx accurintEx = new WsAccurintEx();
		
			User user = AccurintSoapHelpers.GetUser();

			ThpSearchBy searchBy = new ThpSearchBy();

			searchBy.Name = AccurintSoapHelpers.GetName(lastName, firstName, middleName);

			// An Address is sent only when at least one address part is non-empty. If all four are
			// empty, searchBy.Address stays null.
			if (string.IsNullOrEmpty(address) == false || string.IsNullOrEmpty(city) == false || string.IsNullOrEmpty(state) == false || string.IsNullOrEmpty(zip) == false)
			{
				searchBy.Address = new Address();
				searchBy.Address.StreetAddress1 = address;
				searchBy.Address.City = city;
				searchBy.Address.State = state;
				searchBy.Address.Zip5 = zip;
			}

			searchBy.SSN = ssn;
			searchBy.TicketNumber = ticketNumber;
			searchBy.DriverLicenseNumber = licenseNumber;
			searchBy.TagNumber = tagNumber;
			searchBy.UniqueId = linkId;

			ThpSearchOption searchOption = new ThpSearchOption();

			// recordCount is sent as the maximum number of results. The Specified flag must be
			// set, or the value is not included in the request.
			searchOption.MaxResults = recordCount;
			searchOption.MaxResultsSpecified = true;

			// The caller's locations array goes to the service unchanged, as the second argument.
			ThpSearchResponse response = accurintEx.ThpSearch(user, locations, null, searchBy, searchOption);

			if (response != null)
			{
				if (response.Header != null)
				{
					// Any non-empty Exceptions array aborts the search before mapping, so records
					// that came back with the error are discarded.
					if (response.Header.Exceptions != null && response.Header.Exceptions.Length > 0)
					{
						throw new Exception(getErrorString(response.Header));
					}
				}
			}

			ThpSearchCollection results = new ThpSearchCollection();

			if (response == null || response.Records == null)
			{
				return results;
			}


			foreach (ZalsaRen.WebService.WsAccurint.ThpSearchRecord r in response.Records)
			{
				TypedCollections.ThpSearchRecord record = new TypedCollections.ThpSearchRecord();

				record.TicketNumber = r.TicketNumber;
				record.TicketType = r.TicketType;
				record.ArrestDate = AccurintSoapHelpers.GetDateInfo(r.ArrestDate);
				record.ArrestKey = r.ArrestKey;
				record.Cdl = r.CDL;
				record.CommVehicle = r.CommVehicle;
				record.DlNumber = r.DriverLicenseNumber;
				record.DlState = r.DriverLicenseState;
				record.FirstReported = AccurintSoapHelpers.GetDateInfo(r.DateFirstReported);
				record.LastReported = AccurintSoapHelpers.GetDateInfo(r.DateLastReported);
				record.RaceSex = r.RaceSex;
				record.RaceSexDescription = r.RaceSecDesc;
				record.VehicleState = r.VehicleState;
				record.VehiclePlate = r.VehiclePlate;
				record.VehicleType = r.VehicleType;

				if (r.Parties != null)
				{
					foreach (ZalsaRen.WebService.WsAccurint.ThpParty p in r.Parties)
					{
						TypedCollections.ThpParty party = new TypedCollections.ThpParty();

						party.Person = AccurintSoapHelpers.GetPersonInfo(p);
						party.Address = TypedCollectionHelpers.GetAddressInfo(p.Address);
						party.Company.Names.Add(p.CompanyName);
						party.Company.BusinessID = TypedCollectionHelpers.GetUniqueId(p.BusinessId);
						// Compared without regard to case, so "driver" and "Driver" also mark the
						// party as the driver.
						party.IsDriver = (string.Compare(p.PartyType, "DRIVER", true) == 0);

						record.Parties.Add(party);
					}
				}

				// Only the first disposition is read. Its violation description becomes the ticket
				// description and later dispositions are ignored.
				if (r.Dispositions != null && r.Dispositions.Length > 0)
				{
					record.TicketDescription = r.Dispositions[0].ViolationDesc;
				}

				results.Add(record);
			}

			return results;
		}

		#endregion

		#region Virtual Identity

		/// <summary>
		/// Searches for online identities (email records) and returns the mapped records together
		/// with the service transaction id.
		/// </summary>
		public VirtualIdentitySearchCollection VirtualIdentitySearch(
			string lastName, string firstName, string middleName, 
			string address, string city, string state, string zip, string ssn, string linkId, 
			DateInfo dob, string email, 
			int recordCount)
		{
			WsAccurintEx accurintEx = new WsAccurintEx(true);

			User user = AccurintSoapHelpers.GetUser();
            // Tags the request with the function name "VirtualIdSrch" on the user object.
            user.LogAsFunction = "VirtualIdSrch";

			EmailSearchBy searchBy = new EmailSearchBy();
			EmailSearchOption searchOption = new EmailSearchOption();

			searchBy.Name = AccurintSoapHelpers.GetName(lastName, firstName, middleName);

			// Unlike the traffic-ticket search, the address is always built through the helper,
			// even when every part is empty.
			searchBy.Address = AccurintSoapHelpers.GetAddress(address, city, state, zip, "");

			if (string.IsNullOrEmpty(ssn) == false)
			{
				searchBy.SSN = ssn;
			}

			// A date of birth is sent only when it has a year. A day and month without a year are
			// dropped.
			if (dob.HasYear)
			{
				searchBy.DOB = AccurintSoapHelpers.GetDate(dob);
			}

			if (string.IsNullOrEmpty(email) == false)
			{
				searchBy.Email = email;
			}

			if (string.IsNullOrEmpty(linkId) == false)
			{
				searchBy.UniqueId = linkId;
			}

            // recordCount becomes ReturnCount, while the service-side cap MaxResults comes from
            // the class member maxResults, not from the caller.
            searchOption.ReturnCount = recordCount;
			searchOption.MaxResultsSpecified = true;
			searchOption.MaxResults = maxResults;

            // set these manually
            searchOption.IncludeAlsoFound = true;
			searchOption.UseNicknames = true;
			searchOption.AllowMultipleResults = true;

			EmailSearchResponse response = accurintEx.EmailSearch(user, null, null, searchBy, searchOption);

			if (response != null)
			{
				if (response.Header != null)
				{
					if (response.Header.Exceptions != null && response.Header.Exceptions.Length > 0)
					{
						throw new Exception(getErrorString(response.Header));
					}
				}
			}

			VirtualIdentitySearchCollection results = new VirtualIdentitySearchCollection();

			// The transaction id is copied before the null-records check, so an empty result still
			// carries it.
			if (response != null && response.Header != null)
			{
				results.TransactionId = response.Header.TransactionId;
			}

			if (response == null || response.Records == null)
			{
				return results;
			}

			foreach (EmailSearchRecord r in response.Records)
			{
				results.Add(TypedCollectionHelpers.GetVirtualIdentitySearchRecord(r));
			}

			return results;
		}

		#endregion

		#region Workplace Locator

		/// <summary>
		/// Runs a workplace search and maps each record through TypedCollectionHelpers. The spouse
		/// and secretary-of-state flags are always sent, whether true or false.
		/// </summary>
		public WorkplaceLocatorSearchCollection WorkplaceLocatorSearch(
			string lastName, string firstName, string middleName, 
			string address, string city, string state, string zip, string ssn, string linkId, 
			string phoneNumber, bool includeSpouse, bool includeSecretaryOfStateInfo, int recordCount)
		{
			WsAccurintEx accurintEx = new WsAccurintEx(true);
		
			User user = AccurintSoapHelpers.GetUser();

			WPSearchBy searchBy = new WPSearchBy();

			searchBy.Address = AccurintSoapHelpers.GetAddress(address, city, state, zip, "");
			searchBy.Name = AccurintSoapHelpers.GetName(lastName, firstName, middleName);
			searchBy.Phone10 = phoneNumber;
			searchBy.SSN = ssn;
			searchBy.UniqueId = linkId;

			WPSearchOption searchOption = new WPSearchOption();

			searchOption.IncludeSecretaryOfStateInfo = includeSecretaryOfStateInfo;
			// Setting the Specified flags makes a false value be sent explicitly rather than
			// omitted.
			searchOption.IncludeSecretaryOfStateInfoSpecified = true;
			searchOption.IncludeSpouseData = includeSpouse;
			searchOption.IncludeSpouseDataSpecified = true;
			searchOption.ReturnCount = recordCount;
			// Criminal indicators are always requested, whatever the caller passes.
			searchOption.IncludeCriminalIndicators = true;

			WorkPlaceSearchResponse response = accurintEx.WorkPlaceSearch(user, null, null, searchBy, searchOption);

			if (response != null)
			{
				if (response.Header != null)
				{
					if (response.Header.Exceptions != null && response.Header.Exceptions.Length > 0)
					{
						throw new Exception(getErrorString(response.Header));
					}
				}
			}

			WorkplaceLocatorSearchCollection results = new WorkplaceLocatorSearchCollection();

			if (response == null || response.Records == null)
			{
				return results;
			}

			foreach (WPSearchRecord r in response.Records)
			{
				results.Add(TypedCollectionHelpers.GetWorkplaceLocatorSearchRecord(r));
			}

			return results;
		}

		#endregion

		#region Batch Person Import

		/// <summary>
		/// Sends every entry of searchParameters in a single batch people search and returns the
		/// mapped records. A null array throws at .Length. An empty array still sends a request,
		/// with no search entries.
		/// </summary>
		public PersonSearchCollection BatchPersonImport(BatchPersonSearchParameters[] searchParameters)
		{
			PersonSearchCollection results = new PersonSearchCollection();

			WsFactsEx wsFactsEx = new WsFactsEx();

			FactsSoap.User user = AccurintSoapHelpers.GetFactsUser();

			// The request array is sized to the input, so entry i of the request matches entry i
			// of searchParameters.
			FactsSoap.PeopleBatchSearchBy[] search = (FactsSoap.PeopleBatchSearchBy[])Array.CreateInstance(typeof(FactsSoap.PeopleBatchSearchBy), searchParameters.Length);

			for (int i = 0; i < searchParameters.Length; i++)
			{
				search[i] = new FactsSoap.PeopleBatchSearchBy();
				search[i].Name = new ZalsaRen.WebService.WsFactsSoap.FactsSoap.Name();

				search[i].Name.First = searchParameters[i].FirstName;
				search[i].Name.Last = searchParameters[i].LastName;
				search[i].Name.Middle = searchParameters[i].MiddleName;
				search[i].Name.Full = searchParameters[i].FullName;

				search[i].Address = new FactsSoap.Address();

				search[i].Address.StreetAddress1 = searchParameters[i].Address;
				search[i].Address.StreetAddress2 = searchParameters[i].Address2;
				search[i].Address.City = searchParameters[i].City;
				search[i].Address.State = searchParameters[i].State;
				search[i].Address.Zip5 = searchParameters[i].Zip;

				search[i].SSN = searchParameters[i].SSN;
                search[i].Phone10 = searchParameters[i].Phone;

				// A DOB equal to default(DateTime), 0001-01-01, means "no date" and leaves
				// search[i].DOB null. Any other date is split into day, month and year, each
				// flagged as specified.
				if (searchParameters[i].DOB.Equals(new DateTime()) == false)
				{
					search[i].DOB = new FactsSoap.Date();

					search[i].DOB.Day = (short)searchParameters[i].DOB.Day;
					search[i].DOB.DaySpecified = true;

					search[i].DOB.Month = (short)searchParameters[i].DOB.Month;
					search[i].DOB.MonthSpecified = true;

					search[i].DOB.Year = (short)searchParameters[i].DOB.Year;
					search[i].DOB.YearSpecified = true;
				}

                // The caller's sequence number is sent as text with its entry.
                search[i].SequenceNumber = searchParameters[i].SequenceNumber.ToString();
			}

			FactsSoap.PeopleBatchSearchOptions searchOption = new FactsSoap.PeopleBatchSearchOptions();
			// The batch is capped by the class member maxResults, not by a per-call count.
			searchOption.MaxResults = maxResults;
			searchOption.MaxResultsSpecified = true;
			FactsSoap.PeopleBatchResponse response = wsFactsEx.PeopleBatchSearch(user, null, null, searchOption, search);

			if (response != null)
			{
				if (response.Header != null)
				{
					if (response.Header.Exceptions != null && response.Header.Exceptions.Length > 0)
					{
						throw new Exception(getErrorString(response.Header));
					}
				}
			}

			if (response == null || response.Records == null)
			{
				return results;
			}

			foreach (FactsSoap.PeopleBatchRecord r in response.Records)
			{
				results.Add(TypedCollectionHelpers.GetPersonSearchRecord(r));
			}

			return results;
		}

		#endregion

		#region BLJ Search

		/// <summary>
		/// Searches bankruptcies and liens/judgments together and returns one record per hit. A hit
		/// is a BKSearchRecord when it has bankruptcy data, otherwise an LJSearchRecord. Debtors
		/// and creditors become person or company items depending on which name fields the service
		/// filled.
		/// </summary>
		public BLJSearchCollection BLJSearch(
			string lastName, string firstName, string middleName, string ssn, 
			string address, string city, string state, string zip, string county, 
			string companyName, string fein, string caseNumber, string linkId, 
			bool phoneticSearch, bool strictSearch, bool includeBankruptcies, bool includeLiensJudgements,
            int recordCount)
		{
			WsAccurintEx accurintEx = new WsAccurintEx(true);

			User user = AccurintSoapHelpers.GetUser();

			BankruptcySearch2Option searchOption = new BankruptcySearch2Option();

			// recordCount is the return count and maxResults is the service-side cap. Which record
			// kinds come back is set by the two include flags.
			searchOption.ReturnCount = recordCount;
			searchOption.MaxResultsSpecified = true;
			searchOption.MaxResults = maxResults;
			searchOption.IncludeBankruptcies = includeBankruptcies;
			searchOption.IncludeLiensJudgments = includeLiensJudgements;
			searchOption.IncludeAlsoFound = true;
			searchOption.IncludeCriminalIndicators = true;
			searchOption.StrictMatch = strictSearch;
			searchOption.StrictMatchSpecified = true;
			searchOption.UsePhonetics = phoneticSearch;

			BankruptcySearch2By searchBy = new BankruptcySearch2By();

			// Unlike the traffic-ticket search, county alone is enough to build an Address here.
			if (string.IsNullOrEmpty(address) == false || string.IsNullOrEmpty(city) == false || string.IsNullOrEmpty(state) == false || string.IsNullOrEmpty(zip) == false || string.IsNullOrEmpty(county) == false)
			{
				searchBy.Address = new Address();
				searchBy.Address.StreetAddress1 = address;
				searchBy.Address.City = city;
				searchBy.Address.State = state;
				searchBy.Address.Zip5 = zip;
				searchBy.Address.County = county;
			}

			if (string.IsNullOrEmpty(lastName) == false || string.IsNullOrEmpty(firstName) == false || string.IsNullOrEmpty(middleName) == false)
			{
				searchBy.Name = AccurintSoapHelpers.GetName(lastName, firstName, middleName);
			}

			searchBy.CompanyName = companyName;

			// A case number is sent only together with a state, and that state doubles as the
			// filing jurisdiction. For example, caseNumber "12-345" with an empty state drops the
			// case number.
			if (string.IsNullOrEmpty(state) == false && string.IsNullOrEmpty(caseNumber) == false)
			{
				searchBy.CaseNumber = caseNumber;
				searchBy.FilingJurisdiction = state;
			}

			if (string.IsNullOrEmpty(ssn) == false)
			{
				searchBy.SSN = ssn;
			}

			if (string.IsNullOrEmpty(fein) == false)
			{
				searchBy.TaxId = fein;
			}

			if (string.IsNullOrEmpty(linkId) == false)
			{
				searchBy.UniqueId = linkId;
			}

			BankruptcySearch2Response response = accurintEx.BankruptcySearch2(user, null, null, searchBy, searchOption);

			if (response != null)
			{
				if (response.Header != null)
				{
					if (response.Header.Exceptions != null && response.Header.Exceptions.Length > 0)
					{
						throw new Exception(getErrorString(response.Header));
					}
				}
			}

			BLJSearchCollection results = new BLJSearchCollection();

			if (response == null || response.Records == null)
			{
				return results;
			}

			// Set only after the null-records check, so a response with no Records returns a
			// collection without a transaction id, unlike the virtual identity search.
			if (response.Header != null)
			{
				results.TransactionId = response.Header.TransactionId;
			}

            // When the caller searched by SSN, every SSInfo built below is told to return all
            // variations of the number.
            bool returnAllSSNVariations = !string.IsNullOrEmpty(ssn);
			
			foreach (BankrupcyLienJudgmentRecord r in response.Records)
			{
				BLJSearchRecord record = null;

				if (r.Bankruptcy != null)
				{
					record = new BKSearchRecord();

					BKSearchRecord bk = record as BKSearchRecord;

					bk.CaseNumber = r.Bankruptcy.CaseNumber;
					bk.Court = r.Bankruptcy.CourtName;
					bk.FilingDate = AccurintSoapHelpers.GetDateInfo(r.Bankruptcy.FilingDate);
					bk.FilerType = r.Bankruptcy.FilerType;
					bk.FilingType = r.Bankruptcy.FilingType;
					bk.FilingStatus = r.Bankruptcy.FilingStatus;
					bk.OriginalFilingDate = AccurintSoapHelpers.GetDateInfo(r.Bankruptcy.OriginalFilingDate);
					bk.Chapter = r.Bankruptcy.Chapter;
					bk.OriginalChapter = r.Bankruptcy.OriginalChapter;
					bk.ExternalKey = r.Bankruptcy.ExternalKey;
					bk.TMSID = r.Bankruptcy.TMSId;

					if (r.Bankruptcy.Debtors != null)
					{
						foreach (BankruptcySearch2Debtor d in r.Bankruptcy.Debtors)
						{
							// A debtor with no names produces no item at all.
							if (d.Names != null && d.Names.Length > 0)
							{
								DebtorInfoItem item = null;

								// The first name entry decides the kind: a company name makes a
								// company debtor, no last name skips the debtor, and otherwise it
								// is a person.
								if (string.IsNullOrEmpty(d.Names[0].CompanyName) == false)
								{
									item = new DebtorCompany();

									(item as DebtorCompany).Company.FEIN = d.TaxId;
									item.UniqueId = d.BusinessId;
								}
								else if (string.IsNullOrEmpty(d.Names[0].Last))
								{
									continue;
								}
								else
								{
									item = new DebtorPerson();

                                    SSInfo ssno = new SSInfo(d.SSN, returnAllSSNVariations);

                                    // Falls back to the appended SSN when the primary one fails
                                    // SSInfo validation. If both are bad, the invalid primary
                                    // SSInfo is kept.
                                    if (!ssno.IsValid && !string.IsNullOrEmpty(d.AppendedSSN))
                                    {
                                        ssno = new SSInfo(d.AppendedSSN, returnAllSSNVariations);
                                    }

									(item as DebtorPerson).Person.SSN = ssno;
									item.UniqueId = d.UniqueId;
									(item as DebtorPerson).Person.UniqueId = item.UniqueId;
									(item as DebtorPerson).Person.CriminalHistory = (d.HasCriminalConviction && d.HasCriminalConvictionSpecified);
									(item as DebtorPerson).Person.SexOffense = (d.IsSexualOffender && d.IsSexualOffenderSpecified);
								}

								if (d.Names != null)
								{
									// Names are read in order. The first company name replaces the
									// company debtor's Company, setting the FEIN from the tax id
									// again, and ends the loop. Person names before it are
									// collected, and any after it are not.
									foreach(BankruptcySearch2Name n in d.Names)
									{
										if (string.IsNullOrEmpty(n.CompanyName) == false)
										{
											Company company = new Company();

											company.Names.Add(n.CompanyName);
											company.FEIN = d.TaxId;

											if (item as DebtorCompany != null)
											{
												(item as DebtorCompany).Company = company;
											}

											break;
										}
										else if (string.IsNullOrEmpty(n.Last) == false)
										{
											if (item as DebtorPerson != null)
											{
												(item as DebtorPerson).Person.Names.Add(TypedCollectionHelpers.GetNameInfo(n));
											}
										}
									}
								}

								if (d.Addresses != null)
								{
									foreach (AddressWithRawInfo address2 in d.Addresses)
									{
										item.Addresses.Add(TypedCollectionHelpers.GetAddressInfo(address2));
									}
								}

								bk.Debtors.Add(item);
							}
						}
					}
				}
				else if (r.LienJudgment != null)
				{
					record = new LJSearchRecord();

					LJSearchRecord lj = record as LJSearchRecord;

					// Only ParsedParties[0] of each debtor is read. A person needs a last or first
					// name, otherwise a company name is tried, and a debtor matching neither is
					// skipped.
					if (r.LienJudgment.Debtors != null)
					{
						foreach (LienJudgmentDebtor d in r.LienJudgment.Debtors)
						{
							DebtorInfoItem item = null;

							if (d.ParsedParties != null && d.ParsedParties.Length > 0)
							{
								if (d.ParsedParties[0].Name != null && (string.IsNullOrEmpty(d.ParsedParties[0].Name.Last) == false || string.IsNullOrEmpty(d.ParsedParties[0].Name.First) == false))
								{
									item = new DebtorPerson();

									(item as DebtorPerson).Person.Names.Add(TypedCollectionHelpers.GetNameInfo(d.ParsedParties[0].Name));

									if (string.IsNullOrEmpty(d.ParsedParties[0].SSN) == false)
									{
										(item as DebtorPerson).Person.SSN = new SSInfo(d.ParsedParties[0].SSN, returnAllSSNVariations);
									}

									item.UniqueId = TypedCollectionHelpers.GetUniqueId(d.ParsedParties[0].UniqueId);
									(item as DebtorPerson).Person.UniqueId = item.UniqueId;
									(item as DebtorPerson).Person.CriminalHistory = (d.ParsedParties[0].HasCriminalConviction && d.ParsedParties[0].HasCriminalConvictionSpecified);
									(item as DebtorPerson).Person.SexOffense = (d.ParsedParties[0].IsSexualOffender && d.ParsedParties[0].IsSexualOffenderSpecified);
								}
								else if (string.IsNullOrEmpty(d.ParsedParties[0].CompanyName) == false)
								{
									item = new DebtorCompany();

									(item as DebtorCompany).Company.Names.Add(d.ParsedParties[0].CompanyName);
									(item as DebtorCompany).Company.FEIN = d.ParsedParties[0].FEIN;
									item.UniqueId = d.ParsedParties[0].BusinessId;
								}
							}

							if (item == null)
							{
								continue;
							}

							if (d.Addresses != null)
							{
								foreach (Address address2 in d.Addresses)
								{
									item.Addresses.Add(TypedCollectionHelpers.GetAddressInfo(address2));
								}
							}

							lj.Debtors.Add(item);
						}
					}
				
					if (r.LienJudgment.Filings != null)
					{
						foreach (LienJudgmentFiling f in r.LienJudgment.Filings)
						{
							LJFiling filing = new LJFiling();

							filing.Agency = f.Agency;
							filing.AgencyCounty = f.AgencyCounty;
							filing.AgencyState = f.AgencyState;
							filing.AgencyCity = f.AgencyCity;
							filing.Book = f.Book;
							filing.Number = f.Number;
							filing.OriginalFilingDate = AccurintSoapHelpers.GetDateInfo(f.OriginFilingDate);
							filing.Page = f.Page;
							filing.Type = f.Type;
							filing.FilingDate = AccurintSoapHelpers.GetDateInfo(f.Date);

							lj.Filings.Add(filing);
						}
					}

					lj.CaseNumber = r.LienJudgment.CaseNumber;
					lj.TMSID = r.LienJudgment.TMSId;
					lj.ExternalKey = r.LienJudgment.ExternalKey;
					// The case number is assigned a second time with the same value.
					lj.CaseNumber = r.LienJudgment.CaseNumber;
					lj.FilingStatus = r.LienJudgment.FilingStatus;
					lj.JudgeSatisfactionDate = AccurintSoapHelpers.GetDateInfo(r.LienJudgment.JudgeSatisfiedDate);
					lj.ReleaseDate = AccurintSoapHelpers.GetDateInfo(r.LienJudgment.ReleaseDate);
					lj.SerialNumber = r.LienJudgment.IRSSerialNumber;
					lj.OriginalCaseNumber = r.LienJudgment.OriginFilingNumber;

                    float amount = 0f;

                    // The amount arrives as text and is kept only if it parses. The cast
                    // truncates, so "1500.75" becomes 1500. Unparseable text leaves lj.Amount as
                    // it was.
                    if (float.TryParse(r.LienJudgment.Amount, out amount))
                    {
                        lj.Amount = (int)amount;
                    }

					if (r.LienJudgment.Creditors != null)
					{
						foreach (LienJudgmentCreditor c in r.LienJudgment.Creditors)
						{
							DebtorInfoItem item = null;

							// A null ParsedParties list is treated as empty, which leaves item
							// null and skips the creditor. Each qualifying party overwrites item,
							// so the last one in the list is the one stored.
							foreach (LienJudgmentParty party in c.ParsedParties ?? new LienJudgmentParty[0])
							{
								if (party.Name != null && string.IsNullOrEmpty(party.Name.ToString()) == false)
								{
									// A CreditorPerson is built but filled through DebtorPerson
									// casts. The same holds for CreditorCompany and DebtorCompany
									// below.
									item = new CreditorPerson();

									(item as DebtorPerson).Person.Names.Add(TypedCollectionHelpers.GetNameInfo(party.Name));

									if (string.IsNullOrEmpty(party.SSN) == false)
									{
										(item as DebtorPerson).Person.SSN = new SSInfo(party.SSN, returnAllSSNVariations);
									}

									item.UniqueId = TypedCollectionHelpers.GetUniqueId(party.UniqueId);
									(item as DebtorPerson).Person.CriminalHistory = (party.HasCriminalConviction && party.HasCriminalConvictionSpecified);
									(item as DebtorPerson).Person.SexOffense = (party.IsSexualOffender && party.IsSexualOffenderSpecified);
								}
								else if (string.IsNullOrEmpty(party.CompanyName) == false)
								{
									item = new CreditorCompany();

									(item as DebtorCompany).Company.Names.Add(party.CompanyName);
									(item as DebtorCompany).Company.FEIN = party.FEIN;
									item.UniqueId = party.BusinessId;
								}
							}

							if (item == null)
							{
								continue;
							}

							// A creditor has a single address, unlike debtors, which carry a list.
							if (c.Address != null)
							{
								item.Addresses.Add(TypedCollectionHelpers.GetAddressInfo(c.Address));
							}

							lj.CreditorsList.Add(item);
						}
					}
				}

				results.Add(record);
			}

			return results;
		}

		#endregion
	}
}
