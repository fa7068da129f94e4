/*
 * Product entry of a pump; the price stays a string, the additional code is a long, and the
 * sequence may be null.
 */
namespace com.selvenex.services.mppa.businessLayer.Models
{
    public class ProductModel
    {
        public string ProductCode { get; set; }
        public string UnitMeasure { get; set; }
        public string UnitPrice { get; set; }
        public long AdditionalProductCode { get; set; }
        public string AdditionalProductText { get; set; }
        public int? Sequence { get; set; }
    }
}
