/*
 * Notification settings holding one notify URL string.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class Notification
    {
        public string NotifyUrl { get; set; }
    }
}
