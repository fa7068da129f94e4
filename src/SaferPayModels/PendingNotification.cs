/*
 * Holds one notify URL string, shaped like Notification.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class PendingNotification
    {
        public string NotifyUrl { get; set; }
    }
}
