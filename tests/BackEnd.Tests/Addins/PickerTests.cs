using System;
using System.Collections;
using System.Linq;
using System.Threading;
using Melromex.Pickers;
using Melromex.Utility;
using Melromex.WebService.DataAccessSoap;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Pickers: the vehicle picker library loads makes and models from the data access service
    /// (a listener on 127.0.0.1), the picker window shows them; checking every model of a make checks
    /// the make, which then comes back as one whole-make key, while a partly checked make gives its models.
    /// </summary>
    public class PickerTests
    {
        [Fact]
        public void VehiclePickerLoadsMakesAndModelsAndReturnsTheCheckedKeys()
        {
            using (var service = new SoapListener(typeof(WsDataAccessServiceSoap), (action, body) => new MvMakeModelResponse
            {
                MakeModels = new[]
                {
                    new MvMakeModel { Code = "FORD", Make = "Ford", Models = new[] { "F150", "Focus" } },
                    new MvMakeModel { Code = "HOND", Make = "Honda", Models = new[] { "Civic" } }
                }
            }))
            {
                ConfigManager.Singleton["dataaccess_soap"] = service.Url;
                var library = new VehiclePickerLibrary();
                library.Load();
                for (int i = 0; i < 200 && library.Count < 2; i++)
                    Thread.Sleep(100);

                Assert.Equal(2, library.Count);
                Assert.Equal(new[] { "F150", "Focus" }, library[0].Children.ConvertAll(c => c.Description));

                using (var window = new PickerWindow())
                {
                    window.Library = library;
                    window.Show();
                    window.Selections = new SortedList { { "FORD--F150", null }, { "HOND--Civic", null } };

                    var keys = window.Selections.Keys.Cast<object>().Select(k => k.ToString()).ToArray();
                    Assert.Equal(new[] { "FORD--F150", "HOND" }, keys);
                }
            }
        }

        [Fact]
        public void ZipBoxAcceptsAZipPlusFourCode()
        {
            Assert.True(ZipPickerTextBox.ValidEntry("12345-6789"));
        }
    }
}
