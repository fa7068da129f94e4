/*
 * Carries a request's spec version, customer and request ids, retry indicator and nested client
 * info.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class RequestHeader
    {
        public string SpecVersion { get; set; }
        public string CustomerId { get; set; }
        public string RequestId { get; set; }
        public int RetryIndicator { get; set; }
        public ClientInfo ClientInfo { get; set; }
    }
}
