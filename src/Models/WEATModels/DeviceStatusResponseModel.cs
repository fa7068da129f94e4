/*
 * Shapes the device status reply: the header echo with overallResult and an optional actionCode,
 * then Content with one status entry per pump. Each entry gives the pump's number, status and
 * mode. A plate number and fuelling transaction details appear only when set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace com.selvenex.services.mppa.businessLayer.Models.Models.WEATModels
{
    public class WEATDeviceStatusResponseModel
    {
        public string requestType { get; set; }
        public string version { get; set; }
        public string sender { get; set; }
        public string requestId { get; set; }
        public string sessionId { get; set; }
        public string siteId { get; set; }
        public string overallResult { get; set; }


        /// <summary>
        /// actionCode is a non-nullable int, so the ignore-null setting never drops it. An unset
        /// value is written as 0.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int actionCode { get; set; } // Value indicating if action at POS is required, e.g. login session expired.

        public WEATDeviceStatusContent Content { get; set; }
    }

    public class WEATDeviceStatusContent
    {
        /// <summary>
        /// A list, so one reply can report several pumps.
        /// </summary>
        public List<WEATDeviceStatusPumpStatus> PumpStatus { get; set; }

    }

    public class WEATDeviceStatusPumpStatus
    {
        public string pumpNumber { get; set; }
        public string pumpStatus { get; set; }
        public string mode { get; set; }

        /// <summary>
        /// Left out of the JSON when null, so a pump without a plate sends no plateNumber key.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string plateNumber { get; set; }

        /// <summary>
        /// Omitted when null in the same way, for pumps with no fuelling to report.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public WEATDeviceStatusTransactionDetails TransactionDetails { get; set; }
    }

    /// <summary>
    /// Every figure here, including amount, quantity and unit price, is a string. Arithmetic on
    /// them needs explicit parsing.
    /// </summary>
    public class WEATDeviceStatusTransactionDetails
    {
        public string timestampEndOfFueling { get; set; }
        public string hoseNumber { get; set; }
        public string indexOfFuelingProcess { get; set; }
        public string goodsGroupCode { get; set; }
        public string goodsGroupClearText { get; set; }
        public string amount { get; set; }
        public string quantity { get; set; }
        public string currency { get; set; }
        public string unitOfMeasure { get; set; }
        public string unitPrice { get; set; }
    }
}
