/*
 * Deserializes a CardModel from a JSON literal and checks the nested CardLayout and its
 * one-element settings list, with Length read into a byte.
 */
using com.selvenex.services.mppa.businessLayer.Models.Models;
using Newtonsoft.Json;
using Xunit;

namespace com.selvenex.services.mppa.businessLayer.Models.Tests
{
    public class CardRecordsTests
    {
        [Fact]
        public void CardKeepsNestedLayoutAndMissingDateIsNull()
        {
            var card = JsonConvert.DeserializeObject<CardModel>(
                "{\"PAN\":\"700123\",\"ExpiryDate\":\"2028-01-31T00:00:00\",\"CardLayout\":{\"GroupCode\":\"G1\"," +
                "\"CardSettingsList\":[{\"Description\":\"PAN\",\"Position\":2,\"Length\":16}]}}");
            Assert.Equal("G1", card.CardLayout.GroupCode);
            var setting = Assert.Single(card.CardLayout.CardSettingsList);
            Assert.Equal((byte)16, setting.Length);
            // ReleaseDate is absent from the JSON, so this holds only if the property can be null
            // and starts out null.
            Assert.Null(card.ReleaseDate);
            Assert.NotNull(card.ExpiryDate);
        }
    }
}
