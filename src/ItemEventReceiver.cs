/*
 * Stops items from being deleted from any list this receiver is registered on.
 */
using System.Security.Permissions;
using Microsoft.SharePoint;
using Microsoft.SharePoint.Security;
using Microsoft.SharePoint.Utilities;
using Microsoft.SharePoint.Workflow;

namespace EventHandlerFeature
{
    /// <summary>
    /// List Item Events
    /// </summary>
    public class ItemEventReceiver : SPItemEventReceiver
    {
        public override void ItemDeleting(SPItemEventProperties properties)
        {
            // Set message
            properties.Cancel = true;
            // Cancel aborts the delete before it happens; SharePoint then shows this text to the
            // user instead.
            properties.ErrorMessage = "You cannot delete the Item from the document library. Please contact Administrator to de-activate this feature from this site.";
        }

    }
}
