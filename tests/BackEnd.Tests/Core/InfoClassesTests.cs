/*
 * Checks that info and search-record objects survive a BinaryFormatter round trip and still answer
 * the same lookups afterwards. NewPerson builds a sample person, and BinaryCopy serializes any
 * graph to memory and reads it back. Other tests read the copy's data map or find the person by
 * UID. The last two check the DateInfo rules for partial or empty dates and the SSInfo rule for
 * masked numbers.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The InfoClasses (024) as drag-and-drop uses them: the data map of a result and the binary
    /// copy that travels between windows.
    /// </summary>
    [Collection("Melromex.Utility singletons")]
    public class InfoClassesTests
    {
        /// <summary>
        /// The 12-digit unique id is what the lookup test later matches through a UID of type
        /// "DID".
        /// </summary>
        private static PersonInfo NewPerson()
        {
            PersonInfo person = new PersonInfo();
            person.UniqueId = "000123456789";
            person.Names.Add(new NameInfo("SMITH", "ANN", "B", "", ""));
            person.SSN = new SSInfo("123-45-6789");
            person.DOB = new DateInfo(1970, 5, 31);
            return person;
        }

        private static T BinaryCopy<T>(T graph)
        {
            // BinaryFormatter needs every type in the graph to be serializable, so a type without
            // that mark makes Serialize throw and fails the test.
            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, graph);
            // Rewinds the stream so that Deserialize starts reading at the first byte.
            stream.Position = 0;
            return (T)formatter.Deserialize(stream);
        }

        [Fact]
        public void DraggedResultsKeepTheirDataMap()
        {
            BaseSearchRecord record = new BaseSearchRecord();
            record.UniqueId = "000123456789";
            // The record splits the zip "62701-1234" into Zip5 "62701" and Zip4 "1234" in its data
            // map.
            record.Address = new AddressInfo("1 MAIN ST", "SPRINGFIELD", "IL", "62701-1234");
            BaseSearchCollection results = new BaseSearchCollection();
            results.Add(record);

            BaseSearchCollection dropped = BinaryCopy(results);
            IDictionary map = ((BaseSearchRecord)dropped[0]).GetDataMap();

            Assert.Equal("000123456789", map["UniqueID"]);
            Assert.Equal("1 MAIN ST", map["Address"]);
            Assert.Equal("SPRINGFIELD", map["City"]);
            Assert.Equal("62701", map["Zip5"]);
            Assert.Equal("1234", map["Zip4"]);
            // The map also holds the whole AddressInfo under BaseAddress1, and its ToString joins
            // street, city, state and full zip.
            AddressInfo address = Assert.IsType<AddressInfo>(map["BaseAddress1"]);
            Assert.Equal("1 MAIN ST, SPRINGFIELD, IL 62701-1234", address.ToString());
        }

        [Fact]
        public void DraggedPersonIsFoundByItsUid()
        {
            InfoItemList items = new InfoItemList();
            items.Add(NewPerson());

            InfoItemList copy = BinaryCopy(items);

            // The list is indexed by a freshly built UID, so an equal UID made from the type
            // string and the id must find the copied person.
            PersonInfo person = Assert.IsType<PersonInfo>(copy[new UID("DID", "000123456789")]);
            Assert.Equal(InfoType.PersonInfo, person.Type);
            // Traced from NewPerson: the last name, a comma, then the first name and the middle
            // initial give "SMITH, ANN B".
            Assert.Equal("SMITH, ANN B", person.Name.Full);
            Assert.Equal("123-45-6789", person.SSN.SSN);
            Assert.Equal("05/31/1970", person.DOB.ToString());
        }

        [Fact]
        public void PartialDatesKeepOnlyTheKnownParts()
        {
            // In "19700500" the 00 day marks an unknown day, so HasDay is false, the text shortens
            // to MM/YYYY, and RawDate falls back to day 1.
            DateInfo yearMonth = new DateInfo("19700500", DateInfo.DateFormat.YYYYMMDD);
            Assert.True(yearMonth.HasMonth);
            Assert.False(yearMonth.HasDay);
            Assert.Equal("05/1970", yearMonth.ToString());
            Assert.Equal(new DateTime(1970, 5, 1), yearMonth.RawDate);

            // All-zero parts make an invalid date whose Text is empty, and assigning Text
            // afterwards parses MM/DD/YYYY into RawDate.
            DateInfo none = new DateInfo(0, 0, 0);
            Assert.False(none.IsValid);
            Assert.Equal("", none.Text);

            none.Text = "12/24/2001";
            Assert.Equal(new DateTime(2001, 12, 24), none.RawDate);
        }

        [Fact]
        public void MaskedSsnIsNotValid()
        {
            Assert.True(new SSInfo("123456789").IsValid);
            // XXXX in the last four digits marks the number as masked, and a masked number is not
            // valid, while nine plain digits are valid.
            SSInfo masked = new SSInfo("123-45-XXXX");
            Assert.True(masked.IsMasked);
            Assert.False(masked.IsValid);
        }
    }
}
