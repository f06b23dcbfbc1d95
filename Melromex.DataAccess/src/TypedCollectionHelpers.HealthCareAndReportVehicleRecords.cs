/*
 * Converts records returned by the WsAccurint web-service types into this program's own typed
 * search records (people at work, death, voter, court docket, health-care provider, NPI, CLIA and
 * email). It also copies motor-vehicle lessee, lessor, registrant and lien-holder records into the
 * parallel WsGalvizaReport types. Most converters create their output object before a try block,
 * fill it inside, and log any exception instead of throwing, so the caller gets back a record that
 * may be only partly filled. Field-level work is delegated to GetAddressInfo, GetNameInfo,
 * GetUniqueId and AccurintSoapHelpers.GetDateInfo. In the Galviza region, the array methods call
 * the single-item methods, which in turn call GetGalvizaAddress, GetGalvizaDate, GetGalvizaName
 * and GetGalvizaSearchPerson.
 */
using System;
using System.Collections.Generic;

using ZalsaRen.WebService.WsAccurint;
using Melromex.InfoClasses;
using Melromex.Utility;
using Melromex.TypedCollections;
using Melromex.CollectionBaseClasses;

namespace Melromex.DataAccess
{
  public partial class TypedCollectionHelpers
  {
    /// <summary>
    /// Maps one flat people-at-work record to one PeopleAtWorkSearchRecord. A null inRec or a
    /// failing conversion is caught and logged, and the record is returned with whatever fields
    /// were set before the failure.
    /// </summary>
    public static PeopleAtWorkSearchRecord GetPeopleAtWorkSearchRecord(PeopleAtWorkRecord inRec)
    {
      PeopleAtWorkSearchRecord outRec = new PeopleAtWorkSearchRecord();
      try
      {
        outRec.AddressInfo = GetAddressInfo(inRec.Address);
        outRec.Company.UniqueId = CheckNull.entry(inRec.BusinessId);
        outRec.Company.FEIN = CheckNull.entry(inRec.FEIN);
        outRec.Company.Names.Add(CheckNull.entry(inRec.CompanyName));
        // Turns the confidence code text into a percentage: "1" gives 100, "2" gives 60, "3" gives
        // 30, and any other text, for example "4", gives 0.
        switch (CheckNull.entry(inRec.ConfidenceLevel))
        {
          case "1" :
            outRec.ConfidenceLevel = 100;
            break;
          case "2" :
            outRec.ConfidenceLevel = 60;
            break;
          case "3" :
            outRec.ConfidenceLevel = 30;
            break;
          default :
            outRec.ConfidenceLevel = 0;
            break;
        }
        // Both dates go through AccurintSoapHelpers.GetDateInfo, the same helper the other
        // converters here use for service Date values.
        outRec.DateFirstSeen = AccurintSoapHelpers.GetDateInfo(inRec.DateFirstSeen);
        outRec.DateLastSeen = AccurintSoapHelpers.GetDateInfo(inRec.DateLastSeen);
        outRec.Department = CheckNull.entry(inRec.Department);
        outRec.eMailAddress = CheckNull.entry(inRec.EMail);
        outRec.Person.Names.Add(GetNameInfo(inRec.Name));
        outRec.Person.UniqueId = GetUniqueId(inRec.UniqueId);
        outRec.Person.SSN = new SSInfo(inRec.SSN);
        outRec.Telephone = new TelephoneInfo(inRec.Phone10);
        outRec.Title = CheckNull.entry(inRec.Title);
      }
      catch (Exception e)
      {
        fLog.Log(e);
      }

      return outRec;
    }

