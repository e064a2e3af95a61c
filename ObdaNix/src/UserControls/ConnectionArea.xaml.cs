/*
 * Gives the connection panel the shared connection view model from MainWinViewModel as its data
 * context. It then hands the embedded ConnectionHandler control two commands that route selection
 * and status changes to that view model's handlers. The export button also forwards to the view
 * model.
 */
using System.Windows;
using System.Windows.Controls;
using ConnectionHandler.Commands;
using ObdaNix.ViewModels;
using ObdaNix.Properties;

namespace ObdaNix.UserControls
{
    /// <summary>
    /// Interaction logic for ConnectionArea.xaml
    /// </summary>
    public partial class ConnectionArea : UserControl
    {
        private ConnectionViewModel vm;
        public ConnectionArea()
        {
            vm = MainWinViewModel.ConnectionChannelVM;
            this.DataContext = vm;

            this.InitializeComponent();

            ConnectionSelectionChangedCmd = new ActionCommand(vm.OnConnectionSelectionChanged);
            ConnectionStatusChangedCmd = new ActionCommand(vm.OnConnectionStatusChanged);
            
            // ConnectionHandler is created by InitializeComponent, so it can only be used after
            // that call.
            this.ConnectionHandler.Initialize();
            this.ConnectionHandler.ConnectionStatusChangedCommand = ConnectionStatusChangedCmd;
            this.ConnectionHandler.SelectedConnectionChangedCommand = ConnectionSelectionChangedCmd;

            // The commands are assigned before this refresh, so changes raised while refreshing
            // can reach the view model.
            this.ConnectionHandler.UpdateConnections();

        }
        public ActionCommand ConnectionSelectionChangedCmd { get; set; }
        public ActionCommand ConnectionStatusChangedCmd { get; set; }

        private void Export_Settings_Click(object sender, RoutedEventArgs e)
        {
            vm.exportSetupToServer();
        }
    }
}
