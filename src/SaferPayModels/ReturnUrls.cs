/*
 * Holds the two return URLs, one for success and one for failure.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class ReturnUrls
    {
        public string Success { get; set; }
        public string Fail { get; set; }
    }
}
