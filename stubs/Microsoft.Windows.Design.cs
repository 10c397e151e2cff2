// Stand-in for the XAML designer's extensibility library, which only the host has.
namespace Microsoft.Windows.Design
{
    using System;

    public class ToolboxBrowsableAttribute : Attribute
    {
        public static readonly ToolboxBrowsableAttribute Yes = new ToolboxBrowsableAttribute { Browsable = true };
        public static readonly ToolboxBrowsableAttribute No = new ToolboxBrowsableAttribute();

        public bool Browsable { get; private set; }
    }
}

namespace Microsoft.Windows.Design.Metadata
{
    using System;
    using System.Collections.Generic;

    public interface IProvideAttributeTable
    {
        AttributeTable AttributeTable { get; }
    }

    public class AttributeTable : Dictionary<Type, Attribute[]>
    {
    }

    public class AttributeTableBuilder
    {
        private readonly AttributeTable table = new AttributeTable();

        public void AddCustomAttributes(Type type, Attribute[] attributes)
        {
            // Replaces any attributes already added for the type, whereas the designer library's
            // builder adds to them.
            table[type] = attributes;
        }

        public AttributeTable CreateTable()
        {
            return table;
        }
    }

    public class ProvideMetadataAttribute : Attribute
    {
        public ProvideMetadataAttribute(Type metadataProviderType)
        {
            MetadataProviderType = metadataProviderType;
        }

        public Type MetadataProviderType { get; }
    }
}
