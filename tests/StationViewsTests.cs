/*
 * Serializes newly constructed station views and checks that their pump lists start as empty
 * arrays, not null, while ChargingPoints on the app model starts out null.
 */
using com.selvenex.services.mppa.businessLayer.Models;
using Newtonsoft.Json;
using Xunit;

namespace com.selvenex.services.mppa.businessLayer.Models.Tests
{
    public class StationViewsTests
    {
        [Fact]
        public void NewStationsWriteEmptyPumpLists()
        {
            var app = JsonConvert.SerializeObject(new StationViewAppModel());
            Assert.Contains("\"Pumps\":[]", app);
            Assert.Contains("\"ChargingPoints\":null", app);

            // The nested station model writes its pump list under the key Pmp.
            Assert.Contains("\"Pmp\":[]", JsonConvert.SerializeObject(new StationViewModel.StationModelForBelmezo()));
        }
    }
}
