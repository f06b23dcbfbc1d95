/*
 * Maps records from the web service proxy types into InfoClasses objects, with one static overload
 * per source record type. Most address overloads create a new AddressInfo first, copy the thirteen
 * street, unit, city, county, state and ZIP fields, and return that empty object when the input is
 * null. Some of them pass each value through CheckNull.entry, and others assign it as is. The
 * phone-address and vehicle methods build on these: they call GetAddressInfo for the address part,
 * then add seen dates, phones, risk indicators, title and registration data. The public vehicle
 * overloads go through two private builders that choose a company or person shape and log any
 * exception instead of rethrowing it, so their result can be null.
 */
using System;

using TCWSAccurint = ZalsaRen.WebService.WsAccurint;
using TCWSCriminal = ZalsaRen.WebService.WsGalvizaReport;
using TCWSFactsSoap = ZalsaRen.WebService.WsFactsSoap;
using TCWSPublications = ZalsaRen.WebService.WsPublications;

namespace Melromex.DataAccess
{
    /// <summary>
    /// Helps to move values from the respose to InfoClasses.
    /// </summary>
    public partial class TypedCollectionHelpers
    {
        /// <summary>
        /// Gets the unique id. If empty, pads zeros.
        /// </summary>
        /// <param name="uniqueId">The unique id.</param>
        /// <returns></returns>
        public static string GetUniqueId(string uniqueId)
        {
            // Null, empty, "0" and the twelve-zero string all give the same empty result. The
            // comparison is exact, so a value such as "00" is not caught here and goes on to the
            // padding step, coming back as "000000000000".
            if (String.IsNullOrEmpty(uniqueId) || uniqueId == "0" || uniqueId == "000000000000")
                return "";

            // Shorter ids are left-padded with zeros to twelve characters, e.g. "4821" becomes
            // "000000004821". Any leading zeros already present are kept and count toward the
            // twelve.
            if (uniqueId.Length < 12)
                return uniqueId.PadLeft(12, '0');

            // Ids of twelve or more characters are returned unchanged and are never trimmed, so a
            // thirteen-character value comes back with all thirteen characters.
            return uniqueId;
        }

        /// <summary>
        /// Converts to an Address Info.
        /// </summary>
        /// <param name="inRec">The in rec.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.AddressInfo GetAddressInfo(TCWSAccurint.Address inRec)
        {
            // The result is created before the null check, so a null record still yields an empty
            // AddressInfo rather than null. The string-array overload and the phone-address
            // builders below set further properties on the returned object and depend on it being
            // non-null.
            Melromex.InfoClasses.AddressInfo returnInfo = new Melromex.InfoClasses.AddressInfo();

            if (inRec != null)
            {
                // The same thirteen-field mapping through CheckNull.entry is repeated in the
                // AddressEx, AddressWithType, AddressWithRawInfo, UniversalAndRawAddress and
                // FactsSoap overloads. A new AddressInfo field therefore has to be added to each
                // of them.
                returnInfo.City = Melromex.InfoClasses.CheckNull.entry(inRec.City);
                returnInfo.County = Melromex.InfoClasses.CheckNull.entry(inRec.County);
                returnInfo.State = Melromex.InfoClasses.CheckNull.entry(inRec.State);
                returnInfo.Zip4 = Melromex.InfoClasses.CheckNull.entry(inRec.Zip4);
                returnInfo.Zip5 = Melromex.InfoClasses.CheckNull.entry(inRec.Zip5);
                // StreetAddress1 becomes FirstLine, while the street parts below are copied
                // separately as well, so the result carries both the full line and its components.
                returnInfo.FirstLine = Melromex.InfoClasses.CheckNull.entry(inRec.StreetAddress1);
                returnInfo.StreetName = Melromex.InfoClasses.CheckNull.entry(inRec.StreetName);
                returnInfo.StreetNumber = Melromex.InfoClasses.CheckNull.entry(inRec.StreetNumber);
                returnInfo.StreetPostDirection = Melromex.InfoClasses.CheckNull.entry(inRec.StreetPostDirection);
                returnInfo.StreetPreDirection = Melromex.InfoClasses.CheckNull.entry(inRec.StreetPreDirection);
                returnInfo.StreetSuffix = Melromex.InfoClasses.CheckNull.entry(inRec.StreetSuffix);
                returnInfo.UnitDesignation = Melromex.InfoClasses.CheckNull.entry(inRec.UnitDesignation);
                returnInfo.UnitNumber = Melromex.InfoClasses.CheckNull.entry(inRec.UnitNumber);
            }
            return returnInfo;
        }

        /// <summary>
        /// Converts to an Address Info.
        /// </summary>
        /// <param name="inRec">The in rec.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.AddressInfo GetAddressInfo(TCWSAccurint.AddressEx inRec)
        {
            // Same mapping as the plain Address overload, plus the record's high-risk indicators
            // added afterwards.
            Melromex.InfoClasses.AddressInfo returnInfo = new Melromex.InfoClasses.AddressInfo();

            if (inRec != null)
            {
                returnInfo.City = Melromex.InfoClasses.CheckNull.entry(inRec.City);
                returnInfo.County = Melromex.InfoClasses.CheckNull.entry(inRec.County);
                returnInfo.State = Melromex.InfoClasses.CheckNull.entry(inRec.State);
                returnInfo.Zip4 = Melromex.InfoClasses.CheckNull.entry(inRec.Zip4);
                returnInfo.Zip5 = Melromex.InfoClasses.CheckNull.entry(inRec.Zip5);
                returnInfo.FirstLine = Melromex.InfoClasses.CheckNull.entry(inRec.StreetAddress1);
                returnInfo.StreetName = Melromex.InfoClasses.CheckNull.entry(inRec.StreetName);
                returnInfo.StreetNumber = Melromex.InfoClasses.CheckNull.entry(inRec.StreetNumber);
                returnInfo.StreetPostDirection = Melromex.InfoClasses.CheckNull.entry(inRec.StreetPostDirection);
                returnInfo.StreetPreDirection = Melromex.InfoClasses.CheckNull.entry(inRec.StreetPreDirection);
                returnInfo.StreetSuffix = Melromex.InfoClasses.CheckNull.entry(inRec.StreetSuffix);
                returnInfo.UnitDesignation = Melromex.InfoClasses.CheckNull.entry(inRec.UnitDesignation);
                returnInfo.UnitNumber = Melromex.InfoClasses.CheckNull.entry(inRec.UnitNumber);
                // HighRiskIndicators may be absent. Only a non-null array is walked, and an empty
                // one adds nothing.
                if (inRec.HighRiskIndicators != null)
                {
                    // Each indicator is keyed by its RiskCode string, with its Description as the
                    // value. The AddressWithPhones and phone mappings instead key by the numeric
                    // RiskIndex converted to text.
                    foreach (TCWSAccurint.RiskIndicator ind in inRec.HighRiskIndicators)
                        returnInfo.RiskIndicators.Add(ind.RiskCode, ind.Description);
                }
            }
            return returnInfo;
        }

