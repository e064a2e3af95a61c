/*
 * Holds the recognition settings of the media channel currently selected in
 * MainWinViewModel.ConnectionChannelVM and keeps that channel, its server entry and the settings
 * file in step with them. WPF bindings write into the properties; most setters clamp the value,
 * raise PropertyChanged and switch SaveButtonEnabled on or off. OnPropertyChanged then copies the
 * matching value onto the selected channel and puts that channel object back into its server's
 * channel list. GetOldSettings goes the other way: it fills each channel of a list from the stored
 * XML entries or from built-in defaults, and pushes each channel that parsed without error into
 * the view model through UpdateUI. OnSaveButton writes all servers to the XML file on a background
 * thread and then sets a named system-wide event, so any process waiting on that event is
 * released.
 */
#region Using Directives

using System;
using System.IO;
using System.Windows;
using System.Linq;
using System.Security.Permissions;
using System.Windows.Media;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Threading;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Threading;
using System.Collections.Generic;
using Gng.Components.WPF;

using ObdaNix;
#endregion

namespace ObdaNix.ViewModels
{
    /// <summary>
    /// Holds a single copy of each setting, not one per channel, so moving to another channel means
    /// reloading the values through UpdateUI.
    /// </summary>
    public class ParameterViewModel : INotifyPropertyChanged
    {
        #region Constructors
        /// <summary>
        /// Starts with the parameter panel collapsed, opens or creates the named notification
        /// event, and fills AvailableCountries from the data folder, which can show a warning
        /// dialog while the object is still being built.
        /// </summary>
        public ParameterViewModel()
        {
            this._parameterVisibility = Visibility.Collapsed;

            // The Global\ prefix places the event in the machine-wide namespace, so processes in
            // other sessions can open it by the same name; if the event already exists it is
            // opened and the initial state argument has no effect.
            NotifyLocalConfigChangedEventHandle = new EventWaitHandle(false, EventResetMode.AutoReset, @"Global\!!!!!*****§§§§§---G-TECT_ANPR_US_LOCAL_CONFIG_CHANGED_NOTIFICATION---$$$$$*****!!!!!");

            // Nothing has subscribed to PropertyChanged yet, so the AvailableCountries
            // notifications raised during this call reach no binding and copy nothing to a
            // channel.
            this.ReadAvailableCountries();
        }
        #endregion

        #region View Helpers Properties
        bool _saveButtonEnabled;

        /// <summary>
        /// The setter raises PropertyChanged even when the value is unchanged, and
        /// OnPropertyChanged then rescans the server list; many setters below assign this property,
        /// so one edit can trigger several scans.
        /// </summary>
        public Boolean SaveButtonEnabled
        {
            get { return this._saveButtonEnabled; }
            set
            {
                this._saveButtonEnabled = value;
                this.OnPropertyChanged("SaveButtonEnabled");
            }
        }
        Visibility _parameterVisibility = Visibility.Collapsed;

        public Visibility ParameterVisibility
        {
            get { return this._parameterVisibility; }
            set
            {
                this._parameterVisibility = value;
                this.OnPropertyChanged("ParameterVisibility");
            }
        }
        #endregion

        #region Model Properties
        int _frameRateForAnalysis;

        /// <summary>
        /// Values below 1, zero and negatives included, are stored as 1, and there is no upper
        /// bound. The comparison uses the raw value, so with 1 stored, assigning 0 still counts as
        /// a change: 1 is stored again, the notification fires and saving is enabled.
        /// </summary>
        public int FrameRateForAnalysis
        {
            get { return this._frameRateForAnalysis; }
            set
            {
                if (this._frameRateForAnalysis != value)
                {
                    if (value < 1)
                    {
                        this._frameRateForAnalysis = 1;
                    }
                    else
                    {
                        this._frameRateForAnalysis = value;
                    }

                    this.SaveButtonEnabled = true;
                    this.OnPropertyChanged("FrameRateForAnalysis");
                }
                else
                {
                    // Assigning the value already stored turns saving off, whatever an earlier
                    // edit to another property had done; the setters below that compare old and
                    // new values follow the same pattern.
                    this.SaveButtonEnabled = false;
                }
            }
        }

        int _maxRotationAngle;

        /// <summary>
        /// No range is enforced; the value reaches the channel only through
        /// UpdateMediaChannelProperties.
        /// </summary>
        public int MaxRotationAngle
        {
            get { return _maxRotationAngle; }
            set
            {
                if (this._maxRotationAngle != value)
                {
                    this._maxRotationAngle = value;
                    this.OnPropertyChanged("MaxRotationAngle");
                    this.SaveButtonEnabled = true;
                }
                else
                {
                    this.SaveButtonEnabled = false;
                }
            }
        }
        int _resultsAfterNSeconds;

        public int ResultsAfterNSeconds
        {
            get { return this._resultsAfterNSeconds; }
            set
            {
                if (this._resultsAfterNSeconds != value)
                {
                    this._resultsAfterNSeconds = value;
                    this.OnPropertyChanged("ResultsAfterNSeconds");
                    this.SaveButtonEnabled = true;
                }
                else
                {
                    this.SaveButtonEnabled = false;
                }
            }
        }
        int _resultsAfterNReadings;

        /// <summary>
        /// Also assigned by the StreamingMode setter, which forces 1 in single mode.
        /// </summary>
        public int ResultsAfterNReadings
        {
            get { return this._resultsAfterNReadings; }
            set
            {
                if (this._resultsAfterNReadings != value)
                {
                    this._resultsAfterNReadings = value;
                    this.OnPropertyChanged("ResultsAfterNReadings");
                    this.SaveButtonEnabled = true;
                }
                else
                {
                    this.SaveButtonEnabled = false;
                }
            }
        }

        private string _laneName;

        /// <summary>
        /// Compared by string value; the channel receives it as LaneName1 through
        /// UpdateMediaChannelProperties.
        /// </summary>
        public string LaneName
        {
            get { return this._laneName; }
            set
            {
                if (this._laneName != value)
                {
                    this._laneName = value;
                    this.OnPropertyChanged("LaneName");
                    this.SaveButtonEnabled = true;
                }
                else
                {
                    this.SaveButtonEnabled = false;
                }
            }
        }

        double _minCharacterSize;

