/*
 * Checks that ManageInfoViewModel, whose login and provider collections are given as IQueryable
 * sequences, serializes with Json.NET into plain JSON arrays. The test builds two logins and two
 * providers, parses the output into a JObject and inspects the count and the names.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace com.selvenex.services.mppa.businessLayer.Models.Tests
{
    public class AccountManagementTests
    {
        [Fact]
        public void ManageInfoWritesQueryablesAsArrays()
        {
            var info = new ManageInfoViewModel
            {
                Logins = new List<UserLoginInfoViewModel>
                {
                    new UserLoginInfoViewModel { LoginProvider = "Local" },
                    new UserLoginInfoViewModel { LoginProvider = "Google" }
                }.AsQueryable(),
                ExternalLoginProviders = new List<ExternalLoginViewModel>
                {
                    new ExternalLoginViewModel { Name = "Facebook" },
                    new ExternalLoginViewModel { Name = "Microsoft" }
                }.AsQueryable()
            };

            var json = JObject.Parse(JsonConvert.SerializeObject(info));

            Assert.Equal(2, ((JArray)json["Logins"]).Count);
            // Assert.Equal compares sequences element by element, so the providers must come out
            // in the order they were added.
            Assert.Equal(new[] { "Facebook", "Microsoft" }, json["ExternalLoginProviders"].Select(provider => (string)provider["Name"]));
        }
    }
}