        /// <summary>
        /// Converts to an Address Info.
        /// </summary>
        /// <param name="inRec">The in rec.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.AddressInfo GetAddressInfo(TCWSAccurint.AddressWithType inRec)
        {
            // Same thirteen-field mapping as the plain Address overload; the one addition is the
            // record's Type.
            Melromex.InfoClasses.AddressInfo returnInfo = new Melromex.InfoClasses.AddressInfo();

            if (inRec != null)
            {
                returnInfo.City = Melromex.InfoClasses.CheckNull.entry(inRec.City);
                returnInfo.County = Melromex.InfoClasses.CheckNull.entry(inRec.County);
                returnInfo.State = Melromex.InfoClasses.CheckNull.entry(inRec.State);
                returnInfo.Zip4 = Melromex.InfoClasses.CheckNull.entry(inRec.Zip4);
                returnInfo.Zip5 = Melromex.InfoClasses.CheckNull.entry(inRec.Zip5);
                returnInfo.FirstLine = Melromex.InfoClasses.CheckNull.entry(inRec.StreetAddress1);
                returnInfo.StreetName = Melromex.InfoClasses.CheckNull.entry(inRec.StreetName);
                returnInfo.StreetNumber = Melromex.InfoClasses.CheckNull.entry(inRec.StreetNumber);
                returnInfo.StreetPostDirection = Melromex.InfoClasses.CheckNull.entry(inRec.StreetPostDirection);
                returnInfo.StreetPreDirection = Melromex.InfoClasses.CheckNull.entry(inRec.StreetPreDirection);
                returnInfo.StreetSuffix = Melromex.InfoClasses.CheckNull.entry(inRec.StreetSuffix);
                returnInfo.UnitDesignation = Melromex.InfoClasses.CheckNull.entry(inRec.UnitDesignation);
                returnInfo.UnitNumber = Melromex.InfoClasses.CheckNull.entry(inRec.UnitNumber);
                // Type is stored as AddressType. The other overloads above leave AddressType as
                // the new AddressInfo had it, and only the offender overloads below also set it.
                returnInfo.AddressType = Melromex.InfoClasses.CheckNull.entry(inRec.Type);
            }
            return returnInfo;
        }

        /// <summary>
        /// Converts to an Address Info.
        /// </summary>
        /// <param name="inRec">The in rec.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.AddressInfo GetAddressInfo(TCWSAccurint.AddressWithRawInfo inRec)
        {
            // Maps the same thirteen standard fields and nothing else. RawAddressInfo is left
            // untouched here; only the overload taking a string array sets it.
            Melromex.InfoClasses.AddressInfo returnInfo = new Melromex.InfoClasses.AddressInfo();

            if (inRec != null)
            {
                returnInfo.City = Melromex.InfoClasses.CheckNull.entry(inRec.City);
                returnInfo.County = Melromex.InfoClasses.CheckNull.entry(inRec.County);
                returnInfo.State = Melromex.InfoClasses.CheckNull.entry(inRec.State);
                returnInfo.Zip4 = Melromex.InfoClasses.CheckNull.entry(inRec.Zip4);
                returnInfo.Zip5 = Melromex.InfoClasses.CheckNull.entry(inRec.Zip5);
                returnInfo.FirstLine = Melromex.InfoClasses.CheckNull.entry(inRec.StreetAddress1);
                returnInfo.StreetName = Melromex.InfoClasses.CheckNull.entry(inRec.StreetName);
                returnInfo.StreetNumber = Melromex.InfoClasses.CheckNull.entry(inRec.StreetNumber);
                returnInfo.StreetPostDirection = Melromex.InfoClasses.CheckNull.entry(inRec.StreetPostDirection);
                returnInfo.StreetPreDirection = Melromex.InfoClasses.CheckNull.entry(inRec.StreetPreDirection);
                returnInfo.StreetSuffix = Melromex.InfoClasses.CheckNull.entry(inRec.StreetSuffix);
                returnInfo.UnitDesignation = Melromex.InfoClasses.CheckNull.entry(inRec.UnitDesignation);
                returnInfo.UnitNumber = Melromex.InfoClasses.CheckNull.entry(inRec.UnitNumber);
            }
            return returnInfo;
        }

