/*
 * Pairs a mandator Guid with a global admin flag.
 */
namespace com.selvenex.services.mppa.businessLayer.Models
{
    public class UserMandatorModel
    {
        public System.Guid MandatorGuid { get; set; }
        public bool IsGlobalAdmin { get; set; }
    }
}
