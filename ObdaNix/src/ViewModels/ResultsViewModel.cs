using ALVEZO.Ellevia.Actions;
using ALVEZO.Ellevia.Actions.VCA;
using ALVEZO.Ellevia.Actions.Video;
using ALVEZO.Ellevia.PLC.Dispatcher;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;

namespace ObdaNix.ViewModels
{
    /// <summary>
    /// The View Model for the result overview
    /// </summary>
    public class ResultsViewModel : System.ComponentModel.INotifyPropertyChanged
    {
        #region Constructor

        /// <summary>
        /// Constructor method for the result overview view model. Adds a on recognition received event handler and initializes the result list buffer
        /// </summary>
        public ResultsViewModel()
        {
            // The handlers below only do anything while RecognitionReceived has a subscriber, and
            // this self-subscription is what provides one.
            RecognitionReceived += OnRecognitionReceived;
            // FilteredList stays null here. It is created by SetFilteredList or, lazily, by the
            // first recognition that reaches the dispatcher.
            _resultList = new ObservableCollection<ANPRResult>();
        }

        #endregion
        #region Properties

        private Visibility _resultListVisibility;
        /// <summary>
        /// Handles the visibility of the result overview table with the number plates and their relevant information; it is shown once a
        /// camera is selected and hidden again on disconnect
        /// </summary>
        public Visibility ResultListVisibility
        {
            get { return _resultListVisibility; }
            set { _resultListVisibility = value; OnPropertyChanged(); }
        }

        private ObservableCollection<ANPRResult> _resultList;
        /// <summary>
        /// Handles the <see cref="ANPRResult"/> items of all recognitions received, newest last and at most 101; the result overview table
        /// shows them
        /// </summary>
        public ObservableCollection<ANPRResult> ResultList
        {
            get { return _resultList; }
            set { _resultList = value; OnPropertyChanged(); }
        }

        private string _result;
        /// <summary>
        /// Handles all relevant results of a recognition received in combination with how they should be displayed in the result overview table view
        /// </summary>
        public string Result
        {
            get { return _result; }
            set { _result = value; OnPropertyChanged(); }
        }

        private double _confidence;
        /// <summary>
        /// Handles the confidence of the received recognition. The confidence is given in percent 0-100 and showed like that in the result overview table
        /// </summary>
        public double Confidence
        {
            get { return _confidence; }
            set { _confidence = value; OnPropertyChanged(); }
        }

        private string _country;
        /// <summary>
        /// Handles the country (in the case of a <see cref="NPRRecognition"/>) or the country/city (in the case of a <see cref="LPRRecognition"/>) of the recognized
        /// number plate region.
        /// </summary>
        public string Country
        {
            get { return _country; }
            set { _country = value; OnPropertyChanged(); }
        }

        private string _channel;
        /// <summary>
        /// Handles the channel the recognition has been produced on
        /// </summary>
        public string Channel
        {
            get { return _channel; }
            set { _channel = value; OnPropertyChanged(); }
        }

        private int _symbolHeight;
        /// <summary>
        /// Handles the symbol height of a recognized number plate, will only be displayed in the result overview table, not in the single channel view.
        /// </summary>
        public int SymbolHeight
        {
            get { return _symbolHeight; }
            set
            {
                // Unlike the other setters, this one raises PropertyChanged only when the value
                // actually differs.
                if (_symbolHeight != value)
                {
                    _symbolHeight = value;
                    OnPropertyChanged();
                }
            }
        }

        private string _currentResult;
        /// <summary>
        /// Handles the most recent result of a recognition received of the currently selected <see cref="ANPRMediaChannel"/>
        /// </summary>
        public string CurrentResult
        {
            get { return _currentResult; }
            set { _currentResult = value; OnPropertyChanged(); }
        }

        private string _currentConfidence;
        /// <summary>
        /// Handles the most recent confidence of a recognition received of the currently selected <see cref="ANPRMediaChannel"/>
        /// </summary>
        public string CurrentConfidence
        {
            get { return _currentConfidence; }
            set { _currentConfidence = value; OnPropertyChanged(); }
        }