        /// <summary>
        /// Converts to an Address Info.
        /// </summary>
        /// <param name="inRec">The in rec.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.AddressInfo GetAddressInfo(TCWSAccurint.UniversalAndRawAddress inRec)
        {
            // Another copy of the thirteen-field mapping, for the combined universal and raw
            // record type. Like the raw-info overload, it does not set RawAddressInfo.
            Melromex.InfoClasses.AddressInfo returnInfo = new Melromex.InfoClasses.AddressInfo();

            if (inRec != null)
            {
                returnInfo.City = Melromex.InfoClasses.CheckNull.entry(inRec.City);
                returnInfo.County = Melromex.InfoClasses.CheckNull.entry(inRec.County);
                returnInfo.State = Melromex.InfoClasses.CheckNull.entry(inRec.State);
                returnInfo.Zip4 = Melromex.InfoClasses.CheckNull.entry(inRec.Zip4);
                returnInfo.Zip5 = Melromex.InfoClasses.CheckNull.entry(inRec.Zip5);
                returnInfo.FirstLine = Melromex.InfoClasses.CheckNull.entry(inRec.StreetAddress1);
                returnInfo.StreetName = Melromex.InfoClasses.CheckNull.entry(inRec.StreetName);
                returnInfo.StreetNumber = Melromex.InfoClasses.CheckNull.entry(inRec.StreetNumber);
                returnInfo.StreetPostDirection = Melromex.InfoClasses.CheckNull.entry(inRec.StreetPostDirection);
                returnInfo.StreetPreDirection = Melromex.InfoClasses.CheckNull.entry(inRec.StreetPreDirection);
                returnInfo.StreetSuffix = Melromex.InfoClasses.CheckNull.entry(inRec.StreetSuffix);
                returnInfo.UnitDesignation = Melromex.InfoClasses.CheckNull.entry(inRec.UnitDesignation);
                returnInfo.UnitNumber = Melromex.InfoClasses.CheckNull.entry(inRec.UnitNumber);
            }
            return returnInfo;
        }

        /// <summary>
        /// Converts to an Address Info.
        /// </summary>
        /// <param name="mxAddress">The mx address.</param>
        /// <param name="RawAddressInfo">The raw address info.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.AddressInfo GetAddressInfo(TCWSAccurint.Address mxAddress, string[] RawAddressInfo)
        {
            // Starts from an empty AddressInfo, so the raw strings can still be attached when no
            // parsed address came back.
            Melromex.InfoClasses.AddressInfo thisAddress = new Melromex.InfoClasses.AddressInfo();
            if (mxAddress != null)
            {
                // When a parsed address exists, the object created above is replaced by the full
                // result of the plain Address overload.
                thisAddress = GetAddressInfo(mxAddress);
            }
            // RawAddressInfo is assigned on both paths. A null mxAddress with raw lines therefore
            // gives an address that carries only those lines, and a null array is stored as null.
            thisAddress.RawAddressInfo = RawAddressInfo;
            return thisAddress;
        }

        /// <summary>
        /// Converts to an Address Info.
        /// </summary>
        /// <param name="inRec">The in rec.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.AddressInfo GetAddressInfo(TCWSFactsSoap.FactsSoap.Address inRec)
        {
            // Same thirteen-field CheckNull.entry mapping, but it reads the FactsSoap Address
            // type. That type is separate from the Address type in the other service namespace
            // even though its field names match, so it needs its own overload.
            Melromex.InfoClasses.AddressInfo returnInfo = new Melromex.InfoClasses.AddressInfo();

            if (inRec != null)
            {
                returnInfo.City = Melromex.InfoClasses.CheckNull.entry(inRec.City);
                returnInfo.County = Melromex.InfoClasses.CheckNull.entry(inRec.County);
                returnInfo.State = Melromex.InfoClasses.CheckNull.entry(inRec.State);
                returnInfo.Zip4 = Melromex.InfoClasses.CheckNull.entry(inRec.Zip4);
                returnInfo.Zip5 = Melromex.InfoClasses.CheckNull.entry(inRec.Zip5);
                returnInfo.FirstLine = Melromex.InfoClasses.CheckNull.entry(inRec.StreetAddress1);
                returnInfo.StreetName = Melromex.InfoClasses.CheckNull.entry(inRec.StreetName);
                returnInfo.StreetNumber = Melromex.InfoClasses.CheckNull.entry(inRec.StreetNumber);
                returnInfo.StreetPostDirection = Melromex.InfoClasses.CheckNull.entry(inRec.StreetPostDirection);
                returnInfo.StreetPreDirection = Melromex.InfoClasses.CheckNull.entry(inRec.StreetPreDirection);
                returnInfo.StreetSuffix = Melromex.InfoClasses.CheckNull.entry(inRec.StreetSuffix);
                returnInfo.UnitDesignation = Melromex.InfoClasses.CheckNull.entry(inRec.UnitDesignation);
                returnInfo.UnitNumber = Melromex.InfoClasses.CheckNull.entry(inRec.UnitNumber);
            }
            return returnInfo;
        }

