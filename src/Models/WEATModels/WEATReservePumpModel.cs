/*
 * Shapes the pump reservation exchange. The request names the pump to unlock and adds the card
 * values, the authorised total, the allowed goods groups and the acquirer authorisation details.
 * The reply lists the resulting status and mode of each pump.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.selvenex.services.mppa.businessLayer.Models.Models.WEATModels
{
    /// <summary>
    /// The same header fields as the other session requests, declared in a different order. JSON
    /// readers match the keys by name.
    /// </summary>
    public class WEATReservePumpRequestModel
    {
        public string requestType { get; set; }
        public string version { get; set; }
        public string requestId { get; set; }
        public string sender { get; set; }
        public string siteId { get; set; }
        public string timeStamp { get; set; }
        public string sessionId { get; set; }
        public WEATContentReservePumpModel Content { get; set; }
    }

    public class WEATContentReservePumpModel
    {
        /// <summary>
        /// The pump number is a string, like every other pump number in these models.
        /// </summary>
        public string unlockPumpNumber { get; set; }
        public WEATCardValuesModel CardValues { get; set; }
        public WEATTotalAmountModel TotalAmount { get; set; }
        /// <summary>
        /// An empty or null list sets no allowed codes.
        /// </summary>
        public WEATGoodsGroupRestrictionsModel GoodsGroupRestrictions { get; set; }
        public WEATAuthorisationDetailsModel AuthorisationDetails { get; set; }
    }

    public class WEATGoodsGroupRestrictionsModel 
    {
        /// <summary>
        /// Each code is a goods group code string, as used by goodsGroupCode in the sale items.
        /// </summary>
        public List<string> allowedGoodsGroupCode { get; set; }
    }

    /// <summary>
    /// Same fields as the settlement reply's authorisation details.
    /// </summary>
    public class WEATAuthorisationDetailsModel 
    {
        public string terminalId { get; set; }
        public string receiptNumber { get; set; }
        public string traceNumber { get; set; }
        public string approvalCode { get; set; }
        public string acquirerTimestamp { get; set; }
    }

    /// <summary>
    /// Same fields as the settlement reply's card values.
    /// </summary>
    public class WEATCardValuesModel 
    {
        public string paymentToken { get; set; }
        public string walletIdentifier { get; set; }
        public string walletName { get; set; }
        public string applicationLabel { get; set; }
        public string weatCardProductId { get; set; }
        public string cardNumber { get; set; }
    }

    public class WEATTotalAmountModel 
    {
        /// <summary>
        /// amount is a string, as in the settlement total.
        /// </summary>
        public string amount { get; set; }
        public string currency { get; set; }
        public string fiscalReceipt { get; set; }
    }


    public class WEATReservePumpResponseModel 
    {
        public string requestType { get; set; }
        public string version { get; set; }
        public string sender { get; set; }
        public string requestId { get; set; }
        public string sessionId { get; set; }
        public string siteId { get; set; }
        public string overallResult { get; set; }

        /// <summary>
        /// A string, so it is left out of the JSON when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string actionCode { get; set; } // Value indicating if action at POS is required, e.g. login session expired.
        public WEATReservePumpResponseContentModel Content { get; set; }
    }

    public class WEATReservePumpResponseContentModel 
    {
        /// <summary>
        /// PumpStatus is a public field, not a property, and Newtonsoft still reads and writes it.
        /// </summary>
        public List<WEATPumpStatusModel> PumpStatus;
    }

    /// <summary>
    /// The same three fields as a device status pump entry, without plate number or transaction
    /// details.
    /// </summary>
    public class WEATPumpStatusModel 
    {
        public string pumpNumber { get; set; }
        public string pumpStatus { get; set; }
        public string mode { get; set; }
    }
}
