/*
 * Refund shape: an Amount object and an order id string.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class Refund
    {
        public Amount Amount { get; set; }
        public string OrderId { get; set; }
    }
}
