// Stand-in for Microsoft.SharePoint.dll: only the members that the receivers use.
namespace Microsoft.SharePoint
{
    public class SPEventPropertiesBase
    {
        public bool Cancel { get; set; }
        public string ErrorMessage { get; set; }
    }

    public class SPItemEventProperties : SPEventPropertiesBase { }
    public class SPListEventProperties : SPEventPropertiesBase { }
    public class SPWebEventProperties : SPEventPropertiesBase { }

    public class SPItemEventReceiver
    {
        public virtual void ItemDeleting(SPItemEventProperties properties) { }
    }

    public class SPListEventReceiver
    {
        public virtual void FieldDeleting(SPListEventProperties properties) { }
    }

    public class SPWebEventReceiver
    {
        public virtual void WebDeleting(SPWebEventProperties properties) { }
    }
}
namespace Microsoft.SharePoint.Security { internal class Unused { } }
namespace Microsoft.SharePoint.Utilities { internal class Unused { } }
namespace Microsoft.SharePoint.Workflow { internal class Unused { } }