        /// <summary>
        /// Converts to an Address Info.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.AddressInfo GetAddressInfo(TCWSAccurint.UniversalAddress address)
        {
            // Unlike the overloads above, this one assigns each service value directly, without
            // CheckNull.entry. Whatever the service sent lands on the AddressInfo unchanged.
            Melromex.InfoClasses.AddressInfo thisAddress = new Melromex.InfoClasses.AddressInfo();

            if (address != null)
            {
                thisAddress.City = address.City;
                thisAddress.County = address.County;
                thisAddress.FirstLine = address.StreetAddress1;
                thisAddress.State = address.State;
                thisAddress.StreetName = address.StreetName;
                thisAddress.StreetNumber = address.StreetNumber;
                thisAddress.StreetPostDirection = address.StreetPostDirection;
                thisAddress.StreetPreDirection = address.StreetPreDirection;
                thisAddress.StreetSuffix = address.StreetSuffix;
                thisAddress.UnitDesignation = address.UnitDesignation;
                thisAddress.UnitNumber = address.UnitNumber;
                thisAddress.Zip4 = address.Zip4;
                thisAddress.Zip5 = address.Zip5;
            }
            return thisAddress;
        }
        /// <summary>
        /// Same direct copy as the UniversalAddress overload above, for the UniversalAddress type
        /// in the async proxy namespace. The two types are distinct, so each needs its own
        /// overload, and a change to one mapping has to be made to the other as well.
        /// </summary>
        public static Melromex.InfoClasses.AddressInfo GetAddressInfo(ZalsaRen.WebService.WsAccurintAsync.UniversalAddress address)
        {
            Melromex.InfoClasses.AddressInfo thisAddress = new Melromex.InfoClasses.AddressInfo();

            if (address != null)
            {
                thisAddress.City = address.City;
                thisAddress.County = address.County;
                thisAddress.FirstLine = address.StreetAddress1;
                thisAddress.State = address.State;
                thisAddress.StreetName = address.StreetName;
                thisAddress.StreetNumber = address.StreetNumber;
                thisAddress.StreetPostDirection = address.StreetPostDirection;
                thisAddress.StreetPreDirection = address.StreetPreDirection;
                thisAddress.StreetSuffix = address.StreetSuffix;
                thisAddress.UnitDesignation = address.UnitDesignation;
                thisAddress.UnitNumber = address.UnitNumber;
                thisAddress.Zip4 = address.Zip4;
                thisAddress.Zip5 = address.Zip5;
            }
            return thisAddress;
        }
        /// <summary>
        /// Gets the address info.
        /// </summary> 
        /// <param name="address">The address.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.AddressInfo GetAddressInfo(TCWSAccurint.AddressWithPhones address)
        {
            // Both the wrapper and its EnhancedAddress must be present. If either is null, a blank
            // AddressInfo is returned rather than null, in line with the other overloads.
            if (address != null && address.EnhancedAddress != null)
            {
                // The base fields come from whichever GetAddressInfo overload matches the declared
                // type of EnhancedAddress.Address, chosen at compile time. Risk indicators are
                // then added on top of that result.
                Melromex.InfoClasses.AddressInfo thisAddress = GetAddressInfo(address.EnhancedAddress.Address);
                if (address.EnhancedAddress.HighRiskIndicators != null)
                {
                    foreach (TCWSAccurint.HighRiskIndicator riskIndicator in address.EnhancedAddress.HighRiskIndicators)
                    {
                        // Keys are the numeric RiskIndex rendered as text, e.g. index 12 becomes
                        // "12". Every indicator is kept at this level, whereas the phone mapping
                        // further down drops four specific indices.
                        thisAddress.RiskIndicators.Add(riskIndicator.RiskIndex.ToString(),
                            riskIndicator.Description);
                    }
                }
                return thisAddress;
            }
            else
                return new Melromex.InfoClasses.AddressInfo();
        }
        /// <summary>
        /// Gets the address info.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.AddressInfo GetAddressInfo(TCWSAccurint.PeopleAtWorkAddressWithPhones address)
        {
            // Fields are copied directly, without CheckNull.entry. The assignment order differs
            // from the overloads above, but the same thirteen fields are set, and a null input
            // gives an empty AddressInfo.
            Melromex.InfoClasses.AddressInfo thisAddress = new Melromex.InfoClasses.AddressInfo();

            if (address != null)
            {
                thisAddress.FirstLine = address.StreetAddress1;
                thisAddress.City = address.City;
                thisAddress.State = address.State;
                thisAddress.Zip5 = address.Zip5;
                thisAddress.Zip4 = address.Zip4;
                thisAddress.County = address.County;
                thisAddress.StreetName = address.StreetName;
                thisAddress.StreetNumber = address.StreetNumber;
                thisAddress.StreetPostDirection = address.StreetPostDirection;
                thisAddress.StreetPreDirection = address.StreetPreDirection;
                thisAddress.StreetSuffix = address.StreetSuffix;
                thisAddress.UnitDesignation = address.UnitDesignation;
                thisAddress.UnitNumber = address.UnitNumber;
            }
            return thisAddress;
        }

        /// <summary>
        /// Gets the address info.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.AddressInfo GetAddressInfo(TCWSAccurint.NPIProviderAddress address)
        {
            // Same direct thirteen-field copy for provider addresses. Null input gives an empty
            // AddressInfo, not null.
            Melromex.InfoClasses.AddressInfo thisAddress = new Melromex.InfoClasses.AddressInfo();

            if (address != null)
            {
                thisAddress.FirstLine = address.StreetAddress1;
                thisAddress.City = address.City;
                thisAddress.State = address.State;
                thisAddress.Zip5 = address.Zip5;
                thisAddress.Zip4 = address.Zip4;
                thisAddress.County = address.County;
                thisAddress.StreetName = address.StreetName;
                thisAddress.StreetNumber = address.StreetNumber;
                thisAddress.StreetPostDirection = address.StreetPostDirection;
                thisAddress.StreetPreDirection = address.StreetPreDirection;
                thisAddress.StreetSuffix = address.StreetSuffix;
                thisAddress.UnitDesignation = address.UnitDesignation;
                thisAddress.UnitNumber = address.UnitNumber;
            }
            return thisAddress;
        }

        /// <summary>
        /// Gets the address info.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.AddressInfo GetAddressInfo(TCWSAccurint.OffenderBestAddress address)
        {
            // Offender records nest the fields under an Address property, so both levels are
            // checked. If the wrapper exists but its Address is null, nothing is copied, not even
            // AddressType.
            Melromex.InfoClasses.AddressInfo thisAddress = new Melromex.InfoClasses.AddressInfo();

            if (address != null && address.Address != null)
            {
                thisAddress.FirstLine = address.Address.StreetAddress1;
                thisAddress.City = address.Address.City;
                thisAddress.State = address.Address.State;
                thisAddress.Zip5 = address.Address.Zip5;
                thisAddress.Zip4 = address.Address.Zip4;
                thisAddress.County = address.Address.County;
                thisAddress.StreetName = address.Address.StreetName;
                thisAddress.StreetNumber = address.Address.StreetNumber;
                thisAddress.StreetPostDirection = address.Address.StreetPostDirection;
                thisAddress.StreetPreDirection = address.Address.StreetPreDirection;
                thisAddress.StreetSuffix = address.Address.StreetSuffix;
                thisAddress.UnitDesignation = address.Address.UnitDesignation;
                thisAddress.UnitNumber = address.Address.UnitNumber;
                // This is the only value in this mapping read from the wrapper itself rather than
                // from its nested Address, and it is stored without conversion.
                thisAddress.AddressType = address.AddressType;
            }
            return thisAddress;
        }

