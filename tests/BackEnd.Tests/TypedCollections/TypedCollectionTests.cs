/*
 * Typed search records are built directly, then read back either through GetDataMap, keyed by the
 * names the caller looks up, or through display properties computed from the raw fields. Each test
 * asserts on the exact values that come out, so a renamed key or a changed format shows up here
 * first.
 */
using System.Collections;
using Melromex.InfoClasses;
using Melromex.Interfaces;
using Melromex.TypedCollections;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Typed search records as they reach Melvino: a dragged collection is read record by
    /// record through GetDataMap ("Person", "UniqueID", "Phone10" ... are the names the plugin looks for).
    /// </summary>
    public class TypedCollectionTests
    {
        [Fact]
        public void DraggedRecords_CarryThePersonAndPhoneUnderTheNamesMelvinoReads()
        {
            var permits = new ConcealedWeaponPermitSearchCollection();
            var holder = new ConcealedWeaponPermitSearchRecord { PermitStateCode = "FL" };
            holder.Person.UniqueId = "000123456789";
            permits.Add(holder);
            var phones = new PhoneFinderSearchCollection();
            phones.Add(new PhoneFinderSearchRecord { Carrier = "Example Wireless", PhoneNumber = new TelephoneInfo("5615550100") });

            // The permit record is read through IMelromexResult, while the phone record's
            // GetDataMap is called on the record itself.
            IDictionary permitMap = ((IMelromexResult)permits[0]).GetDataMap();
            IDictionary phoneMap = phones[0].GetDataMap();

            // The person's id appears twice: flat under UniqueID and inside the PersonInfo stored
            // under Person.
            Assert.Equal("000123456789", permitMap["UniqueID"]);
            Assert.Equal("000123456789", ((PersonInfo)permitMap["Person"]).UniqueId);
            Assert.Equal("FL", permitMap["PermitStateCode"]);
            Assert.Equal("5615550100", ((TelephoneInfo)phoneMap["Phone10"]).Phone10);
            // A phone record carries no person id, so looking up UniqueID in its map yields null.
            Assert.Null(phoneMap["UniqueID"]);
            Assert.Equal("Example Wireless", phoneMap["Carrier"]);
        }

        [Fact]
        public void MotorVehicleRecord_ShowsTheRegistrantsWhenNoOwnerIsNamed()
        {
            var registrant = new MVPerson { CompanyName = "Registrant" };
            var record = new MotorVehicleSearchRecord { Registrant1 = registrant };
            // With no Owner1 set, the displayed owner falls back to Registrant1.
            Assert.Same(registrant, record.OwnerDisplayed);
            // Owner2Displayed still supplies a Person even though Registrant2 was never assigned.
            Assert.NotNull(record.Owner2Displayed.Person);

            var owner = new MVPerson { CompanyName = "Owner" };
            record.Owner1 = owner;
            Assert.Same(owner, record.OwnerDisplayed);
            Assert.NotSame(record.Registrant2, record.Owner2Displayed);
        }

        [Fact]
        public void ControlledSubstanceRecord_ShowsBothSchedulesOfANumberAndItsNarcoticForm()
        {
            var record = new DEAControlledSubstanceSearchRecord { DrugSchedules = "1|2|2N|3|3N|4" };
            // Each pipe-separated code becomes a Roman numeral and keeps its N suffix, for example
            // "2N" becomes "IIN", and the results are joined with ", ".
            Assert.Equal("I, II, IIN, III, IIIN, IV", record.DrugSchedules);
        }

        [Fact]
        public void PublicationRecord_TakesPlainTextFromTheHtmlSummary()
        {
            var record = new DandBGlobalMarketSearchRecord
            {
                Summary = "<a><b>Dun &amp; Co</b></a>, Jan 5, 2020, Acme <i>Inc</i>, 1 Main St<br class=\"br\"/>CROSS REFERENCE: <u>Acme Holdings</u>"
            };

            // Tags are stripped and "&amp;" is decoded. The comma-separated fields then give the
            // publisher first, the date second and the company third, and the text after "CROSS
            // REFERENCE:" is read separately.
            Assert.Equal("Dun & Co", record.Publisher);
            Assert.Equal("Acme Inc", record.PubCompany);
            Assert.Equal("Acme Holdings", record.CrossReference);
        }
    }
}
