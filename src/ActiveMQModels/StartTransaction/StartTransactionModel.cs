/*
 * Envelope for a start message, pairing a Guid id and two string ids with one
 * StartTransactionPayloadItem as its payload.
 */
using System;

namespace com.selvenex.services.mppa.businessLayer.Models.ActiveMQModels.StartTransaction
{
    public class StartTransactionModel
    {
        public Guid id { get; set; }
        public string chaincode_id { get; set; }
        public string transaction_id { get; set; }
        public StartTransactionPayloadItem payload { get; set; }
    }
}
