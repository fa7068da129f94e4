/*
 * Carries the confirm-start transaction details: provider, fleet, station and vehicle identifiers,
 * matching and status values, the amounts and fuel type, three timestamps, and the
 * customer-specific additional data. Amounts are kept as strings, so any numeric parsing or
 * formatting is left to the code that reads them.
 */
using System;

namespace com.selvenex.services.mppa.businessLayer.Models.ActiveMQModels.ConfirmStartTransaction
{
    public class ConfirmStartTransactionPayloadModel
    {
        public string provider_id { get; set; }
        public string fleet_id { get; set; }
        public string station_id { get; set; }
        public string vehicle_id { get; set; }
        public string transaction_id { get; set; }
        public string matching_status { get; set; }
        public string status { get; set; }
        public string fleet_amount { get; set; }
        public string fueling_amount { get; set; }
        public string fuel_type { get; set; }
        /// <summary>
        /// Non-nullable DateTime fields: when a value is never set, it stays DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime matching_time { get; set; }
        public DateTime engine_start { get; set; }
        public DateTime engine_stop { get; set; } 
        public string transaction_type { get; set; }
        public string provider_issuer_cn { get; set; }
        public string fleet_issuer_cn { get; set; }
        public ConfirmStartTransactionCustomerSpecificData additional_data { get; set; }
    }
}
