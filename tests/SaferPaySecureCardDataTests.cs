/*
 * Checks the alias models with Json.NET in both directions. The first test reads an assert-insert
 * reply holding a header, an alias and payment means, and confirms that the nested Brand and Card
 * values arrive, with the expiry year and month as integers. The second builds an insert request
 * and checks that the client info and both return URLs are written under the expected nested keys.
 */
using com.selvenex.services.mppa.businessLayer.Models.SaferPay.SecureCardData;
using com.selvenex.services.mppa.businessLayer.Models.SaferPayModels;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace com.selvenex.services.mppa.businessLayer.Models.Tests
{
    public class SaferPaySecureCardDataTests
    {
        [Fact]
        public void AliasAssertReplyIsReadWithCard()
        {
            var reply = JsonConvert.DeserializeObject<AliasAssertInsertResponse>(
                "{\"ResponseHeader\":{\"SpecVersion\":\"1.10\",\"RequestId\":\"R1\"}," +
                "\"Alias\":{\"Id\":\"A-1\",\"Lifetime\":1000}," +
                "\"PaymentMeans\":{\"Brand\":{\"PaymentMethod\":\"VISA\",\"Name\":\"VISA\"},\"DisplayText\":\"xxxx 0004\"," +
                "\"Card\":{\"MaskedNumber\":\"xxxxxxxxxxxx0004\",\"ExpYear\":2029,\"ExpMonth\":7}}}");
            Assert.Equal("A-1", reply.Alias.Id);
            // Lifetime arrives as a JSON number and is compared to the integer 1000.
            Assert.Equal(1000, reply.Alias.Lifetime);
            Assert.Equal("VISA", reply.PaymentMeans.Brand.PaymentMethod);
            Assert.Equal("xxxxxxxxxxxx0004", reply.PaymentMeans.Card.MaskedNumber);
            Assert.Equal(7, reply.PaymentMeans.Card.ExpMonth);
            Assert.Equal(2029, reply.PaymentMeans.Card.ExpYear);
        }

        [Fact]
        public void AliasInsertRequestCarriesClientInfoAndReturnUrls()
        {
            // Only the header and the return URLs are set; other request members keep their
            // defaults and are not checked.
            var request = new AliasInsertRequest
            {
                RequestHeader = new RequestHeader { SpecVersion = "1.10", ClientInfo = new ClientInfo { ShopInfo = "Fuel" } },
                ReturnUrls = new ReturnUrls { Success = "https://shop.test/ok", Fail = "https://shop.test/fail" }
            };
            var json = JObject.Parse(JsonConvert.SerializeObject(request));
            Assert.Equal("Fuel", (string)json["RequestHeader"]["ClientInfo"]["ShopInfo"]);
            Assert.Equal("https://shop.test/ok", (string)json["ReturnUrls"]["Success"]);
            Assert.Equal("https://shop.test/fail", (string)json["ReturnUrls"]["Fail"]);
        }
    }
}
