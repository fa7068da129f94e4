/*
 * Request and response for starting card alias registration: the request carries a header, alias
 * generator settings, a type string and return URLs; the response gives a token, its expiration
 * time and a redirect URL.
 */
using com.selvenex.services.mppa.businessLayer.Models.SaferPayModels;
using System;

namespace com.selvenex.services.mppa.businessLayer.Models.SaferPay.SecureCardData
{
    public class AliasInsertRequest
    {
        public RequestHeader RequestHeader { get; set; }
        public RegisterAlias RegisterAlias { get; set; }
        public string Type { get; set; }
        public ReturnUrls ReturnUrls { get; set; }
    }

    public class AliasInsertResponse
    {
        public ResponseHeader ResponseHeader { get; set; }
        public string Token { get; set; }
        public DateTime Expiration { get; set; }
        public string RedirectUrl { get; set; }
    }
}
