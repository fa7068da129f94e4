/*
 * Shapes the receipt request. Reference.paymentToken names the payment, and
 * Content.CustomerReceipt carries the lines to print with optional layout settings. Most
 * formatting fields are dropped from the JSON when null, so a sender sets only the ones it needs.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.selvenex.services.mppa.businessLayer.Models.Models.WEATModels
{
    public class WEATReceiptRequestModel
    {
        public string requestType { get; set; }
        public string version { get; set; }
        public string sender { get; set; }
        public string requestId { get; set; }
        /// <summary>
        /// Session-bound like the payment settlement request.
        /// </summary>
        public string sessionId { get; set; }
        public string timeStamp { get; set; }
        public string siteId { get; set; }
        /// <summary>
        /// The token ties this receipt to an earlier payment.
        /// </summary>
        public ReferenceModel Reference { get; set; }
        public ReceiptContentModel Content { get; set; }


    }

    public class ReferenceModel
    {
        public string paymentToken { get; set; }

    }

    public class ReceiptContentModel
    {
        public CustomerReceiptModel CustomerReceipt { get; set; }
    }

    public class CustomerReceiptModel
    {
        /// <summary>
        /// A non-nullable int, so the ignore-null setting never removes it. An unset width goes out
        /// as 0.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int lineWidth { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string textFormat { get; set; }

        /// <summary>
        /// A string, so it is omitted when left null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Base64Encoding { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<TextlineModel> Textline { get; set; }
    }

    public class TextlineModel
    {
        /// <summary>
        /// A non-nullable byte, so it is always written, as a value from 0 to 255, and as 0 when
        /// unset.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public byte charset { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string charstyle { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string alignment { get; set; }

        /// <summary>
        /// height, width and papercut are strings, not numbers, and each is omitted when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string height { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string width { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string papercut { get; set; }
        /// <summary>
        /// text has no ignore-null setting, so under default Newtonsoft settings an unset value is
        /// written as null.
        /// </summary>
        public string text { get; set; }
    }
}
