/*
 * A refunded fee held as a string value with a currency code.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class FeeRefund
    {
        public string Value { get; set; }
        public string CurrencyCode { get; set; }
    }
}