    /// <summary>
    /// Overload for the nested record shape. It yields one output record per Position of each
    /// employer, or one record for the employer itself when that employer has no Positions array.
    /// The list is empty when inRec or its Employers array is null.
    /// </summary>
    public static List<PeopleAtWorkSearchRecord> GetPeopleAtWorkSearchRecord(PeopleAtWorkSearch2Record inRec)
    {
      List<PeopleAtWorkSearchRecord> outRecList = new List<PeopleAtWorkSearchRecord>();

      if (inRec != null)
      {
        try
        {
          if (inRec.Employers != null)
          {
            // The person details are built once, before the loops, and the same person object is
            // assigned to every record produced for this input.
            PersonInfo person = new PersonInfo();
            if (inRec.Names != null && inRec.Names.Length > 0)
            {
              // Only the first name and the first SSN are kept; any further entries in these
              // arrays are ignored.
              person.Names.Add(GetNameInfo(inRec.Names[0]));
            }
            if (inRec.SSNs != null && inRec.SSNs.Length > 0)
            {
              person.SSN = new SSInfo(inRec.SSNs[0]);
            }
            person.UniqueId = GetUniqueId(inRec.UniqueId);
            // Each flag is true only when both the value and its Specified companion are true;
            // with XmlSerializer-style types, a false Specified means the element was absent, so
            // an absent flag reads as false.
            person.CriminalHistory = (inRec.HasCriminalConviction && inRec.HasCriminalConvictionSpecified);
            person.SexOffense = (inRec.IsSexualOffender && inRec.IsSexualOffenderSpecified);

            foreach (Employer emp in inRec.Employers)
            {
              if (emp.Positions != null)
              {
                foreach (Position pos in emp.Positions)
                {
                  // This per-position try means a failure on one position is logged and skipped,
                  // while the remaining positions and employers are still processed.
                  try
                  {
                    PeopleAtWorkSearchRecord outRec = new PeopleAtWorkSearchRecord();
                    outRec.Person = person;
                    outRec.Company.UniqueId = emp.BusinessId;
                    outRec.Title = pos.Title;
                    outRec.Department = pos.Department;
                    // Only the first DatesSeen entry supplies the first-seen and last-seen dates;
                    // records with no DatesSeen keep the defaults from the constructor.
                    if (pos.DatesSeen != null && pos.DatesSeen.Length > 0)
                    {
                      outRec.DateFirstSeen = AccurintSoapHelpers.GetDateInfo(pos.DatesSeen[0].DateFirstSeen);
                      outRec.DateLastSeen = AccurintSoapHelpers.GetDateInfo(pos.DatesSeen[0].DateLastSeen);
                    }
                    // Address and telephone both come from the employer's first address, and the
                    // telephone from that address's first phone. Employers with several addresses
                    // therefore produce records that show only the first one.
                    if (emp.Addresses != null && emp.Addresses.Length > 0)
                    {
                      outRec.AddressInfo = GetAddressInfo(emp.Addresses[0]);
                      if (emp.Addresses[0].Phones != null && emp.Addresses[0].Phones.Length > 0)
                      {
                        outRec.Telephone = new TelephoneInfo(emp.Addresses[0].Phones[0].Phone10);
                      }
                    }
                    // When FEINs exist, the Company object is replaced by one built from the first
                    // FEIN before the company names are appended.
                    if (emp.FEINs != null && emp.FEINs.Length > 0)
                    {
                      outRec.Company = new Company(emp.FEINs[0]);
                    }
                    outRec.Company.Names.AddRange(emp.CompanyNames);
                    outRecList.Add(outRec);
                  }
                  catch (Exception e)
                  {
                    fLog.Log(e);
                  }
                }
              }
              else
              {
                //super search call
                PeopleAtWorkSearchRecord outRec = new PeopleAtWorkSearchRecord();
                // Branch for employers with no Positions array: one record per employer, using
                // employer-level DatesSeen and leaving Title and Department unset. This branch has
                // no try of its own, so an exception here goes to the outer catch, which ends the
                // employer loop and returns the records collected so far.
                outRec.Person = person;
                outRec.Company.UniqueId = emp.BusinessId;
                if (emp.DatesSeen != null && emp.DatesSeen.Length > 0)
                {
                  outRec.DateFirstSeen = AccurintSoapHelpers.GetDateInfo(emp.DatesSeen[0].DateFirstSeen);
                  outRec.DateLastSeen = AccurintSoapHelpers.GetDateInfo(emp.DatesSeen[0].DateLastSeen);
                }
                if (emp.Addresses != null && emp.Addresses.Length > 0)
                {
                  outRec.AddressInfo = GetAddressInfo(emp.Addresses[0]);
                  if (emp.Addresses[0].Phones != null && emp.Addresses[0].Phones.Length > 0)
                  {
                    outRec.Telephone = new TelephoneInfo(emp.Addresses[0].Phones[0].Phone10);
                  }
                }
                if (emp.FEINs != null && emp.FEINs.Length > 0)
                {
                  outRec.Company = new Company(emp.FEINs[0]);
                }
                outRec.Company.Names.AddRange(emp.CompanyNames);
                outRecList.Add(outRec);
              }
            }
          }
        }
        catch (Exception e)
        {
          fLog.Log(e);
        }
      }
      return outRecList;
    }

