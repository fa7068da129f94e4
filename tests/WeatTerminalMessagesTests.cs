/*
 * Checks how the WEAT terminal message models map to JSON with Json.NET, covering the login
 * request and reply, device-status pump entries, the reserve-pump reply, the payment-settlement
 * reply and receipt lines. Requests are serialized and inspected as a JObject, while replies are
 * read from JSON literals. Several tests assert which members are left out when unset, so the key
 * set of the written JSON is part of what they guard.
 */
using System.Collections.Generic;
using com.selvenex.services.mppa.businessLayer.Models.Models.WEATModels;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace com.selvenex.services.mppa.businessLayer.Models.Tests
{
    public class WeatTerminalMessagesTests
    {
        [Fact]
        public void LoginRequestAndReplyKeepTheTerminalShape()
        {
            var request = new WEATLoginRequestModel
            {
                requestType = "Login",
                Content = new WEATLoginRequestContentModel { Login = new WEATLoginRequestPasswordModel { password = "secret" } }
            };
            Assert.Equal("secret", (string)JObject.Parse(JsonConvert.SerializeObject(request))["Content"]["Login"]["password"]);

            var reply = JsonConvert.DeserializeObject<WEATLoginResponseModel>(
                "{\"requestType\":\"Login\",\"overallResult\":\"Success\",\"Content\":{\"Diagnosis\":{\"nextExpectedDiagnosisReq\":\"300\"}}}");
            Assert.Null(reply.actionCode);
            Assert.Equal("300", reply.Content.Diagnosis.nextExpectedDiagnosisReq);
            // actionCode is null after reading, and it is expected to be dropped from the written
            // JSON rather than written as null.
            Assert.False(JObject.Parse(JsonConvert.SerializeObject(reply)).ContainsKey("actionCode"));
        }

        [Fact]
        public void DeviceStatusPumpLeavesOutOnlyMissingPlateAndDetails()
        {
            // Only pumpNumber is set; plateNumber and TransactionDetails stay null and must not
            // appear as keys.
            var bare = JObject.Parse(JsonConvert.SerializeObject(new WEATDeviceStatusPumpStatus { pumpNumber = "1" }));
            Assert.False(bare.ContainsKey("plateNumber"));
            Assert.False(bare.ContainsKey("TransactionDetails"));

            var full = JObject.Parse(JsonConvert.SerializeObject(new WEATDeviceStatusPumpStatus
            {
                pumpNumber = "2",
                plateNumber = "ZH 1",
                TransactionDetails = new WEATDeviceStatusTransactionDetails { amount = "10.00" }
            }));
            Assert.Equal("ZH 1", (string)full["plateNumber"]);
            Assert.Equal("10.00", (string)full["TransactionDetails"]["amount"]);
        }

        [Fact]
        public void ReservePumpReplyReadsPumpStatusField()
        {
            var reply = JsonConvert.DeserializeObject<WEATReservePumpResponseModel>(
                "{\"Content\":{\"PumpStatus\":[{\"pumpNumber\":\"3\",\"pumpStatus\":\"Reserved\"}]}}");
            // Assert.Single fails unless exactly one pump entry is read from the PumpStatus array.
            Assert.Equal("Reserved", Assert.Single(reply.Content.PumpStatus).pumpStatus);
        }

        [Fact]
        public void SettlementReplyReadsLowerCaseKeysAndKeepsReceiptOrder()
        {
            var reply = JsonConvert.DeserializeObject<WEATPaymentSettlementResponseModel>(
                "{\"Content\":{\"SaleItem\":[{\"amount\":\"45.60\",\"quantity\":\"24.00\"}]," +
                "\"TransactionReceipt\":{\"Textline\":[{\"text\":\"first\"},{\"text\":\"second\"},{\"text\":\"third\"}]}}}");
            var item = Assert.Single(reply.Content.SaleItem);
            // The JSON uses lower-case amount and quantity while the model exposes Amount and
            // Quantity; Json.NET falls back to case-insensitive name matching when reading, so
            // these still bind.
            Assert.Equal("45.60", item.Amount);
            Assert.Equal("24.00", item.Quantity);
            // The receipt lines must come back in the order they appear in the JSON.
            Assert.Equal(new List<string> { "first", "second", "third" },
                reply.Content.TransactionReceipt.Textline.ConvertAll(line => line.text));
        }

        [Fact]
        public void ReceiptLineOmitsUnsetFormattingButWritesNullText()
        {
            var line = JObject.Parse(JsonConvert.SerializeObject(new TextlineModel { text = "Total" }));
            // None of the formatting keys may be written when left unset; each key name is passed
            // as the failure message.
            foreach (var key in new[] { "charstyle", "alignment", "height", "width", "papercut" })
            {
                Assert.False(line.ContainsKey(key), key);
            }
            Assert.Equal("Total", (string)line["text"]);

            var empty = JObject.Parse(JsonConvert.SerializeObject(new TextlineModel()));
            // Unlike the formatting fields, text is written as an explicit JSON null when unset.
            Assert.Equal(JTokenType.Null, empty["text"].Type);
        }
    }
}
