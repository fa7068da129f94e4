/*
 * Body of a start message: business, fleet, provider, site and vehicle ids, status, fuel type and
 * pump number, all strings, plus nested customer data in additional_data.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.ActiveMQModels.StartTransaction
{
    public class StartTransactionPayloadItem
    {
        public string business_transaction_id { get; set; }
        public string fleet_id { get; set; }
        public string provider_id { get; set; }
        public string site_id { get; set; }
        public string vehicle_id { get; set; }
        public string status { get; set; }
        public string fuel_type { get; set; }
        public string pump_nr { get; set; }
        public StartTransactionCustomerSpecificData additional_data { get; set; }
    }
}
