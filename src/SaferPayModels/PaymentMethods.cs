/*
 * Wraps a string array named PaymentMethod; the array stays null when it is unset.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class PaymentMethods
    {
        public string[] PaymentMethod { get; set; }
    }
}