    /// <summary>
    /// Maps a death-search record. The decedent block is optional: when Decedent is null, the
    /// person fields stay at their defaults, but the source flag, state death id and DeathInfo
    /// fields are still copied.
    /// </summary>
    public static DeathRecordSearchRecord GetDeathRecordSearchRecord(DeathSearchRecord inRec)
    {
      DeathRecordSearchRecord outRec = new DeathRecordSearchRecord();

      try
      {
        if (inRec.Decedent != null)
        {
          outRec.Person.Names.Add(GetNameInfo(inRec.Decedent.Name));
          outRec.Person.UniqueId = CheckNull.entry(inRec.Decedent.UniqueId);
          outRec.Person.SSN = new SSInfo(inRec.Decedent.SSN);
          outRec.Person.Race = CheckNull.entry(inRec.Decedent.Race);
          outRec.Person.Sex = CheckNull.entry(inRec.Decedent.Sex);
          // A missing date becomes an empty DateInfo rather than null, so later code can read DOB
          // and DOD without a null check. For example, DOB {Year 1950, Month 3, Day 7} gives
          // DateInfo(1950, 3, 7).
          if (inRec.Decedent.DOB != null)
          {
            outRec.Person.DOB = new DateInfo(inRec.Decedent.DOB.Year, inRec.Decedent.DOB.Month, inRec.Decedent.DOB.Day);
          }
          else
          {
            outRec.Person.DOB = new DateInfo();
          }
          if (inRec.Decedent.DOD != null)
          {
            outRec.Person.DOD = new DateInfo(inRec.Decedent.DOD.Year, inRec.Decedent.DOD.Month, inRec.Decedent.DOD.Day);
          }
          else
          {
            outRec.Person.DOD = new DateInfo();
          }
          outRec.Address = GetAddressInfo(inRec.Decedent.Address);
        }
        // These fields are read from inRec itself, so a null inRec fails at the first Decedent
        // check and is logged, and an empty record is returned.
        outRec.IsStateSource = inRec.IsStateSource;
        outRec.StateDeathId = CheckNull.entry(inRec.StateDeathId);
        outRec.VerifiedOrProved = CheckNull.entry(inRec.VerifiedOrProved);
        if (inRec.DeathInfo != null)
        {
          outRec.IssuingAuthority = CheckNull.entry(inRec.DeathInfo.IssuingAuthority);
          outRec.CertificateNumber = CheckNull.entry(inRec.DeathInfo.CertificateNumber);
          outRec.DeathLocation = CheckNull.entry(inRec.DeathInfo.DeathLocation);
        }
      }
      catch (Exception e)
      {
        fLog.Log(e);
      }

      return outRec;
    }

    /// <summary>
    /// Maps a voter-registration record using the same pattern as the death record. Each of the
    /// three dates (DOB, last vote, registration) becomes an empty DateInfo when the source date is
    /// null.
    /// </summary>
    public static VoterRegistrationSearchRecord GetVoterRegistrationSearchRecord(VoterSearch2Record inRec)
    {
      VoterRegistrationSearchRecord outRec = new VoterRegistrationSearchRecord();

      try
      {
        outRec.Person.Names.Add(GetNameInfo(inRec.Name));
        outRec.Person.UniqueId = GetUniqueId(inRec.UniqueId);
        outRec.Person.SSN = new SSInfo(inRec.SSN);
        outRec.Person.Race = CheckNull.entry(inRec.Race);
        outRec.Person.Sex = CheckNull.entry(inRec.Gender);
        if (inRec.DOB != null)
        {
          outRec.Person.DOB = new DateInfo(inRec.DOB.Year, inRec.DOB.Month, inRec.DOB.Day);
        }
        else
        {
          outRec.Person.DOB = new DateInfo();
        }
        outRec.Address = GetAddressInfo(inRec.ResidentAddress);
        // The source members are spelled RegistrateState and RegistrateStateName and feed the
        // RegistrationState fields.
        outRec.RegistrationState = CheckNull.entry(inRec.RegistrateState);
        outRec.RegistrationStateName = CheckNull.entry(inRec.RegistrateStateName);
        if (inRec.LastVoteDate != null)
        {
          outRec.LastVoteDate = new DateInfo(inRec.LastVoteDate.Year, inRec.LastVoteDate.Month, inRec.LastVoteDate.Day);
        }
        else
        {
          outRec.LastVoteDate = new DateInfo();
        }
        outRec.PoliticalParty = CheckNull.entry(inRec.PoliticalParty);
        outRec.Occupation = CheckNull.entry(inRec.Occupation);
        if (inRec.RegistrationDate != null)
        {
          outRec.RegistrationDate = new DateInfo(inRec.RegistrationDate.Year, inRec.RegistrationDate.Month, inRec.RegistrationDate.Day);
        }
        else
        {
          outRec.RegistrationDate = new DateInfo();
        }
        outRec.ActiveOrInactive = CheckNull.entry(inRec.ActiveOrInactive);
      }
      catch (Exception e)
      {
        fLog.Log(e);
      }

      return outRec;
    }

