/*
 * Groups a payment means' brand and display text with its card, bank account or Twint details.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class PaymentMeans
    {
        public Brand Brand { get; set; }
        public string DisplayText { get; set; }
        public Card Card { get; set; }
        public BankAccount BankAccount { get; set; }
        public Twint Twint { get; set; }
    }
}
