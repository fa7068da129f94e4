/*
 * One permission row: permission and module-permission Guids, a name, and whether it is granted.
 */
namespace com.selvenex.services.mppa.businessLayer.Models
{
    public class PermissionsGroupped
    {
        public System.Guid PermissionGuid { get; set; }
        public string PermissionName { get; set; }
        public bool HasPermission { get; set; }
        public System.Guid ModulePermissionGuid { get; set; }
    }
}
