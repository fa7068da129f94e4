/*
 * Station export shape: identity, protocol, card acceptor id, address, provider name and logo,
 * optional GPS coordinates, lists of products, services and charging points, and the
 * ChargingPointModel type it nests.
 */
using System;
using System.Collections.Generic;

namespace com.selvenex.services.mppa.businessLayer.Models
{
    public class StationModelForExport
    {
        public string Guid { get; set; }
        public string Name { get; set; }
        public string Protocol { get; set; }
        public string CardAcceptorID { get; set; }
        public string Street { get; set; }
        public string Town { get; set; }
        public string Country { get; set; }
        public string PostCode { get; set; }
        public string ProviderName { get; set; }
        public string ProviderLogo { get; set; }
        /// <summary>
        /// Nullable, so a station without coordinates carries null rather than zero.
        /// </summary>
        public decimal? GPSLat { get; set; }
        public decimal? GPSLong { get; set; }
        public List<Models.ArticleModel> Products { get; set; }
        public List<Models.ServicesModel> Services { get; set; }
        public List<ChargingPointModel> ChargingPoints { get; set; }
        public string ChargingPointLogo { get; set; }
    }

    public class ChargingPointModel
    {
        public Guid Guid { get; set; }
        public string EvseId { get; set; }
        public string MajorStatus { get; set; }
        public string MinorStatus { get; set; }
        /// <summary>
        /// Nullable DateTime, so a charging point with no TTL keeps null.
        /// </summary>
        public DateTime? TTL { get; set; }
        /// <summary>
        /// Nullable, so a charging point need not be tied to a station.
        /// </summary>
        public Guid? StationGuid { get; set; }
        public string Status { get; set; }
    }
}