        /// <summary>
        /// Kept in the range 8 to 200. Besides the notification, a change rewrites the viewer's
        /// minCharSizeRect and sets MinLetterHeight on the selected channel directly.
        /// </summary>
        public double MinCharacterSize
        {
            get { return _minCharacterSize; }
            set
            {
                // This first check sees the old pair and updates only the brush and the save
                // state; the check at the end of the block sees the new value.
                CheckValidity("CharacterSize");
                if (this._minCharacterSize != value)
                {
                    // Assigning 5 stores 8, assigning 150 stores 150.
                    if (value < 8.0)
                    {
                        this._minCharacterSize = 8.0;
                    }
                    else if (value > 200.0)
                    {
                        this.MinCharacterSize = 200.0;
                    }
                    else
                    {
                        this._minCharacterSize = value;
                    }

                    this.OnPropertyChanged("MinCharacterSize");

                    // Pads the list so that indices 0 to 3 exist before they are written; a list
                    // that already holds four or more entries keeps its length.
                    if (MainWinViewModel.ViewerVM.minCharSizeRect.Count < 4)
                    {
                        MainWinViewModel.ViewerVM.minCharSizeRect.Add(0.0f);
                        MainWinViewModel.ViewerVM.minCharSizeRect.Add(0.0f);
                        MainWinViewModel.ViewerVM.minCharSizeRect.Add(0.0f);
                        MainWinViewModel.ViewerVM.minCharSizeRect.Add(0.0f);
                    }
                    // Entries 0 and 1 are fixed fractions; entry 2 divides 130 by the source
                    // width, so a width of 1300 gives 0.1.
                    MainWinViewModel.ViewerVM.minCharSizeRect[0] = 0.2f;
                    MainWinViewModel.ViewerVM.minCharSizeRect[1] = 0.3f;
                    MainWinViewModel.ViewerVM.minCharSizeRect[2] = Convert.ToSingle(130.0 / MainWinViewModel.ViewerVM.SourceRect.Width);
                    // Entry 3 is the character size as a fraction of the source height: 27 on a
                    // source 1080 high gives 0.025. Without a positive height the divisor is 1000,
                    // so 27 gives 0.027.
                    if (MainWinViewModel.ViewerVM.SourceRect.Height > 0)
                        MainWinViewModel.ViewerVM.minCharSizeRect[3] = Convert.ToSingle(this._minCharacterSize / MainWinViewModel.ViewerVM.SourceRect.Height);
                    else
                        MainWinViewModel.ViewerVM.minCharSizeRect[3] = Convert.ToSingle(this._minCharacterSize / 1000.0);

                    //update UI configuration
                    if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel != null)
                    {
                        // Written directly so that the channel gets the clamped value;
                        // OnPropertyChanged does the same, but only when PropertyChanged has
                        // subscribers.
                        MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.MinLetterHeight = this._minCharacterSize;
                    }
                    // Saving is enabled first and validated second, so CheckValidity can switch it
                    // back off when the new minimum is not below the maximum, for example a
                    // minimum of 60 against a maximum of 50.
                    this.SaveButtonEnabled = true;
                    CheckValidity("CharacterSize");
                }
                else
                {
                    this.SaveButtonEnabled = false;
                }
            }
        }
        double _maxCharacterSize;

