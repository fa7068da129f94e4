/*
 * Shapes the login exchange. The request nests the password as Content.Login.password. The reply
 * carries overallResult, an optional actionCode and Content.Diagnosis.nextExpectedDiagnosisReq.
 * Neither login shape has a session id.
 */
using Newtonsoft.Json;

namespace com.selvenex.services.mppa.businessLayer.Models.Models.WEATModels
{

    /// <summary>
    /// Unlike the later session-bound requests, this one has no sessionId field.
    /// </summary>
    public class WEATLoginRequestModel
    {
        public string requestType { get; set; }
        public string version { get; set; }
        public string sender { get; set; }
        public string requestId { get; set; }
        public string timeStamp { get; set; }
        public string siteId { get; set; }
        public WEATLoginRequestContentModel Content { get; set; }

    }

    /// <summary>
    /// This wrapper and the one below produce the JSON path Content.Login.password.
    /// </summary>
    public class WEATLoginRequestContentModel
    {
        public WEATLoginRequestPasswordModel  Login { get; set; }
    }

    public class WEATLoginRequestPasswordModel
    {

        public string password { get; set; }
    }


    /// <summary>
    /// Left out of the JSON when actionCode is null.
    /// </summary>
    public class WEATLoginResponseModel
    { 
        public string requestType { get; set; }
        public string version { get; set; }
        public string sender { get;set; }
        public string requestId { get; set; }
        public string siteId { get; set; }
        public string overallResult { get; set; }


        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string actionCode { get; set; } // Value indicating if action at POS is required, e.g. login session expired.

        public WEATResponseContentModel Content { get; set; }
    }


    /// <summary>
    /// Shared with the diagnosis response.
    /// </summary>
    public class WEATResponseContentModel {
        public WEATResponseDiagnosisModel Diagnosis { get; set; }

    }

    public class WEATResponseDiagnosisModel {

        /// <summary>
        /// A string, so its format comes straight from the sender.
        /// </summary>
        public string nextExpectedDiagnosisReq { get; set; }
    }
}
