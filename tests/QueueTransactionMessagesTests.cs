/*
 * Checks the snake_case queue messages for starting and stopping a transaction against Json.NET.
 * One test reads a start confirmation from a JSON literal and checks fields by their lower-case
 * names, including the values that fields left out of the JSON keep. The other builds a stop
 * message and checks the nested keys it writes.
 */
using System;
using com.selvenex.services.mppa.businessLayer.Models.ActiveMQModels.ConfirmStartTransaction;
using com.selvenex.services.mppa.businessLayer.Models.ActiveMQModels.StopTransaction;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace com.selvenex.services.mppa.businessLayer.Models.Tests
{
    public class QueueTransactionMessagesTests
    {
        [Fact]
        public void StartConfirmationIsReadByName()
        {
            var message = JsonConvert.DeserializeObject<ConfirmStartTransactionModel>(
                "{\"payload\":{\"status\":\"OK\",\"fuel_type\":\"Diesel\",\"engine_start\":\"2026-12-13T10:00:00\",\"station_id\":\"ST1\"}," +
                "\"transaction_id\":\"T1\",\"id\":\"6f9619ff-8b86-d011-b42d-00cf4fc964ff\"}");
            // The id text is parsed into a Guid and compared as a value, not as a string.
            Assert.Equal(new Guid("6f9619ff-8b86-d011-b42d-00cf4fc964ff"), message.id);
            Assert.Equal("T1", message.transaction_id);
            Assert.Equal("ST1", message.payload.station_id);
            Assert.Equal("Diesel", message.payload.fuel_type);
            Assert.Equal(new DateTime(2026, 12, 13, 10, 0, 0), message.payload.engine_start);
            // engine_stop is absent from the input and is expected to keep DateTime.MinValue.
            Assert.Equal(DateTime.MinValue, message.payload.engine_stop);
            // additional_data is also absent and stays null.
            Assert.Null(message.payload.additional_data);
        }

        [Fact]
        public void StopMessageIsWrittenWithSnakeCaseKeys()
        {
            var message = new StopTransactionModel
            {
                payload = new StopTransactionPayloadItem
                {
                    pump_nr = "4",
                    additional_data = new StopTransactionCustomerSpecificData { fueling_card_id = "C-77" }
                }
            };
            var json = JObject.Parse(JsonConvert.SerializeObject(message));
            Assert.Equal("C-77", (string)json["payload"]["additional_data"]["fueling_card_id"]);
            Assert.Equal("4", (string)json["payload"]["pump_nr"]);
        }
    }
}
