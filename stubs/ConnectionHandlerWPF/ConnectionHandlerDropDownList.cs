// Stand-in for the maker's ConnectionHandlerWPF.ConnectionHandlerDropDownList: a drop-down of
// server connections with a Connect/Disconnect button.
//
// The connections come from the environment variable GNG_CONNECTIONS, entries separated by '|',
// each "alias=address;user;password", e.g.
//     GNG_CONNECTIONS=Local=localhost;admin;secret|Lab=labserver;operator;pw
// ("alias=" may be left out, then the address is the alias; a missing user or password is empty.)
// (address: a server name such as "localhost"; with the stand-in server it is an address of the
// setup file that GNG_SERVER_SETUP names.)
//
// Choosing an entry raises SelectedConnectionChangedCommand with its ConnectionObject. Connect
// connects through the project's server wrapper (GngServer.Connect); on success, and on
// Disconnect, ConnectionStatusChangedCommand is raised with the ConnectionObject. A failed
// connect shows the wrapper's result next to the button.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ALVEZO.Ellevia.Wrapper.DBI;
using ConnectionHandler;

namespace ConnectionHandlerWPF
{
    public class ConnectionHandlerDropDownList : UserControl
    {
        public const string ConnectionsVariable = "GNG_CONNECTIONS";

        public static readonly DependencyProperty SelectedConnectionChangedCommandProperty =
            DependencyProperty.Register(nameof(SelectedConnectionChangedCommand), typeof(ICommand), typeof(ConnectionHandlerDropDownList));
        public static readonly DependencyProperty ConnectionStatusChangedCommandProperty =
            DependencyProperty.Register(nameof(ConnectionStatusChangedCommand), typeof(ICommand), typeof(ConnectionHandlerDropDownList));

        private readonly ComboBox connectionList = new ComboBox { Margin = new Thickness(2) };
        private readonly Button connectButton = new Button { Content = "Connect", MinWidth = 90, Margin = new Thickness(2) };
        private readonly TextBlock status = new TextBlock { VerticalAlignment = VerticalAlignment.Center, Margin = new Thickness(4, 2, 2, 2) };

        /// <summary>Raised with the ConnectionObject chosen in the list.</summary>
        public ICommand SelectedConnectionChangedCommand
        {
            get { return (ICommand)GetValue(SelectedConnectionChangedCommandProperty); }
            set { SetValue(SelectedConnectionChangedCommandProperty, value); }
        }

        /// <summary>Raised with the ConnectionObject that connected or disconnected.</summary>
        public ICommand ConnectionStatusChangedCommand
        {
            get { return (ICommand)GetValue(ConnectionStatusChangedCommandProperty); }
            set { SetValue(ConnectionStatusChangedCommandProperty, value); }
        }

        /// <summary>Builds the drop-down, its button and status text.</summary>
        public void Initialize()
        {
            var panel = new DockPanel();
            DockPanel.SetDock(connectButton, Dock.Right);
            DockPanel.SetDock(status, Dock.Right);
            panel.Children.Add(connectButton);
            panel.Children.Add(status);
            panel.Children.Add(connectionList);
            Content = panel;

            connectionList.SelectionChanged += (sender, e) =>
            {
                var selected = connectionList.SelectedItem as ConnectionObject;
                status.Text = "";
                connectButton.Content = selected != null && selected.Connected ? "Disconnect" : "Connect";
                Raise(SelectedConnectionChangedCommand, selected);
            };
            connectButton.Click += (sender, e) => ConnectOrDisconnect(connectionList.SelectedItem as ConnectionObject);
        }

        /// <summary>Fills the list from the GNG_CONNECTIONS setting.</summary>
        public void UpdateConnections()
        {
            var connections = new List<ConnectionObject>();
            string setting = Environment.GetEnvironmentVariable(ConnectionsVariable) ?? "";
            foreach (string entry in setting.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] aliasAndRest = entry.Split(new[] { '=' }, 2);
                string[] parts = aliasAndRest[aliasAndRest.Length - 1].Split(';');
                string alias = aliasAndRest.Length == 2 ? aliasAndRest[0] : parts[0];
                connections.Add(new ConnectionObject(alias, parts[0], parts.Length > 1 ? parts[1] : "", parts.Length > 2 ? parts[2] : ""));
            }
            connectionList.ItemsSource = connections;
        }

        private void ConnectOrDisconnect(ConnectionObject connection)
        {
            if (connection == null)
                return;
            if (connection.Connected)
            {
                connection.DestroyConnectionObject();
            }
            else
            {
                GngServerConnectResult result = connection.Connect();
                if (result != GngServerConnectResult.connectOk)
                {
                    status.Text = result.ToString();
                    return;
                }
            }
            status.Text = "";
            connectButton.Content = connection.Connected ? "Disconnect" : "Connect";
            Raise(ConnectionStatusChangedCommand, connection);
        }

        private static void Raise(ICommand command, ConnectionObject connection)
        {
            if (command != null && connection != null && command.CanExecute(connection))
                command.Execute(connection);
        }
    }
}
