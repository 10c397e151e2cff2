// Does the designer's part: the IDE's XAML designer, the host, is not to be had here.
#:project ../src/Syncfusion.OlapShared.WPF.VisualStudio.Design.csproj
using System.Reflection;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;
using Syncfusion;

var registration = OlapSharedVSDesignAssembly.Assembly.GetCustomAttribute<ProvideMetadataAttribute>()!;
var provider = (IProvideAttributeTable)Activator.CreateInstance(registration.MetadataProviderType)!;
Console.WriteLine(OlapSharedVSDesignAssembly.Name);
foreach (var (type, attributes) in provider.AttributeTable)
{
    bool browsable = attributes.OfType<ToolboxBrowsableAttribute>().Single().Browsable;
    Console.WriteLine($"{type.Name}: {(browsable ? "in toolbox" : "hidden")}");
}
