/*
 * Permission set for one role: the role Guid as a string, a global admin flag, and items that each
 * pair a module-permission Guid with a permission Guid.
 */
using System;
using System.Collections.Generic;

namespace com.selvenex.services.mppa.businessLayer.Models
{
    public class RolePermissionFrontModel
    {
        public string RoleGuid { get; set; }
        public bool IsGlobalAdmin { get; set; }
        public List<RolePermissionFrontModelItem> RolePermissions { get; set; }
    }

    public class RolePermissionFrontModelItem
    {
        public Guid ModulePermissionGuid { get; set; }
        public Guid PermissionGuid { get; set; }
    }
}
