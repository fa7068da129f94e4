/*
 * Shapes a device status request sent on an event. The header is the same as the one-off request,
 * but PumpStatus also names the pump by its number.
 */
using Newtonsoft.Json;

namespace com.selvenex.services.mppa.businessLayer.Models.Models.WEATModels
{
    public class WEATDeviceStatusOnEventRequestModel
    {
        public string requestType { get; set; }
        public string version { get; set; }
        public string sender { get; set; }
        public string requestId { get; set; }
        public string sessionId { get; set; }
        public string timeStamp { get; set; }
        public string siteId { get; set; }
        public WEATDeviceStatusContentOnEventModel Content { get; set; }
    }

    public class WEATDeviceStatusContentOnEventModel
    {
        public WEATDeviceStatusPumpStatusOnEventModel PumpStatus { get; set; }
    }

    public class WEATDeviceStatusPumpStatusOnEventModel
    {
        /// <summary>
        /// A string, not an int, so a value such as "01" keeps its leading zero.
        /// </summary>
        public string pumpNumber { get; set; }
        public string responseConditionType { get; set; }

    }

}