    /// <summary>
    /// Builds one docket record from the person fields of inRec plus a single docket, so a caller
    /// wanting every docket calls this once per docket with the same inRec. Values are copied
    /// as-is, without the CheckNull.entry pass used by the converters above.
    /// </summary>
    public static CourtDocketSearchRecord GetCourtDocketSearchRecord(InternationalDocketRecord inRec, InternationalDocket docket)
    {
      CourtDocketSearchRecord outRec = new CourtDocketSearchRecord();

      try
      {
        outRec.CourtDocketId = inRec.UniqueId;
        outRec.FullName = inRec.FullName;
        outRec.Gender = inRec.Gender;
        outRec.Docket.CourtName = docket.CourtName;
        outRec.Docket.CourtType = docket.Type;
        outRec.Docket.Description = docket.Description;
        // The filing date is the only docket field converted rather than copied, going through the
        // shared GetDateInfo helper.
        outRec.Docket.FilingDate = AccurintSoapHelpers.GetDateInfo(docket.FilingDate);
        outRec.Docket.StateProvince = docket.StateProvince;
        outRec.Docket.Title = docket.Title;
        outRec.Docket.Number = docket.Number;
      }
      catch (Exception e)
      {
        fLog.Log(e);
      }

      return outRec;
    }

    /// <summary>
    /// Maps a consolidated health-care provider record; a null inRec yields an empty record.
    /// Multi-valued source arrays (addresses, names, ids, DOBs, licenses) are copied entry by entry
    /// into the output lists, keeping their order.
    /// </summary>
    public static HealthCareConsolidatedSearchRecord GetHealthCareConsolidatedSearchRecord(HealthCareConsolidatedSearchProvider inRec)
    {
      HealthCareConsolidatedSearchRecord outRec = new HealthCareConsolidatedSearchRecord();

      if (inRec != null)
      {
        try
        {
          if (inRec.BusinessAddresses != null && inRec.BusinessAddresses.Length > 0)
          {
            // The single Phone field takes the first phone of the first business address. Every
            // business address, including the first, is still added to Addresses through
            // GetPhoneAddressInfo.
            if (inRec.BusinessAddresses[0].Phones != null && inRec.BusinessAddresses[0].Phones.Length > 0)
            {
              outRec.Phone.Phone10 = inRec.BusinessAddresses[0].Phones[0].Phone10;
            }
            foreach (HealthCareBusinessAddress addr in inRec.BusinessAddresses)
            {
              TelephoneAddressInfo info = GetPhoneAddressInfo(addr);
              outRec.Addresses.Add(info);
            }
          }
          if (inRec.Names != null && inRec.Names.Length > 0)
          {
            for (int iLoop = 0; iLoop < inRec.Names.Length; iLoop++)
            {
              // When the Full text is null or empty, the structured name object is passed to
              // GetNameInfo; otherwise the overload taking the full-name string is used.
              if (string.IsNullOrEmpty(inRec.Names[iLoop].Full))
              {
                outRec.Names.Add(GetNameInfo(inRec.Names[iLoop]));
              }
              else
              {
                outRec.Names.Add(GetNameInfo(inRec.Names[iLoop].Full));
              }
            }
          }
          if (inRec.UniqueIds != null && inRec.UniqueIds.Length > 0)
          {
            for (int iLoop = 0; iLoop < inRec.UniqueIds.Length; iLoop++)
            {
              outRec.UniqueIds.Add(inRec.UniqueIds[iLoop]);
            }
          }
          if (inRec.DOBs != null && inRec.DOBs.Length > 0)
          {
            foreach (Date date in inRec.DOBs)
            {
              DateInfo dobInfo = AccurintSoapHelpers.GetDateInfo(date);
              // A DOB falling on January 1 is rebuilt with month and day 0, so it carries only the
              // year. For example, 1 Jan 1965 becomes (1965, 0, 0), while 2 Jan 1965 and 1 Mar
              // 1965 are kept unchanged.
              if (dobInfo.RawDate.Day == 1)
              {
                if (dobInfo.RawDate.Month == 1)
                {
                  dobInfo = new DateInfo(dobInfo.RawDate.Year, 0, 0);
                }
              }
              outRec.DOBs.Add(dobInfo);
            }
          }
          if (inRec.Licenses != null && inRec.Licenses.Length > 0)
          {
            for (int iLoop = 0; iLoop < inRec.Licenses.Length; iLoop++)
            {
              // Every license is kept as a number and state pair, in source order.
              outRec.LicenseNumbers.Add(new LicenseInfo(inRec.Licenses[iLoop].LicenseNumber, inRec.Licenses[iLoop].LicenseState));
            }
          }
          outRec.ProviderId = inRec.ProviderId;
          outRec.ProviderSrc = inRec.ProviderSrc;
        }
        catch (Exception e)
        {
          // This converter and the ones after it log through FactsLogging.Singleton, whereas the
          // ones above call fLog.
          FactsLogging.Singleton.Log(e);
        }
      }
      return outRec;
    }