        private string _currentCountry;
        /// <summary>
        /// Handles the most recent country (in the case of a <see cref="NPRRecognition"/>) or the country/city (in the case of a <see cref="LPRRecognition"/>) of the recognized
        /// number plate region of a recognition received of the currently selected <see cref="ANPRMediaChannel"/>.
        /// </summary>
        public string CurrentCountry
        {
            get { return _currentCountry; }
            set { _currentCountry = value; OnPropertyChanged(); }
        }

        private string _currentChannel;
        /// <summary>
        /// Handles the channel the most recent recognition of currently selected <see cref="ANPRMediaChannel"/> has been produced on
        /// </summary>
        public string CurrentChannel
        {
            get { return _currentChannel; }
            set { _currentChannel = value; OnPropertyChanged(); }
        }

        private string _currentSymbolHeight;
        /// <summary>
        /// Handles the symbol height of the most recent recognition of the currently selected <see cref="ANPRMediaChannel"/>
        /// </summary>
        public string CurrentSymbolHeight
        {
            get { return _currentSymbolHeight; }
            set { _currentSymbolHeight = value; OnPropertyChanged(); }
        }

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
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        #endregion

        private ObservableCollection<ANPRResult> _filteredList;
        /// <summary>
        /// A list containing only the recognition results of the currently selected <see cref="ANPRMediaChannel"/>
        /// </summary>
        public ObservableCollection<ANPRResult> FilteredList
        {
            get { return _filteredList; }
            set { _filteredList = value; OnPropertyChanged(); }
        }

        private double _tableWidth;
        /// <summary>
        /// Handles the window size of the main window to set the size of the result overview table accordingly 
        /// </summary>
        public double TableWidth
        {
            get { return _tableWidth; }
            set { _tableWidth = value; OnPropertyChanged(); }
        }

