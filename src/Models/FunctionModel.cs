/*
 * Function entry with an id, a short validated name and selected and mobile flags.
 */
using System.ComponentModel.DataAnnotations;

namespace com.selvenex.services.mppa.businessLayer.Models.Models
{
    public class FunctionModel
    {
        public int Id { get; set; }

        /// <summary>
        /// Name allows at most 6 characters, so "ABCDEFG" fails. It must not contain a '&lt;'
        /// followed later by a '&gt;', so "a&lt;b&gt;" fails while "a&lt;b" passes. A null value
        /// passes both checks.
        /// </summary>
        [MaxLength(6, ErrorMessage = "Code is too long.")]
        [RegularExpression(@"^((?!<.*>).)*$", ErrorMessage = "No HTML allowed!")]
        public string Name { get; set; }
        public bool IsSelected { get; set; }
        public bool IsMobile { get; set; }
    }
}
