/*
 * Tracks the chosen server connection and its camera channels, and forwards recognition actions
 * pushed by that server to the results view. A connection event, handled by
 * OnConnectionSelectionChanged or OnConnectionStatusChanged, sets SelectedConnection and
 * CurrentServer. BuildMediaChannelList then reads the server setup registry and fills
 * MediaChannelList with one ANPRMediaChannel per active channel, seeded from the parameter view
 * model. Selecting a channel drives the viewer, parameter and results view models through
 * MainWinViewModel's static properties, so those must exist before this class is used.
 * exportSetupToServer writes every listed channel's settings into the server setup once the user
 * confirms.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using ALVEZO.Ellevia.Wrapper;
using System.Runtime.CompilerServices;
using ConnectionHandler;
using Microsoft.Win32;
using System.Windows;
using ALVEZO.Ellevia.Actions;
using Gng.Components.WPF;
using System.IO;
using System.Xml.Serialization;
using ALVEZO.Ellevia.Wrapper.DBI;
using System.Collections.ObjectModel;
using Ellevia.GSharedUtilitiesNET;

namespace ObdaNix.ViewModels
{
    /// <summary>
    /// Raises PropertyChanged only for MediaChannelList and MediaChannelListVisibility;
    /// SelectedConnection, CurrentlySelectedMediaChannel and AvailableServers change without
    /// notification.
    /// </summary>
    public class ConnectionViewModel : INotifyPropertyChanged
    {
        #region Fields
        /// <summary>
        /// Server wrapper built from the selected connection's native server handle; set to null
        /// whenever a connection is reported as not connected.
        /// </summary>
        private GngServer CurrentServer;

        /// <summary>
        /// The Currently Selected Connection
        /// </summary>
        public ConnectionObject SelectedConnection;

        /// <summary>
        /// The Currently Selected Camera
        /// </summary>
        private ANPRMediaChannel _currentlySelectedMediaChannel;

        /// <summary>
        /// Backing list for MediaChannelList; it is set to null on disconnect, and
        /// BuildMediaChannelList or OnConnectionStatusChanged create a new one when needed.
        /// </summary>
        private ObservableCollection<ANPRMediaChannel> _mediaChannelList;

        /// <summary>
        /// Holds the enum default (Visible) until BuildMediaChannelList first sets it.
        /// </summary>
        private Visibility _mediaChannelListVisibility;

        /// <summary>
        /// Its Connection is updated on every connected event, and its ConnectionKey is passed into
        /// each new ANPRMediaChannel.
        /// </summary>
        private RegistryHelper RegistryHandlerInternal;

        /// <summary>
        /// Servers recorded while connected, one per connection address (see
        /// CheckIfServerAlreadyInList), each holding the channel list as it stood when the server
        /// was added.
        /// </summary>
        public List<Server> AvailableServers = new List<Server>();

        private const string gSetClientType = "{D1B67358-C227-4009-9387-2E0AD82E1321}";

        /// <summary>
        /// Maps to an NPRRecognition in RaiseNewActionReceived; it is one of the two codes
        /// subscribed on the PLC.
        /// </summary>
        private const int NPRRecognitionActionCode = 1375;

        /// <summary>
        /// Maps to an LPRRecognition in RaiseNewActionReceived; it is the second subscribed code.
        /// </summary>
        private const int LPRRecognitionActionCode = 2140;

        /// <summary>
        /// Push subscription to the current server; it is replaced on each connected event and
        /// disposed on disconnect.
        /// </summary>
        GngPLCWrapper currentPLCHandle;
        #endregion Fields

        #region Constructor

        /// <summary>
        /// No server or connection is set here; both arrive later through the connection event
        /// handlers.
        /// </summary>
        public ConnectionViewModel()
        {
            // The camera list starts empty; BuildMediaChannelList fills it.
            _mediaChannelList = new ObservableCollection<ANPRMediaChannel>();

            RegistryHandlerInternal = new RegistryHelper();

            // Subscribing its own handler makes OnNewActionReceived non-null, so the null check in
            // RaiseNewActionReceived passes for every constructed instance.
            this.OnNewActionReceived += RaiseNewActionReceived;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Get the Currently Selected Camera
        /// </summary>
        public ANPRMediaChannel CurrentlySelectedMediaChannel
        {
            get
            {
                return _currentlySelectedMediaChannel;
            }
            // Besides storing the channel, the setter starts playback and pushes the channel into
            // the parameter, viewer and results view models.
            set
            {
                _currentlySelectedMediaChannel = value;
                // Runs before the null check; PlayMediaChannel does nothing itself when the
                // channel is null.
                PlayMediaChannel(_currentlySelectedMediaChannel, CurrentServer);
                if (_currentlySelectedMediaChannel != null)
                {
                    // The parameter and results panels become visible only once a channel is
                    // chosen.
                    MainWinViewModel.ParameterVM.ParameterVisibility = Visibility.Visible;
                    MainWinViewModel.ResultsVM.ResultListVisibility = Visibility.Visible;
                    MainWinViewModel.ParameterVM.UpdateUI(_currentlySelectedMediaChannel);
                    // ROI edges are kept as strings; PrepareRoiLists replaces null ones with "0"
                    // for channels built by BuildMediaChannelList.
                    string left = CurrentlySelectedMediaChannel.RoiLeft;
                    string top = CurrentlySelectedMediaChannel.RoiTop;
                    string right = CurrentlySelectedMediaChannel.RoiRight;
                    string bottom = CurrentlySelectedMediaChannel.RoiBottom;
                    MainWinViewModel.ViewerVM.SetRoiFromXml(left, top, right, bottom, false);
                    // When results are filtered per channel, the filter is applied again for the
                    // newly selected channel.
                    if (MainWinViewModel.ResultsVM.FilterChannel) MainWinViewModel.ResultsVM.SetFilteredList();
                    MainWinViewModel.ResultsVM.SetCurrentRecognitionValues(_currentlySelectedMediaChannel);
                }
                else
                {
                    // With no channel selected and filtering on, the filtered list is emptied
                    // instead of keeping the previous channel's results.
                    if (MainWinViewModel.ResultsVM.FilterChannel) MainWinViewModel.ResultsVM.FilteredList = new ObservableCollection<ANPRResult>();
                }
            }
        }

        /// <summary>
        /// The setter notifies only when the collection itself is swapped; Clear and Add on the
        /// existing collection notify through ObservableCollection.
        /// </summary>
        public ObservableCollection<ANPRMediaChannel> MediaChannelList
        {
            get
            {
                return _mediaChannelList;
            }
            set
            {
                _mediaChannelList = value;
                OnPropertyChanged("MediaChannelList");
            }
        }

        public Visibility MediaChannelListVisibility
        {
            get { return _mediaChannelListVisibility; }
            set { _mediaChannelListVisibility = value; OnPropertyChanged("MediaChannelListVisibility"); }
        }

        public RegistryHelper RegistryHandler { get { return RegistryHandlerInternal; } }

        public string GSetClientType { get { return gSetClientType; } }
        #endregion Properties.

        #region Events
        // The new action handler on gSet
        public delegate void OnNewActionReceivedHandler(GngAction action);
        /// <summary>
        /// The PLC callback calls RaiseNewActionReceived directly and does not invoke this event.
        /// </summary>
        public event OnNewActionReceivedHandler OnNewActionReceived;

        #endregion Events

        #region Functions
        /// <summary>
        /// Gives each channel a new RoiRect of four zeros and turns any null ROI edge into "0".
        /// Example: RoiLeft null and RoiTop "0.25" end as RoiLeft "0" and RoiTop "0.25", with
        /// RoiRect [0,0,0,0].
        /// </summary>
        private void PrepareRoiLists(List<ANPRMediaChannel> mcList)
        {
            foreach (var mediaChannel in mcList)
            {
                mediaChannel.RoiRect = new List<double>();
                mediaChannel.RoiRect.Add(0); mediaChannel.RoiRect.Add(0); mediaChannel.RoiRect.Add(0); mediaChannel.RoiRect.Add(0);
                if (mediaChannel.RoiLeft == null) mediaChannel.RoiLeft = "0";
                if (mediaChannel.RoiRight == null) mediaChannel.RoiRight = "0";
                if (mediaChannel.RoiTop == null) mediaChannel.RoiTop = "0";
                if (mediaChannel.RoiBottom == null) mediaChannel.RoiBottom = "0";
            }
        }

        /// <summary>
        /// Reads the whole setup tree with one request at the root "/" and builds one
        /// ANPRMediaChannel per active channel from the parameter view model's current values. It
        /// then passes the list and the connection address to ParameterVM.GetOldSettings and
        /// applies ROI defaults. Without a connected server it only hides panels.
        /// </summary>
        public void BuildMediaChannelList(GngServer currentServer)
        {
            if (currentServer != null && currentServer.Connected())
            {
                MainWinViewModel.ViewerVM.Connection = CurrentServer;
                // Clearing keeps the same collection instance bound to the view; a new one is made
                // only after a disconnect has set it to null.
                if (MediaChannelList != null)
                    MediaChannelList.Clear();
                else
                    MediaChannelList = new ObservableCollection<ANPRMediaChannel>();
                GngRegistry registry = CurrentServer.CreateRegistry();
                GngRegistryReadRequest[] read = new GngRegistryReadRequest[1];
                read[0] = new GngRegistryReadRequest("/", 0L);
                registry.ReadNodes(read);
                var setup = new GSetConfigurationObject(registry);
                foreach (var cam in setup.MediaChannels)
                {
                    // Inactive channels are skipped and never appear in the list.
                    if (cam.Active)
                    {
                        var channel = new ANPRMediaChannel(RegistryHandler.ConnectionKey, SelectedConnection,
                            cam.Name, cam.MappedID,
                            MainWinViewModel.ParameterVM.FrameRateForAnalysis,cam.GlobalNumber, MainWinViewModel.ParameterVM.MaxRotationAngle,
                            MainWinViewModel.ParameterVM.ResultsAfterNSeconds, MainWinViewModel.ParameterVM.ResultsAfterNReadings,
                            MainWinViewModel.ParameterVM.LaneName,
                            MainWinViewModel.ParameterVM.MinCharacterSize, MainWinViewModel.ParameterVM.MaxCharacterSize,
                            MainWinViewModel.ParameterVM.MinNumberCharacters, MainWinViewModel.ParameterVM.MaxNumberCharacters,
                            MainWinViewModel.ParameterVM.MinContrast, MainWinViewModel.ParameterVM.OneRowOnly, MainWinViewModel.ParameterVM.ShowWithSpaces,
                            MainWinViewModel.ParameterVM.UseSearchInverted, MainWinViewModel.ParameterVM.FilterNoise, MainWinViewModel.ParameterVM.StreamingMode,
                            MainWinViewModel.ParameterVM.EngineMode, MainWinViewModel.ParameterVM.Country,
                            MainWinViewModel.ParameterVM.XScale, MainWinViewModel.ParameterVM.YScale, MainWinViewModel.ParameterVM.ActionType,
                            MainWinViewModel.ParameterVM.ColorDetection, MainWinViewModel.ParameterVM.StateRecognition, MainWinViewModel.ParameterVM.MaxPlates);
                        MediaChannelList.Add(channel);
                        // Each channel calls WriteToRegistry as soon as it is added, before
                        // GetOldSettings runs.
                        channel.WriteToRegistry();
                    }
                    // Raised once for every setup channel, whether active or not.
                    OnPropertyChanged("MediaChannelList");
                }
                // SelectedConnection must be non-null here because its Address is read.
                MainWinViewModel.ParameterVM.GetOldSettings(MediaChannelList, SelectedConnection.Address);
                // Runs after GetOldSettings, so any ROI edge still null at this point also becomes
                // "0". ToList copies only the list; the channel objects are shared, so the
                // defaults land on the listed channels.
                PrepareRoiLists(MediaChannelList.ToList());
                MediaChannelListVisibility = Visibility.Visible;
            }
            else
            {
                // No connected server: the channel list is hidden, and the viewer and parameter
                // panels are hidden only if a channel was selected.
                MediaChannelListVisibility = Visibility.Hidden;
                if (CurrentlySelectedMediaChannel != null)
                {
                    MainWinViewModel.ViewerVM.ViewerVisibility = Visibility.Hidden;
                    MainWinViewModel.ParameterVM.ParameterVisibility = Visibility.Hidden;
                }
            }
        }

        /// <summary>
        /// Shows the viewer and points it at the channel's MappedID; with a null channel or a
        /// disconnected server nothing changes.
        /// </summary>
        private void PlayMediaChannel(ANPRMediaChannel current, GngServer server)
        {
            if (current != null && server.Connected())
            {
                MainWinViewModel.ViewerVM.ViewerVisibility = Visibility.Visible;
                MainWinViewModel.ViewerVM.MediaChannelID = current.MappedID;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name comparison over the whole list; it keeps each address in
        /// AvailableServers once.
        /// </summary>
        private bool CheckIfServerAlreadyInList(string serverName)
        {
            foreach (Server server in AvailableServers)
            {
                if (serverName == server.Name)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Only event notifications are handled; other notification types fall through the switch.
        /// Any exception from creating or dispatching the action is caught and dropped, so the
        /// callback returns normally.
        /// </summary>
        private void currentPLCHandle_PLCCallback(object sender, PLCCallbackEventArgs e)
        {
            switch (e.PlcNotification.GetNotificationType())
            {
                case GngPlcNotificationType.kGngPlcNotification_Event:
                    e.PlcNotification.GetEventData();
                    try
                    {
                        GngAction tempAction = GngAction.Create(e.PlcNotification.GetAction());
                        RaiseNewActionReceived(tempAction);
                    }
                    catch (Exception)
                    {

                    }
                    break;
            }
        }

        #endregion Functions

        #region gSet functions
        /// <summary>
        /// Wraps the raw action in the recognition type that matches its code and passes it to
        /// ResultsVM.OnRecognitionReceived with a null sender. Any other code is ignored.
        /// </summary>
        private void RaiseNewActionReceived(GngAction action)
        {
            if (OnNewActionReceived != null)
            {
                if (action.ActionCode == NPRRecognitionActionCode)
                {
                    MainWinViewModel.ResultsVM.OnRecognitionReceived(null, new ALVEZO.Ellevia.Actions.Video.NPRRecognition(action.Action));
                }
                else if (action.ActionCode == LPRRecognitionActionCode)
                {
                    MainWinViewModel.ResultsVM.OnRecognitionReceived(null, new ALVEZO.Ellevia.Actions.VCA.LPRRecognition(action.Action));
                }
            }
        }

        /// <summary>
        /// Expects a ConnectionObject; the cast throws for any other type, and null is ignored.
        /// When connected, it builds a new GngServer from the native handle on every call and
        /// refreshes the registry parameters. The PLC subscription is left alone here; only
        /// OnConnectionStatusChanged manages it. The viewer is then hidden and the channel list
        /// rebuilt, or hidden if there is no server.
        /// </summary>
        public void OnConnectionSelectionChanged(Object param)
        {
            if (param != null)
            {
                //Set Selected Connection
                SelectedConnection = (ConnectionObject) param;
                if (SelectedConnection.Connected)
                {
                    IntPtr tempHandle;
                    SelectedConnection.Connection.Get_ServerHandle(out tempHandle);
                    CurrentServer = new GngServer(tempHandle);
                    RegistryHandler.Connection = SelectedConnection;
                    RegistryHandler.UpdateConnectionParams();
                }
                else
                {
                    CurrentServer = null;
                }
                MainWinViewModel.ViewerVM.ViewerVisibility = Visibility.Hidden;
                BuildMediaChannelList(CurrentServer);
            }
        }

        /// <summary>
        /// Connected: reuses CurrentServer if set, otherwise creates it together with a fresh list,
        /// then renews the push subscription. Disconnected: drops the server, list and connection,
        /// hides all panels and releases the PLC. In both cases the list is rebuilt, and a
        /// connected address seen for the first time is recorded in AvailableServers.
        /// </summary>
        public void OnConnectionStatusChanged(Object param) {
            if (param != null)
            {
                //Set Selected Connection
                SelectedConnection = (ConnectionObject) param;
                if (SelectedConnection.Connected)
                {
                    // An existing server object is kept, so a repeated connected event does not
                    // replace the list.
                    if (CurrentServer == null)
                    {
                        IntPtr tempHandle;
                        SelectedConnection.Connection.Get_ServerHandle(out tempHandle);
                        CurrentServer = new GngServer(tempHandle);
                        MediaChannelList = new ObservableCollection<ANPRMediaChannel>();
                    }
                    RegistryHandler.Connection = SelectedConnection;
                    RegistryHandler.UpdateConnectionParams();

                    // A new PLC is created and subscribed on every connected notification; the
                    // one from an earlier notification is released first, so only one is open.
                    if (currentPLCHandle != null)
                    {
                        currentPLCHandle.PLCCallback -= (currentPLCHandle_PLCCallback);
                        currentPLCHandle.Dispose();
                    }
                    // The handler is attached before the push channel opens and before the two
                    // recognition codes are subscribed.
                    currentPLCHandle = CurrentServer.CreatePLC();
                    currentPLCHandle.PLCCallback += (currentPLCHandle_PLCCallback);
                    currentPLCHandle.OpenPushCallback();
                    currentPLCHandle.SubscribeActions(new int[] { NPRRecognitionActionCode, LPRRecognitionActionCode });
                }
                else
                {
                    // CurrentServer becomes null, so BuildMediaChannelList below takes its
                    // disconnected branch. The connection object is destroyed before the reference
                    // is cleared.
                    CurrentServer = null;
                    MediaChannelList = null;
                    SelectedConnection.DestroyConnectionObject();
                    SelectedConnection = null;
                    OnPropertyChanged("MediaChannelList");
                    MainWinViewModel.ParameterVM.ParameterVisibility = Visibility.Hidden;
                    MainWinViewModel.ResultsVM.ResultListVisibility = Visibility.Hidden;
                    MainWinViewModel.ViewerVM.ViewerVisibility = Visibility.Hidden;

                    currentPLCHandle.PLCCallback -= (currentPLCHandle_PLCCallback);
                    currentPLCHandle.CloseCallback();
                    currentPLCHandle.Dispose();
                }
                // Rebuilds the list when connected, or hides it when the server is null.
                BuildMediaChannelList(CurrentServer);
                // SelectedConnection is null after a disconnect, so only connected servers are
                // recorded, each with a list copy that holds the same channel objects.
                if (SelectedConnection!=null && !CheckIfServerAlreadyInList(SelectedConnection.Address))
                    AvailableServers.Add(new Server(MediaChannelList.ToList(), SelectedConnection.Address));
            }
        }
        #endregion

        #region Property change stuff
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the caller's name when none is given; every call in this class
        /// passes the name explicitly.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion

        #region gSet registry export

        /// <summary>
        /// Shows a modal warning dialog with OK as the default button and returns the button
        /// pressed. With showCancelButton false, only OK is offered.
        /// </summary>
        private ButtonCodeTable showMessageBox(string Message, bool showCancelButton = true)
        {
            DialogWindowBase dialog;
            if (showCancelButton == true)
            {
                dialog = new DialogWindowBase(DialogInfoType.Warning, DialogButtonStyle.OkCancel);
            }
            else
            {
                dialog = new DialogWindowBase(DialogInfoType.Warning, DialogButtonStyle.OnlyOk);
            }
            MessageBoxControl content = new MessageBoxControl();
            content.DialogMessage = Message;
            dialog.DialogContent = content;
            dialog.DialogHeader = "Warning";
            dialog.DefaultButton = ButtonCodeTable.ButtonCode_OK;
            dialog.DataContext = this;
            dialog.Activate();
            // ShowDialog blocks until the dialog closes, so ButtonResult is read after the user
            // has answered.
            dialog.ShowDialog();
            return dialog.ButtonResult;
        }

        /// <summary>
        /// After confirmation, matches each listed channel to a server setup channel by MappedID
        /// and writes its analyser, general and plate settings there. It then sets the
        /// legacy-settings flag and saves the setup. If GetMediaChannels fails, the method ends
        /// with nothing written and no message, and cancelling also does nothing.
        /// </summary>
        public void exportSetupToServer()
        {
            if(CurrentServer!=null && CurrentServer.Connected())
            {
                
                if (showMessageBox("If you proceed here, the locally stored LPR settings for all channels of the selected G-Core server will be transferred and saved to the setup of that server.\r\n" +
                    "Once transferred, the LPR service will use the settings from the server setup." +
                    "Changes to the LPR settings can be made in a connected G - Set. Make sure that the C - Core server has the same or newer version that supports LPR configuration in G - Set.\r\n" +
                    "In G - Set there is also the option to switch back to the old(current) behavior, where the LPR service uses LPRSetupEditor for configuration and settings are saved locally on this machine.\r\n" +
                    "If you are connected to multiple G - Core server, repeat this procedure for every server!", true) == ButtonCodeTable.ButtonCode_OK)
                {
                    GngRegistry registry = CurrentServer.CreateRegistry();
                    GngRegistryReadRequest[] read = new GngRegistryReadRequest[1];
                    read[0] = new GngRegistryReadRequest("/", 0L);
                    registry.ReadNodes(read);
                    if (registry != null)
                    {
                        // Starts as a non-success value; only a successful GetMediaChannels sets
                        // it to success, and a failed channel write sets it back for the rest of
                        // the run.
                        GngRegistryMacroResult exportResult = GngRegistryMacroResult.kGngRegistryWriteBeyond;
                        List<Guid> channelGuids;
                        exportResult = registry.GetMediaChannels(out channelGuids);
                        if (exportResult == GngRegistryMacroResult.kGngRegistrySuccess)
                        {
                            System.Diagnostics.Debug.WriteLine("success");
                            //now the settings for all channels of this server are transferred to the registry
                            foreach (var thisMediaChannel in MediaChannelList)
                            {
                                // Scans the setup channels until one has the same MappedID; a
                                // listed channel with no match is skipped and does not count as a
                                // failure.
                                foreach (var thisChannelRegistryGuid in channelGuids)
                                {
                                    Int64 mappedID, isRotationCamera;
                                    string CamName, Description;
                                    bool Active;
                                    registry.GetMediaChannelSettings(thisChannelRegistryGuid, out mappedID, out isRotationCamera, out Active, out CamName, out Description);

                                    if (mappedID == thisMediaChannel.MappedID)
                                    {
                                        GngRegistryMacroResult gbResult = GngRegistryMacroResult.kGngRegistryWriteBeyond;
                                        GngRegistryMacroResult plateResult = GngRegistryMacroResult.kGngRegistryWriteBeyond;

                                        Int32 engineMode = (int)thisMediaChannel.EngineMode;
                                        Int32 filterNoise = (int)thisMediaChannel.FilterNoise;
                                        Int32 useSearchInverted = (int)thisMediaChannel.UseSearchInverted;
                                        Int32 streamingMode = (int)thisMediaChannel.StreamingMode;
                                        Int32 actionType = (int)thisMediaChannel.ActionType;
                                        double roibottom, roileft, roiright, roitop;
                                        // Parsing with the invariant culture reads "0.5" the same
                                        // way on any locale; a string that fails to parse leaves
                                        // the value 0.
                                        Double.TryParse(thisMediaChannel.RoiBottom, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out roibottom);
                                        Double.TryParse(thisMediaChannel.RoiLeft, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out roileft);
                                        Double.TryParse(thisMediaChannel.RoiRight, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out roiright);
                                        Double.TryParse(thisMediaChannel.RoiTop, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out roitop);
                                        Int32 ruleType = 0;
                                        // MaxPlates must hold a value here, because .Value on an
                                        // empty nullable throws.
                                        Int32 maxPlates = thisMediaChannel.MaxPlates.Value;
                                        GngRegistryMacroResult analyserResult = registry.SetLPRAnalyserSettings(thisChannelRegistryGuid,thisMediaChannel.ColorDetection,
                                            thisMediaChannel.Country,engineMode,filterNoise,maxPlates,thisMediaChannel.NumberCores,
                                            thisMediaChannel.ResultsAfterNReadings,useSearchInverted,thisMediaChannel.StateRecognition,
                                            streamingMode);
                                        // The ROI is passed twice: as four edges, and as left and
                                        // top plus a width and height derived from them. Example:
                                        // left 0.1, top 0.2, right 0.7, bottom 0.9 give width 0.6
                                        // and height 0.7.
                                        gbResult = registry.SetLPRGBSettings(thisChannelRegistryGuid,thisMediaChannel.FrameRateForAnalysis,
                                            thisMediaChannel.LPREnabled,thisMediaChannel.LaneName1,actionType,thisMediaChannel.ResultsAfterNSeconds,
                                            roibottom,roileft,roiright,roitop,roileft,roitop,roiright-roileft,roibottom-roitop,ruleType,
                                            thisMediaChannel.ShowWithSpaces);
                                        plateResult = registry.SetLPRPlateSettings(thisChannelRegistryGuid,thisMediaChannel.MaxCharactersToAccept,(int)thisMediaChannel.MaxLetterHeight,
                                            thisMediaChannel.MaxRotationAngle,thisMediaChannel.MinCharacterConfidence,thisMediaChannel.MinCharactersToAccept,
                                            thisMediaChannel.MinContrast,(int)thisMediaChannel.MinLetterHeight,thisMediaChannel.MinPlateConfidence,
                                            thisMediaChannel.OneRowOnly,thisMediaChannel.XYScaleX,thisMediaChannel.XYScaleY);
                                        // If any of the three writes fails, the export is marked
                                        // failed and the inner scan stops; the outer loop still
                                        // goes on to the remaining channels.
                                        if (analyserResult != GngRegistryMacroResult.kGngRegistrySuccess || gbResult != GngRegistryMacroResult.kGngRegistrySuccess || plateResult != GngRegistryMacroResult.kGngRegistrySuccess)
                                        {
                                            exportResult = GngRegistryMacroResult.kGngRegistryWriteBeyond;
                                            break;
                                        }
                                        break;
                                    }
                                }
                            }
                            
                            // Mirrors the final exportResult and is written as the legacy flag, so
                            // true keeps the local settings in use.
                            bool errorOccurred = true;

                            if (exportResult == GngRegistryMacroResult.kGngRegistrySuccess)
                            {
                                errorOccurred = false;
                            }
                            else
                            {
                                showMessageBox("There has been an error and exporting settings to G-Core Server has not functioned properly! Local settings will still be used.", false);
                            }
                            
                            //set the flag within the registry to indicate that server settings are to be used from now on and:
                            registry.SetLPRUseLegacySettings(errorOccurred);
                            //save the settings
                            registry.WriteSetup(false);

                            if (!errorOccurred)
                                showMessageBox("Settings have been exported to G-Core Server, they will be used from now on.", false);
                        }
                    }
                }
            }
            else
            {
                // Without a connected server, only a notice is shown.
                showMessageBox("Please select a server in order to export the settings!", false);
            }
        }
        #endregion gSet registry export
    }
}
