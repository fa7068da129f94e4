/*
 * Describes cards and their layouts. A CardModel holds the card's track, PAN and number, its
 * validity dates, its owner and mandator, and one CardLayoutModel. That layout lists its ordered
 * CardLayoutSettingsModel entries, each with a position and length. UniqueKeyForCard and
 * CardTypeModel are small separate shapes: one is a PAN with a group code, the other a type Guid
 * with its description.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace com.selvenex.services.mppa.businessLayer.Models.Models
{
    public class CardModel
    {
        [Key]
        public Guid Guid { get; set; }
        public string UserId { get; set; }
        public string Track { get; set; }
        public string PAN { get; set; }
        public string Number { get; set; }
        /// <summary>
        /// Nullable, so a card may have no system type. The release and expiry dates below are
        /// optional in the same way.
        /// </summary>
        public Guid? CardSystemTypesID { get; set; }
        public DateTime? ReleaseDate { get; set; }
        public DateTime? ExpiryDate { get; set; }
        /// <summary>
        /// Plain bool, so it defaults to false when not set.
        /// </summary>
        public bool IsActive { get; set; }
        public Guid MandatorGuid { get; set; }
        public string MandatorName { get; set; }
        public CardLayoutModel CardLayout { get; set; }
        public string UserName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
    
    /// <summary>
    /// Pairs a PAN with a layout GroupCode; no uniqueness is enforced by this class itself.
    /// </summary>
    public class UniqueKeyForCard
    {
        public string PAN { get; set; }
        public string GroupCode { get; set; }
    }


    public class CardLayoutModel
    {
        public Guid CardTypeGuid { get; set; }
        public string CardTypeDescription { get; set; }
        public Guid CardLayoutGuid { get; set; }
        /// <summary>
        /// Layout number and Order are ints and default to 0 when not set.
        /// </summary>
        public int Number { get; set; }
        public string CardLayoutDescription { get; set; }
        public string GroupCode { get; set; }
        public string CardIssuer { get; set; }
        public string CardCustomer { get; set; }
        public string CardNumber { get; set; }
        public int Order { get; set; }
        /// <summary>
        /// May be null or empty. Order on each entry gives the intended sequence, but the list is
        /// not sorted here.
        /// </summary>
        public List<CardLayoutSettingsModel> CardSettingsList { get; set; }
    }

    public class CardLayoutSettingsModel
    {
        public Guid Guid { get; set; }
        public Guid CardLayoutsGuid { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Position and Length are nullable bytes: each is either null or a value from 0 to 255.
        /// </summary>
        public byte? Position { get; set; }
        public byte? Length { get; set; }
        public int Order { get; set; }
    }

    public class CardTypeModel
    {
        public Guid Guid { get; set; }
        public String Description { get; set; }
    }
}
