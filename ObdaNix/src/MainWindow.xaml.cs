/*
 * Builds the main window: a new MainWinViewModel becomes the window's data context, and three
 * named areas then get their own view models from static members of MainWinViewModel.
 */
using System.Windows;
using System.ComponentModel;
using ObdaNix.UserControls;
using ObdaNix.ViewModels;

namespace ObdaNix
{
    public partial class MainWindow : Window
    {
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public MainWindow()
        {
            this.DataContext = new MainWinViewModel();
            InitializeComponent();
            // These named areas exist only once InitializeComponent has built the XAML, so these
            // assignments must come after it.
            ParameterArea.DataContext = MainWinViewModel.ParameterVM;
            ResultArea.DataContext = MainWinViewModel.ResultsVM;
            ViewerArea.DataContext = MainWinViewModel.ViewerVM;
        }
    }
}
