/*
 * Uses the shared results view model and keeps the results grid scrolled to the newest entry as
 * rows load.
 */
using System.Windows;
using System.Windows.Controls;
using ObdaNix.ViewModels;

namespace ObdaNix.UserControls
{
    /// <summary>
    /// Interaction logic for ResultsArea.xaml
    /// </summary>
    public partial class ResultsArea : UserControl
    {
        private ResultsViewModel vm;
        public ResultsArea()
        {
            vm = MainWinViewModel.ResultsVM;

            this.InitializeComponent();
        }

        private void LoadingRowEventHandler(object sender, DataGridRowEventArgs e)
        {
            // The count check avoids indexing an empty list, where Count - 1 would be -1;
            // otherwise each loading row scrolls the grid to the last result.
            if (vm.ResultList.Count > 0) this.ResultsDataGrid.ScrollIntoView(vm.ResultList[vm.ResultList.Count - 1]);
        }
    }
}
