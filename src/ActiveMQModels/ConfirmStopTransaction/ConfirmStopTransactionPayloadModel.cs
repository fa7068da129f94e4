/*
 * Carries the confirm-stop transaction details. These are the same identifiers, amounts and
 * timestamps as the confirm-start payload, plus a single issuer_cn alongside the provider and
 * fleet issuer fields. Amounts and statuses are strings, and the three DateTime fields cannot be
 * null.
 */
using System;

namespace com.selvenex.services.mppa.businessLayer.Models.ActiveMQModels.ConfirmStopTransaction
{
    public class ConfirmStopTransactionPayloadModel
    {
        public string transaction_id { get; set; }
        public string provider_id { get; set; }
        public string fleet_id { get; set; }
        public string vehicle_id { get; set; }
        public string station_id { get; set; }
        public string fueling_amount { get; set; }
        public string fuel_type { get; set; }
        public string matching_status { get; set; } 
        /// <summary>
        /// Kept separately from provider_issuer_cn and fleet_issuer_cn. All three can be filled
        /// independently.
        /// </summary>
        public string issuer_cn { get; set; }
        public string status { get; set; }
        public string fleet_amount { get; set; }
        public DateTime engine_start { get; set; }
        public DateTime engine_stop { get; set; }
        public DateTime matching_time { get; set; }
        public ConfirmStopTransactionCustomerSpecificData additional_data { get; set; }
        public string transaction_type { get; set; } 
        public string provider_issuer_cn { get; set; } 
        public string fleet_issuer_cn { get; set; }
    }
}
