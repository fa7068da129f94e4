/*
 * Holds a payment card's masked number, expiry month and year, holder name and country code.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class Card
    {
        public string MaskedNumber { get; set; }
        public int ExpYear { get; set; }
        public int ExpMonth { get; set; }
        public string HolderName { get; set; }
        public string CountryCode { get; set; }
    }
}
