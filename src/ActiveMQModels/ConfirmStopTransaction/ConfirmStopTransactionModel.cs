/*
 * Envelope for a confirm-stop message, pairing a Guid id and two string ids with one typed payload
 * object.
 */
using System;

namespace com.selvenex.services.mppa.businessLayer.Models.ActiveMQModels.ConfirmStopTransaction
{
    public class ConfirmStopTransactionModel
    {
        public Guid id { get; set; }
        public string chaincode_id { get; set; }
        public string transaction_id { get; set; }
        public ConfirmStopTransactionPayloadModel payload { get; set; }
    }
}