    /// <summary>
    /// Maps an NPI report; a null inRec yields an empty record. Name and company come from
    /// EntityInformation only when it is present.
    /// </summary>
    public static NpiDataSearchRecord GetNpiDataSearchRecord(NPIReport inRec)
    {
      NpiDataSearchRecord outRec = new NpiDataSearchRecord();

      if (inRec != null)
      {
        try
        {
          if (inRec.EntityInformation != null)
          {
            outRec.Person.Names.Add(GetNameInfo(inRec.EntityInformation.EntityName));
            outRec.CompanyName = inRec.EntityInformation.CompanyName;
          }
          outRec.MailingAddress = GetAddressInfo(inRec.ProviderMailingAddress);
          outRec.PracticeAddress = GetAddressInfo(inRec.ProviderPracticeAddress);
          if (inRec.ProviderPracticeAddress != null)
          {
            // The phone is read only from the practice address; the mailing address supplies no
            // phone.
            outRec.Phone = new TelephoneInfo(inRec.ProviderPracticeAddress.Phone10);
          }
          if (inRec.ProviderTaxonomies != null && inRec.ProviderTaxonomies.Length > 0)
          {
            // License number and state come from the first taxonomy entry only.
            outRec.LicenseNumber = inRec.ProviderTaxonomies[0].LicenseNumber;
            outRec.LicenseState = inRec.ProviderTaxonomies[0].State;
          }
          // NpiNumber is assigned last. If NPIInformation is null, the resulting exception is
          // logged after every other field has already been filled.
          outRec.NpiNumber = inRec.NPIInformation.NPINumber;
        }
        catch (Exception e)
        {
          FactsLogging.Singleton.Log(e);
        }
      }
      return outRec;
    }

    /// <summary>
    /// Maps a CLIA record by copying its fields one by one; the three dates go through GetDateInfo,
    /// and a null inRec yields an empty record.
    /// </summary>
    public static CliaCertificateSearchRecord GetCliaSearchRecord(CLIARecord inRec)
    {
      CliaCertificateSearchRecord outRec = new CliaCertificateSearchRecord();

      if (inRec != null)
      {
        try
        {
          outRec.BusinessId = inRec.BusinessId;
          outRec.CertificateType = inRec.CertificateType;
          outRec.CliaNumber = inRec.CLIANumber;
          outRec.Address = GetAddressInfo(inRec.CLIAProviderAddress);
          outRec.CompanyName = inRec.CompanyName;
          outRec.CompanyName2 = inRec.CompanyName2;
          outRec.FirstSeen = AccurintSoapHelpers.GetDateInfo(inRec.DateFirstSeen);
          outRec.LastSeen = AccurintSoapHelpers.GetDateInfo(inRec.DateLastSeen);
          outRec.ExpirationDate = AccurintSoapHelpers.GetDateInfo(inRec.ExpirationDate);
          outRec.LabType = inRec.LaboratoryType;
          outRec.Phone = new TelephoneInfo(inRec.Phone10);
          outRec.RecordType = inRec.RecordType;
          outRec.TerminationCode = inRec.TerminationCode;
          outRec.TerminationDescription = inRec.TerminationCodeDesc;
        }
        catch (Exception e)
        {
          FactsLogging.Singleton.Log(e);
        }
      }
      return outRec;
    }

    /// <summary>
    /// Produces one email record per entry in inRec.Emails, pairing each email with a name and an
    /// address by index. When there are fewer names or addresses than emails, the last one is
    /// reused; for example, with 3 emails and 2 names, the emails get names 0, 1 and 1. With no
    /// names at all, Name is left unset, and the same applies to Address.
    /// </summary>
    public static List<Melromex.TypedCollections.EmailSearchRecord> GetEmailSearchRecord(ZalsaRen.WebService.WsAccurint.EmailSearchRecord inRec)
    {
      List<Melromex.TypedCollections.EmailSearchRecord> outRecList = new List<Melromex.TypedCollections.EmailSearchRecord>();

      // recCount is the shared index into Names and Addresses. It is incremented outside the try,
      // so an email whose conversion fails still advances the index and keeps later emails paired
      // with the right entries.
      int recCount = 0;
      // The loop header sits outside any try, so a null inRec or Emails array raises an exception
      // to the caller instead of being logged.
      foreach (EmailSearchEmail addr in inRec.Emails)
      {
        try
        {
          Melromex.TypedCollections.EmailSearchRecord outRec = new Melromex.TypedCollections.EmailSearchRecord();
          // SSN, DOB and UniqueId are taken from the parent record and repeated on every email
          // record.
          outRec.SSN = new SSInfo(inRec.SSN);
          outRec.DOB = AccurintSoapHelpers.GetDateInfo(inRec.DOB);
          outRec.UniqueId = GetUniqueId(inRec.UniqueId);
          outRec.EmailAddress = addr.EmailAddress;
          if (inRec.Names != null && inRec.Names.Length > recCount)
          {
            outRec.Name = GetNameInfo(inRec.Names[recCount]);
          }
          else if (inRec.Names != null && inRec.Names.Length > 0)
          {
            outRec.Name = GetNameInfo(inRec.Names[inRec.Names.Length - 1]);
          }
          if (inRec.Addresses != null && inRec.Addresses.Length > recCount)
          {
            outRec.Address = GetAddressInfo(inRec.Addresses[recCount]);
          }
          else if (inRec.Addresses != null && inRec.Addresses.Length > 0)
          {
            outRec.Address = GetAddressInfo(inRec.Addresses[inRec.Addresses.Length - 1]);
          }
          outRecList.Add(outRec);
        }
        catch (Exception e)
        {
          fLog.Log(e);
        }
        recCount++;
      }

      return outRecList;
    }

