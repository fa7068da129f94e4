/*
 * Record of one payment transaction: Guids linking it to a transaction and to an active
 * transaction, the terminal, amount and currency, expiry, redirect data, the status and references
 * of the payment service, the masked card number, the user and the token.
 */
using System;

namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class PaymentTransactionModel
    {
        public Guid? TransactionGuid { get; set; }
        public Guid Guid { get; set; }
        public string TerminalId { get; set; }
        /// <summary>
        /// Nullable, so an amount that was never set stays null instead of reading as zero.
        /// </summary>
        public decimal? Amount { get; set; }
        public string CurrencyCode { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public Redirect Redirect { get; set; }
        public string TransactionId { get; set; }
        public string TransactionStatus { get; set; }
        public DateTime? PaymentDate { get; set; }
        public string OrderId { get; set; }
        public string PaymentMeans { get; set; }
        public string MaskedNumber { get; set; }
        public string UserId { get; set; }
        public string Token { get; set; }
        public Guid? ActiveTransactionGuid { get; set; }
        public string AcquirerReference { get; set; }
        public string ApprovalCode { get; set; }
    }
}
