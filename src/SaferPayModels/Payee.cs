/*
 * Payee identified only by an IBAN string.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class Payee
    {
        public string IBAN { get; set; }
    }
}
