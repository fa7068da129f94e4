/*
 * Invoice shape whose only member is a Payee holding an IBAN.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class Invoice
    {
        public Payee Payee { get; set; }
    }
}
