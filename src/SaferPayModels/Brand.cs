/*
 * Card brand with its name and its payment method, both strings.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class Brand
    {
        public string Name { get; set; }
        public string PaymentMethod { get; set; }
    }
}
