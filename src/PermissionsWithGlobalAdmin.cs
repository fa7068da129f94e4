/*
 * Wraps a list of PermissionsGroupped rows with a flag for global admin status.
 */
using System.Collections.Generic;

namespace com.selvenex.services.mppa.businessLayer.Models
{
    public class PermissionsWithGlobalAdmin
    {
        public bool IsGlobalAdmin { get; set; }
        public List<PermissionsGroupped> PermissionsModelList { get; set; }
    }
}
