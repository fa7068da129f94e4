/*
 * Shapes the payment settlement exchange and a record for storing it. The request identifies the
 * payment by paymentToken and sends the total amount and the sold items. The reply adds
 * authorisation details, fuller card values, item lines with an article number, and receipt text
 * lines. WEATPaymentSettlementToSaveModel keeps a card acceptor id, a session id and a settlement
 * as one JSON string. Every amount, quantity and price is a string.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.selvenex.services.mppa.businessLayer.Models.Models.WEATModels
{
    /// <summary>
    /// Bound to a session through sessionId, unlike the login and diagnosis requests.
    /// </summary>
    public class WEATPaymentSettlementRequestModel
    {
        public string requestType { get; set; }
        public string version { get; set; }
        public string sender { get; set; }
        public string requestId { get; set; }
        public string sessionId { get; set; }
        public string timeStamp { get; set; }
        public string siteId { get; set; }
        public WEATPaymentSettlementContentModel Content { get; set; }
    }

    public class WEATPaymentSettlementContentModel
    {
        public WEATPaymentSettlementCardValuesModel CardValues { get; set; }
        public WEATPaymentSettlementTotalAmountModel TotalAmount { get; set; }
        /// <summary>
        /// One entry per sold item. pumpNumber together with indexOfFuelingProcess points to the
        /// fuelling that the item settles.
        /// </summary>
        public List<WEATPaymentSettlementSaleItemModel> SaleItem { get; set; }
    }

    public class WEATPaymentSettlementCardValuesModel
    {
        /// <summary>
        /// On the request, the token alone identifies the card. Wallet and card details come back
        /// only on the reply.
        /// </summary>
        public string paymentToken { get; set; }
    }

    /// <summary>
    /// amount stays a string, so a value such as "12.50" keeps its written form and is not rounded
    /// by a number type.
    /// </summary>
    public class WEATPaymentSettlementTotalAmountModel
    {
        public string amount { get; set; }
        public string currency { get; set; }
        public string fiscalReceipt { get; set; }
    }

    public class WEATPaymentSettlementSaleItemModel
    {
        public string itemId { get; set; }
        public string pumpNumber { get; set; }
        public string indexOfFuelingProcess { get; set; }
        public string goodsGroupCode { get; set; }
        public string amount { get; set; }
        public string unitOfMeasure { get; set; }
        public string unitPrice { get; set; }
        public string quantity { get; set; }
        public string goodsGroupClearText { get; set; }
    }

    public class WEATPaymentSettlementResponseModel
    {
        public string requestType { get; set; }
        public string version { get; set; }
        public string sender { get; set; }
        public string requestId { get; set; }
        public string sessionId { get; set; }
        public string siteId { get; set; }
        public string overallResult { get; set; }

        /// <summary>
        /// A non-nullable int, so it is always written, as 0 when unset, despite the ignore-null
        /// setting.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int actionCode { get; set; } // Value indicating if action at POS is required, e.g. login session expired.
        public WEATPaymentSettlementContentResponseModel Content { get; set; }
    }

    public class WEATPaymentSettlementContentResponseModel
    {
        /// <summary>
        /// The same fields as the authorisation details in the reserve-pump request.
        /// </summary>
        public WEATPaymentSettlementAuthorisationModel AuthorisationDetails { get; set; }
        public WEATPaymentSettlementCardResponseValuesModel CardValues { get; set; }
        public WEATPaymentSettlementTotalAmountResponseModel TotalAmount { get; set; }
        public List<WEATPaymentSettlementSaleItemResponseModel> SaleItem { get; set; }
        /// <summary>
        /// Receipt text comes back as a list of aligned lines.
        /// </summary>
        public WEATPaymentSettlementTransactionReceiptResponseModel TransactionReceipt { get; set; }
    }

    public class WEATPaymentSettlementAuthorisationModel
    {
        public string terminalId { get; set; }
        public string receiptNumber { get; set; }
        public string traceNumber { get; set; }
        public string approvalCode { get; set; }
        public string acquirerTimestamp { get; set; }
    }

    public class WEATPaymentSettlementCardResponseValuesModel
    {
        public string paymentToken { get; set; }
        public string walletIdentifier { get; set; }
        public string walletName { get; set; }
        public string applicationLabel { get; set; }
        public string weatCardProductId { get; set; }
        public string cardNumber { get; set; }
    }

    public class WEATPaymentSettlementTotalAmountResponseModel
    {
        public string amount { get; set; }
        public string currency { get; set; }
        public string fiscalReceipt { get; set; }
    }

    /// <summary>
    /// Amount and Quantity are capitalised here, unlike on the request item. Newtonsoft writes them
    /// with capitals but matches lower-case keys when reading.
    /// </summary>
    public class WEATPaymentSettlementSaleItemResponseModel
    {
        public string itemId { get; set; }
        public string pumpNumber { get; set; }
        public string indexOfFuelingProcess { get; set; }
        public string goodsGroupCode { get; set; }
        public string Amount { get; set; }
        public string unitOfMeasure { get; set; }
        public string unitPrice { get; set; }
        public string Quantity { get; set; }
        public string goodsGroupClearText { get; set; }
        public string articleNumber { get; set; }
    }

    public class WEATPaymentSettlementTransactionReceiptResponseModel
    {
        /// <summary>
        /// A list: one entry per printed line, each with its own alignment.
        /// </summary>
        public List<WEATPaymentSettlementTransactionReceiptLineResponseModel> Textline { get; set; }
    }

    public class WEATPaymentSettlementTransactionReceiptLineResponseModel
    {
        public string alignment { get; set; }
        public string text { get; set; }
    }

    /// <summary>
    /// WEATPaymentSettlementJSON holds the settlement already serialized, so reading it back means
    /// deserializing that string.
    /// </summary>
    public class WEATPaymentSettlementToSaveModel
    {
        public string WEATCardAcceptorId { get; set; }
        public string WEATSessionId { get; set; }
        public string WEATPaymentSettlementJSON { get; set; }
    }
}
