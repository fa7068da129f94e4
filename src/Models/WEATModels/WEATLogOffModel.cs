/*
 * Shapes the log-off exchange: a request with only header fields and no session id, and a reply
 * with overallResult and an optional actionCode but no content.
 */
using Newtonsoft.Json;

namespace com.selvenex.services.mppa.businessLayer.Models.Models.WEATModels
{
    /// <summary>
    /// The same header fields as the diagnosis request.
    /// </summary>
    public class WEATLogOffRequestModel
    {

        public string requestType { get; set; }

        public string version { get; set; }

        public string sender { get; set; }

        public string requestId { get; set; }

        public string timeStamp { get; set; }


        public string siteId { get; set; }


    }

    public class WEATLogOffResponseModel
    {
        public string requestType { get; set; }
        public string version { get; set; }
        public string sender { get; set; }
        public string requestId { get; set; }
        public string siteId { get; set; }
        public string overallResult { get; set; }


        /// <summary>
        /// A string, so it is left out of the JSON when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string actionCode { get; set; } // Value indicating if action at POS is required, e.g. login session expired.
    }
}
