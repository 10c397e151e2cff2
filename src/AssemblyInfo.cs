[assembly: Microsoft.Windows.Design.Metadata.ProvideMetadata(typeof(Syncfusion.OlapShared.WPF.VisualStudio.Design.Metadata))]

namespace Syncfusion
{
    using System.Reflection;

    public class OlapSharedVSDesignAssembly
    {
        public static readonly string Name;
        public static readonly Assembly Assembly;
        public static readonly string RootNamespace;

        static OlapSharedVSDesignAssembly()
        {
            RootNamespace = "Syncfusion.OlapShared.WPF.VisualStudio.Design";
            Assembly = typeof(OlapSharedVSDesignAssembly).Assembly;
            string name = Assembly.FullName;
            int commaIndex = name.IndexOf(",");
            Name = name.Substring(0, commaIndex);
        }
    }

    internal class AssemblyInfo : OlapSharedVSDesignAssembly
    {
        public AssemblyInfo()
            : base()
        {
        }
    }
}
