/*
 * Envelope for a stop message, pairing a Guid id and two string ids with one
 * StopTransactionPayloadItem payload.
 */
using System;

namespace com.selvenex.services.mppa.businessLayer.Models.ActiveMQModels.StopTransaction
{
    public class StopTransactionModel
    {
        public Guid id { get; set; }
        public string chaincode_id { get; set; }
        public string transaction_id { get; set; }
        public StopTransactionPayloadItem payload { get; set; }
    }
}