        /// <summary>
        /// Gets the address info.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.AddressInfo GetAddressInfo(TCWSAccurint.OffenderAddress address)
        {
            Melromex.InfoClasses.AddressInfo thisAddress = new Melromex.InfoClasses.AddressInfo();

            if (address != null && address.Address != null)
            {
                thisAddress.FirstLine = address.Address.StreetAddress1;
                thisAddress.City = address.Address.City;
                thisAddress.State = address.Address.State;
                thisAddress.Zip5 = address.Address.Zip5;
                thisAddress.Zip4 = address.Address.Zip4;
                thisAddress.County = address.Address.County;
                thisAddress.StreetName = address.Address.StreetName;
                thisAddress.StreetNumber = address.Address.StreetNumber;
                thisAddress.StreetPostDirection = address.Address.StreetPostDirection;
                thisAddress.StreetPreDirection = address.Address.StreetPreDirection;
                thisAddress.StreetSuffix = address.Address.StreetSuffix;
                thisAddress.UnitDesignation = address.Address.UnitDesignation;
                thisAddress.UnitNumber = address.Address.UnitNumber;
                // Here AddressType passes through GetAddressType before it is stored, whereas the
                // OffenderBestAddress overload copies its AddressType unchanged.
                thisAddress.AddressType = GetAddressType(address.AddressType);
            }
            return thisAddress;
        }

        /// <summary>
        /// Gets the address info.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.AddressInfo GetAddressInfo(TCWSAccurint.TopBusinessAddressInfo address)
        {
            // Business address records also nest their fields under Address. Only the thirteen
            // standard fields are copied, with no type, dates or risk data.
            Melromex.InfoClasses.AddressInfo thisAddress = new Melromex.InfoClasses.AddressInfo();

            if (address != null && address.Address != null)
            {
                thisAddress.FirstLine = address.Address.StreetAddress1;
                thisAddress.City = address.Address.City;
                thisAddress.State = address.Address.State;
                thisAddress.Zip5 = address.Address.Zip5;
                thisAddress.Zip4 = address.Address.Zip4;
                thisAddress.County = address.Address.County;
                thisAddress.StreetName = address.Address.StreetName;
                thisAddress.StreetNumber = address.Address.StreetNumber;
                thisAddress.StreetPostDirection = address.Address.StreetPostDirection;
                thisAddress.StreetPreDirection = address.Address.StreetPreDirection;
                thisAddress.StreetSuffix = address.Address.StreetSuffix;
                thisAddress.UnitDesignation = address.Address.UnitDesignation;
                thisAddress.UnitNumber = address.Address.UnitNumber;
            }
            return thisAddress;
        }

        /// <summary>
        /// Gets the address info.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.AddressInfo GetAddressInfo(TCWSAccurint.EnhancedAddressEx address)
        {
            // Copies the enhanced address fields directly. Unlike the AddressEx overload, no risk
            // indicators are read from this record.
            Melromex.InfoClasses.AddressInfo thisAddress = new Melromex.InfoClasses.AddressInfo();

            if (address != null)
            {
                thisAddress.FirstLine = address.StreetAddress1;
                thisAddress.City = address.City;
                thisAddress.State = address.State;
                thisAddress.Zip5 = address.Zip5;
                thisAddress.Zip4 = address.Zip4;
                thisAddress.County = address.County;
                thisAddress.StreetName = address.StreetName;
                thisAddress.StreetNumber = address.StreetNumber;
                thisAddress.StreetPostDirection = address.StreetPostDirection;
                thisAddress.StreetPreDirection = address.StreetPreDirection;
                thisAddress.StreetSuffix = address.StreetSuffix;
                thisAddress.UnitDesignation = address.UnitDesignation;
                thisAddress.UnitNumber = address.UnitNumber;
            }
            return thisAddress;
        }

        /// <summary>
        /// Gets the address.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.TelephoneAddressInfo GetPhoneAddressInfo(TCWSAccurint.HealthCareBusinessAddress address)
        {
            // Phone-address builders return null for a null record, unlike GetAddressInfo, which
            // returns an empty object, so callers must check the result before using it.
            if (address == null)
                return null;

            Melromex.InfoClasses.TelephoneAddressInfo thisAddress = new Melromex.InfoClasses.TelephoneAddressInfo();
            // The nested address is mapped by the GetAddressInfo overload for its type. LastSeen
            // and FirstSeen are then set on that returned object through GetDateInfo, which relies
            // on GetAddressInfo handing back an object rather than null.
            thisAddress.Address = GetAddressInfo(address.Address);
            thisAddress.Address.LastSeen = AccurintSoapHelpers.GetDateInfo(address.DateLastSeen);
            thisAddress.Address.FirstSeen = AccurintSoapHelpers.GetDateInfo(address.DateFirstSeen);

            // A null phone list leaves Phones as the new TelephoneAddressInfo created it.
            // Otherwise every entry is copied with only its number and type; there is no filtering
            // here, unlike the AddressWithPhones builder below.
            if (address.Phones != null)
            {
                foreach (TCWSAccurint.HealthCarePhones phone in address.Phones)
                {
                    Melromex.InfoClasses.TelephoneInfo thisPhone = new Melromex.InfoClasses.TelephoneInfo();
                    thisPhone.Phone10 = phone.Phone10;
                    thisPhone.PhoneType = phone.PhoneType;
                    thisAddress.Phones.Add(thisPhone);
                }
            }

            return thisAddress;
        }

