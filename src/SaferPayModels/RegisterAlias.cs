/*
 * Alias registration settings with one IdGenerator string.
 */
namespace com.selvenex.services.mppa.businessLayer.Models.SaferPayModels
{
    public class RegisterAlias
    {
        public string IdGenerator { get; set; }
    }
}
