/*
 * Body of a stop message; it repeats the start body's fields in a different order and adds
 * transaction_type, with stop-specific customer data nested in additional_data. Every scalar field
 * is a string.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.ActiveMQModels.StopTransaction
{
    public class StopTransactionPayloadItem
    {
        public string business_transaction_id { get; set; }
        public string provider_id { get; set; }
        public string fleet_id { get; set; }
        public string site_id { get; set; }
        public string vehicle_id { get; set; }
        public string status { get; set; }
        public string fuel_type { get; set; }
        public string transaction_type { get; set; }
        public string pump_nr { get; set; }
        public StopTransactionCustomerSpecificData additional_data { get; set; }
    }
}