        /// <summary>
        /// Gets the address.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <param name="verifiedAddress">if set to <c>true</c> the address is verified.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.TelephoneAddressInfo GetPhoneAddressInfo(TCWSAccurint.AddressWithPhones address, bool verifiedAddress)
        {
            // Returns null on null input. RecordType is not consulted here, because the caller
            // supplies the verified flag directly.
            if (address == null)
                return null;

            Melromex.InfoClasses.TelephoneAddressInfo thisAddress = new Melromex.InfoClasses.TelephoneAddressInfo();
            // The AddressWithPhones overload of GetAddressInfo handles the EnhancedAddress nesting
            // and adds the address-level risk indicators. If EnhancedAddress is null, it returns
            // an empty AddressInfo, and the dates and flag below are still set on it.
            thisAddress.Address = GetAddressInfo(address);
            thisAddress.Address.LastSeen = AccurintSoapHelpers.GetDateInfo(address.DateLastSeen);
            thisAddress.Address.FirstSeen = AccurintSoapHelpers.GetDateInfo(address.DateFirstSeen);
            // The verified flag is stored on the nested Address, not on the TelephoneAddressInfo
            // wrapper.
            thisAddress.Address.Verified = verifiedAddress;

            if (address.Phones != null)
            {
                foreach (TCWSAccurint.EnhancedPhoneInfo phone in address.Phones)
                {
                    // Only phones whose TypeCell is null or empty are kept. Any non-empty TypeCell
                    // skips the phone entirely, so neither its number nor its risks appear in the
                    // result.
                    if (String.IsNullOrEmpty(phone.TypeCell)) //exclude cellphones
                    {
                        Melromex.InfoClasses.TelephoneInfo thisPhone = new Melromex.InfoClasses.TelephoneInfo();
                        thisPhone.Phone10 = phone.Phone10;
                        thisPhone.ListingName = phone.ListedName;
                        // Only TriStateBoolean.Y counts as verified; False and any unset state
                        // both give false.
                        thisPhone.Verified = phone.Verified == TCWSAccurint.TriStateBoolean.Y;
                        // Active needs both conditions: Listed must equal "true" ignoring case,
                        // and NewType must be null or empty. For example, Listed "TRUE" with
                        // NewType null gives true, and Listed "true" with NewType "X" gives false.
                        // A null Listed compares unequal, giving false.
                        thisPhone.Active = String.Compare(phone.Listed, "true", true) == 0 &&
                                           String.IsNullOrEmpty(phone.NewType);
                        thisPhone.TimeZone = phone.TimeZone;
                        if (phone.HighRiskIndicators != null)
                        {
                            foreach (TCWSAccurint.HighRiskIndicator indicator in phone.HighRiskIndicators)
                            {
                                // Indicators with RiskIndex 74, 64, 73 or 15 fall into the empty
                                // branch and are dropped, and every other index is added. Changing
                                // a number in this condition changes which phone risks reach
                                // callers.
                                if ((indicator.RiskIndex == 74) || (indicator.RiskIndex == 64) ||
                                    (indicator.RiskIndex == 73) || (indicator.RiskIndex == 15))
                                {
                                }
                                else
                                {
                                    // Phone risks use the same key form as address risks: the
                                    // index as decimal text, e.g. 22 gives "22", with the
                                    // description as the value.
                                    thisPhone.RiskIndicators.Add(indicator.RiskIndex.ToString(),
                                        indicator.Description);
                                }
                            }
                        }
                        // Kept phones are added in the order the service listed them, minus the
                        // excluded entries.
                        thisAddress.Phones.Add(thisPhone);
                    }
                }
            }

            return thisAddress;
        }

        /// <summary>
        /// Gets the info from the address with phones.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.TelephoneAddressInfo GetPhoneAddressInfo(TCWSAccurint.AddressWithPhones address)
        {
            // A null RecordType yields null just like a null address. Otherwise the verified flag
            // is whether RecordType begins with "V". Because StartsWith is case-sensitive, "V"
            // followed by anything gives true, while a lowercase "v" or any other first character
            // gives false.
            if (address == null || address.RecordType == null)
                return null;
            else
                return GetPhoneAddressInfo(address, address.RecordType.StartsWith("V"));
        }

        /// <summary>
        /// Gets the bankruptcy case info.
        /// </summary>
        /// <param name="inRec">The in rec.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.BankruptcyCaseInfo GetBankruptcyCaseInfo(TCWSAccurint.BankruptcyInfo inRec)
        {
            // Returns an empty BankruptcyCaseInfo for null input. Its two dates go through
            // GetSystemDate, while most other date fields in this class use GetDateInfo.
            Melromex.InfoClasses.BankruptcyCaseInfo returnInfo = new Melromex.InfoClasses.BankruptcyCaseInfo();

            if (inRec != null)
            {
                returnInfo.CaseNumber = Melromex.InfoClasses.CheckNull.entry(inRec.CaseNumber);
                returnInfo.CourtCode = Melromex.InfoClasses.CheckNull.entry(inRec.CourtCode);
                returnInfo.DischargeDate = AccurintSoapHelpers.GetSystemDate(inRec.DischargeDate);
                returnInfo.FilingDate = AccurintSoapHelpers.GetSystemDate(inRec.FilingDate);
                returnInfo.FilingStatus = Melromex.InfoClasses.CheckNull.entry(inRec.FilingStatus);
                returnInfo.FilingType = Melromex.InfoClasses.CheckNull.entry(inRec.FilingType);
            }
            return returnInfo;
        }

        /// <summary>
        /// Gets the concealed weapon permit info.
        /// </summary>
        /// <param name="inRec">The in rec.</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.ConcealedWeaponPermitInfo GetPermitInfo(TCWSAccurint.CCWPermit inRec)
        {
            // Null input gives an empty permit info. The two dates are written into the Text
            // property of RegistrationDate and ExpirationDate, so a new ConcealedWeaponPermitInfo
            // must already hold those objects for these lines to succeed.
            Melromex.InfoClasses.ConcealedWeaponPermitInfo newInfo = new Melromex.InfoClasses.ConcealedWeaponPermitInfo();
            if (inRec != null)
            {
                newInfo.PermitNumber = Melromex.InfoClasses.CheckNull.entry(inRec.PermitNumber);
                newInfo.PermitType = Melromex.InfoClasses.CheckNull.entry(inRec.PermitType);
                newInfo.WeaponType = Melromex.InfoClasses.CheckNull.entry(inRec.WeaponType);
                newInfo.RegistrationDate.Text = AccurintSoapHelpers.GetSystemDate(inRec.RegistrationDate);
                newInfo.ExpirationDate.Text = AccurintSoapHelpers.GetSystemDate(inRec.ExpirationDate);
            }
            return newInfo;
        }