    #region GALVIZA

    /// <summary>
    /// Array converters: a null input array yields an empty array, not null. Each element is passed
    /// to the matching single-item converter, and because those converters check for null, a null
    /// element becomes a default-filled object rather than being dropped.
    /// </summary>
    public static ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessee[] GetGalvizaMvLessees(
      ZalsaRen.WebService.WsAccurint.MotorVehicleSearchLessee[] lessees)
    {
      List<ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessee> lesseeList = new List<ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessee>();
      if (lessees != null)
      {
        foreach (ZalsaRen.WebService.WsAccurint.MotorVehicleSearchLessee lessee in lessees)
        {
          lesseeList.Add(GetGalvizaMvLessee(lessee));
        }
      }
      return lesseeList.ToArray();
    }

    /// <summary>
    /// Same pattern as the lessee array, using GetGalvizaMvLessor for each element.
    /// </summary>
    public static ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessor[] GetGalvizaMvLessors(
      ZalsaRen.WebService.WsAccurint.MotorVehicleSearchLessor[] lessors)
    {
      List<ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessor> lessorList = new List<ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessor>();
      if (lessors != null)
      {
        foreach (ZalsaRen.WebService.WsAccurint.MotorVehicleSearchLessor lessor in lessors)
        {
          lessorList.Add(GetGalvizaMvLessor(lessor));
        }
      }
      return lessorList.ToArray();
    }

    /// <summary>
    /// Same pattern, using GetGalvizaRegistrant for each element.
    /// </summary>
    public static ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchRegistrant[] GetGalvizaMvRegistrants(
      ZalsaRen.WebService.WsAccurint.MotorVehicleSearchRegistrant[] registrants)
    {
      List<ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchRegistrant> registrantList = new List<ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchRegistrant>();
      if (registrants != null)
      {
        foreach (ZalsaRen.WebService.WsAccurint.MotorVehicleSearchRegistrant registrant in registrants)
        {
          registrantList.Add(GetGalvizaRegistrant(registrant));
        }
      }
      return registrantList.ToArray();
    }

    /// <summary>
    /// Same pattern, using GetGalvizaLienHolder for each element.
    /// </summary>
    public static ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLienHolder[] GetGalvizaMvLienHolders(
      ZalsaRen.WebService.WsAccurint.MotorVehicleSearchLienHolder[] lienHolders)
    {
      List<ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLienHolder> lienHolderList = new List<ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLienHolder>();
      if (lienHolders != null)
      {
        foreach (ZalsaRen.WebService.WsAccurint.MotorVehicleSearchLienHolder lienHolder in lienHolders)
        {
          lienHolderList.Add(GetGalvizaLienHolder(lienHolder));
        }
      }
      return lienHolderList.ToArray();
    }

