// Stand-ins for the controls of a WPF control library that is not to be had.
namespace Syncfusion.Windows.Shared.Olap
{
    public class OlapPager
    {
    }

    public class FilterSortDialog
    {
    }

    public class PageSetupWindow
    {
    }

    public class TopLevelFilter
    {
    }

    public class WaitingDialog
    {
    }
}
