/*
 * Three small shapes: a named article, a named service, and an operation result. The result has an
 * int Id key, a success flag, a message and exception text.
 */
using System.ComponentModel.DataAnnotations;

namespace com.selvenex.services.mppa.businessLayer.Models.Models
{
    public class ArticleModel
    {
        public string Name { get; set; }
    }
    public class ResponseObject
    {
        [Key]
        public int Id { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Exception text is a string, not an exception object, so it can be serialized as it is.
        /// </summary>
        public string Exception { get; set; }
    }
    public class ServicesModel
    {
        public string Name { get; set; }
    }
}