    /// <summary>
    /// Copies a lessee. LesseeInfo is created before the try, so the result has a non-null
    /// LesseeInfo even when lessee is null or its LesseeInfo is missing. In that case the exception
    /// is logged and HistoryDescription may already be set.
    /// </summary>
    public static ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessee GetGalvizaMvLessee(
      ZalsaRen.WebService.WsAccurint.MotorVehicleSearchLessee lessee)
    {
      ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessee outLessee = new ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessee();
      outLessee.LesseeInfo = new ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchPersonOrBusiness();
      try
      {
        if (lessee != null)
        {
          outLessee.HistoryDescription = lessee.HistoryDescription;
          // LesseeInfo is created afresh here before its fields are filled, replacing the instance
          // made before the try.
          outLessee.LesseeInfo = new ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchPersonOrBusiness();
          outLessee.LesseeInfo.Address = GetGalvizaAddress(lessee.LesseeInfo.Address);
          outLessee.LesseeInfo.AppendSSN = lessee.LesseeInfo.AppendSSN;
          outLessee.LesseeInfo.BusinessId = lessee.LesseeInfo.BusinessId;
          outLessee.LesseeInfo.BusinessName = lessee.LesseeInfo.BusinessName;
          outLessee.LesseeInfo.DOB = GetGalvizaDate(lessee.LesseeInfo.DOB);
          outLessee.LesseeInfo.DriverLicenseNumber = lessee.LesseeInfo.DriverLicenseNumber;
          outLessee.LesseeInfo.Gender = lessee.LesseeInfo.Gender;
          outLessee.LesseeInfo.Name = GetGalvizaName(lessee.LesseeInfo.Name);
          outLessee.LesseeInfo.SSN = lessee.LesseeInfo.SSN;
          outLessee.LesseeInfo.UniqueId = lessee.LesseeInfo.UniqueId;
        }
      }
      catch (Exception e)
      {
        FactsLogging.Singleton.Log(e);
      }
      return outLessee;
    }

    /// <summary>
    /// Same mapping as the lessee, but LessorInfo is created only once, before the try, and then
    /// filled in place. The person fields are copied inline rather than through
    /// GetGalvizaSearchPerson.
    /// </summary>
    public static ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessor GetGalvizaMvLessor(
      ZalsaRen.WebService.WsAccurint.MotorVehicleSearchLessor lessor)
    {
      ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessor outLessor = new ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessor();
      outLessor.LessorInfo = new ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchPersonOrBusiness();
      try
      {
        if (lessor != null)
        {
          outLessor.HistoryDescription = lessor.HistoryDescription;
          outLessor.LessorInfo.Address = GetGalvizaAddress(lessor.LessorInfo.Address);
          outLessor.LessorInfo.AppendSSN = lessor.LessorInfo.AppendSSN;
          outLessor.LessorInfo.BusinessId = lessor.LessorInfo.BusinessId;
          outLessor.LessorInfo.BusinessName = lessor.LessorInfo.BusinessName;
          outLessor.LessorInfo.DOB = GetGalvizaDate(lessor.LessorInfo.DOB);
          outLessor.LessorInfo.DriverLicenseNumber = lessor.LessorInfo.DriverLicenseNumber;
          outLessor.LessorInfo.Gender = lessor.LessorInfo.Gender;
          outLessor.LessorInfo.Name = GetGalvizaName(lessor.LessorInfo.Name);
          outLessor.LessorInfo.SSN = lessor.LessorInfo.SSN;
          outLessor.LessorInfo.UniqueId = lessor.LessorInfo.UniqueId;
        }
      }
      catch (Exception e)
      {
        FactsLogging.Singleton.Log(e);
      }
      return outLessor;
    }

    /// <summary>
    /// Copies a registrant by delegating each part (person, registration, vendor) to its own
    /// converter. A null registrant returns an object holding only its constructor defaults.
    /// </summary>
    public static ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchRegistrant GetGalvizaRegistrant(
      ZalsaRen.WebService.WsAccurint.MotorVehicleSearchRegistrant registrant)
    {
      ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchRegistrant outRegistrant = new ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchRegistrant();
      try
      {
        if (registrant != null)
        {
          outRegistrant.HistoryDescription = registrant.HistoryDescription;
          outRegistrant.RegistrantInfo = GetGalvizaSearchPerson(registrant.RegistrantInfo);
          outRegistrant.RegistrationInfo = GetGalvizaSearchRegistrationInfo(registrant.RegistrationInfo);
          outRegistrant.VendorInfo = GetGalvizaVendorInfo(registrant.VendorInfo);
        }
      }
      catch (Exception e)
      {
        FactsLogging.Singleton.Log(e);
      }

      return outRegistrant;
    }

    /// <summary>
    /// Copies a lien holder: the lien date goes through GetGalvizaDate and the holder through
    /// GetGalvizaSearchPerson, so a missing date or holder becomes an empty object rather than
    /// null.
    /// </summary>
    public static ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLienHolder GetGalvizaLienHolder(
      ZalsaRen.WebService.WsAccurint.MotorVehicleSearchLienHolder lienHolder)
    {
      ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLienHolder outLienHolder = new ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLienHolder();
      try
      {
        if (lienHolder != null)
        {
          outLienHolder.HistoryDescription = lienHolder.HistoryDescription;
          outLienHolder.LienDate = GetGalvizaDate(lienHolder.LienDate);
          outLienHolder.LienHolderInfo = GetGalvizaSearchPerson(lienHolder.LienHolderInfo);
          outLienHolder.StandardizedName = lienHolder.StandardizedName;
        }
      }
      catch (Exception e)
      {
        FactsLogging.Singleton.Log(e);
      }
      return outLienHolder;
    }

