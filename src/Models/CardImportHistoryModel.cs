/*
 * Records one card import run: the mandator it belongs to, when it ran, its status, the imported
 * file name and how many cards it brought in.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace com.selvenex.services.mppa.businessLayer.Models.Models
{
    public class CardImportHistoryModel
    {
        /// <summary>
        /// [Key] marks Guid as the record's identifying key.
        /// </summary>
        [Key]
        public Guid Guid { get; set; }
        public Guid MandatorGuid { get; set; }
        public string MandatorName { get; set; }
        public DateTime Date { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// The count is kept as text, so it must be parsed before any arithmetic.
        /// </summary>
        public string NumberOfCardsImported { get; set; }
        public string FileName { get; set; }
    }
}
