/*
 * Holds the fuelling card id, password, PIN and pump number that travel as additional data in a
 * confirm-start transaction payload.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.ActiveMQModels.ConfirmStartTransaction
{
    public class ConfirmStartTransactionCustomerSpecificData
    {
        public string fueling_card_id { get; set; }
        public string password { get; set; }
        public string pin { get; set; }
        public string pump_nr { get; set; }
    }
}
