/*
 * Runs the data handler from DataHandlerFactory against a SoapListener that replies with the
 * generated proxy response types, then checks the typed records the handler builds. Each service
 * test points the SOAP setting at its own listener, makes one search and asserts on the returned
 * collection. The first test also searches the raw request body for the Coms reference. The
 * remaining tests call the converters in TypedCollectionHelpers and NewsServiceHelper directly on
 * hand-built proxy records, with no service involved.
 */
using System;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Melromex.CollectionBaseClasses;
using Melromex.DataAccess;
using Melromex.InfoClasses;
using Melromex.TypedCollections;
using Melromex.Utility;
using Xunit;
using WsAccurint = ZalsaRen.WebService.WsAccurint;
using WsAccurintAsync = ZalsaRen.WebService.WsAccurintAsync;

namespace BackEnd.Tests
{
    /// <summary>
    /// Data access: the IDataHandler the factory hands out searches the Accurint service (a
    /// listener on 127.0.0.1 answering with the proxy's own response type) and converts the answer
    /// into typed records; Coms settings travel with every request; news documents become news records.
    /// </summary>
    public class DataAccessTests
    {
        [Fact]
        public void PersonSearchThroughTheFactoryReturnsTypedRecordsAndSendsTheComsReference()
        {
            // The whole request Body is kept as text so the reference and the name can be searched
            // for in it.
            string requestBody = null;
            using (var service = new SoapListener(typeof(WsAccurint.WsAccurintServiceSoap), (action, body) =>
            {
                requestBody = body.ToString();
                return new WsAccurint.EnhancedPersonSearchResponse1
                {
                    response = new WsAccurint.EnhancedPersonSearchResponse
                    {
                        Header = new WsAccurint.ResponseHeader { TransactionId = "T-9" },
                        Records = new[]
                        {
                            new WsAccurint.EnhancedPersonSearchRecord
                            {
                                // "Bullseye" is expected to map to the Current locate level
                                // asserted below.
                                UniqueId = "900100",
                                Name = new WsAccurint.Name { First = "ANNA", Last = "BAKER" },
                                AddressVerification = "Bullseye"
                            }
                        }
                    }
                };
            }))
            {
                ConfigManager.Singleton["accurint_soap"] = service.Url;
                // Setting Coms.ReferenceNumber is expected to reach WsSettings.ReferenceNumber, so
                // the old value is saved here and written back after the wait.
                string reference = Melromex.WebService.WsSettings.ReferenceNumber;
                Coms.Singleton.ReferenceNumber = "CASE-7";

                BaseSearchCollection result = null;
                // The callback replaces this starting value, and 0 afterwards means the search
                // succeeded.
                int status = -2;
                var done = new ManualResetEvent(false);
                IDataHandler handler = DataHandlerFactory.GetAccurintDataHandler(DataAccessType.Moxie);
                // The callback runs on another thread and receives an id, the collection, a status
                // code and a message; it signals done last, so the other fields are set before the
                // wait ends.
                handler.PersonSearchEnh((id, collection, code, message) => { result = collection; status = code; done.Set(); },
                    "BAKER", "ANNA", "", "", "", "", "", new DateInfo(), "", "", "", "", "", "",
                    new DateInfo(), new DateInfo(), "", null, null, null, null, false, false, false, false, false, false, null, 10);

                // Waits up to 20 seconds, and the reference is restored before the asserts so that
                // a failing assert cannot leave it changed.
                bool answered = done.WaitOne(20000);
                Melromex.WebService.WsSettings.ReferenceNumber = reference;

                Assert.True(answered);
                Assert.Equal(0, status);
                var record = Assert.IsType<PersonSearchRecord>(Assert.Single(result));
                Assert.Equal("BAKER", record.Person.Name.Last);
                Assert.Equal("Current", record.LocateIndex);
                // The TransactionId from the response header is carried over onto the collection.
                Assert.Equal("T-9", result.TransactionId);
                Assert.Contains("CASE-7", requestBody);
                Assert.Contains("BAKER", requestBody);
            }
        }

        [Fact]
        public void RecordConverterMapsTheAddressVerificationToALocateLevel()
        {
            // Feeds the converter a record that holds only the verification text, and reads back
            // the locate level it chose.
            Func<string, string> level = verification => TypedCollectionHelpers.GetEnhancedPersonSearchRecord(
                new WsAccurint.EnhancedPersonSearchRecord { AddressVerification = verification }).LocateIndex;

            // Traced: " VERIFIED " maps to Current, lower-case "current" maps to Probable, and a
            // null verification maps to Historic.
            Assert.Equal("Current", level(" VERIFIED "));
            Assert.Equal("Probable", level("current"));
            Assert.Equal("Historic", level(null));
        }

