/*
 * Payment options with a single PreAuth flag, which stays false unless it is set.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class Options
    {
        public bool PreAuth { get; set; }
    }
}
