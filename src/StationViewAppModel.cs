/*
 * Station shape for the app: station identity and address, favourite and login state, GPS,
 * mandator name, logo, currency and Guid, and payment settings, with pumps, products, charging
 * points and connectors nested under short property names. Pumps starts as an empty list, while
 * ChargingPoints and every nested list start null, so code that builds this shape can add pumps
 * directly but must create the other lists first.
 */
using System.Collections.Generic;

namespace com.selvenex.services.mppa.businessLayer.Models
{
    public class StationViewAppModel
    {
        public List<PumpModelForApp> Pumps { get; set; } = new List<PumpModelForApp>();

        public string Guid { get; set; }
        public string CardAcceptorID { get; set; }
        public string Name { get; set; }
        public string Street1 { get; set; }
        public string Town { get; set; }
        public string PostCode { get; set; }
        public bool IsFavorite { get; set; }
        public decimal? GPSLat { get; set; }
        public decimal? GPSLong { get; set; }
        public string Type { get; set; }
        public string EnviromentInUse { get; set; }
        public string MandatorName { get; set; }
        public List<ChargingPointModelForApp> ChargingPoints { get; set; }
        public string Protocol { get; set; }
        public string MandatorLogo { get; set; }
        /// <summary>
        /// An int, so the amount has no fractional part and defaults to zero.
        /// </summary>
        public int PreAuthAmount { get; set; }
        public string Currency { get; set; }
        public string CeWpPOIID { get; set; }
        public string CeWProviderId { get; set; }
        public string MandatorCurrency { get; set; }
        public bool HasStationPIN { get; set; }

        public string H2SecurityText { get; set; }
        /// <summary>
        /// IsLoggedIn is a string here, not a bool as in TerminalModel.
        /// </summary>
        public string IsLoggedIn { get; set; }
        public int CPAvailable { get; set; }
        public string PaymentMethod { get; set; }
        public string MaximumPower { get; set; }
        public System.Guid MandatorGuid { get; set; }
    }

    public class PumpModelForApp
    {
        public string PId { get; set; }
        public int PNr { get; set; }
        public string PIdnt { get; set; }
        public string TId { get; set; }
        /// <summary>
        /// Products of this pump as ProductModelForApp items; the list starts null.
        /// </summary>
        public List<ProductModelForApp> Prd { get; set; }
        public string WsId { get; set; }
        public string TwQrC { get; set; }
    }

    public class ChargingPointModelForApp
    {
        public System.Guid CId { get; set; }
        public string EId { get; set; }
        public string Sts { get; set; }
        public string PN { get; set; }
        public List<ConnectorForApp> Con { get; set; }
        /// <summary>
        /// A non-nullable decimal, so it defaults to zero when unset.
        /// </summary>
        public decimal MP { get; set; }
        public string GP { get; set; }
        public string ONm { get; set; }
        public string PayMet { get; set; }
        public string Access { get; set; }
    }

    public class ProductModelForApp
    {
        public string PrId { get; set; }
        public string PrC { get; set; }
        public string UM { get; set; }
        public string UP { get; set; }
        /// <summary>
        /// A string here, while ProductModel keeps AdditionalProductCode as a long.
        /// </summary>
        public string APC { get; set; }
        public string APT { get; set; }
    }

    public class ConnectorForApp
    {
        public string CS { get; set; }
        public string CF { get; set; }
        public string PT { get; set; }
    }
}
