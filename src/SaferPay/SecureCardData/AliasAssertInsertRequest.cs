/*
 * Request and response for asserting a card alias registration: the request sends a header and a
 * token, and the response returns a header, an alias and payment means.
 */
using com.selvenex.services.mppa.businessLayer.Models.SaferPayModels;

namespace com.selvenex.services.mppa.businessLayer.Models.SaferPay.SecureCardData
{
    public class AliasAssertInsertRequest
    {
        public RequestHeader RequestHeader { get; set; }
        public string Token { get; set; }
    }

    public class AliasAssertInsertResponse
    {
        public ResponseHeader ResponseHeader { get; set; }
        public Alias Alias { get; set; }
        public PaymentMeans PaymentMeans { get; set; }
    }
}
