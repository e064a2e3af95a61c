// Stand-in for the maker's themed TabControl and DataGrid (GngWpfControls): plain WPF controls
// under the maker's names, as MainWindow.xaml and ResultsArea.xaml use them.
namespace Gng.Components.WPF
{
    public class TabControl : System.Windows.Controls.TabControl
    {
    }

    public class DataGrid : System.Windows.Controls.DataGrid
    {
    }
}
