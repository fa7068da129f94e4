/*
 * Shapes the receipt reply: the header echo with session id and overallResult, plus an actionCode
 * that appears only when set. It has no content.
 */
using Newtonsoft.Json;

namespace com.selvenex.services.mppa.businessLayer.Models.Models.WEATModels
{
    public class WEATReceiptResponseModel
    {
        public string requestType { get; set; }
        public string version { get; set; }
        public string sender { get; set; }
        public string requestId { get; set; }
        public string sessionId { get; set; }
        public string siteId { get; set; }
        public string overallResult { get; set; }

        /// <summary>
        /// A string, so a null value is left out of the JSON.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string actionCode { get; set; } // Value indicating if action at POS is required, e.g. login session expired.
    }
}
