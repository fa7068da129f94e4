/*
 * Shapes the site information reply: the header echo with overallResult and an optional
 * actionCode, and Content listing the supported payment apps. Each app is described by a wallet
 * identifier, wallet name, application label and card product id, the same identifying fields that
 * card values carry in payments.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.selvenex.services.mppa.businessLayer.Models.Models.WEATModels
{
    public class WEATSiteInformationResponseModel
    {
        public string requestType { get; set; }
        public string version { get; set; }
        public string sender { get; set; }
        public string requestId { get; set; }
        public string siteId { get; set; }
        public string overallResult { get; set; }

        /// <summary>
        /// A string, so it is omitted when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string actionCode { get; set; } // Value indicating if action at POS is required, e.g. login session expired.
        public WEATSiteInformationContentResponseModel Content { get; set; }
    }

    public class WEATSiteInformationContentResponseModel 
    {
        /// <summary>
        /// May list several apps. Each entry names one wallet and application.
        /// </summary>
        public List<WEATSiteInformationSupportdPaymentsAppResponseModel> SupportedPaymentApps { get; set; }
    }

    public class WEATSiteInformationSupportdPaymentsAppResponseModel 
    {
        public string walletIdentifier { get; set; }
        public string walletName { get; set; }
        public string applicationLabel { get; set; }
        public string weatCardProductId { get; set; }
    }
}
