using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Xunit;

public class ClientSplitTests
{
    /// <summary>
    /// MainPage and AroundContentViewPage load their XAML at run time (no XAML compilation), so a
    /// handler the XAML names that the split class lacks, or whose arguments the event cannot pass,
    /// only shows when the page is built: the app's start (MainPage) or opening a post fails.
    /// </summary>
    [Theory]
    [InlineData("MainPage.xaml", typeof(client.MainPage))]
    [InlineData("AroundContentViewPage.xaml", typeof(client.Views.AroundContentViewPage))]
    public void EveryHandlerTheXamlNamesBindsToItsEvent(string xamlFile, Type page)
    {
        var assembly = page.Assembly;
        var resource = assembly.GetManifestResourceNames().Single(n => n.EndsWith("." + xamlFile));
        XDocument xaml;
        using (var stream = assembly.GetManifestResourceStream(resource))
            xaml = XDocument.Load(stream);

        var checkedHandlers = 0;
        foreach (var element in xaml.Descendants().Where(e => !e.Name.LocalName.Contains('.') && e.Name.NamespaceName != "http://schemas.microsoft.com/winfx/2009/xaml"))
        {
            var type = ElementType(element.Name, assembly);
            foreach (var attribute in element.Attributes().Where(a => a.Name.Namespace == XNamespace.None))
            {
                var evt = type.GetEvent(attribute.Name.LocalName);
                if (evt == null)
                    continue;
                var handler = page.GetMethod(attribute.Value, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                Assert.True(handler != null, $"{xamlFile}: {attribute.Name}=\"{attribute.Value}\" has no handler on {page.Name}");
                var invoke = evt.EventHandlerType.GetMethod("Invoke").GetParameters();
                var parameters = handler.GetParameters();
                Assert.True(parameters.Length == invoke.Length
                    && invoke.Zip(parameters, (i, p) => p.ParameterType.IsAssignableFrom(i.ParameterType)).All(ok => ok),
                    $"{xamlFile}: {attribute.Value} cannot take the arguments of {type.Name}.{evt.Name}");
                checkedHandlers++;
            }
        }
        Assert.True(checkedHandlers > 0);
    }

    static Type ElementType(XName name, Assembly client)
    {
        var ns = name.NamespaceName;
        if (ns == "http://xamarin.com/schemas/2014/forms")
            return typeof(Xamarin.Forms.View).Assembly.GetType("Xamarin.Forms." + name.LocalName, true);
        var parts = ns.Substring("clr-namespace:".Length).Split(';');
        var owner = parts.Length > 1 ? Assembly.Load(parts[1].Substring("assembly=".Length)) : client;
        return owner.GetType(parts[0] + "." + name.LocalName, true);
    }
}
