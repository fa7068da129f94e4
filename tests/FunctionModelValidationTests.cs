/*
 * Runs data-annotation validation on a FunctionModel holding only a Name and compares the error
 * messages: three letters pass, seven are too long, and markup is rejected.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using com.selvenex.services.mppa.businessLayer.Models.Models;
using Xunit;

namespace com.selvenex.services.mppa.businessLayer.Models.Tests
{
    public class FunctionModelValidationTests
    {
        [Fact]
        public void NameIsShortAndFreeOfHtml()
        {
            Assert.Empty(Validate("ABC"));
            Assert.Equal(new[] { "Code is too long." }, Validate("ABCDEFG"));
            Assert.Equal(new[] { "No HTML allowed!" }, Validate("<b>"));
        }

        private static IEnumerable<string> Validate(string name)
        {
            var model = new FunctionModel { Name = name };
            var results = new List<ValidationResult>();
            // validateAllProperties: true makes the validator evaluate every attribute, not just
            // Required, so the length and HTML checks run.
            Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
            return results.Select(result => result.ErrorMessage).ToArray();
        }
    }
}
