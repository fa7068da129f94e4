/*
 * Groups nested shapes; StationViewModel itself has no members. It holds a station shape with
 * pumps, products, charging points and connectors under short names, and a PreviousRow type that
 * keeps a row Guid with pump, product, charging point and connector Guids as strings. Pmp starts
 * as an empty list, while CPnt, Prd and Con start null.
 */
using System;
using System.Collections.Generic;

namespace com.selvenex.services.mppa.businessLayer.Models
{
    public class StationViewModel
    {
        /// <summary>
        /// Station shape for Belmezo with short JSON key names; renaming a property changes the
        /// exported key.
        /// </summary>
        public class StationModelForBelmezo
        {
            /// <summary>
            /// Initialized empty, so pumps can be appended without a null check; the other lists in
            /// these shapes are not initialized.
            /// </summary>
            public List<PumpModelForBelmezo> Pmp { get; set; } = new List<PumpModelForBelmezo>();

            public string Id { get; set; }
            public string Nm { get; set; }
            public string MNm { get; set; }
            public string MLogo { get; set; }
            public string Prot { get; set; }
            public string CAID { get; set; }
            public string Str { get; set; }
            public string Tn { get; set; }
            public string Cou { get; set; }
            public string PC { get; set; }
            public string PrNm { get; set; }
            public string PrLogo { get; set; }
            public string StType { get; set; }
            /// <summary>
            /// Nullable coordinates; a station without GPS keeps null rather than zero.
            /// </summary>
            public decimal? GLat { get; set; }
            public decimal? GLong { get; set; }
            public List<ChargingPointModelForBelmezo> CPnt { get; set; }
            public string CPntLogo { get; set; }
            public string Crncy { get; set; }
            public string MCrncy { get; set; }//Mandator default currency
            public bool HasPIN { get; set; }

            public string H2 { get; set; }
            /// <summary>
            /// IsActive and IsLoggedIn are strings, unlike the bools HasPIN and IsF beside them.
            /// </summary>
            public string IsActive { get; set; }
            public string IsLoggedIn { get; set; }
            public bool IsF { get; set; }
            public string CPNr { get; set; }
            public string PLst { get; set; }//Supported payment in list
        }

        /// <summary>
        /// Same member names and types as PumpModelForApp, except that Prd lists
        /// ProductModelForBelmezo items.
        /// </summary>
        public class PumpModelForBelmezo
        {
            public string PId { get; set; }
            public int PNr { get; set; }
            public string PIdnt { get; set; }
            public string TId { get; set; }
            public List<ProductModelForBelmezo> Prd { get; set; }
            public string WsId { get; set; }
            public string TwQrC { get; set; }
        }

        /// <summary>
        /// Matches ProductModelForApp member for member.
        /// </summary>
        public class ProductModelForBelmezo
        {
            public string PrId { get; set; }
            public string PrC { get; set; }
            public string UM { get; set; }
            public string UP { get; set; }
            public string APC { get; set; }
            public string APT { get; set; }
        }

        /// <summary>
        /// Like ChargingPointModelForApp, but without PayMet and Access.
        /// </summary>
        public class ChargingPointModelForBelmezo
        {
            public System.Guid CId { get; set; }
            public string EId { get; set; }
            public string Sts { get; set; }
            public string PN { get; set; }
            public List<ConnectorForBelmezo> Con { get; set; }
            public decimal MP { get; set; }
            public string GP { get; set; }
            public string ONm { get; set; }
        }

        /// <summary>
        /// Same three string members as ConnectorForApp.
        /// </summary>
        public class ConnectorForBelmezo
        {
            public string CS { get; set; }
            public string CF { get; set; }
            public string PT { get; set; }
        }

        /// <summary>
        /// All five identifiers are held as strings, not Guid values, so no parsing happens here.
        /// </summary>
        public class PreviousRow
        {
            public string Guid { get; set; }
            public string PumpGuid { get; set; }
            public string ProductGuid { get; set; }
            public string ChargingPointGuid { get; set; }
            public string ConnectorGuid { get; set; }
        }
    }
}
