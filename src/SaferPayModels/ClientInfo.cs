/*
 * Shop and OS info strings describing the client.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class ClientInfo
    {
        public string ShopInfo { get; set; }
        public string OsInfo { get; set; }
    }
}