        /// <summary>
        /// Mirrors MinCharacterSize with the range 8 to 400, the fixed fractions 0.5 and 0.4 in
        /// maxCharSizeRect, and MaxLetterHeight on the channel. Assigning 450 stores 400; on a
        /// source 1080 high, 108 gives entry 3 a value of 0.1.
        /// </summary>
        public double MaxCharacterSize
        {
            get { return _maxCharacterSize; }
            set
            {
                CheckValidity("CharacterSize");

                if (this._maxCharacterSize != value)
                {
                    if (value < 8.0)
                    {
                        this._maxCharacterSize = 8.0;
                    }
                    else if (value > 400.0)
                    {
                        this._maxCharacterSize = 400.0;
                    }
                    else
                    {
                        this._maxCharacterSize = value;
                    }

                    this.OnPropertyChanged("MaxCharacterSize");

                    if (MainWinViewModel.ViewerVM.maxCharSizeRect.Count < 4)
                    {
                        MainWinViewModel.ViewerVM.maxCharSizeRect.Add(0.0f);
                        MainWinViewModel.ViewerVM.maxCharSizeRect.Add(0.0f);
                        MainWinViewModel.ViewerVM.maxCharSizeRect.Add(0.0f);
                        MainWinViewModel.ViewerVM.maxCharSizeRect.Add(0.0f);
                    }
                    MainWinViewModel.ViewerVM.maxCharSizeRect[0] = 0.5f;
                    MainWinViewModel.ViewerVM.maxCharSizeRect[1] = 0.4f;
                    MainWinViewModel.ViewerVM.maxCharSizeRect[2] = Convert.ToSingle(130.0 / MainWinViewModel.ViewerVM.SourceRect.Width);
                    if (MainWinViewModel.ViewerVM.SourceRect.Height > 0)
                        MainWinViewModel.ViewerVM.maxCharSizeRect[3] = Convert.ToSingle(this._maxCharacterSize / MainWinViewModel.ViewerVM.SourceRect.Height);
                    else
                        MainWinViewModel.ViewerVM.maxCharSizeRect[3] = Convert.ToSingle(this._maxCharacterSize / 1000.0);

                    //update UI configuration
                    if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel != null)
                    {
                        MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.MaxLetterHeight = this._maxCharacterSize;
                    }
                    this.SaveButtonEnabled = true;
                    CheckValidity("CharacterSize");
                }
                else
                {
                    this.SaveButtonEnabled = false;
                }
            }
        }
        int _minNumberCharacters;

        /// <summary>
        /// Kept in the range 3 to 9 and checked against the maximum; the channel receives it as
        /// MinCharactersToAccept through UpdateMediaChannelProperties. Assigning 2 stores 3,
        /// assigning 12 stores 9.
        /// </summary>
        public int MinNumberCharacters
        {
            get { return _minNumberCharacters; }
            set
            {
                CheckValidity("CharacterNumber");

                if (this._minNumberCharacters != value)
                {
                    if (value < 3)
                    {
                        this._minNumberCharacters = 3;
                    }
                    else if (value > 9)
                    {
                        this._minNumberCharacters = 9;
                    }
                    else
                    {
                        this._minNumberCharacters = value;
                    }

                    this.OnPropertyChanged("MinNumberCharacters");
                    this.SaveButtonEnabled = true;
                    CheckValidity("CharacterNumber");
                }
                else
                {
                    this.SaveButtonEnabled = false;
                }
            }
        }
        int _maxNumberCharacters;

        /// <summary>
        /// Kept in the range 3 to 15, so a maximum of 12 is stored as given while the minimum stops
        /// at 9. With 9 as both minimum and maximum, CheckValidity rejects the pair because it
        /// requires strictly less.
        /// </summary>
        public int MaxNumberCharacters
        {
            get { return _maxNumberCharacters; }
            set
            {
                CheckValidity("CharacterNumber");


                if (this._maxNumberCharacters != value)
                {
                    if (value < 3)
                    {
                        this._maxNumberCharacters = 3;
                    }
                    else if (value > 15)
                    {
                        this._maxNumberCharacters = 15;
                    }
                    else
                    {
                        this._maxNumberCharacters = value;
                    }

                    this.OnPropertyChanged("MaxNumberCharacters");
                    this.SaveButtonEnabled = true;
                    CheckValidity("CharacterNumber");
                }
                else
                {
                    this.SaveButtonEnabled = false;
                }
            }
        }

        int _minCharacterConfidence;

        /// <summary>
        /// Only zero and values above 100 are adjusted: 0 is stored as 1 and 250 as 100; every
        /// other value is stored as given.
        /// </summary>
        public int MinCharacterConfidence
        {
            get { return this._minCharacterConfidence; }
            set
            {
                if (this.MinCharacterConfidence != value)
                {
                    if (value == 0)
                    {
                        this._minCharacterConfidence = 1;
                    }
                    else if (value > 100)
                    {
                        this._minCharacterConfidence = 100;
                    }
                    else
                    {
                        this._minCharacterConfidence = value;
                    }

                    this.OnPropertyChanged("MinCharacterConfidence");
                    this.SaveButtonEnabled = true;
                }
                else
                {
                    this.SaveButtonEnabled = false;
                }
            }
        }
        int _minPlateConfidence;

        /// <summary>
        /// Adjusted the same way as MinCharacterConfidence: 0 becomes 1 and 150 becomes 100.
        /// </summary>
        public int MinPlateConfidence
        {
            get { return this._minPlateConfidence; }
            set
            {
                if (this._minPlateConfidence != value)
                {
                    if (value == 0)
                    {
                        this._minPlateConfidence = 1;
                    }
                    else if (value > 100)
                    {
                        this._minPlateConfidence = 100;
                    }
                    else
                    {
                        this._minPlateConfidence = value;
                    }

                    this.OnPropertyChanged("MinPlateConfidence");
                    this.SaveButtonEnabled = true;
                }
                else
                {
                    this.SaveButtonEnabled = false;
                }
            }
        }
        int _xScale;

        /// <summary>
        /// Stored without a range check and sent to the channel as XYScaleX by
        /// UpdateMediaChannelProperties; YScale goes to XYScaleY the same way.
        /// </summary>
        public int XScale
        {
            get { return this._xScale; }
            set
            {
                if (_xScale != value)
                {
                    this._xScale = value;
                    this.OnPropertyChanged("XScale");
                    this.SaveButtonEnabled = true;
                }
                else
                {
                    this.SaveButtonEnabled = false;
                }
            }
        }

        int _yScale;

        public int YScale
        {
            get { return _yScale; }
            set
            {
                if (this._yScale != value)
                {
                    this._yScale = value;
                    this.OnPropertyChanged("YScale");
                    this.SaveButtonEnabled = true;
                }
                else
                {
                    this.SaveButtonEnabled = false;
                }
            }
        }

        Enums.ActionTypes _ActionType;

        /// <summary>
        /// Stores and notifies on every assignment, and SaveButtonEnabled follows whether the value
        /// differed, so assigning the same action again turns saving off.
        /// </summary>
        public Enums.ActionTypes ActionType
        {
            get { return _ActionType; }
            set
            {
                bool hasValueChanged = !(_ActionType == value);
                _ActionType = value;
                OnPropertyChanged("ActionType");
                SaveButtonEnabled = hasValueChanged;
            }
        }

        Brush _brushCharSize;
        /// <summary>
        /// Set by CheckValidity for the size pair: the theme outline brush when the pair is valid,
        /// red when it is not. BrushCharNum is set the same way for the count pair.
        /// </summary>
        public Brush BrushCharSize
        {
            get { return _brushCharSize; }
            set { _brushCharSize = value; OnPropertyChanged("BrushCharSize"); }
        }

        Brush _brushCharNum;
        public Brush BrushCharNum
        {
            get { return _brushCharNum; }
            set { _brushCharNum = value; OnPropertyChanged("BrushCharNum"); }
        }

        Brush _brushCharConf;
        public Brush BrushCharConf
        {
            get { return _brushCharConf; }
            set { _brushCharConf = value; OnPropertyChanged("BrushCharConf"); }
        }

        public bool isUserInputMin = false;
        public bool isUserInputMax = false;

        Enums.SearchInverted _useSearchInverted;

        /// <summary>
        /// This setter and the ones below it down to EngineMode do not compare with the old value:
        /// each assignment stores and notifies, writes the selected channel directly and enables
        /// saving only when a channel is selected; none of them disables saving.
        /// </summary>
        public Enums.SearchInverted UseSearchInverted
        {
            get { return _useSearchInverted; }
            set
            {
                _useSearchInverted = value;
                this.OnPropertyChanged("UseSearchInverted");
                if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel != null)
                {
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.UseSearchInverted = this._useSearchInverted;
                    this.SaveButtonEnabled = true;
                }
            }
        }

        Enums.FilterNoise _FilterNoise;

        public Enums.FilterNoise FilterNoise
        {
            get { return _FilterNoise; }
            set
            {
                _FilterNoise = value;
                OnPropertyChanged("FilterNoise");
                if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel != null)
                {
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.FilterNoise = _FilterNoise;
                    SaveButtonEnabled = true;
                }
            }
        }


        Enums.StreamingMode _StreamingMode;

        public Enums.StreamingMode StreamingMode
        {
            get { return _StreamingMode; }
            set
            {
                _StreamingMode = value;
                OnPropertyChanged("StreamingMode");
                if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel != null)
                {
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.StreamingMode = _StreamingMode;
                    // In single mode the reading count is forced to 1. In any other mode the count
                    // is assigned its own value, which through its setter turns saving off, so the
                    // following line has to come after this one to leave saving enabled.
                    ResultsAfterNReadings = _StreamingMode == Enums.StreamingMode.single ? 1 : ResultsAfterNReadings;
                    SaveButtonEnabled = true;
                }
            }
        }


        bool _ColorDetection;

        public bool ColorDetection
        {
            get { return _ColorDetection; }
            set
            {
                _ColorDetection = value;
                OnPropertyChanged("ColorDetection");
                if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel != null)
                {
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.ColorDetection = value;
                    SaveButtonEnabled = true;
                }
            }
        }

        bool _StateRecognition;

        public bool StateRecognition
        {
            get { return _StateRecognition; }
            set
            {
                _StateRecognition = value;
                OnPropertyChanged("StateRecognition");
                if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel != null)
                {
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.StateRecognition = value;
                    SaveButtonEnabled = true;
                }
            }
        }

        int? _MaxPlates;

        /// <summary>
        /// Null is accepted and passed to the channel as it is.
        /// </summary>
        public int? MaxPlates
        {
            get { return _MaxPlates; }
            set
            {
                _MaxPlates = value;
                OnPropertyChanged("MaxPlates");
                if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel != null)
                {
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.MaxPlates = MaxPlates;
                    SaveButtonEnabled = true;
                }
            }
        }


        bool _oneRowOnly;

        public bool OneRowOnly
        {
            get { return _oneRowOnly; }
            set
            {
                _oneRowOnly = value;
                OnPropertyChanged("OneRowOnly");
                if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel != null)
                {
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.OneRowOnly = OneRowOnly;
                    SaveButtonEnabled = true;
                }
            }
        }


        bool _showWithSpaces;

        public bool ShowWithSpaces
        {
            get { return _showWithSpaces; }
            set
            {
                _showWithSpaces = value;
                OnPropertyChanged("ShowWithSpaces");
                if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel != null)
                {
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.ShowWithSpaces = ShowWithSpaces;
                    SaveButtonEnabled = true;
                }
            }
        }

        int _MinContrast;

        /// <summary>
        /// No range check; the default, 50 or 12 depending on the engine mode, comes from
        /// SetDefaultValues.
        /// </summary>
        public int MinContrast
        {
            get { return _MinContrast; }
            set
            {
                _MinContrast = value;
                OnPropertyChanged("MinContrast");
                if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel != null)
                {
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.MinContrast = MinContrast;
                    this.SaveButtonEnabled = true;
                }
            }
        }

        /// <summary>
        /// Starts at standard until a channel is loaded.
        /// </summary>
        Enums.EngineMode _EngineMode = Enums.EngineMode.standard;

        public Enums.EngineMode EngineMode
        {
            get { return _EngineMode; }
            set
            {
                _EngineMode = value;
                OnPropertyChanged("EngineMode");
                if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel != null)
                {
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.EngineMode = _EngineMode;
                    this.SaveButtonEnabled = true;
                }
            }
        }

        string _country;

        /// <summary>
        /// Compared by string value; the channel's Country is set through
        /// UpdateMediaChannelProperties, not in this setter.
        /// </summary>
        public string Country
        {
            get { return _country; }
            set
            {
                if (this._country != value)
                {
                    this._country = value;
                    this.OnPropertyChanged("Country");
                    this.SaveButtonEnabled = true;
                }
                else
                {
                    this.SaveButtonEnabled = false;
                }
            }
        }

        /// <summary>
        /// Stays null when the data folder is missing or holds no files.
        /// </summary>
        ObservableCollection<string> _availableCountries;

        public ObservableCollection<string> AvailableCountries
        {
            get { return _availableCountries; }
            set
            {
                this._availableCountries = value;
                this.OnPropertyChanged("AvailableCountries");
            }
        }

        string _result;

        /// <summary>
        /// Result, RecognizedCountry, Confidence, Channel and SymbolHeight have no case in
        /// UpdateMediaChannelProperties, so they only notify bindings and trigger the server-list
        /// scan.
        /// </summary>
        public string Result
        {
            get { return this._result; }
            set
            {
                this._result = value;
                this.OnPropertyChanged("Result");
            }
        }

        string _recognizedCountry;

        public string RecognizedCountry
        {
            get { return this._recognizedCountry; }
            set
            {
                this._recognizedCountry = value;
                this.OnPropertyChanged("RecognizedCountry");
            }
        }

        string _confidence;

        public string Confidence
        {
            get { return this._confidence; }
            set
            {
                this._confidence = value;
                this.OnPropertyChanged("Confidence");
            }
        }

        string _channel;

        public string Channel
        {
            get { return this._channel; }
            set
            {
                this._channel = value;
                this.OnPropertyChanged("Channel");
            }
        }

        string _symbolHeight;

        public string SymbolHeight
        {
            get { return this._symbolHeight; }
            set
            {
                this._symbolHeight = value;
                this.OnPropertyChanged("SymbolHeight");
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Starts the XML write only while the static finished flag shows that no write is running;
        /// a click during a write starts nothing, and saving is disabled in either case.
        /// </summary>
        public void OnSaveButton()
        {
            // A Thread can be started only once, so each save needs a fresh one. It is a
            // foreground thread, so closing the application waits for a running write to finish.
            // The service is signalled only once the file is written. Set on an auto-reset event
            // releases one waiting thread and then resets. With nobody waiting, the event stays
            // signalled until the next wait.
            WriteXmlThread = new Thread(() => { UpdateXmlFile(); NotifyLocalConfigChangedEventHandle.Set(); });
            // The name only identifies the thread, for example in a debugger.
            WriteXmlThread.Name = "XmlWriterThread";

            // finished is false from the start of UpdateXmlFile until it returns.
            if (finished)
            {
                if (WriteXmlThread.ThreadState == System.Threading.ThreadState.Stopped || WriteXmlThread.ThreadState == System.Threading.ThreadState.Unstarted)
                {
                    WriteXmlThread.Start();
                }
            }

            this.SaveButtonEnabled = false;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName would supply the calling property's name, but each call in this class
        /// passes an explicit name. Only when a handler is attached does it also copy the value to
        /// the selected channel and refresh the server list, so without bindings the channel
        /// receives only the values that some setters write directly.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel != null)
                {
                    // The name chooses which value is copied; names without a case, such as
                    // SaveButtonEnabled or the brushes, copy nothing.
                    this.UpdateMediaChannelProperties(propertyName);
                }

                // Runs after each notification, including those for SaveButtonEnabled and the
                // brushes.
                this.UpdateServerListForXml();
            }
        }

        /// <summary>
        /// Builds the country list from the file names in the shared data folder: everything from
        /// the last dot on is cut off and the rest is upper-cased. A name is skipped only when it
        /// equals the one just before it, so duplicates collapse only when GetFiles returns them
        /// next to each other. Any exception ends the scan silently and keeps whatever had been
        /// added.
        /// </summary>
        private void ReadAvailableCountries()
        {
            string modelsPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData);
            modelsPath += "\\GNG\\LPR\\data\\";

            FileInfo[] countryModelsArray = null;

            // When the folder is absent, no list is created and no warning is shown.
            if (Directory.Exists(modelsPath))
            {
                try
                {
                    DirectoryInfo localDirectoryInfo = new DirectoryInfo(modelsPath);
                    countryModelsArray = localDirectoryInfo.GetFiles();

                    if (countryModelsArray != null && countryModelsArray.Length > 0)
                    {
                        string fileName = "";
                        string currentCountry = "";
                        foreach (FileInfo fileInfo in countryModelsArray)
                        {
                            // Created on the first file, so an empty folder leaves the list null.
                            if (AvailableCountries == null)
                                AvailableCountries = new ObservableCollection<string>();

                            fileName = fileInfo.ToString();
                            // A name without a dot is used whole.
                            if (fileName.LastIndexOf(@".") >= 0)
                                fileName = fileName.Remove(fileName.LastIndexOf(@"."));
                            fileName = fileName.ToUpper();

                            // Two model files for one country that differ only in their extension
                            // give a single entry when they are listed one after the other.
                            if (fileName != currentCountry)
                            {
                                this.AvailableCountries.Add(fileName);
                                currentCountry = fileName;
                            }
                        }
                    }
                    else
                    {
                        //WarningMessageBox
                        DialogWindowBase messageWindow = new DialogWindowBase(DialogInfoType.Warning, DialogButtonStyle.OnlyOk);

                        MessageBoxControl mbc = new MessageBoxControl();
                        messageWindow.DialogHeader = "Warning";
                        mbc.DialogMessage = "No country classifier found, LPR service will not run correctly!";
                        messageWindow.DialogContent = mbc;
                        messageWindow.DefaultButton = ButtonCodeTable.ButtonCode_OK;
                        messageWindow.DataContext = this;
                        //TopMost enforcement
                        messageWindow.Activate();
                        // ShowDialog runs synchronously on the application dispatcher, so the
                        // caller, here the constructor, waits until the warning is closed.
                        Application.Current.Dispatcher.Invoke(new Func<System.Nullable<bool>>(() => messageWindow.ShowDialog()));
                    }
                }
                catch (Exception)
                { }
            }
        }

        /// <summary>
        /// Static, so all instances share it; true while no XML write is running.
        /// </summary>
        static bool finished = true;
        /// <summary>
        /// Runs on the writer thread: it wraps the AvailableServers collection in a Servers object
        /// and passes it to SettingsReaderWriter, which writes the file. The collection is read at
        /// write time, so the channel objects placed into it by UpdateServerListForXml before the
        /// click are included.
        /// </summary>
        private static void UpdateXmlFile()
        {
            // Set false for the length of the write, which makes OnSaveButton ignore clicks until
            // the write returns.
            finished = false;

            WriteInfosToXmlFileHelper writeInfosHelper = new WriteInfosToXmlFileHelper(new Servers(MainWinViewModel.ConnectionChannelVM.AvailableServers));
            SettingsReaderWriter settingsReaderWriter = new SettingsReaderWriter();
            settingsReaderWriter.WriteInfosToXmlFile(writeInfosHelper);

            finished = true;
        }

        /// <summary>
        /// Finds the server whose Name equals the selected channel's Connection and replaces each
        /// of its entries with the same GlobalNumber by the selected channel object, so the next
        /// XML write serialises the edited values. Nothing changes when no channel is selected or
        /// nothing matches.
        /// </summary>
        private void UpdateServerListForXml()
        {
            foreach (Server server in MainWinViewModel.ConnectionChannelVM.AvailableServers)
            {
                if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel != null)
                {
                    if (server.Name == MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.Connection)
                    {
                        for (int i = 0; i < server.ANPRMediaChannels.Count(); i++)
                        {
                            if (server.ANPRMediaChannels[i].GlobalNumber == MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.GlobalNumber)
                            {
                                server.ANPRMediaChannels[i] = MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads the settings file once, then looks up each channel by connection, MappedID and
        /// first lane. Channels without stored entries get built-in defaults; the rest are parsed
        /// key by key and then pushed into this view model with UpdateUI, so after the loop the
        /// view shows the last channel that parsed without error.
        /// </summary>
        public void GetOldSettings(ObservableCollection<ANPRMediaChannel> mcList, string connection)
        {
            SettingsReaderWriter settingsHelper = new SettingsReaderWriter();
            settingsHelper.ReadInfosFromXmlFile();

            int count = mcList.Count();

            int i = 0;

            while (i < count)
            {
                ANPRMediaChannel mediaChannel = mcList[i];

                // Each returned entry pairs a key with its text value; the lookups below scan the
                // whole list once per key.
                List<KeyValuePair<string, string>> storedSettings = settingsHelper.ReadInfosFromXmlFileAt(connection, mediaChannel.MappedID, SettingsReaderWriter.FirstLane);

                // Null and empty results are treated the same. NeedsDefaultValues is true only
                // while the defaults are applied.
                if (storedSettings == null || storedSettings.Count == 0)
                {
                    mcList[i].NeedsDefaultValues = true;

                    // Order matters: EngineMode is defaulted before FilterNoise and MinContrast,
                    // whose defaults depend on it, so a new channel ends with standard,
                    // FilterNoise auto and MinContrast 50. MinNumberCharacters and
                    // MaxNumberCharacters set the same channel fields as MinCharactersToAccept and
                    // MaxCharactersToAccept.
                    var properties = new List<string>
                    {
                        "MinLetterHeight",
                        "MaxLetterHeight",
                        "RoiRect",
                        "MinNumberCharacters",
                        "MaxNumberCharacters",
                        "MinCharactersToAccept",
                        "MaxCharactersToAccept",
                        "FrameRateForAnalysis",
                        "MinCharacterConfidence",
                        "MinPlateConfidence",
                        "ResultsAfterNReadings",
                        "ResultsAfterNSeconds",
                        "MaxRotationAngle",
                        "Country",
                        "UseSearchInverted",
                        "LaneName1",
                        "EngineMode",
                        "ActionType",
                        "ColorDetection",
                        "StateRecognition",
                        "MaxPlates",
                        "OneRowOnly",
                        "ShowWithSpaces",
                        "StreamingMode",
                        "FilterNoise",
                        "MinContrast"
                    };

                    // The lambda reads i when it runs; ForEach runs synchronously, so i still
                    // indexes the current channel.
                    properties.ForEach(x => SetDefaultValues(mcList[i], x));
                    mcList[i].NeedsDefaultValues = false;
                }
                else
                {
                    try
                    {
                        // Each lookup takes the first entry with that key. With ?? a missing key
                        // falls back to the value shown; with GetValueOrDefault it falls back to
                        // 0, false or the enum's zero value.
                        mediaChannel.Country = storedSettings.Where(x => x.Key.Equals("Country")).Select(x => x.Value).FirstOrDefault() ?? "AU";

                        mediaChannel.RoiTop = storedSettings.Where(x => x.Key.Equals("RoiTop")).Select(x => x.Value).FirstOrDefault() ?? "0.25";
                        mediaChannel.RoiLeft = storedSettings.Where(x => x.Key.Equals("RoiLeft")).Select(x => x.Value).FirstOrDefault() ?? "0.25";
                        mediaChannel.RoiBottom = storedSettings.Where(x => x.Key.Equals("RoiBottom")).Select(x => x.Value).FirstOrDefault() ?? "0.75";
                        mediaChannel.RoiRight = storedSettings.Where(x => x.Key.Equals("RoiRight")).Select(x => x.Value).FirstOrDefault() ?? "0.75";

                        mediaChannel.LaneName1 = storedSettings.Where(x => x.Key.Equals("LaneName1")).Select(x => x.Value).FirstOrDefault() ?? "lane 1";
                        // Parsed with the invariant culture and only a decimal point allowed, so
                        // "12.5" reads as 12.5 whatever the system locale, while a sign, a
                        // thousands separator or surrounding spaces throw and send the channel to
                        // the catch block.
                        mediaChannel.MinLetterHeight = storedSettings.Where(x => x.Key.Equals("MinLetterHeight")).Select(x => (double?)Double.Parse(x.Value, System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.NumberFormatInfo.InvariantInfo)).FirstOrDefault() ?? 8.0;
                        mediaChannel.MaxLetterHeight = storedSettings.Where(x => x.Key.Equals("MaxLetterHeight")).Select(x => (double?)Double.Parse(x.Value, System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.NumberFormatInfo.InvariantInfo)).FirstOrDefault() ?? 50.0;
                        // Int32.Parse uses the current culture and throws on empty or non-numeric
                        // text, which also ends in the catch block.
                        mediaChannel.MinCharactersToAccept = storedSettings.Where(x => x.Key.Equals("MinCharactersToAccept")).Select(x => (int?)Int32.Parse(x.Value)).FirstOrDefault() ?? 4;
                        mediaChannel.MaxCharactersToAccept = storedSettings.Where(x => x.Key.Equals("MaxCharactersToAccept")).Select(x => (int?)Int32.Parse(x.Value)).FirstOrDefault() ?? 9;
                        mediaChannel.MinCharacterConfidence = storedSettings.Where(x => x.Key.Equals("MinCharacterConfidence")).Select(x => (int?)Int32.Parse(x.Value)).FirstOrDefault() ?? 16;
                        mediaChannel.MinPlateConfidence = storedSettings.Where(x => x.Key.Equals("MinPlateConfidence")).Select(x => (int?)Int32.Parse(x.Value)).FirstOrDefault() ?? 40;
                        mediaChannel.FrameRateForAnalysis = storedSettings.Where(x => x.Key.Equals("FrameRateForAnalysis")).Select(x => (int?)Int32.Parse(x.Value)).FirstOrDefault() ?? 5;
                        mediaChannel.ResultsAfterNSeconds = storedSettings.Where(x => x.Key.Equals("ResultsAfterNSeconds")).Select(x => (int?)Int32.Parse(x.Value)).FirstOrDefault() ?? 1;
                        mediaChannel.ResultsAfterNReadings = storedSettings.Where(x => x.Key.Equals("ResultsAfterNReadings")).Select(x => (int?)Int32.Parse(x.Value)).FirstOrDefault() ?? 3;
                        mediaChannel.MaxRotationAngle = storedSettings.Where(x => x.Key.Equals("MaxRotationAngle")).Select(x => (int?)Int32.Parse(x.Value)).FirstOrDefault() ?? 25;
                        // GlobalNumber, XYScaleX and XYScaleY have no entry in the default list,
                        // so they are set only here, and a missing key gives 0.
                        mediaChannel.GlobalNumber = storedSettings.Where(x => x.Key.Equals("GlobalNumber")).Select(x => (int?)Int32.Parse(x.Value)).FirstOrDefault().GetValueOrDefault();
                        mediaChannel.XYScaleX = storedSettings.Where(x => x.Key.Equals("XYScaleX")).Select(x => (int?)Int32.Parse(x.Value)).FirstOrDefault().GetValueOrDefault();
                        mediaChannel.XYScaleY = storedSettings.Where(x => x.Key.Equals("XYScaleY")).Select(x => (int?)Int32.Parse(x.Value)).FirstOrDefault().GetValueOrDefault();
                        // An empty value is read as null here and falls back to 1 instead of
                        // throwing, unlike the other integers.
                        mediaChannel.MaxPlates = storedSettings.Where(x => x.Key.Equals("MaxPlates")).Select(x => !string.IsNullOrEmpty(x.Value) ? (int?)Int32.Parse(x.Value) : null).FirstOrDefault() ?? 1;
                        mediaChannel.MinContrast = storedSettings.Where(x => x.Key.Equals("MinContrast")).Select(x => (int?)Int32.Parse(x.Value)).FirstOrDefault().GetValueOrDefault();
                        mediaChannel.OneRowOnly = storedSettings.Where(x => x.Key.Equals("OneRowOnly")).Select(x => (bool?)Boolean.Parse(x.Value)).FirstOrDefault().GetValueOrDefault();
                        mediaChannel.ShowWithSpaces = storedSettings.Where(x => x.Key.Equals("ShowWithSpaces")).Select(x => (bool?)Boolean.Parse(x.Value)).FirstOrDefault().GetValueOrDefault();
                        // UseWhiteOnBlack is read as a boolean, true giving search and false none;
                        // when a UseSearchInverted key is present, its enum name, matched without
                        // regard to case, replaces that result.
                        mediaChannel.UseSearchInverted = storedSettings.Where(x => x.Key.Equals("UseWhiteOnBlack")).Select(x => (Enums.SearchInverted?)(Boolean.Parse(x.Value) ? Enums.SearchInverted.search : Enums.SearchInverted.none)).FirstOrDefault() ?? Enums.SearchInverted.search;
                        if (storedSettings.Any(x => x.Key.Equals("UseSearchInverted")))
                            mediaChannel.UseSearchInverted = storedSettings.Where(x => x.Key.Equals("UseSearchInverted")).Select(x => (Enums.SearchInverted?)Enum.Parse(typeof(Enums.SearchInverted), x.Value, true)).FirstOrDefault() ?? Enums.SearchInverted.search;
                        bool filterOn = false;
                        // Accepts either a boolean, true giving on and false off, or an enum name
                        // in any case: "True" gives on, "auto" gives auto. A missing key gives
                        // off.
                        mediaChannel.FilterNoise = storedSettings.Where(x => x.Key.Equals("FilterNoise")).Select(x => (Enums.FilterNoise?)(Boolean.TryParse(x.Value, out filterOn) ? (filterOn ? Enums.FilterNoise.on : Enums.FilterNoise.off) : (Enums.FilterNoise)Enum.Parse(typeof(Enums.FilterNoise), x.Value, true))).FirstOrDefault() ?? Enums.FilterNoise.off;
                        mediaChannel.ColorDetection = storedSettings.Where(x => x.Key.Equals("ColorDetection")).Select(x => (bool?)Boolean.Parse(x.Value)).FirstOrDefault().GetValueOrDefault();
                        // CountryRecognition is read first, with true when it is missing; a
                        // StateRecognition key overrides it when present.
                        mediaChannel.StateRecognition = storedSettings.Where(x => x.Key.Equals("CountryRecognition")).Select(x => (bool?)Boolean.Parse(x.Value)).FirstOrDefault() ?? true;
                        if (storedSettings.Any(x => x.Key.Equals("StateRecognition")))
                            mediaChannel.StateRecognition = storedSettings.Where(x => x.Key.Equals("StateRecognition")).Select(x => (bool?)Boolean.Parse(x.Value)).FirstOrDefault() ?? true;
                        // A missing StreamingMode key gives the enum's zero value.
                        mediaChannel.StreamingMode = storedSettings.Where(x => x.Key.Equals("StreamingMode")).Select(x => (Enums.StreamingMode?)Enum.Parse(typeof(Enums.StreamingMode), x.Value, true)).FirstOrDefault().GetValueOrDefault();
                        // PerformanceMode is read first, and an unknown name there falls back to
                        // standard instead of discarding the whole channel. An EngineMode key then
                        // overrides it, and an unknown name in that key does reach the outer
                        // catch.
                        try
                        {
                            mediaChannel.EngineMode = storedSettings.Where(x => x.Key.Equals("PerformanceMode")).Select(x => (Enums.EngineMode?)Enum.Parse(typeof(Enums.EngineMode), x.Value, true)).FirstOrDefault() ?? Enums.EngineMode.standard;
                        }
                        catch (ArgumentException)
                        {
                            mediaChannel.EngineMode = Enums.EngineMode.standard;
                        }
                        if (storedSettings.Any(x => x.Key.Equals("EngineMode")))
                            mediaChannel.EngineMode = storedSettings.Where(x => x.Key.Equals("EngineMode")).Select(x => (Enums.EngineMode?)Enum.Parse(typeof(Enums.EngineMode), x.Value, true)).FirstOrDefault() ?? Enums.EngineMode.standard;
                        // A missing ActionType key gives the enum's zero value.
                        mediaChannel.ActionType = storedSettings.Where(x => x.Key.Equals("ActionType")).Select(x => (Enums.ActionTypes?)Enum.Parse(typeof(Enums.ActionTypes), x.Value, true)).FirstOrDefault().GetValueOrDefault();

                        // Pushes the parsed channel into the view model's properties.
                        UpdateUI(mediaChannel);
                    }
                    catch (Exception)
                    {
                        // Any parse failure resets the listed settings to their defaults; values
                        // already set for keys outside the list, such as GlobalNumber or the scale
                        // factors, stay as parsed. This path neither sets NeedsDefaultValues nor
                        // calls UpdateUI.
                        var properties = new List<string>
                        {
                            "MinLetterHeight",
                            "MaxLetterHeight",
                            "RoiRect",
                            "MinNumberCharacters",
                            "MaxNumberCharacters",
                            "MinCharactersToAccept",
                            "MaxCharactersToAccept",
                            "FrameRateForAnalysis",
                            "MinCharacterConfidence",
                            "MinPlateConfidence",
                            "ResultsAfterNReadings",
                            "ResultsAfterNSeconds",
                            "MaxRotationAngle",
                            "Country",
                            "UseSearchInverted",
                            "LaneName1",
                            "EngineMode",
                            "ActionType",
                            "ColorDetection",
                            "StateRecognition",
                            "MaxPlates",
                            "OneRowOnly",
                            "ShowWithSpaces",
                            "StreamingMode",
                            "FilterNoise",
                            "MinContrast"
                        };

                        properties.ForEach(x => SetDefaultValues(mcList[i], x));
                    }
                }

                ++i;
            }
        }

        /// <summary>
        /// Applies one built-in default chosen by name; an unknown name leaves the channel
        /// unchanged. FilterNoise and MinContrast read channel.EngineMode, so they must come after
        /// EngineMode has been set.
        /// </summary>
        private static void SetDefaultValues(ANPRMediaChannel channel, string property)
        {
            if (property == "MinLetterHeight")
            {
                channel.MinLetterHeight = 8.0;
                return;
            }
            else if (property == "MaxLetterHeight")
            {
                channel.MaxLetterHeight = 50.0;
                return;
            }
            else if (property == "RoiRect")
            {
                channel.RoiLeft = "0.25";
                channel.RoiTop = "0.25";
                channel.RoiRight = "0.75";
                channel.RoiBottom = "0.75";
                return;
            }
            else if (property == "MinNumberCharacters")
            {
                channel.MinCharactersToAccept = 4;
                return;
            }
            else if (property == "MaxNumberCharacters")
            {
                channel.MaxCharactersToAccept = 9;
                return;
            }
            else if (property == "MinCharactersToAccept")
            {
                channel.MinCharactersToAccept = 4;
                return;
            }
            else if (property == "MaxCharactersToAccept")
            {
                channel.MaxCharactersToAccept = 9;
                return;
            }
            else if (property == "FrameRateForAnalysis")
            {
                channel.FrameRateForAnalysis = 5;
                return;
            }
            else if (property == "MinCharacterConfidence")
            {
                channel.MinCharacterConfidence = 16;
                return;
            }
            else if (property == "MinPlateConfidence")
            {
                channel.MinPlateConfidence = 40;
                return;
            }
            else if (property == "ResultsAfterNReadings")
            {
                channel.ResultsAfterNReadings = 3;
                return;
            }
            else if (property == "ResultsAfterNSeconds")
            {
                channel.ResultsAfterNSeconds = 1;
                return;
            }
            else if (property == "MaxRotationAngle")
            {
                channel.MaxRotationAngle = 25;
                return;
            }
            else if (property == "Country")
            {
                channel.Country = "AU";
                return;
            }
            else if (property == "UseSearchInverted")
            {
                channel.UseSearchInverted = Enums.SearchInverted.search;
                return;
            }
            else if (property == "LaneName1")
            {
                channel.LaneName1 = "lane 1";
                return;
            }
            else if (property == "EngineMode")
            {
                channel.EngineMode = Enums.EngineMode.standard;
                return;
            }
            else if (property == "ActionType")
            {
                channel.ActionType = Enums.ActionTypes.ANPRecognition;
                return;
            }
            else if (property == "ColorDetection")
            {
                channel.ColorDetection = false;
                return;
            }
            else if (property == "StateRecognition")
            {
                channel.StateRecognition = true;
                return;
            }
            else if (property == "MaxPlates")
            {
                channel.MaxPlates = 1;
                return;
            }
            else if (property == "OneRowOnly")
            {
                channel.OneRowOnly = false;
                return;
            }
            else if (property == "ShowWithSpaces")
            {
                channel.ShowWithSpaces = false;
                return;
            }
            else if (property == "StreamingMode")
            {
                channel.StreamingMode = Enums.StreamingMode.single;
                return;
            }
            else if (property == "FilterNoise")
            {
                // auto, standard, express and batch give FilterNoise auto, best gives on, and any
                // other mode leaves the value unchanged.
                switch (channel.EngineMode)
                {
                    case Enums.EngineMode.auto:
                    case Enums.EngineMode.standard:
                    case Enums.EngineMode.express:
                    case Enums.EngineMode.batch:
                        channel.FilterNoise = Enums.FilterNoise.auto;
                        break;

                    case Enums.EngineMode.best:
                        channel.FilterNoise = Enums.FilterNoise.on;
                        break;

                    default:
                        break;
                }
                return;
            }
            else if (property == "MinContrast")
            {
                // best and batch give a minimum contrast of 12, while auto, standard and express
                // give 50; other modes leave the value unchanged. So batch gets FilterNoise auto
                // together with MinContrast 12.
                switch (channel.EngineMode)
                {
                    case Enums.EngineMode.auto:
                    case Enums.EngineMode.standard:
                    case Enums.EngineMode.express:
                        channel.MinContrast = 50;
                        break;

                    case Enums.EngineMode.best:
                    case Enums.EngineMode.batch:
                        channel.MinContrast = 12;
                        break;

                    default:
                        break;
                }
                return;
            }
        }

        /// <summary>
        /// Copies one view-model property, chosen by its notification name, onto the selected
        /// channel and translates names where they differ: LaneName to LaneName1,
        /// MinNumberCharacters to MinCharactersToAccept, MinCharacterSize to MinLetterHeight,
        /// XScale to XYScaleX. A channel must be selected; OnPropertyChanged checks this before
        /// calling.
        /// </summary>
        public void UpdateMediaChannelProperties(string property)
        {
            switch (property)
            {
                case "FrameRateForAnalysis":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.FrameRateForAnalysis = this.FrameRateForAnalysis;
                    break;

                case "MaxRotationAngle":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.MaxRotationAngle = this.MaxRotationAngle;
                    break;

                case "ResultsAfterNReadings":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.ResultsAfterNReadings = this.ResultsAfterNReadings;
                    break;

                case "ResultsAfterNSeconds":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.ResultsAfterNSeconds = this.ResultsAfterNSeconds;
                    break;

                case "LaneName":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.LaneName1 = this.LaneName;
                    break;

                case "MinNumberCharacters":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.MinCharactersToAccept = this.MinNumberCharacters;
                    break;

                case "MaxNumberCharacters":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.MaxCharactersToAccept = this.MaxNumberCharacters;
                    break;

                case "MinCharacterSize":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.MinLetterHeight = this.MinCharacterSize;
                    break;

                case "MaxCharacterSize":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.MaxLetterHeight = this.MaxCharacterSize;
                    break;

                case "MinCharacterConfidence":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.MinCharacterConfidence = this.MinCharacterConfidence;
                    break;

                case "MinPlateConfidence":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.MinPlateConfidence = this.MinPlateConfidence;
                    break;

                case "MinContrast":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.MinContrast = this.MinContrast;
                    break;

                case "EngineMode":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.EngineMode = this.EngineMode;
                    break;

                case "UseSearchInverted":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.UseSearchInverted = this.UseSearchInverted;
                    break;

                case "FilterNoise":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.FilterNoise = this.FilterNoise;
                    break;

                case "StreamingMode":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.StreamingMode = this.StreamingMode;
                    break;

                case "Country":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.Country = this.Country;
                    break;

                case "XScale":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.XYScaleX = this.XScale;
                    break;

                case "YScale":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.XYScaleY = this.YScale;
                    break;

                case "ActionType":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.ActionType = this.ActionType;
                    break;

                case "ColorDetection":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.ColorDetection = this.ColorDetection;
                    break;

                case "StateRecognition":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.StateRecognition = this.StateRecognition;
                    break;

                case "MaxPlates":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.MaxPlates = MaxPlates;
                    break;

                case "ShowWithSpaces":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.ShowWithSpaces = this.ShowWithSpaces;
                    break;
                case "OneRowOnly":
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.OneRowOnly = this.OneRowOnly;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Copies a channel into the view model through the public setters, so clamping applies (a
        /// stored MinLetterHeight of 5 shows as 8), and each change notifies and, with subscribers,
        /// writes the clamped value back to the selected channel. The first exception silently
        /// stops the copy, leaving the later properties at their previous values.
        /// </summary>
        public void UpdateUI(ANPRMediaChannel mc)
        {
            if (mc != null)
            {
                try
                {
                    this.FrameRateForAnalysis = mc.FrameRateForAnalysis;
                    this.ResultsAfterNSeconds = mc.ResultsAfterNSeconds;
                    // When moving between channels, the old maximum is still in place when the new
                    // minimum arrives, so CheckValidity can mark the pair red until the next line
                    // assigns MaxCharacterSize, whose setter checks the pair again.
                    this.MinCharacterSize = mc.MinLetterHeight;
                    this.MaxCharacterSize = mc.MaxLetterHeight;
                    this.MinNumberCharacters = mc.MinCharactersToAccept;
                    this.MaxNumberCharacters = mc.MaxCharactersToAccept;
                    this.MinCharacterConfidence = mc.MinCharacterConfidence;
                    this.MinPlateConfidence = mc.MinPlateConfidence;
                    this.EngineMode = mc.EngineMode;
                    this.UseSearchInverted = mc.UseSearchInverted;
                    this.FilterNoise = mc.FilterNoise;
                    // Assigned before StreamingMode, so for a channel in single mode the reading
                    // count ends up as 1 once StreamingMode is set below.
                    this.ResultsAfterNReadings = mc.ResultsAfterNReadings;
                    this.Country = mc.Country;
                    this.LaneName = mc.LaneName1;
                    this.XScale = mc.XYScaleX;
                    this.YScale = mc.XYScaleY;
                    this.MaxRotationAngle = mc.MaxRotationAngle;
                    this.ActionType = mc.ActionType;
                    this.ColorDetection = mc.ColorDetection;
                    this.StateRecognition = mc.StateRecognition;
                    this.MaxPlates = mc.MaxPlates;
                    this.MinContrast = mc.MinContrast;
                    this.OneRowOnly = mc.OneRowOnly;
                    this.ShowWithSpaces = mc.ShowWithSpaces;

                    // With a channel selected this setter enables saving, and because it runs last
                    // it decides the final SaveButtonEnabled value after a load.
                    this.StreamingMode = mc.StreamingMode;
                }
                catch (Exception)
                { }
            }
        }

        /// <summary>
        /// Compares the stored backing fields, not a proposed value, and requires the minimum to be
        /// strictly below the maximum: 8 against 50 is valid, 50 against 50 is not. A valid pair
        /// restores the theme outline brush; an invalid one sets red and disables saving. Any other
        /// name returns true and changes nothing.
        /// </summary>
        public bool CheckValidity(string propertyName)
        {
            // The theme dictionary is loaded from the GngWpfControls assembly on every call; the
            // as cast yields null if that key does not hold a Brush.
            Brush outlineBrush = new ResourceDictionary() { Source = new Uri("/GngWpfControls;component/Themes/Generic.xaml", System.UriKind.RelativeOrAbsolute) }["GngBrushOutline"] as Brush;

            switch (propertyName)
            {
                case "CharacterSize":
                    if (this._minCharacterSize < this._maxCharacterSize)
                    {
                        this.BrushCharSize = outlineBrush;
                        return true;
                    }
                    else
                    {
                        this.BrushCharSize = System.Windows.Media.Brushes.Red;
                        this.SaveButtonEnabled = false;
                        return false;
                    }
                case "CharacterNumber":
                    if (this._minNumberCharacters < this._maxNumberCharacters)
                    {
                        this.BrushCharNum = outlineBrush;
                        return true;
                    }
                    else
                    {
                        this.BrushCharNum = System.Windows.Media.Brushes.Red;
                        this.SaveButtonEnabled = false;
                        return false;
                    }

                default:
                    return true;
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Named event opened in the constructor and set after each completed XML write.
        /// </summary>
        private EventWaitHandle NotifyLocalConfigChangedEventHandle;
        /// <summary>
        /// Replaced by a new thread on every save.
        /// </summary>
        private Thread WriteXmlThread;
        #endregion
    }
}
