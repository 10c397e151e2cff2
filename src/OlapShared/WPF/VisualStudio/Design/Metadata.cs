/*
 * Supplies Visual Studio designer metadata for the shared OLAP controls, picked up through the
 * assembly-level ProvideMetadata attribute, so the pager appears in the toolbox while the dialog
 * and filter types stay hidden.
 */
namespace Syncfusion.OlapShared.WPF.VisualStudio.Design
{
    using Syncfusion.Windows.Shared.Olap;
    using Microsoft.Windows.Design;
    using Microsoft.Windows.Design.Metadata;
    using System;

    internal class Metadata : IProvideAttributeTable
    {
        public AttributeTable AttributeTable
        {
            get
            {
                // Each read of the property builds a new table from a fresh builder.
                AttributeTableBuilder builder = new AttributeTableBuilder();
                // OlapPager is the only type here marked visible in the toolbox.
                builder.AddCustomAttributes(typeof(OlapPager), new Attribute[] { ToolboxBrowsableAttribute.Yes });
                builder.AddCustomAttributes(typeof(FilterSortDialog), new Attribute[] { ToolboxBrowsableAttribute.No });
                builder.AddCustomAttributes(typeof(PageSetupWindow), new Attribute[] { ToolboxBrowsableAttribute.No });
                builder.AddCustomAttributes(typeof(TopLevelFilter), new Attribute[] { ToolboxBrowsableAttribute.No });
                builder.AddCustomAttributes(typeof(WaitingDialog), new Attribute[] { ToolboxBrowsableAttribute.No });
                return builder.CreateTable();
            }
        }
    }
}