        /// <summary>
        /// Gets the vehicle registrant info.
        /// </summary>
        /// <param name="inRec">The in rec.</param>
        /// <param name="isSsnSearch">if set to <c>true</c> [is SSN search].</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.MotorVehicleRegistrantInfo GetVehicleRegistrantInfo(TCWSAccurint.MotorVehicleSearchRegistrant inRec, bool isSsnSearch)
        {
            // inRec is dereferenced without a null check, so callers must pass a record. The
            // private builder does the person or company mapping and returns null if it failed,
            // which the next check covers.
            Melromex.InfoClasses.MotorVehicleRegistrantInfo returnInfo = GetVehicleRegistrantInfo(inRec.RegistrantInfo, inRec.RegistrationInfo, isSsnSearch);
            if (returnInfo != null)
            {
                returnInfo.TitleIssueDate = AccurintSoapHelpers.GetDateInfo(inRec.TitleIssueDate);
                // Vendor dates are optional. Without VendorInfo, the first and last seen dates
                // stay as the builder left them.
                if (inRec.VendorInfo != null)
                {
                    returnInfo.DateFirstSeen = AccurintSoapHelpers.GetDateInfo(inRec.VendorInfo.FirstReportedDate);
                    returnInfo.DateLastSeen = AccurintSoapHelpers.GetDateInfo(inRec.VendorInfo.LastReportedDate);
                }
                // The record's HistoryDescription is stored as RecordType.
                returnInfo.RecordType = inRec.HistoryDescription;
            }
            return returnInfo;
        }

        /// <summary>
        /// Gets the vehicle registrant info.
        /// </summary>
        /// <param name="owner">The owner.</param>
        /// <param name="isSsnSearch">if set to <c>true</c> [is SSN search].</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.MotorVehicleOwnerInfo GetVehicleRegistrantInfo(TCWSAccurint.MotorVehicleSearchOwner owner, bool isSsnSearch)
        {
            // owner is dereferenced without a check, so it must be non-null. A null OwnerInfo
            // reaches the private builder, where the resulting exception is logged and null comes
            // back.
            Melromex.InfoClasses.MotorVehicleOwnerInfo returnInfo = GetVehicleOwnerInfo(owner.OwnerInfo, isSsnSearch);
            if (returnInfo != null)
            {
                // The title number and earliest issue date are copied only when TitleInfo is
                // present; otherwise both stay unset.
                if (owner.TitleInfo != null)
                {
                    returnInfo.TitleNumber = Melromex.InfoClasses.CheckNull.entry(owner.TitleInfo.Number);
                    returnInfo.TitleIssueDate = AccurintSoapHelpers.GetDateInfo(owner.TitleInfo.EarliestIssueDate);
                }

                if (owner.VendorInfo != null)
                {
                    returnInfo.DateLastSeen = AccurintSoapHelpers.GetDateInfo(owner.VendorInfo.LastReportedDate);
                    returnInfo.DateFirstSeen = AccurintSoapHelpers.GetDateInfo(owner.VendorInfo.FirstReportedDate);
                }
            }
            return returnInfo;
        }

        /// <summary>
        /// Gets the vehicle registrant info.
        /// </summary>
        /// <param name="lessee">The vehicle lessee.</param>
        /// <param name="isSsnSearch">if set to <c>true</c> [is SSN search].</param>
        /// <returns></returns>
        public static Melromex.InfoClasses.MotorVehicleLesseeInfo GetVehicleRegistrantInfo(TCWSAccurint.MotorVehicleSearchLessee lessee, bool isSsnSearch)
        {
            // Only LesseeInfo is passed on, and a null lessee throws before the call.
            return GetVehicleLesseeInfo(lessee.LesseeInfo, isSsnSearch);
        }