        [Fact]
        public void PhoneFinderKeepsAPhoneWithoutIdentitiesAndReadsItsCapitalisedAlert()
        {
            // The reply holds one record with a phone number and an alert message but no
            // identities, which the record must still be kept with.
            using (var service = new SoapListener(typeof(WsAccurintAsync.WsAccurintServiceSoap), (action, body) => new WsAccurintAsync.PhoneFinderSearchResponse1
            {
                response = new WsAccurintAsync.PhoneFinderSearchResponse
                {
                    Records = new[] { new WsAccurintAsync.PhoneFinderSearchRecord { PrimaryPhoneDetails = new WsAccurintAsync.PhoneFinderDetailedInfo
                    {
                        Number = "7025550100",
                        Alerts = new[] { new WsAccurintAsync.PhoneFinderAlert { Messages = new[] { "Phone # was the Destination phone used in a spoofing activity within the past 30 days." } } }
                    } } }
                }
            }))
            {
                ConfigManager.Singleton["accurint_soap"] = service.Url;
                IDataHandler handler = DataHandlerFactory.GetAccurintDataHandler(DataAccessType.Moxie);

                // Result blocks until the task finishes and gives back the typed collection.
                PhoneFinderSearchCollection found = handler.PhoneFinderSearchAsync("", "", "", "", "", "", "", "", "7025550100", "", false, 10).Result;

                var row = Assert.IsType<PhoneFinderSearchRecord>(Assert.Single(found));
                // The alert message, which begins with a capital letter, sets the risk status to
                // red.
                Assert.Equal(PhoneFinderSearchRecord.IndicatorFlagColor.ColorRed, row.PhoneRiskStatus);
            }
        }

        [Fact]
        public void LienWithoutDebtorsKeepsItsAmountAndSkipsAnUnparsedCreditor()
        {
            // The lien has no debtors, an amount, and one creditor with nothing but a Name.
            using (var service = new SoapListener(typeof(WsAccurint.WsAccurintServiceSoap), (action, body) => new WsAccurint.BankruptcySearch2Response1
            {
                response = new WsAccurint.BankruptcySearch2Response
                {
                    Records = new[] { new WsAccurint.BankrupcyLienJudgmentRecord { LienJudgment = new WsAccurint.LienJudgmentSearchRecord2
                    {
                        Amount = "1500", Creditors = new[] { new WsAccurint.LienJudgmentCreditor { Name = "ACME" } }
                    } } }
                }
            }))
            {
                ConfigManager.Singleton["accurint_soap"] = service.Url;
                IDataHandler handler = DataHandlerFactory.GetAccurintDataHandler(DataAccessType.Moxie);

                BLJSearchCollection found = handler.BLJSearch("BAKER", "", "", "", "", "", "", "", "", "", "", "", "", false, false, true, true, 10);

                var lien = Assert.IsType<LJSearchRecord>(Assert.Single(found));
                // The amount text "1500" is parsed into the number 1500.
                Assert.Equal(1500, lien.Amount);
                // The creditor with only a name is left out, so CreditorsList is empty.
                Assert.Empty(lien.CreditorsList);
            }
        }

        [Fact]
        public void ConvertersKeepRecordsWhoseNamesOrAssessmentAreMissing()
        {
            // The email record has no names at all, and the converter still returns its one email.
            var emails = TypedCollectionHelpers.GetEmailSearchRecord(new WsAccurint.EmailSearchRecord { Emails = new[] { new WsAccurint.EmailSearchEmail { EmailAddress = "ann@example.com" } } });
            // A property record with no assessment data, only a type and an id, is still
            // converted.
            var deedOnly = TypedCollectionHelpers.GetPropertyAssessmentRecord(new WsAccurint.PropertySearch2Record { RecordType = "D", SourcePropertyRecordId = "P-1" });

            Assert.Equal("ann@example.com", Assert.Single(emails).EmailAddress);
            // UniquePropertyId is taken from SourcePropertyRecordId, so the joined text is "D
            // P-1".
            Assert.Equal("D P-1", deedOnly.RecordType + " " + deedOnly.UniquePropertyId);
        }

        [Fact]
        public void NewsDocumentsBecomeNewsRecords()
        {
            // The headline's inline em element is flattened into plain text, and the padded
            // pubdata name " Daily Example " is trimmed.
            string nitf = "<!DOCTYPE nitf PUBLIC \"-//IPTC//NITF DTD 3.0//EN\" \"nitf-3-0.dtd\"><nitf><head><pubdata name=\" Daily Example \"/>" +
                "<date.issue norm=\"20260301\"/></head><body><hl1>Flood <em>closes</em> bridge</hl1><block><p>Water rose overnight.</p></block></body></nitf>";
            // The converter receives the document as Base64 text of bytes in Encoding.Default.
            var container = new ZalsaRen.WebService.WsGateway.NewsDocContainer { DocumentId = "D-1", Document = Convert.ToBase64String(System.Text.Encoding.Default.GetBytes(nitf)) };

            // The helper is built with null, and this conversion runs without needing anything
            // from its constructor.
            NewsSearchRecord record = Assert.Single(new NewsServiceHelper(null).GetNewsSearchCollection(new[] { container }).Cast<NewsSearchRecord>());

            Assert.Equal("D-1", record.DocumentId);
            Assert.Equal("Flood closes bridge", record.Headline);
            Assert.Equal("Daily Example", record.SourceName);
            Assert.Equal("Water rose overnight.", record.Description);
        }
    }
}
