/*
 * Stops sites from being deleted while this receiver is registered on them.
 */
using System.Security.Permissions;
using Microsoft.SharePoint;
using Microsoft.SharePoint.Security;
using Microsoft.SharePoint.Utilities;
using Microsoft.SharePoint.Workflow;

namespace EventHandlerFeature
{/// <summary>
 /// Web Events
 /// </summary>
    public class WebEventReceiver : SPWebEventReceiver
    {
       public override void WebDeleting(SPWebEventProperties properties)
        {
            // Set message
            properties.Cancel = true;
            // WebDeleting runs before removal; with Cancel set, the site is kept and this message
            // is shown to the user.
            properties.ErrorMessage = "You cannot delete this Site from a Site Collection. Please contact Administrator to de-activate this feature from this Site.";
        }

    }
}
