/*
 * A username and password, plus a ComesFromWebsite flag that defaults to false.
 */
namespace com.selvenex.services.mppa.businessLayer.Models
{
    public class UserLoginModel
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public bool ComesFromWebsite { get; set; }
    }
}
