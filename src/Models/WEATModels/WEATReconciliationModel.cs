/*
 * Shapes the reconciliation exchange. The request is a header without session or content. The
 * reply carries authorisation details with a terminal id and timestamp, and a list of totals, one
 * entry per wallet and payment type.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.selvenex.services.mppa.businessLayer.Models.Models.WEATModels
{
    /// <summary>
    /// The same header fields as the diagnosis and log-off requests.
    /// </summary>
    public class WEATReconciliationRequestModel
    {
        public string requestType { get; set; }
        public string version { get; set; }
        public string sender { get; set; }
        public string requestId { get; set; }
        public string timeStamp { get; set; }
        public string siteId { get; set; }
    }

    public class WEATReconciliationResponseModel
    {
        public string requestType { get; set; }
        public string version { get; set; }
        public string sender { get; set; }
        public string requestId { get; set; }
        public string siteId { get; set; }
        public string overallResult { get; set; }

        /// <summary>
        /// Omitted from the JSON when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string actionCode { get; set; } // Value indicating if action at POS is required, e.g. login session expired.
        public WEATReconciliationContentResponseModel Content { get; set; }
    }

    public class WEATReconciliationContentResponseModel
    {
        public WEATAuthorisationDetailsReconciliationModel AuthorisationDetails { get; set; }
        /// <summary>
        /// May hold several entries, one per wallet and payment type.
        /// </summary>
        public List<WEATReconciliationModel> Reconciliation { get; set; }
    }

    public class WEATAuthorisationDetailsReconciliationModel
    {
        public string terminalId { get; set; }
        public string timeStamp { get; set; }
    }

    public class WEATReconciliationModel
    {
        public string walletIdentifier { get; set; }
        public string walletName { get; set; }
        /// <summary>
        /// totalAmount and numberOfPayments are strings, so summing them needs explicit parsing.
        /// </summary>
        public string totalAmount { get; set; }
        public string paymentType { get; set; }
        public string currency { get; set; }
        public string numberOfPayments { get; set; }
    }
}
