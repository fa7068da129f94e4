/*
 * Carries the extra customer fields of a confirm-stop message; every value, the pump number
 * included, is a plain string.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.ActiveMQModels.ConfirmStopTransaction
{
    public class ConfirmStopTransactionCustomerSpecificData
    {
        public string fueling_card_id { get; set; }
        public string password { get; set; }
        public string pin { get; set; }
        public string guid { get; set; }
        public string pump_nr { get; set; }
    }
}