        /// <summary>
        /// Gets the vehicle registrant info.
        /// </summary>
        /// <param name="registrant">The registrant.</param>
        /// <param name="registrationInfo">The registration info.</param>
        /// <param name="isSsnSearch">if set to <c>true</c> [is SSN search].</param>
        /// <returns></returns>
        private static Melromex.InfoClasses.MotorVehicleRegistrantInfo GetVehicleRegistrantInfo(TCWSAccurint.MotorVehicleSearchPersonOrBusiness registrant, TCWSAccurint.MotorVehicleSearchRegistrationInfo registrationInfo, bool isSsnSearch)
        {
            // Starts as null, so if mapping fails before either branch assigns it, the caller
            // receives null.
            Melromex.InfoClasses.MotorVehicleRegistrantInfo returnInfo = null;

            // The whole mapping is wrapped, so any exception, such as one from a null registrant,
            // is logged and swallowed. The result is then null if the failure came before an
            // assignment to returnInfo, or a partly filled object if it came after.
            try
            {
                // A non-empty BusinessName decides the shape. The record becomes a company
                // registrant with only the name set, and any person fields on the service record
                // are ignored.
                if (!String.IsNullOrEmpty(registrant.BusinessName))
                {
                    Melromex.InfoClasses.CompanyRegistrantInfo thisInfo = new Melromex.InfoClasses.CompanyRegistrantInfo();
                    thisInfo.Company.Name = Melromex.InfoClasses.CheckNull.entry(registrant.BusinessName);
                    returnInfo = thisInfo;
                }
                else
                {
                    // Otherwise the registrant is treated as a person, and the name, id, SSN,
                    // gender, licence, birth date and flag fields are all read from the same
                    // record.
                    Melromex.InfoClasses.PersonRegistrantInfo thisInfo = new Melromex.InfoClasses.PersonRegistrantInfo();
                    thisInfo.Person.Names.Add(GetNameInfo(registrant.Name));
                    thisInfo.Person.UniqueId = Melromex.InfoClasses.CheckNull.entry(registrant.UniqueId);
                    // When SSN is null, empty or nine zeros, AppendSSN is used instead, whatever
                    // it holds, even if it is empty too. isSsnSearch is forwarded unchanged in
                    // both cases.
                    if (registrant.SSN == null || registrant.SSN.Length == 0 || registrant.SSN == "000000000")
                        thisInfo.Person.SSN = new Melromex.InfoClasses.SSInfo(registrant.AppendSSN, isSsnSearch);
                    else
                        thisInfo.Person.SSN = new Melromex.InfoClasses.SSInfo(registrant.SSN, isSsnSearch);
                    // Gender and DriverLicenseNumber are only assigned when non-empty, so an empty
                    // value leaves the new object's defaults in place.
                    if (!String.IsNullOrEmpty(registrant.Gender))
                        thisInfo.Person.Sex = Melromex.InfoClasses.CheckNull.entry(registrant.Gender);
                    if (!String.IsNullOrEmpty(registrant.DriverLicenseNumber))
                        thisInfo.DLNumber = Melromex.InfoClasses.CheckNull.entry(registrant.DriverLicenseNumber);
                    thisInfo.Person.DOB = AccurintSoapHelpers.GetDateInfo(registrant.DOB);
                    // Each flag counts only when the service both set it and marked it Specified.
                    // A true value with Specified false gives false.
                    thisInfo.Person.CriminalHistory = registrant.HasCriminalConviction && registrant.HasCriminalConvictionSpecified;
                    thisInfo.Person.SexOffense = registrant.IsSexualOffender && registrant.IsSexualOffenderSpecified;
                    returnInfo = thisInfo;
                }

                // Address and NameSource are set after the branch, so company and person
                // registrants both get them; returnInfo is typed as the common base for this
                // reason.
                returnInfo.Address = GetAddressInfo(registrant.Address);
                returnInfo.NameSource = registrant.NameSource;

                // Registration details are optional. Without them, the tag, state and registration
                // dates stay unset.
                if (registrationInfo != null)
                {
                    returnInfo.TagNumber = Melromex.InfoClasses.CheckNull.entry(registrationInfo.TrueLicensePlate);
                    returnInfo.StateOfOrigin = Melromex.InfoClasses.CheckNull.entry(registrationInfo.LicenseState);
                    returnInfo.EarliestRegistration = AccurintSoapHelpers.GetDateInfo(registrationInfo.EarliestEffectiveDate);
                    returnInfo.LatestRegistration = AccurintSoapHelpers.GetDateInfo(registrationInfo.LatestEffectiveDate);
                    returnInfo.LatestExpiration = AccurintSoapHelpers.GetDateInfo(registrationInfo.LatestExpirationDate);
                    returnInfo.PreviousTagNumber = Melromex.InfoClasses.CheckNull.entry(registrationInfo.PreviousLicensePlate);
                    returnInfo.PreviousStateOfOrigin = Melromex.InfoClasses.CheckNull.entry(registrationInfo.PreviousLicenseState);
                }
            }
            catch (Exception inException)
            {
                // Failures are logged through the shared logging singleton and not rethrown, so
                // the return below carries whatever state returnInfo had reached.
                Melromex.Utility.FactsLogging.Singleton.Log(inException);
            }

            return returnInfo;
        }

        /// <summary>
        /// Gets the vehicle owner info.
        /// </summary>
        /// <param name="owner">The owner.</param>
        /// <param name="isSsnSearch">if set to <c>true</c> [is SSN search].</param>
        /// <returns></returns>
        private static Melromex.InfoClasses.MotorVehicleOwnerInfo GetVehicleOwnerInfo(TCWSAccurint.MotorVehicleSearchPersonOrBusiness owner, bool isSsnSearch)
        {
            // Follows the registrant builder without the registration-details step, producing the
            // owner-side types. It returns null if mapping fails before a branch assigns the
            // result.
            Melromex.InfoClasses.MotorVehicleOwnerInfo returnInfo = null;

            try
            {
                // Same company or person split on BusinessName as for registrants, with a company
                // owner carrying only its name.
                if (!String.IsNullOrEmpty(owner.BusinessName))
                {
                    Melromex.InfoClasses.CompanyOwnerInfo thisInfo = new Melromex.InfoClasses.CompanyOwnerInfo();
                    thisInfo.Company.Name = Melromex.InfoClasses.CheckNull.entry(owner.BusinessName);
                    returnInfo = thisInfo;
                }
                else
                {
                    Melromex.InfoClasses.PersonOwnerInfo thisInfo = new Melromex.InfoClasses.PersonOwnerInfo();
                    thisInfo.Person.Names.Add(GetNameInfo(owner.Name));
                    thisInfo.Person.UniqueId = Melromex.InfoClasses.CheckNull.entry(owner.UniqueId);
                    // Same SSN fallback: a null, empty or nine-zero SSN switches to AppendSSN.
                    if (owner.SSN == null || owner.SSN.Length == 0 || owner.SSN == "000000000")
                        thisInfo.Person.SSN = new Melromex.InfoClasses.SSInfo(owner.AppendSSN, isSsnSearch);
                    else
                        thisInfo.Person.SSN = new Melromex.InfoClasses.SSInfo(owner.SSN, isSsnSearch);
                    if (!String.IsNullOrEmpty(owner.Gender))
                        thisInfo.Person.Sex = Melromex.InfoClasses.CheckNull.entry(owner.Gender);
                    if (!String.IsNullOrEmpty(owner.DriverLicenseNumber))
                        thisInfo.DLNumber = Melromex.InfoClasses.CheckNull.entry(owner.DriverLicenseNumber);
                    // The same flag rule applies here: the criminal and offender flags are true
                    // only when both the value and its Specified companion are true.
                    thisInfo.Person.DOB = AccurintSoapHelpers.GetDateInfo(owner.DOB);
                    thisInfo.Person.CriminalHistory = owner.HasCriminalConviction && owner.HasCriminalConvictionSpecified;
                    thisInfo.Person.SexOffense = owner.IsSexualOffender && owner.IsSexualOffenderSpecified;
                    returnInfo = thisInfo;
                }

                // NameSource is set before Address, the reverse of the registrant builder. If the
                // address mapping throws, the returned object already carries NameSource but no
                // address.
                returnInfo.NameSource = owner.NameSource;
                returnInfo.Address = GetAddressInfo(owner.Address);
            }
            catch (Exception inException)
            {
                // Logged and swallowed as in the registrant builder, so a null owner gives null.
                Melromex.Utility.FactsLogging.Singleton.Log(inException);
            }

            return returnInfo;
        }
    }
}
