/*
 * A redirect target URL and whether payment means must be supplied.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class Redirect
    {
        public string RedirectUrl { get; set; }
        public bool PaymentMeansRequired { get; set; }
    }
}
