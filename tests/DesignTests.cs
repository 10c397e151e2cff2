/*
 * Checks the design assembly's name and the metadata table that its ProvideMetadata attribute
 * points to. The test creates the provider type by reflection, then expects its table to hold five
 * types, with only OlapPager marked browsable.
 */
#:package xunit.v3@3.2.2
#:project ../src/Syncfusion.OlapShared.WPF.VisualStudio.Design.csproj

namespace Syncfusion.Tests
{
    using System.Reflection;
    using Microsoft.Windows.Design;
    using Microsoft.Windows.Design.Metadata;
    using Xunit;

    public class DesignAssemblyTests
    {
        [Fact]
        public void NameIsTheRootNamespace()
        {
            Assert.Equal("Syncfusion.OlapShared.WPF.VisualStudio.Design", OlapSharedVSDesignAssembly.Name);
        }

        [Fact]
        public void RegisteredMetadataListsOnlyOlapPagerInTheToolbox()
        {
            var provider = OlapSharedVSDesignAssembly.Assembly.GetCustomAttribute<ProvideMetadataAttribute>()!.MetadataProviderType;
            var table = ((IProvideAttributeTable)Activator.CreateInstance(provider)!).AttributeTable;
            Assert.Equal(5, table.Count);
            // Single makes the test fail if any entry lacks a ToolboxBrowsableAttribute or has
            // more than one.
            Assert.Equal(["OlapPager"], table.Where(entry => entry.Value.OfType<ToolboxBrowsableAttribute>().Single().Browsable).Select(entry => entry.Key.Name));
        }
    }
}
