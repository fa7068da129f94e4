/*
 * Extra customer fields for a start message: a card id and a PIN, both strings.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.ActiveMQModels.StartTransaction
{
    public class StartTransactionCustomerSpecificData
    {
        public string fueling_card_id { get; set; }
        public string pin { get; set; }
    }
}
