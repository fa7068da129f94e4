/*
 * Bank account shape with a single IBAN string.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class BankAccount
    {
        public string IBAN { get; set; }
    }
}
