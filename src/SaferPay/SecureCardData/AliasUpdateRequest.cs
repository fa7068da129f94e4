/*
 * Request and response for updating a stored card alias: the request sends new alias and payment
 * means data, and the response returns the resulting alias and payment means.
 */
using com.selvenex.services.mppa.businessLayer.Models.SaferPayModels;

namespace com.selvenex.services.mppa.businessLayer.Models.SaferPay.SecureCardData
{
    public class AliasUpdateRequest
    {
        public RequestHeader RequestHeader { get; set; }
        public Alias UpdateAlias { get; set; }
        public PaymentMeans UpdatePaymentMeans { get; set; }
    }

    public class AliasUpdateResponse
    {
        public ResponseHeader ResponseHeader { get; set; }
        public Alias Alias { get; set; }
        public PaymentMeans PaymentMeans { get; set; }
    }
}
