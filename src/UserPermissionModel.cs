/*
 * User name and role strings with a list of PermissionModel entries, each naming a module and a
 * permission as strings.
 */
using System.Collections.Generic;

namespace com.selvenex.services.mppa.businessLayer.Models
{
    public class UserPermissionModel
    {
        public string UserName { get; set; }
        public string UserRole { get; set; }
        public List<PermissionModel> PermissionModelList { get; set; }
    }

    public class PermissionModel
    {
        public string ModuleName { get; set; }
        public string PermissionName { get; set; }
    }
}
