/*
 * Tests the add-in host's user controls against SoapListener, a local SOAP stub that stands in for
 * the image access and facts services. Each test points a ConfigManager.Singleton entry at the
 * stub's Url before it touches a control, so the control's web calls land on the stub. The stub's
 * handler either checks the captured request body or picks an answer from it. The mug shot tests
 * fill the control through FillFromDataExchange and then inspect its Photos list. The batch test
 * drives the search window through its own buttons and text boxes.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Melromex.Examples.AddInHost;
using Melromex.InfoClasses;
using Melromex.Interfaces;
using Melromex.Skinning;
using Melromex.TypedCollections;
using Melromex.UserControls;
using Melromex.Utility;
using Melromex.WebService;
using Xunit;
using ZalsaRen.WebService.WsFactsSoap.FactsSoap;
using ZalsaRen.WebService.WsImageAccess;
using Name = ZalsaRen.WebService.WsFactsSoap.FactsSoap.Name;
using Address = ZalsaRen.WebService.WsFactsSoap.FactsSoap.Address;

namespace BackEnd.Tests
{
    /// <summary>
    /// User controls in the add-in host: the mug shot control gets a person's pictures from the image service
    /// (PhotoHandlerFactory), or the host skin's blank photo; the batch window's address control refuses a
    /// row that names nobody, and a person entered goes through the IDataHandler batch search into the batch
    /// person results control.
    /// </summary>
    public class ControlsTests
    {
        /// <summary>
        /// Builds a one-record collection whose PersonSearchRecord carries the given id as
        /// UniqueId, the value the stub's DID check below compares against.
        /// </summary>
        private static MelromexResultCollection Person(string lexId)
        {
            var person = new MelromexResultCollection();
            person.Add(new PersonSearchRecord { UniqueId = lexId });
            return person;
        }

        /// <summary>
        /// Searches every descendant, not just direct children; Single throws when no control, or
        /// more than one control, has that name and type, so a renamed or duplicated control fails
        /// the test here.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return parent.Controls.Find(name, true).OfType<T>().Single();
        }

        [Fact]
        public void MugShotLoadsThePersonsPictureOrTheSkinsBlankPhoto()
        {
            // Encodes a 3x4 bitmap as PNG bytes for the stub to serve; the odd 3x4 size is what
            // later proves the shown photo came from the service and not from the skin's blank
            // photo.
            byte[] png;
            using (var picture = new Bitmap(3, 4))
            using (var stream = new MemoryStream())
            {
                picture.Save(stream, ImageFormat.Png);
                png = stream.ToArray();
            }
            // Only a request whose DID is the first person's id gets a token ("T71"); every other
            // id gets empty arrays, which is the no-picture case.
            using (var service = new SoapListener(typeof(ws_iasServiceSoap), (action, body) => SoapListener.Value(body, "DID") == "000000000071"
                ? new GetMultipleTokensExResponse(new[] { new ImageEx { Token = "T71", Date = "" } }, new[] { "images" })
                : new GetMultipleTokensExResponse(new ImageEx[0], new string[0])))
            {
                // Handles the plain HTTP image download: it writes the PNG only for the token
                // handed out above and returns false for any other token.
                service.Other = context =>
                {
                    if (context.Request.QueryString["token"] != "T71") return false;
                    context.Response.OutputStream.Write(png, 0, png.Length);
                    return true;
                };
                // Both the access server and the landing zone point at the same stub, so the token
                // lookup and the image fetch reach one listener.
                ConfigManager.Singleton["esp_imageaccessserver"] = service.Url;
                ConfigManager.Singleton["esp_imagelandingzone"] = service.Url;
                // With LoadThreaded off, Photos can be read as soon as FillFromDataExchange
                // returns, unlike the background test further down.
                using (var mugShot = new MugShotControl { LoadThreaded = false })
                {
                    mugShot.FillFromDataExchange(Person("000000000071"));
                    Assert.Equal(new Size(3, 4), mugShot.Photos[0].ThePhoto.Size);

                    // The same control is filled again with an id the stub has no token for, so
                    // the earlier picture must be replaced by the skin's blank photo, compared by
                    // reference.
                    mugShot.FillFromDataExchange(Person("000000000072"));
                    Assert.False(mugShot.Photos[0].IsImageValid);
                    Assert.Same(SkinManager.Singleton.GetResource(SkinResourceType.Icon, SkinTags.BlankPhoto), mugShot.Photos[0].ThePhoto);
                }
            }
        }

        /// <summary>A result record that is just its data map.</summary>
        private class MapRecord : IMelromexResult
        {
            /// <summary>
            /// Keys sit at even positions and their values at the next odd one, e.g. ("UniqueID",
            /// null) stores a null value under UniqueID.
            /// </summary>
            private readonly Hashtable map = new Hashtable();
            public MapRecord(params object[] keysAndValues)
            {
                for (int i = 0; i < keysAndValues.Length; i += 2)
                    map[keysAndValues[i]] = keysAndValues[i + 1];
            }
            public bool Selected { get; set; }
            public IDictionary GetDataMap() { return map; }
        }

        private static MelromexResultCollection Records(params IMelromexResult[] records)
        {
            var collection = new MelromexResultCollection();
            foreach (var record in records)
                collection.Add(record);
            return collection;
        }

        [Fact]
        public void MugShotShowsTheBlankPhotoForARecordWithoutAnIdOrWithANullId()
        {
            // The stub never returns a token, so a blank photo is the only possible outcome
            // whatever id the record carries.
            using (var service = new SoapListener(typeof(ws_iasServiceSoap), (action, body) => new GetMultipleTokensExResponse(new ImageEx[0], new string[0])))
            {
                ConfigManager.Singleton["esp_imageaccessserver"] = service.Url;
                // a licence number without its issuing state, dropped first on a new control
                using (var mugShot = new MugShotControl { LoadThreaded = false })
                {
                    // Photos[0] is read directly, so even a record with no UniqueID key must still
                    // yield one photo entry, marked invalid.
                    mugShot.FillFromDataExchange(Records(new MapRecord("DLNumber", "D1234567")));
                    Assert.False(mugShot.Photos[0].IsImageValid);
                }
                using (var mugShot = new MugShotControl { LoadThreaded = false })
                {
                    mugShot.FillFromDataExchange(Records(new MapRecord("UniqueID", null)));
                    Assert.False(mugShot.Photos[0].IsImageValid);
                }
            }
        }

        [Fact]
        public void MugShotAsksForThePicturesAtTheRecordsLocationsInTheBackground()
        {
            // asked is written on the listener's thread; done is set after it, so reading asked
            // once WaitOne succeeds sees the value.
            string asked = null;
            var done = new ManualResetEvent(false);
            using (var service = new SoapListener(typeof(ws_iasServiceSoap), (action, body) =>
            {
                // Joins the text of every child of each RemoteLocations element with commas; with
                // L1 selected and L2 not, "L1" shows that only selected locations are sent.
                asked = string.Join(",", body.Descendants().Where(e => e.Name.LocalName == "RemoteLocations").SelectMany(e => e.Elements()).Select(e => e.Value));
                done.Set();
                return new GetMultipleTokensExResponse(new ImageEx[0], new string[0]);
            }))
            using (var mugShot = new MugShotControl())
            {
                ConfigManager.Singleton["esp_imageaccessserver"] = service.Url;
                // the worker posts its answer back to this thread, before the service closes
                IntPtr handle = mugShot.Handle;
                var locations = new DistrixLocationSortedList();
                locations.Add("L1", new DistrixLocationRecord { LocationID = "L1", Selected = true });
                locations.Add("L2", new DistrixLocationRecord { LocationID = "L2" });
                mugShot.FillFromDataExchange(Records(new MapRecord("UniqueID", "000000000074", "Locations", locations)));
                // Fails if the background fill never calls the service within 20 seconds.
                Assert.True(done.WaitOne(20000));
                Assert.Equal("L1", asked);
                // Pumps messages until a photo arrives or 20 seconds pass, so the worker's posted
                // result is handled before the control and the stub are disposed; the count itself
                // is not asserted.
                for (DateTime end = DateTime.Now.AddSeconds(20); DateTime.Now < end && mugShot.Photos.Count == 0;)
                    Application.DoEvents();
            }
        }

        /// <summary>
        /// Opens up the protected mouse handlers so hover and press images can be produced without
        /// real mouse input.
        /// </summary>
        private class PointedImageButton : Melromex.Melvino.UserControls.ImageButton
        {
            public void Hover() { OnMouseEnter(EventArgs.Empty); }
            public void Press() { OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)); }
        }

        /// <summary>
        /// Returns a 4x4 bitmap of one colour; the caller owns and disposes it.
        /// </summary>
        private static Bitmap Plain(Color color)
        {
            var picture = new Bitmap(4, 4);
            using (var g = Graphics.FromImage(picture))
                g.Clear(color);
            return picture;
        }

        [Fact]
        public void ImageButtonHoverAndPressFollowTheImageThatReplacedTheDisplayedOne()
        {
            // A plain picture keeps its colour when lightened or darkened, as the corner colour is left as it is.
            using (Bitmap red = Plain(Color.Red), blue = Plain(Color.Blue), given = Plain(Color.Green))
            using (var button = new PointedImageButton())
            {
                // With AutoImages off, hovering and pressing on red first builds hot and clicked
                // images from red; after the switch to blue they must be rebuilt from blue rather
                // than kept from red.
                Assert.False(button.AutoImages);
                button.ImageDisplayed = red;
                button.Hover();
                button.Press();

                button.ImageDisplayed = blue;
                button.Hover();
                button.Press();
                Assert.Equal(Color.Blue.ToArgb(), ((Bitmap)button.ImageHot).GetPixel(0, 0).ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), ((Bitmap)button.ImageClicked).GetPixel(0, 0).ToArgb());

                // Once ImageHot is set explicitly, a later ImageDisplayed change must leave that
                // same instance in place.
                button.ImageHot = given;
                button.ImageDisplayed = red;
                Assert.Same(given, button.ImageHot);
            }
        }

        [Fact]
        public void BatchWindowSearchesThePersonEnteredAndShowsTheMatches()
        {
            // Keeps the last SOAP body so the City sent can be checked after the search.
            XElement request = null;
            using (var service = new SoapListener(typeof(WsFactsServiceSoap), (action, body) =>
            {
                request = body;
                // One matching record with a score of 80; the window must count it both as
                // processed and as high confidence.
                return new PeopleBatchSearchResponse
                {
                    response = new PeopleBatchResponse
                    {
                        Header = new ResponseHeader(),
                        Records = new[] { new PeopleBatchRecord { SequenceNumber = "0", UniqueId = "000000000081", Score = 80, ScoreSpecified = true, Name = new Name { First = "JOHN", Last = "SAMPLE" }, Address = new Address { StreetAddress1 = "12 MAPLE ST", City = "SPRINGFIELD" } } }
                    }
                };
            }))
            using (var window = new BatchSearchAddIn())
            {
                ConfigManager.Singleton["facts_soap"] = service.Url;
                // GLBPurpose is global, so it is saved, set to "1" for the search, and restored
                // before the asserts run, so a failing assert cannot leave it changed.
                string glb = WsSettings.GLBPurpose;
                WsSettings.GLBPurpose = "1";
                window.Show();
                var address = window.Controls.Find("InputAddressControl", true).OfType<InputAddressControl>().Single();

                // With every field empty the click must only show lblError.
                address.SearchButton.PerformClick();
                Assert.True(Find<Label>(address, "lblError").Visible);

                Find<TextBox>(address, "tbxStreet").Text = "12 MAPLE ST";
                Find<TextBox>(address, "tbxCity").Text = "SPRINGFIELD";
                Find<TextBox>(address, "tbxState").Text = "IL";
                Find<TextBox>(address, "tbxZip").Text = "62701";
                address.SearchButton.PerformClick();
                // Results arrive asynchronously; the loop pumps messages until
                // highConfidenceTextBox exists anywhere under the window, up to 20 seconds.
                for (DateTime end = DateTime.Now.AddSeconds(20); DateTime.Now < end && window.Controls.Find("highConfidenceTextBox", true).Length == 0;)
                    Application.DoEvents();
                WsSettings.GLBPurpose = glb;

                Assert.False(Find<Label>(address, "lblError").Visible);
                Assert.Equal("SPRINGFIELD", SoapListener.Value(request, "City"));
                Assert.Equal("1", Find<TextBox>(window, "recordProcessedTextBox").Text);
                Assert.Equal("1", Find<TextBox>(window, "highConfidenceTextBox").Text);
            }
        }
    }
}
