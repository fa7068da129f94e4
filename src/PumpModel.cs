/*
 * One pump on a terminal: its Guid, number and identifier, the owning TerminalGuid and a
 * ProductModel list; TerminalModel holds these in Pumps.
 */
using System;
using System.Collections.Generic;

namespace com.selvenex.services.mppa.businessLayer.Models
{
    public class PumpModel
    {
        public Guid Guid { get; set; }
        public int PumpNumber { get; set; }
        public string PumpIdentifier { get; set; }
        public Guid TerminalGuid { get; set; }
        public List<ProductModel> Products { get; set; }
    }
}
