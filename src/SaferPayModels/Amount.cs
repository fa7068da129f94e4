/*
 * A money value held as a string, together with its currency code.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class Amount
    {
        public string Value { get; set; }
        public string CurrencyCode { get; set; }
    }
}
