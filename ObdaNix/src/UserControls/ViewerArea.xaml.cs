/*
 * Code-behind for the viewer panel that sets a user-input flag on the shared ViewerVM when the
 * mouse is pressed on one of the four ROI sliders. The flag makes the matching ViewerViewModel
 * setter write the next value change straight into the channel's RoiRect, and the setter then
 * clears it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ObdaNix.ViewModels;

namespace ObdaNix.UserControls
{
    /// <summary>
    /// Interaktionslogik für ViewerArea.xaml
    /// </summary>
    public partial class ViewerArea : UserControl
    {
        public ViewerArea()
        {
            InitializeComponent();
        }

        private void Slider_PreviewMouseDownWidth(object sender, MouseButtonEventArgs e)
        {
            MainWinViewModel.ViewerVM.isUserInputWidth = true;
        }

        private void Slider_PreviewMouseDownHeight(object sender, MouseButtonEventArgs e)
        {
            MainWinViewModel.ViewerVM.isUserInputHeight = true;
        }

        private void Slider_PreviewMouseDownXpos(object sender, MouseButtonEventArgs e)
        {
            MainWinViewModel.ViewerVM.isUserInputXPos = true;
        }

        private void Slider_PreviewMouseDownYpos(object sender, MouseButtonEventArgs e)
        {
            MainWinViewModel.ViewerVM.isUserInputYPos = true;
        }
    }
}
