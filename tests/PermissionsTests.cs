/*
 * Round-trips a PermissionsWithGlobalAdmin with two permission rows through Json.NET and checks
 * that the admin flag and each row's fields survive in order.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Xunit;

namespace com.selvenex.services.mppa.businessLayer.Models.Tests
{
    public class PermissionsTests
    {
        [Fact]
        public void PermissionsWithGlobalAdminRoundTrips()
        {
            var first = Guid.NewGuid();
            var second = Guid.NewGuid();
            var sent = new PermissionsWithGlobalAdmin
            {
                IsGlobalAdmin = true,
                PermissionsModelList = new List<PermissionsGroupped>
                {
                    new PermissionsGroupped { PermissionGuid = first, PermissionName = "Read", HasPermission = true },
                    new PermissionsGroupped { PermissionGuid = second, PermissionName = "Write", ModulePermissionGuid = first }
                }
            };

            var read = JsonConvert.DeserializeObject<PermissionsWithGlobalAdmin>(JsonConvert.SerializeObject(sent));

            Assert.True(read.IsGlobalAdmin);
            // Assert.Collection demands exactly two rows and applies the inspectors in order, so
            // the list order must survive the round trip.
            Assert.Collection(read.PermissionsModelList,
                row => { Assert.Equal(first, row.PermissionGuid); Assert.Equal("Read", row.PermissionName); Assert.True(row.HasPermission); },
                row => { Assert.Equal(second, row.PermissionGuid); Assert.False(row.HasPermission); Assert.Equal(first, row.ModulePermissionGuid); });
        }
    }
}
