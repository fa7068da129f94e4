/*
 * Holds a single certificate expiration date as a non-nullable DateTime.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class Twint
    {
        public System.DateTime CertificateExpirationDate { get; set; }
    }
}
