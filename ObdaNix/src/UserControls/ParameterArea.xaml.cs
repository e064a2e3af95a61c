/*
 * Code-behind for the parameter panel that forwards events to the shared ParameterVM. The save
 * click runs its save handler, and losing focus on the min or max input sets the flag that marks
 * that value as entered by the user.
 */
using System.Windows;
using System.Windows.Controls;
using ObdaNix.ViewModels;

namespace ObdaNix.UserControls
{
    /// <summary>
    /// Interaktionslogik für ParameterArea.xaml
    /// </summary>
    public partial class ParameterArea : UserControl
    {
        public ParameterArea()
        {
            InitializeComponent();         
        }

        private void SaveButton_Click(object sender, RoutedEventArgs e)
        {
            MainWinViewModel.ParameterVM.OnSaveButton();
        }
        private void MinLostFocus_EventHandler(object sender, RoutedEventArgs e)
        {
            MainWinViewModel.ParameterVM.isUserInputMin = true;
        }

        private void MaxLostFocus_EventHandler(object sender, RoutedEventArgs e)
        {
            MainWinViewModel.ParameterVM.isUserInputMax = true;
        }
    }
}
