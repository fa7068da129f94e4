/*
 * Customer fields of a stop message, a card id and a PIN, shaped like the start variant.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.ActiveMQModels.StopTransaction
{
    public class StopTransactionCustomerSpecificData
    {
        public string fueling_card_id { get; set; }
        public string pin { get; set; }
    }
}
