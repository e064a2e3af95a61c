using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace ObdaNix.ViewModels
{
    /// <summary>
    /// Container class for all ANPR results to display in the result overview table
    /// </summary>
    public class ANPRResult : System.ComponentModel.INotifyPropertyChanged
    {
        #region Constructors
        /// <summary>
        /// The constructor for an ANPR result
        /// </summary>
        /// <param name="result">The number plate of the recognition</param>
        /// <param name="channel">The channel the recognition was produced on</param>
        /// <param name="confidence">The confidence of the recognition in percent between 0 and 100</param>
        /// <param name="symHeight">The symbol height of the number plate</param>
        /// <param name="country">The country the number plate belongs to. In the case of a LPR recognition it'll also append the city</param>
        /// <param name="timestamp">The point in time the recognition was produced on, for sorting methods eventually</param>
        public ANPRResult(string result, string channel, double confidence, int symHeight, string country, DateTime timestamp)
        {
            // The values are assigned through the property setters, which raise PropertyChanged
            // before anyone can have subscribed.
            this.RecognizedNumberPlate = result;
            this.Confidence = confidence;
            // ResultsViewModel passes DateTime.Now when the recognition arrives, so this is the
            // local time it was received.
            this.TimeStamp = timestamp;
            this.Channel = channel;
            // For LPR recognitions this holds "country/city", with either side possibly empty.
            this.RecognizedCountry = country;
            this.SymbolHeight = symHeight;
        }

        #endregion

        #region Properties

        private string _recognizedNumberPlate;
        /// <summary>
        /// The number plate of the recognition
        /// </summary>
        public string RecognizedNumberPlate
        {
            get { return _recognizedNumberPlate; }
            set { _recognizedNumberPlate = value; OnPropertyChanged(); }
        }

        private string _recognizedCountry;
        /// <summary>
        /// The country the number plate belongs to. In the case of a LPR recognition it'll also append the city
        /// </summary>
        public string RecognizedCountry
        {
            get { return _recognizedCountry; }
            set { _recognizedCountry = value; OnPropertyChanged(); }
        }

        private string _channel;
        /// <summary>
        /// The channel the recognition was produced on
        /// </summary>
        public string Channel
        {
            get { return _channel; }
            set { _channel = value; OnPropertyChanged(); }
        }

        private double _confidence;
        /// <summary>
        /// The confidence of the recognition in percent between 0 and 100
        /// </summary>
        public double Confidence
        {
            // No range check is made; the value is stored exactly as given.
            get { return _confidence; }
            set { _confidence = value; OnPropertyChanged(); }
        }

        private int _symbolHeight;
        /// <summary>
        /// The symbol height of the number plate
        /// </summary>
        public int SymbolHeight
        {
            get { return _symbolHeight; }
            // 0 when the recognition carried no symbol height.
            set { _symbolHeight = value; OnPropertyChanged(); }
        }

        private DateTime _timeStamp;
        /// <summary>
        /// The point in time the recognition was produced on, for sorting methods eventually
        /// </summary>
        public DateTime TimeStamp
        {
            get { return _timeStamp; }
            set { _timeStamp = value; OnPropertyChanged(); }
        }

        #endregion

        #region PropertyChanged Declaration

        /// <summary>
        /// The property changed event handler declaration
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Method to allow the binding to detect suggested out of the box with
        /// having to call Notify in the control. Property name is automatically deducted from the Caller (the Setter of the property)
        /// </summary>
        /// <param name="propertyName">Name of the property changed to trigger notification</param>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // The null-conditional call means raising the event with no subscribers does nothing
            // instead of throwing.
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
