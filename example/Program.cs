// Does SharePoint's part: runs the receiver that Elements.xml registers for an event.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Microsoft.SharePoint;

public static class Site
{
    /// <summary>
    /// Runs the Elements.xml receiver registered for eventType, calling its method of that name,
    /// and returns ErrorMessage if the receiver set Cancel, else null.
    /// </summary>
    public static string Delete(string eventType)
    {
        XNamespace sp = "http://schemas.microsoft.com/sharepoint/";
        // First throws when no Receiver has that Type.
        var receiver = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Elements.xml"))
            .Descendants(sp + "Receiver").First(r => (string)r.Element(sp + "Type") == eventType);
        var type = Assembly.Load((string)receiver.Element(sp + "Assembly")).GetType((string)receiver.Element(sp + "Class"));
        var method = type.GetMethod(eventType);
        // The properties type is read from the method's first parameter, so ItemDeleting gets
        // SPItemEventProperties.
        var properties = (SPEventPropertiesBase)Activator.CreateInstance(method.GetParameters()[0].ParameterType);
        method.Invoke(Activator.CreateInstance(type), new object[] { properties });
        return properties.Cancel ? properties.ErrorMessage : null;
    }

    /// <summary>
    /// args[0] is the event type and args[1] a label printed before the result.
    /// </summary>
    static void Main(string[] args) => Console.WriteLine(args[1] + ": " + (Delete(args[0]) ?? "deleted"));
}
