/*
 * Describes a card system type: its key, description and number, plus who last changed it and
 * when.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace com.selvenex.services.mppa.businessLayer.Models.Models
{
    public class CardSystemTypeModel
    {
        [Key]
        public Guid Guid { get; set; }
        public string Description { get; set; }
        public string Number { get; set; }
        /// <summary>
        /// Null when no change has been recorded.
        /// </summary>
        public DateTime? LastChangedDateTime { get; set; }
        public string LastChangedByUser { get; set; }
    }
}
