/*
 * Shared payment-service shapes, despite the file name: an alias id with its lifetime, an error
 * name and message, a response header, a full transaction record, and a transaction reference by
 * transaction id and order id.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class Alias
    {
        public string Id { get; set; }
        public int Lifetime { get; set; }
    }

    public class Error
    {
        public string ErrorName { get; set; }
        public string ErrorMessage { get; set; }
    }

    public class ResponseHeader
    {
        public string SpecVersion { get; set; }
        public string RequestId { get; set; }
    }

    public class Transaction
    {
        public string Type { get; set; }
        public string Status { get; set; }
        public string Id { get; set; }
        /// <summary>
        /// Date is a non-nullable DateTime, so a value that was never set reads as
        /// DateTime.MinValue, not null.
        /// </summary>
        public System.DateTime Date { get; set; }
        public Amount Amount { get; set; }
        public string OrderId { get; set; }
        public string SixTransactionReference { get; set; }
        public string AcquirerReference { get; set; }
        public string ApprovalCode { get; set; }
    }

    public class TransactionReference
    {
        public string TransactionId { get; set; }
        public string OrderId { get; set; }
    }
}
