/*
 * Creates the connection, parameter, results and viewer view models and publishes them through
 * static properties, which the other view models read directly instead of holding references.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ObdaNix.ViewModels
{
    public class MainWinViewModel
    {
        #region Constructor
        /// <summary>
        /// Each construction replaces all four static instances, so the ones from the most recently
        /// built MainWinViewModel are shared. ConnectionViewModel comes first; its constructor
        /// reads none of the other three.
        /// </summary>
        public MainWinViewModel()
        {
            //We maintain an instance of the Camera list.
            ConnectionChannelVM = new ConnectionViewModel();
            ParameterVM = new ParameterViewModel();
            ResultsVM = new ResultsViewModel();
            ViewerVM = new ViewerViewModel();
        }
        #endregion

        #region Property Change

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public static ConnectionViewModel ConnectionChannelVM { get; set; }
        public static ParameterViewModel ParameterVM { get; set; }
        public static ResultsViewModel ResultsVM { get; set; }
        public static ViewerViewModel ViewerVM { get; set; }
        #endregion


    }
}
