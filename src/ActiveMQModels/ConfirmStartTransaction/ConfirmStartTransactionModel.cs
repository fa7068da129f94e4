/*
 * Outer confirm-start message: a Guid id, chaincode and transaction identifiers, and the payload
 * object that carries the transaction details.
 */
using System;

namespace com.selvenex.services.mppa.businessLayer.Models.ActiveMQModels.ConfirmStartTransaction
{
    public class ConfirmStartTransactionModel
    {
        public Guid id { get; set; }
        public string chaincode_id { get; set; }
        /// <summary>
        /// A second transaction_id also sits inside the payload. Nothing here keeps the two values
        /// equal.
        /// </summary>
        public string transaction_id { get; set; }
        public ConfirmStartTransactionPayloadModel payload { get; set; }
    }
}
