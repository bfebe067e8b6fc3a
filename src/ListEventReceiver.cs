/*
 * Stops columns from being removed from any list this receiver is registered on.
 */
using System.Security.Permissions;
using Microsoft.SharePoint;
using Microsoft.SharePoint.Security;
using Microsoft.SharePoint.Utilities;
using Microsoft.SharePoint.Workflow;

namespace EventHandlerFeature
{
    /// <summary>
    /// List Events
    /// </summary>
    public class ListEventReceiver : SPListEventReceiver
    { 
        public override void FieldDeleting(SPListEventProperties properties)
        {
            // Set message
            properties.Cancel = true;
            // FieldDeleting fires before the column is dropped, so cancelling here leaves the
            // field in place and reports this text.
            properties.ErrorMessage = "You cannot delete columns from this Document Library. Please contact Administrator to de-actiavte this feature from this Site.";
        }
        
    }
}
