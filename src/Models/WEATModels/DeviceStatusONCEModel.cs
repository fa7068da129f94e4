/*
 * Shapes a one-off device status request. It holds the common header fields, including session and
 * site ids, and Content.PumpStatus, which carries only responseConditionType. Unlike the on-event
 * variant, it names no pump.
 */
using Newtonsoft.Json;

namespace com.selvenex.services.mppa.businessLayer.Models.Models.WEATModels
{
    public class WEATDeviceStatusONCERequestModel
    {
        public string requestType { get; set; }
        public string version { get; set; }
        public string sender { get; set; }
        public string requestId { get; set; }
        public string sessionId { get; set; }
        /// <summary>
        /// The timestamp is a string, so its format is whatever the sender writes.
        /// </summary>
        public string timeStamp { get; set; }
        public string siteId { get; set; }
        public WEATDeviceStatusContentONCEModel Content { get; set; }
    }

    public class WEATDeviceStatusContentONCEModel
    {
        public WEATDeviceStatusPumpStatusONCEModel PumpStatus { get; set; }
    }

    public class WEATDeviceStatusPumpStatusONCEModel
    {
        
        public string responseConditionType { get; set; }

    }

}
