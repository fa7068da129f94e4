/*
 * Marketplace data: a submerchant id plus separate Fee and FeeRefund objects.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class Marketplace
    {
        public string SubmerchantId { get; set; }
        public Fee Fee { get; set; }
        public FeeRefund FeeRefund { get; set; }
    }
}