        private bool _filterChannel;
        /// <summary>
        /// Handles whether the result overview table should be filtered by the selected channel
        /// </summary>
        public bool FilterChannel
        {
            get { return _filterChannel; }
            // Turning the filter on rebuilds FilteredList from ResultList. Turning it off leaves
            // the last FilteredList as it was.
            set { _filterChannel = value; OnPropertyChanged(); if (_filterChannel) { SetFilteredList(); } }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Sets the filtered list property with recognition results of the currently selected <see cref="ANPRMediaChannel"/>
        /// </summary>
        public void SetFilteredList()
        {
            // A new collection is assigned on every call, so bound views receive a replaced
            // instance through PropertyChanged rather than item-by-item changes.
            FilteredList = new ObservableCollection<ANPRResult>();
            if (ResultList != null)
            {
                // With no channel selected, FilteredList is left empty.
                if(MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel != null)
                {
                    foreach (ANPRResult result in ResultList)
                    {
                        // Entries are matched by channel name string, so two channels with the
                        // same name are shown together.
                        if (result.Channel == MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.MediaChannelName)
                        {
                            // The trim runs before the add, so the list holds at most 101 items.
                            // At 100 nothing is removed and the add gives 101; at 101 one is
                            // removed and the add gives 101 again.
                            if (FilteredList.Count > 100)
                            {
                                FilteredList.RemoveAt(0);
                            }
                            // Each match is copied into a new ANPRResult, so filtered rows are
                            // separate objects from the ResultList entries.
                            FilteredList.Add(new ANPRResult(result.RecognizedNumberPlate, result.Channel, result.Confidence, result.SymbolHeight, result.RecognizedCountry, result.TimeStamp));
                        }
                    }
                }
                               
            }
        }

        /// <summary>
        /// Sets the current recognition values (if present) of the currently selected <see cref="ANPRMediaChannel"/>
        /// </summary>
        public void SetCurrentRecognitionValues(ANPRMediaChannel currentChannel)
        {
            // This uses the values of the last recognition received. While Channel is still null,
            // nothing has arrived and both displays are left untouched.
            if (Channel != null)
            {
                // The comparison is against the selected channel's name, not against the
                // currentChannel argument.
                if (Channel == MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.MediaChannelName)
                {
                    MainWinViewModel.ParameterVM.Result = Result;
                    MainWinViewModel.ParameterVM.Channel = Channel;
                    MainWinViewModel.ParameterVM.RecognizedCountry = Country;
                    MainWinViewModel.ParameterVM.Confidence = Convert.ToString(Confidence);
                    MainWinViewModel.ParameterVM.SymbolHeight = Convert.ToString(SymbolHeight);
                    CurrentResult = Result;
                    CurrentChannel = Channel;
                    CurrentCountry = Country;
                    CurrentConfidence = Convert.ToString(Confidence);
                    CurrentSymbolHeight = Convert.ToString(SymbolHeight);
                }
                else
                {
                    // If the last recognition came from another channel, the single channel view
                    // and ParameterVM are blanked to empty strings.
                    MainWinViewModel.ParameterVM.Result = "";
                    MainWinViewModel.ParameterVM.Channel = "";
                    MainWinViewModel.ParameterVM.RecognizedCountry = "";
                    MainWinViewModel.ParameterVM.Confidence = "";
                    MainWinViewModel.ParameterVM.SymbolHeight = "";
                    CurrentResult = "";
                    CurrentChannel = "";
                    CurrentCountry = "";
                    CurrentConfidence = "";
                    CurrentSymbolHeight = "";
                }
            }
        }

        #endregion

        #region Event Handling

        /// <summary>
        /// Custom event handler for a received NPR recognition.
        /// </summary>
        public event NPRRecognitionEventHandler RecognitionReceived;

        /// <summary>
        /// Method to evaluate a received NPR recognition and put the results in variables to display them.
        /// If the recognition was received on a different channel than the currently selected one, no results will be shown in the single channel view.
        /// Furthermore fills a list with all received recognitions to display them in the result overview table (including the channel they were received on)
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="receivedAction">The <see cref="NPRRecognition"/> sent by the CAW server</param>
        public void OnRecognitionReceived(object sender, NPRRecognition receivedAction)
        {
            if (RecognitionReceived != null)
            {
                try
                {
                    // A recognition without a channel is dropped completely: no display update and
                    // no table row.
                    if (receivedAction.Channel != null)
                    {
                        // Missing fields become "" for text and 0 for numbers, so a row is never
                        // built from absent parameters.
                        Result = receivedAction.PlateNoExists() ? receivedAction.PlateNo : "";
                        Country = receivedAction.CountryExists() ? receivedAction.Country : "";
                        Channel = receivedAction.ChannelExists() ? receivedAction.Channel.ChannelName : "";
                        // Weight is read as a 32-bit integer and widened to double.
                        Confidence = receivedAction.WeightExists() ? receivedAction.Parameters["Weight"].AsNumeric32Bit() : 0;
                        SymbolHeight = receivedAction.Parameters["SymHeight"].Exists() ? receivedAction.Parameters["SymHeight"].AsNumeric32Bit() : 0;

                        // With no channel selected only the single channel view is skipped; the
                        // recognition is still queued for ResultList.
                        if (Channel == MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel?.MediaChannelName)
                        {
                            MainWinViewModel.ParameterVM.Result = Result;
                            MainWinViewModel.ParameterVM.Channel = Channel;
                            MainWinViewModel.ParameterVM.RecognizedCountry = Country;
                            MainWinViewModel.ParameterVM.Confidence = Convert.ToString(Confidence);
                            MainWinViewModel.ParameterVM.SymbolHeight = Convert.ToString(SymbolHeight);
                            CurrentResult = Result;
                            CurrentChannel = Channel;
                            CurrentCountry = Country;
                            CurrentConfidence = Convert.ToString(Confidence);
                            CurrentSymbolHeight = Convert.ToString(SymbolHeight);
                        }

                        // The bound collections are changed on the UI dispatcher. The row is built
                        // before BeginInvoke queues the lambda, so a later recognition cannot change
                        // it. Exceptions thrown inside the lambda are not caught by the surrounding
                        // try.
                        ANPRResult row = new ANPRResult(Result, Channel, Confidence, SymbolHeight, Country, DateTime.Now);
                        Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                        {
                            // The same trim-then-add rule as in SetFilteredList keeps ResultList
                            // at most 101 entries.
                            if (ResultList.Count > 100)
                            {
                                ResultList.RemoveAt(0);
                            }
                            ResultList.Add(row);

                            // Covers recognitions that arrive before SetFilteredList has ever been
                            // called.
                            if(FilteredList == null)
                            {
                                FilteredList = new ObservableCollection<ANPRResult>();
                            }
                            if (FilteredList.Count > 100)
                            {
                                FilteredList.RemoveAt(0);
                            }
                            // New results reach FilteredList only through SetFilteredList, which
                            // replaces the whole collection from ResultList.
                            if (FilterChannel)
                            {
                                SetFilteredList();
                            }
                        }));
                    }
                }
                catch (Exception)
                {
                    // ignored
                }
            }
        }
        /// <summary>
        /// Method to evaluate a received License Plate Recognition (LPR) recognition and put the results in variables to display them.
        /// If the recognition was received on a different channel than the currently selected one, no results will be shown in the single channel view.
        /// Furthermore fills a list with all received recognitions to display them in the result overview table (including the channel they were received on)
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="receivedAction">The <see cref="LPRRecognition"/> sent by the CAW server</param>
        public void OnRecognitionReceived(object sender, LPRRecognition receivedAction)
        {
            // Same flow as the NPR overload; only the country text differs.
            if (RecognitionReceived != null)
            {
                try
                {
                    if (receivedAction.Channel != null)
                    {
                        Result = receivedAction.PlateNoExists() ? receivedAction.PlateNo : "";
                        // Country and city are joined with a slash even when either is missing.
                        // Country "D" with no city gives "D/", and neither gives "/".
                        Country = string.Format("{0}/{1}", receivedAction.CountryExists() ? receivedAction.Country : "", receivedAction.CityExists() ? receivedAction.City : "");
                        Channel = receivedAction.ChannelExists() ? receivedAction.Channel.ChannelName : "";
                        Confidence = receivedAction.WeightExists() ? receivedAction.Parameters["Weight"].AsNumeric32Bit() : 0;
                        SymbolHeight = receivedAction.Parameters["SymHeight"].Exists() ? receivedAction.Parameters["SymHeight"].AsNumeric32Bit() : 0;

                        if (Channel == MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel?.MediaChannelName)
                        {
                            MainWinViewModel.ParameterVM.Result = Result;
                            MainWinViewModel.ParameterVM.Channel = Channel;
                            MainWinViewModel.ParameterVM.RecognizedCountry = Country;
                            MainWinViewModel.ParameterVM.Confidence = Convert.ToString(Confidence);
                            MainWinViewModel.ParameterVM.SymbolHeight = Convert.ToString(SymbolHeight);
                            CurrentResult = Result;
                            CurrentChannel = Channel;
                            CurrentCountry = Country;
                            CurrentConfidence = Convert.ToString(Confidence);
                            CurrentSymbolHeight = Convert.ToString(SymbolHeight);
                        }

                        // The same dispatcher rules apply as for the NPR overload: the lambda runs
                        // later on the UI thread, and exceptions inside it escape the try.
                        ANPRResult row = new ANPRResult(Result, Channel, Confidence, SymbolHeight, Country, DateTime.Now);
                        Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                        {
                            if (ResultList.Count > 100)
                            {
                                ResultList.RemoveAt(0);
                            }
                            ResultList.Add(row);
                            if (FilteredList == null)
                            {
                                FilteredList = new ObservableCollection<ANPRResult>();
                            }
                            if (FilteredList.Count > 100)
                            {
                                FilteredList.RemoveAt(0);
                            }
                            if (FilterChannel)
                            {
                                SetFilteredList();
                            }
                        }));
                    }
                }
                catch (Exception)
                {
                    // ignored
                }
            }
        }


        #endregion
    }
}
