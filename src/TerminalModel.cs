/*
 * Terminal record keyed by Guid through the [Key] attribute, with workstation and terminal ids,
 * optional login and logoff times, a login flag, its station Guid and its pumps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace com.selvenex.services.mppa.businessLayer.Models
{
    public class TerminalModel
    {
        [Key]
        public Guid Guid { get; set; }
        public string WorkstationID { get; set; }
        public string TerminalID { get; set; }
        public DateTime? LogInTimeStamp { get; set; }
        public DateTime? LogOffTimeStamp { get; set; }
        public bool IsLoggedIn { get; set; }
        public Guid StationGuid { get; set; }
        public List<PumpModel> Pumps { get; set; }
    }
}
