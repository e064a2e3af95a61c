/*
 * Holds the recognition settings of one media channel as a bindable object: each setting lives in
 * a private field behind a property whose setter raises PropertyChanged, and several setters first
 * pull the value into a fixed range. The full constructor fills the fields directly, then opens or
 * creates the channel's registry subkey under the connection key, reads its "LPR enabled" value
 * and passes it through LPREnabled. Only LPREnabled and WriteToRegistry touch the registry; the
 * other settings stay in memory here. ConnectionKey and MappedID must be set before any registry
 * access, because the subkey name is derived from MappedID.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Documents;
using Microsoft.Win32;
using ConnectionHandler;
using System.Windows.Threading;
using ObdaNix.ViewModels;
using ObdaNix.Helper;
using Gng.Components.WPF.Events;


namespace ObdaNix
{
    public class ANPRMediaChannel : INotifyPropertyChanged
    {
        /// <summary>
        /// Parent key of the connection; each channel's subkey under it is named by
        /// NodeNameProvider from MappedID. Only the full constructor sets it, so WriteToRegistry
        /// and the LPREnabled setter depend on that constructor having run.
        /// </summary>
        private RegistryKey ConnectionKey = null;
        /// <summary>
        /// Channel subkey opened or created once and then reused by WriteToRegistry; the LPREnabled
        /// setter opens its own short-lived handle to the same subkey instead.
        /// </summary>
        private RegistryKey MediaChannelKey = null;

        /// <summary>
        /// Names of the registry values that WriteToRegistry stores under the channel's subkey.
        /// </summary>
        private const string Value_MediaChannelName = "Name";
        private const string Value_MediaChannelID = "ID";
        private const string Value_MediaChannelGlobalNumber = "Global Number";
        private const string Value_Enabled = "Media Channel Enabled";

        string _connection;
        bool _oneRowOnly;
        bool _showWithSpaces;
        string _mediaChannelName;
        long _mappedID;
        int _framerateForAnalysis;
        long _globalNumber;
        int _mcResultsAfterNSeconds;
        int _mcResultsAfterNReadings;
        int _mcMaxRotationAngle;
        string _mcLaneName1;
        Enums.EngineMode _engineMode;
        string _country;
        int _numberCores;
        double _mcMinCharacterSize;
        double _mcMaxCharacterSize;
        int _minCharactersToAccept;
        int _maxCharactersToAccept;
        int _minCharacterConfidence;
        int _minPlateConfidence;
        int _MinContrast;
        bool _lprEnabled;
        Enums.ActionTypes _actionType;
        Enums.SearchInverted _mcUseSearchInverted;
        Enums.FilterNoise _mcFilterNoise;
        Enums.StreamingMode _mcStreamingMode;
        List<double> _roiRect;
        int _xyScaleX;
        int _xyScaleY;
        bool _ColorDetection;
        bool _StateRecognition;
        int? _MaxPlates;

        /// <summary>
        /// Region edges are kept as text and start at 0.25 and 0.75 until set; nothing in this
        /// class parses them or relates them to RoiRect.
        /// </summary>
        string _roiTop = "0.25";
        string _roiLeft = "0.25";
        string _roiRight = "0.75";
        string _roiBottom = "0.75";

        bool _needsDefaultValues;

        /// <summary>
        /// Every argument is copied straight into its field, so no clamping and no change
        /// notification happen here: a framerate of 30 stays 30 until FrameRateForAnalysis is set.
        /// NumberCores, both confidence values and RoiRect are not parameters and keep their
        /// defaults (0 or null).
        /// </summary>
        public ANPRMediaChannel(RegistryKey connectionKey, ConnectionObject connection, string mcName, long id, int framerate, long globalNum, int rotation, int resultsSeconds, int resultsReadings, string laneName, double minChSize, double maxChSize, int minChNum, int maxChNum, int minContr, bool oneRowOnly, bool showWithSpaces, Enums.SearchInverted searchInverted, Enums.FilterNoise filterNoise, Enums.StreamingMode streamingMode, Enums.EngineMode engineMode, string country, int scaleX, int scaleY, Enums.ActionTypes actionType, bool colorDetection, bool stateRecognition, int? maxPlates)
        {
            // ConnectionKey and the MappedID field must be set before the registry key below is
            // opened, which reads both.
            ConnectionKey = connectionKey;
            _mediaChannelName = mcName;
            _mappedID = id;
            _globalNumber = globalNum;

            // Only the connection's address is kept, not the connection object itself.
            _connection = connection.Address;
            _framerateForAnalysis = framerate;
            _mcMaxRotationAngle = rotation;
            _mcResultsAfterNSeconds = resultsSeconds;
            _mcResultsAfterNReadings = resultsReadings;
            _mcLaneName1 = laneName;

            _mcMinCharacterSize = minChSize;
            _mcMaxCharacterSize = maxChSize;
            _minCharactersToAccept = minChNum;
            _maxCharactersToAccept = maxChNum;

            _mcUseSearchInverted = searchInverted;
            _mcFilterNoise = filterNoise;
            _mcStreamingMode = streamingMode;
            _engineMode = engineMode;
            _country = country;
            _oneRowOnly = oneRowOnly;
            _MinContrast = minContr;
            _showWithSpaces = showWithSpaces;

            _xyScaleX = scaleX;
            _xyScaleY = scaleY;
            _actionType = actionType;

            _ColorDetection = colorDetection;
            _StateRecognition = stateRecognition;
            _MaxPlates = maxPlates;

            // The field is still null on this path, so the subkey is opened here, or created when
            // it is missing.
            if (MediaChannelKey == null)
            {
                NodeNameProvider nodeNameProvider = new NodeNameProvider();
                string nodeName = nodeNameProvider.GetMediaChannelNodeName(MappedID);
                MediaChannelKey = ConnectionKey.CreateSubKey(nodeName);
            }

            // A missing value gives false; a stored nonzero number converts to true.
            _lprEnabled = Convert.ToBoolean(MediaChannelKey.GetValue("LPR enabled", false));
            // Assigning the value the field already holds skips the save call and the notification
            // in the setter, but its registry part still runs: the flag is written or removed, and
            // WriteToRegistry follows.
            LPREnabled = _lprEnabled;
        }

        /// <summary>
        /// Leaves ConnectionKey null and every setting at its default, so the members that write to
        /// the registry need the full constructor instead.
        /// </summary>
        public ANPRMediaChannel()
        {
        }

        public String Connection
        {
            get { return _connection; }
            set
            {
                _connection = value;
                OnPropertyChanged("Connection");
            }
        }

        public bool OneRowOnly
        {
            get { return _oneRowOnly; }
            set
            {
                _oneRowOnly = value;
                OnPropertyChanged("OneRowOnly");
            }
        }

        public bool ShowWithSpaces
        {
            get { return _showWithSpaces; }
            set
            {
                _showWithSpaces = value;
                OnPropertyChanged("ShowWithSpaces");
            }
        }

        public String MediaChannelName
        {
            get { return _mediaChannelName; }
            set
            {
                _mediaChannelName = value;
                OnPropertyChanged("MediaChannelName");
            }
        }

        public Int64 MappedID
        {
            get { return _mappedID; }
            set
            {
                _mappedID = value;
                OnPropertyChanged("MappedID");
            }
        }

        /// <summary>
        /// Clamped to 1..25, e.g. 0 becomes 1 and 30 becomes 25. Like every setter here except
        /// LPREnabled, it raises PropertyChanged even when the value is unchanged.
        /// </summary>
        public int FrameRateForAnalysis
        {
            get { return _framerateForAnalysis; }
            set
            {
                if (value < 1)
                    _framerateForAnalysis = 1;
                else if (value > 25)
                    _framerateForAnalysis = 25;
                else
                    _framerateForAnalysis = value;
                OnPropertyChanged("FrameRateForAnalysis");
            }
        }

        public Int64 GlobalNumber
        {
            get { return _globalNumber; }
            set
            {
                _globalNumber = value;
                OnPropertyChanged("GlobalNumber");
            }
        }

        /// <summary>
        /// The value is stored first and then pulled into 1..50: -3 becomes 1, 60 becomes 50.
        /// </summary>
        public int ResultsAfterNSeconds
        {
            get { return _mcResultsAfterNSeconds; }
            set
            {
                _mcResultsAfterNSeconds = value;
                if (_mcResultsAfterNSeconds < 1)
                    _mcResultsAfterNSeconds = 1;
                else if (_mcResultsAfterNSeconds > 50)
                    _mcResultsAfterNSeconds = 50;
                OnPropertyChanged("ResultsAfterNSeconds");
            }
        }

        /// <summary>
        /// Same pattern with the range 1..10: 12 becomes 10.
        /// </summary>
        public int ResultsAfterNReadings
        {
            get { return _mcResultsAfterNReadings; }
            set
            {
                _mcResultsAfterNReadings = value;
                if (_mcResultsAfterNReadings < 1)
                    _mcResultsAfterNReadings = 1;
                else if (_mcResultsAfterNReadings > 10)
                    _mcResultsAfterNReadings = 10;
                OnPropertyChanged("ResultsAfterNReadings");
            }
        }

        /// <summary>
        /// Clamped to 5..50, e.g. 2 becomes 5.
        /// </summary>
        public int MaxRotationAngle
        {
            get { return _mcMaxRotationAngle; }
            set
            {
                if (value < 5)
                    _mcMaxRotationAngle = 5;
                else if (value > 50)
                    _mcMaxRotationAngle = 50;
                else
                    _mcMaxRotationAngle = value;
                OnPropertyChanged("MaxRotationAngle");
            }
        }

        public String LaneName1
        {
            get { return _mcLaneName1; }
            set
            {
                _mcLaneName1 = value;
                OnPropertyChanged("LaneName1");
            }
        }

        public Enums.EngineMode EngineMode
        {
            get { return _engineMode; }
            set
            {
                _engineMode = value;
                OnPropertyChanged("EngineMode");
            }
        }

        public String Country
        {
            get { return _country; }
            set
            {
                _country = value;
                OnPropertyChanged("Country");
            }
        }

        public int NumberCores
        {
            get { return _numberCores; }
            set
            {
                _numberCores = value;
                OnPropertyChanged("NumberCores");
            }
        }

        /// <summary>
        /// Clamped to 8.0..200.0 without any comparison to MaxLetterHeight, so a minimum of 150 and
        /// a maximum of 100 are both kept as set.
        /// </summary>
        public double MinLetterHeight
        {
            get { return _mcMinCharacterSize; }
            set
            {
                if (value < 8.0)
                    _mcMinCharacterSize = 8.0;
                else if (value > 200.0)
                    _mcMinCharacterSize = 200.0;
                else
                    _mcMinCharacterSize = value;
                OnPropertyChanged("MinLetterHeight");
            }
        }

        /// <summary>
        /// Clamped to 8.0..400.0, e.g. 500 becomes 400.
        /// </summary>
        public double MaxLetterHeight
        {
            get { return _mcMaxCharacterSize; }
            set
            {
                if (value < 8.0)
                    _mcMaxCharacterSize = 8.0;
                else if (value > 400.0)
                    _mcMaxCharacterSize = 400.0;
                else
                    _mcMaxCharacterSize = value;
                OnPropertyChanged("MaxLetterHeight");
            }
        }

        /// <summary>
        /// Clamped to 3..9, while MaxCharactersToAccept allows 3..12; the two setters do not
        /// compare their values.
        /// </summary>
        public int MinCharactersToAccept
        {
            get { return _minCharactersToAccept; }
            set
            {
                if (value < 3)
                    _minCharactersToAccept = 3;
                else if (value > 9)
                    _minCharactersToAccept = 9;
                else
                    _minCharactersToAccept = value;
                OnPropertyChanged("MinCharactersToAccept");
            }
        }

        public int MaxCharactersToAccept
        {
            get { return _maxCharactersToAccept; }
            set
            {
                if (value < 3)
                    _maxCharactersToAccept = 3;
                else if (value > 12)
                    _maxCharactersToAccept = 12;
                else
                    _maxCharactersToAccept = value;
                OnPropertyChanged("MaxCharactersToAccept");
            }
        }

        /// <summary>
        /// Only exactly 0 is raised to 1 and anything above 100 lowered to 100; a negative value
        /// such as -5 is kept as it is.
        /// </summary>
        public int MinCharacterConfidence
        {
            get { return _minCharacterConfidence; }
            set
            {
                _minCharacterConfidence = value;
                if (_minCharacterConfidence == 0)
                    _minCharacterConfidence = 1;
                else if (_minCharacterConfidence > 100)
                    _minCharacterConfidence = 100;
                OnPropertyChanged("MinCharacterConfidence");
            }
        }

        /// <summary>
        /// Same rule as MinCharacterConfidence: 0 becomes 1, 150 becomes 100, negatives stay.
        /// </summary>
        public int MinPlateConfidence
        {
            get { return _minPlateConfidence; }
            set
            {
                _minPlateConfidence = value;
                if (_minPlateConfidence == 0)
                    _minPlateConfidence = 1;
                else if (_minPlateConfidence > 100)
                    _minPlateConfidence = 100;
                OnPropertyChanged("MinPlateConfidence");
            }
        }

        public int MinContrast
        {
            get { return _MinContrast; }
            set
            {
                _MinContrast = value;
                OnPropertyChanged("MinContrast");
            }
        }

        /// <summary>
        /// Unlike the other properties, setting this one also writes to the registry on every
        /// assignment, whether or not the value changed.
        /// </summary>
        public bool LPREnabled
        {
            get { return _lprEnabled; }
            set
            {
                // On a real change the save routine is called while _lprEnabled still holds the
                // old value; the new value and its notification follow.
                if (_lprEnabled != value)
                {
                    MainWinViewModel.ParameterVM.OnSaveButton();
                    _lprEnabled = value;
                    OnPropertyChanged("LPREnabled");
                }

                // When off, the flag value is deleted rather than written as false; a missing
                // subkey or value is skipped, and any exception from opening or deleting is
                // swallowed.
                if (_lprEnabled == false)
                {
                    try
                    {
                        NodeNameProvider nodeNameProvider = new NodeNameProvider();
                        using (RegistryKey mcKey = ConnectionKey.OpenSubKey(nodeNameProvider.GetMediaChannelNodeName(MappedID), true))
                            if (mcKey != null && mcKey.GetValue("LPR enabled") != null)
                                mcKey.DeleteValue("LPR enabled");
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                {
                    // When on, the flag is written as a DWord; a missing subkey means nothing is
                    // written, and exceptions on this branch are not caught.
                    NodeNameProvider nodeNameProvider = new NodeNameProvider();
                    using (RegistryKey mcKey = ConnectionKey.OpenSubKey(nodeNameProvider.GetMediaChannelNodeName(MappedID), true))
                        if (mcKey != null)
                            mcKey.SetValue("LPR enabled", _lprEnabled, RegistryValueKind.DWord);
                }

                // Runs in both branches and rewrites name, ID, global number and "Media Channel
                // Enabled", which mirrors the flag just handled, so with LPR off "LPR enabled" is
                // gone but "Media Channel Enabled" still records false.
                WriteToRegistry();
            }
        }

        public Enums.ActionTypes ActionType
        {
            get { return _actionType; }
            set
            {
                _actionType = value;
                OnPropertyChanged("ActionType");
            }
        }

        public Enums.SearchInverted UseSearchInverted
        {
            get { return _mcUseSearchInverted; }
            set
            {
                _mcUseSearchInverted = value;
                OnPropertyChanged("UseSearchInverted");
            }
        }

        public Enums.FilterNoise FilterNoise
        {
            get { return _mcFilterNoise; }
            set
            {
                _mcFilterNoise = value;
                OnPropertyChanged("FilterNoise");
            }
        }

        public Enums.StreamingMode StreamingMode
        {
            get { return _mcStreamingMode; }
            set { _mcStreamingMode = value; OnPropertyChanged("StreamingMode"); }
        }

        public string RoiTop
        {
            get { return _roiTop; }
            set { _roiTop = value; OnPropertyChanged("RoiTop"); }
        }

        public string RoiLeft
        {
            get { return _roiLeft; }
            set { _roiLeft = value; OnPropertyChanged("RoiLeft"); }
        }

        public string RoiRight
        {
            get { return _roiRight; }
            set { _roiRight = value; OnPropertyChanged("RoiRight"); }
        }

        public string RoiBottom
        {
            get { return _roiBottom; }
            set { _roiBottom = value; OnPropertyChanged("RoiBottom"); }
        }

        /// <summary>
        /// Replacing the list raises change for both "RoiPoints" and "RoiRect"; adding to or
        /// editing the existing list raises nothing.
        /// </summary>
        public List<double> RoiRect
        {
            get { return _roiRect; }
            set
            {
                _roiRect = value;
                OnPropertyChanged("RoiPoints");
                OnPropertyChanged("RoiRect");
            }
        }

        public int XYScaleX
        {
            get { return _xyScaleX; }
            set
            {
                _xyScaleX = value;
                OnPropertyChanged("XYScaleX");
            }
        }

        public int XYScaleY
        {
            get { return _xyScaleY; }
            set
            {
                _xyScaleY = value;
                OnPropertyChanged("XYScaleY");
            }
        }

        public bool ColorDetection
        {
            get { return _ColorDetection; }
            set
            {
                _ColorDetection = value;
                OnPropertyChanged("ColorDetection");
            }
        }
        public bool StateRecognition
        {
            get { return _StateRecognition; }
            set
            {
                _StateRecognition = value;
                OnPropertyChanged("StateRecognition");
            }
        }
        public int? MaxPlates
        {
            get { return _MaxPlates; }
            set
            {
                _MaxPlates = value;
                OnPropertyChanged("MaxPlates");
            }
        }

        public bool NeedsDefaultValues
        {
            get { return _needsDefaultValues; }
            set { _needsDefaultValues = value; OnPropertyChanged("NeedsDefaultValues"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The setters in this class pass the name explicitly; with no argument the compiler
        /// supplies the calling member's name. Nothing is raised when no handler is attached.
        /// </summary>
        protected void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Writes only the channel's identity and enabled flag; the recognition settings held in
        /// the other fields are not written here.
        /// </summary>
        public void WriteToRegistry()
        {
            // CreateSubKey opens the camera's subkey under NodeNameProvider's name, or creates it
            // when missing.
            if (MediaChannelKey == null)
            {
                NodeNameProvider nodeNameProvider = new NodeNameProvider();
                string nodeName = nodeNameProvider.GetMediaChannelNodeName(MappedID);
                MediaChannelKey = ConnectionKey.CreateSubKey(nodeName);
            }

            if (MediaChannelKey != null)
            {
                MediaChannelKey.SetValue(Value_MediaChannelName, MediaChannelName, RegistryValueKind.String);
                // Written with the string kind, so MappedID is stored as its decimal text, e.g. 42
                // as "42".
                MediaChannelKey.SetValue(Value_MediaChannelID, MappedID, RegistryValueKind.String);
                // No kind is given, so the registry API picks one from the value's type.
                MediaChannelKey.SetValue(Value_MediaChannelGlobalNumber, GlobalNumber);
                // Reads the field through LPREnabled, so this matches the flag the LPREnabled
                // setter has just stored.
                MediaChannelKey.SetValue(Value_Enabled, LPREnabled, RegistryValueKind.DWord);
            }
        }
    }
}
