/*
 * Links a role, given by a string Guid, to one module permission.
 */
using System;

namespace com.selvenex.services.mppa.businessLayer.Models
{
    public class RolePermissionModel
    {
        public string RoleGuid { get; set; }
        public Guid ModulePermissionGuid { get; set; }
    }
}
