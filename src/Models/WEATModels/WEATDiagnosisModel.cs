/*
 * Shapes the diagnosis exchange. The request is a header with no session id and no content. The
 * response adds overallResult, an optional actionCode and Content, which reuses
 * WEATResponseContentModel to carry the next expected diagnosis time.
 */
using Newtonsoft.Json;

namespace com.selvenex.services.mppa.businessLayer.Models.Models.WEATModels
{
    public class WEATDiagnosisRequestModel
    {

         public string requestType { get; set; }

         public string version { get; set; }

         public string sender { get; set; }

         public string requestId { get; set; }

         public string timeStamp { get; set; }


         public string siteId { get; set; }


    }



    public class WEATDiagnosisResponseModel
    {
        public string requestType { get; set; }
        public string version { get; set; }
        public string sender { get; set; }
        public string requestId { get; set; }
        public string siteId { get; set; }
        public string overallResult { get; set; }


        /// <summary>
        /// A string here, unlike the int actionCode in the device status reply, so it really is
        /// omitted from the JSON when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string actionCode { get; set; } // Value indicating if action at POS is required, e.g. login session expired.

        /// <summary>
        /// The same content type as the login response, so both replies can announce
        /// nextExpectedDiagnosisReq.
        /// </summary>
        public WEATResponseContentModel Content { get; set; }
    }

}