    /// <summary>
    /// Copies an address field by field between the two service namespaces; a null input returns a
    /// new, empty Address.
    /// </summary>
    public static ZalsaRen.WebService.WsGalvizaReport.Address GetGalvizaAddress(
      ZalsaRen.WebService.WsAccurint.Address address)
    {
      ZalsaRen.WebService.WsGalvizaReport.Address outAddress = new ZalsaRen.WebService.WsGalvizaReport.Address();
      try
      {
        if (address != null)
        {
          outAddress.City = address.City;
          outAddress.County = address.County;
          outAddress.PostalCode = address.PostalCode;
          outAddress.State = address.State;
          outAddress.StateCityZip = address.StateCityZip;
          outAddress.StreetAddress1 = address.StreetAddress1;
          outAddress.StreetAddress2 = address.StreetAddress2;
          outAddress.StreetName = address.StreetName;
          outAddress.StreetNumber = address.StreetNumber;
          outAddress.StreetPostDirection = address.StreetPostDirection;
          outAddress.StreetPreDirection = address.StreetPreDirection;
          outAddress.StreetSuffix = address.StreetSuffix;
          outAddress.UnitDesignation = address.UnitDesignation;
          outAddress.UnitNumber = address.UnitNumber;
          outAddress.Zip4 = address.Zip4;
          outAddress.Zip5 = address.Zip5;
        }
      }
      catch (Exception e)
      {
        FactsLogging.Singleton.Log(e);
      }
      return outAddress;
    }

    /// <summary>
    /// Copies each date part together with its Specified flag, so a part marked absent in the
    /// source stays marked absent in the copy. A null input returns a new Date with default values.
    /// </summary>
    public static ZalsaRen.WebService.WsGalvizaReport.Date GetGalvizaDate(
      ZalsaRen.WebService.WsAccurint.Date date)
    {
      ZalsaRen.WebService.WsGalvizaReport.Date outDate = new ZalsaRen.WebService.WsGalvizaReport.Date();
      try
      {
        if (date != null)
        {
          outDate.Day = date.Day;
          outDate.DaySpecified = date.DaySpecified;
          outDate.Month = date.Month;
          outDate.MonthSpecified = date.MonthSpecified;
          outDate.Year = date.Year;
          outDate.YearSpecified = date.YearSpecified;
        }
      }
      catch (Exception e)
      {
        FactsLogging.Singleton.Log(e);
      }
      return outDate;
    }

    /// <summary>
    /// Copies the six name parts one to one; a null input returns a new, empty Name.
    /// </summary>
    public static ZalsaRen.WebService.WsGalvizaReport.Name GetGalvizaName(
      ZalsaRen.WebService.WsAccurint.Name name)
    {
      ZalsaRen.WebService.WsGalvizaReport.Name outName = new ZalsaRen.WebService.WsGalvizaReport.Name();
      try
      {
        if (name != null)
        {
          outName.First = name.First;
          outName.Full = name.Full;
          outName.Last = name.Last;
          outName.Middle = name.Middle;
          outName.Prefix = name.Prefix;
          outName.Suffix = name.Suffix;
        }
      }
      catch (Exception e)
      {
        FactsLogging.Singleton.Log(e);
      }
      return outName;
    }

    /// <summary>
    /// Shared person-or-business mapping used by the registrant and lien-holder converters; it
    /// copies the same fields that the lessee and lessor converters copy inline. Address, DOB and
    /// Name go through their helpers, so each comes back as an empty object rather than null when
    /// missing.
    /// </summary>
    public static ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchPersonOrBusiness GetGalvizaSearchPerson(
      ZalsaRen.WebService.WsAccurint.MotorVehicleSearchPersonOrBusiness person)
    {
      ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchPersonOrBusiness outPerson = new ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchPersonOrBusiness();
      try
      {
        if (person != null)
        {
          outPerson.Address = GetGalvizaAddress(person.Address);
          outPerson.AppendSSN = person.AppendSSN;
          outPerson.BusinessId = person.BusinessId;
          outPerson.BusinessName = person.BusinessName;
          outPerson.DOB = GetGalvizaDate(person.DOB);
          outPerson.DriverLicenseNumber = person.DriverLicenseNumber;
          outPerson.Gender = person.Gender;
          outPerson.Name = GetGalvizaName(person.Name);
          outPerson.SSN = person.SSN;
          outPerson.UniqueId = person.UniqueId;
        }
      }
      catch (Exception e)
      {
        FactsLogging.Singleton.Log(e);
      }
      return outPerson;
    }

    #endregion
  }
}
