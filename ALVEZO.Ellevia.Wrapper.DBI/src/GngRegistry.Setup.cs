/*
 * Reads the setup tree through two helpers. ReadList turns a list node's sub nodes into their
 * GUIDs in index order. Values wraps the node that FindNode finds for a GUID in a ValueReader,
 * whose chained Read calls fill the out parameters. A caller walks one level at a time: a list
 * macro yields GUIDs, and each GUID goes to a settings macro or to a sub-list macro for the next
 * level. Every macro assigns all its out values, using defaults for what is missing, and returns
 * the first error instead of throwing, except where stored GUID or Base64 text cannot be parsed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    /// <summary>
    /// Setup macros: read the objects of the setup that ReadNodes loaded.
    /// Each kind of object has a list node (e.g. "Tours"); each object is a sub node named by its GUID
    /// ("{...}") holding values named like the out parameters; the sub lists of an object are sub nodes
    /// of its node (e.g. "Tours/{...}/Positions/{...}"). A reference to another object is a value holding
    /// its GUID. A macro returns an error result when its node or a value it needs is missing.
    /// </summary>
    public partial class GngRegistry
    {
        #region Hardware modules
        /// <summary>
        /// Top-level lists start from FindNode on the list node's name. A missing "HardwareModules"
        /// node gives an empty list with kGngRegistryNodeNotFound. A node with no sub nodes gives
        /// an empty list with success.
        /// </summary>
        public GngRegistryMacroResult GetHardwareModules(out List<Guid> HardwareModules) => ReadList(FindNode("HardwareModules"), out HardwareModules);

        /// <summary>
        /// All five values are read even after a miss. A module node lacking "Active" returns
        /// kGngRegistryValueNotFound with Active false, and the other four are still filled from
        /// the node.
        /// </summary>
        public GngRegistryMacroResult GetHardwareModuleSettings(Guid HardwareModule, out string SerialNumber, out bool Active, out string Name, out string Type, out string SubType)
            => Values(HardwareModule).Read("SerialNumber", out SerialNumber).Read("Active", out Active).Read("Name", out Name).Read("Type", out Type).Read("SubType", out SubType).Result;

        /// <summary>
        /// Inputs is looked up as a sub node of the module's own node. A missing module and a
        /// module without an "Inputs" sub node both give kGngRegistryNodeNotFound.
        /// </summary>
        public GngRegistryMacroResult GetHardwareInputs(Guid HardwareModule, out List<Guid> Inputs) => ReadList(HardwareModule, "Inputs", out Inputs);

        /// <summary>
        /// The GUIDs returned are IO nodes to pass to GetHardwareIOSettings.
        /// </summary>
        public GngRegistryMacroResult GetHardwareOutputs(Guid HardwareModule, out List<Guid> Outputs) => ReadList(HardwareModule, "Outputs", out Outputs);

        /// <summary>
        /// ModuleChannel is read through ReadInt32, the fallback branch of ValueReader.Read that
        /// serves Int32 and enum types.
        /// </summary>
        public GngRegistryMacroResult GetHardwareIOSettings(Guid HardwareIO, out System.Int32 ModuleChannel) => Values(HardwareIO).Read("ModuleChannel", out ModuleChannel).Result;
        #endregion

        #region Time ranges, tours, cycles, timers
        /// <summary>
        /// Time ranges come in sub node index order; the "Order" value read by GetTimeRangeOrder is
        /// not applied to this list.
        /// </summary>
        public GngRegistryMacroResult GetTimeRanges(out List<Guid> TimeRanges) => ReadList(FindNode("TimeRanges"), out TimeRanges);

        /// <summary>
        /// A missing time range node leaves Name null and returns kGngRegistryNodeNotFound.
        /// </summary>
        public GngRegistryMacroResult GetTimeRangeName(Guid TimeRange, out string Name) => Values(TimeRange).Read("Name", out Name).Result;

        /// <summary>
        /// Order defaults to 0 when the value is missing, so a 0 paired with an error result is not
        /// a stored order.
        /// </summary>
        public GngRegistryMacroResult GetTimeRangeOrder(Guid TimeRange, out System.Int32 Order) => Values(TimeRange).Read("Order", out Order).Result;

        /// <summary>
        /// Each GUID is a tour node usable with GetTourSettings and GetTourPositionList.
        /// </summary>
        public GngRegistryMacroResult GetTourList(out List<Guid> Tours) => ReadList(FindNode("Tours"), out Tours);

        /// <summary>
        /// TourID is read as Int64 and DwellTime as Int32, matching the ReadInt64 and ReadInt32
        /// branches of ValueReader.Read.
        /// </summary>
        public GngRegistryMacroResult GetTourSettings(Guid Tour, out string Name, out string Description, out System.Int64 TourID, out System.Int32 DwellTime, out bool IsActive)
            => Values(Tour).Read("Name", out Name).Read("Description", out Description).Read("TourID", out TourID).Read("DwellTime", out DwellTime).Read("IsActive", out IsActive).Result;

        /// <summary>
        /// Position GUIDs are sub nodes of the tour's "Positions" node, listed in index order, not
        /// by their "Order" values.
        /// </summary>
        public GngRegistryMacroResult GetTourPositionList(Guid Tour, out List<Guid> Positions) => ReadList(Tour, "Positions", out Positions);

        /// <summary>
        /// Both values are Int32. A missing "Order" still lets "Position" be read, and the error is
        /// kept in the result.
        /// </summary>
        public GngRegistryMacroResult GetTourPositionSettings(Guid TourPosition, out System.Int32 Order, out System.Int32 Position)
            => Values(TourPosition).Read("Order", out Order).Read("Position", out Position).Result;

        public GngRegistryMacroResult GetCycleList(out List<Guid> Cycles) => ReadList(FindNode("Cycles"), out Cycles);

        /// <summary>
        /// Values are read in the written order and the first missing one decides the code. For
        /// example, a missing "Description" reports ValueNotFound even if "CycleID" is missing too.
        /// </summary>
        public GngRegistryMacroResult GetCycleSettings(Guid Cycle, out string Name, out string Description, out System.Int64 CycleID, out System.Int32 CycleTime, out bool IsActive)
            => Values(Cycle).Read("Name", out Name).Read("Description", out Description).Read("CycleID", out CycleID).Read("CycleTime", out CycleTime).Read("IsActive", out IsActive).Result;

        /// <summary>
        /// Each cycle channel entry refers to a media channel by a GUID value rather than being the
        /// channel node itself.
        /// </summary>
        public GngRegistryMacroResult GetCycleChannelList(Guid Cycle, out List<Guid> Channels) => ReadList(Cycle, "Channels", out Channels);

        /// <summary>
        /// The "MediaChannel" value is GUID text. Empty text gives Guid.Empty, and text that is not
        /// a GUID makes Guid.Parse throw a FormatException.
        /// </summary>
        public GngRegistryMacroResult GetCycleChannelSettings(Guid CycleChannel, out Guid MediaChannel, out System.Int32 Order)
            => Values(CycleChannel).Read("MediaChannel", out MediaChannel).Read("Order", out Order).Result;

        public GngRegistryMacroResult GetTimerList(out List<Guid> Timers) => ReadList(FindNode("Timers"), out Timers);

        /// <summary>
        /// A timer node missing several values still fills all eight out values, the missing ones
        /// as 0, false or null.
        /// </summary>
        public GngRegistryMacroResult GetTimerSettings(Guid Timer, out string Name, out string Description, out System.Int64 TimerID, out System.Int32 TimerType, out System.Int32 MainTick, out System.Int32 EmbeddedTick, out bool IsActive, out bool MainTickOnStart)
            => Values(Timer).Read("Name", out Name).Read("Description", out Description).Read("TimerID", out TimerID).Read("TimerType", out TimerType)
                .Read("MainTick", out MainTick).Read("EmbeddedTick", out EmbeddedTick).Read("IsActive", out IsActive).Read("MainTickOnStart", out MainTickOnStart).Result;

        /// <summary>
        /// Main tick and embedded tick actions are kept in separate sub nodes of the timer, so each
        /// list is read on its own.
        /// </summary>
        public GngRegistryMacroResult GetTimerMainTickList(Guid Timer, out List<Guid> MainTickActions) => ReadList(Timer, "MainTickActions", out MainTickActions);

        /// <summary>
        /// Action is the stored string as is, and Order is not used to sort the list from
        /// GetTimerMainTickList.
        /// </summary>
        public GngRegistryMacroResult GetTimerMainTickSettings(Guid TimerAction, out string Action, out System.Int32 Order) => Values(TimerAction).Read("Action", out Action).Read("Order", out Order).Result;

        public GngRegistryMacroResult GetTimerEmbeddedTickList(Guid Timer, out List<Guid> EmbeddedTickActions) => ReadList(Timer, "EmbeddedTickActions", out EmbeddedTickActions);

        public GngRegistryMacroResult GetTimerEmbeddedTickSettings(Guid TimerAction, out string Action, out System.Int32 Order) => Values(TimerAction).Read("Action", out Action).Read("Order", out Order).Result;
        #endregion

        #region Events
        /// <summary>
        /// Event GUIDs from the "Events" list node are the keys for the four action lists and the
        /// recording tasks below.
        /// </summary>
        public GngRegistryMacroResult GetEvents(out List<Guid> Events) => ReadList(FindNode("Events"), out Events);

        /// <summary>
        /// Settings is not one of string, bool, Int64, double, Guid or byte[], so it goes through
        /// ReadInt32 and, if its type is an enum, through Enum.ToObject.
        /// </summary>
        public GngRegistryMacroResult GetEventSettings(Guid Event, out GngEventSettings Settings, out string Name, out string Description, out string BackupToSubFolder, out string Group)
            => Values(Event).Read("Settings", out Settings).Read("Name", out Name).Read("Description", out Description).Read("BackupToSubFolder", out BackupToSubFolder).Read("Group", out Group).Result;

        public GngRegistryMacroResult GetEventStartByActions(Guid Event, out List<Guid> StartByActions) => ReadList(Event, "StartByActions", out StartByActions);

        /// <summary>
        /// Start and stop triggers hold only "Value"; the on-start and on-stop actions also carry
        /// an "Order".
        /// </summary>
        public GngRegistryMacroResult GetEventStartByActionSettings(Guid EventAction, out string Value) => Values(EventAction).Read("Value", out Value).Result;

        public GngRegistryMacroResult GetEventOnStartActions(Guid Event, out List<Guid> OnStartActions) => ReadList(Event, "OnStartActions", out OnStartActions);

        /// <summary>
        /// A missing "Order" gives 0 and kGngRegistryValueNotFound while "Value" is still read.
        /// </summary>
        public GngRegistryMacroResult GetEventOnStartActionSettings(Guid EventAction, out System.Int32 Order, out string Value) => Values(EventAction).Read("Order", out Order).Read("Value", out Value).Result;

        public GngRegistryMacroResult GetEventStopByActions(Guid Event, out List<Guid> StopByActions) => ReadList(Event, "StopByActions", out StopByActions);

        public GngRegistryMacroResult GetEventStopByActionSettings(Guid EventAction, out string Value) => Values(EventAction).Read("Value", out Value).Result;

        public GngRegistryMacroResult GetEventOnStopActions(Guid Event, out List<Guid> OnStopActions) => ReadList(Event, "OnStopActions", out OnStopActions);

        public GngRegistryMacroResult GetEventOnStopActionSettings(Guid EventAction, out System.Int32 Order, out string Value) => Values(EventAction).Read("Order", out Order).Read("Value", out Value).Result;

        /// <summary>
        /// Recording tasks are a sub list of the event, and each task has its own "Channels" sub
        /// list read by GetRecordingChannels.
        /// </summary>
        public GngRegistryMacroResult GetRecordingTasks(Guid Event, out List<Guid> RecordingTasks) => ReadList(Event, "RecordingTasks", out RecordingTasks);

        /// <summary>
        /// OverrideEventRunMode takes the ReadInt32 branch of ValueReader.Read, while
        /// OverrideEventRunTime is read as Int64.
        /// </summary>
        public GngRegistryMacroResult GetRecordingTaskSettings(Guid RecordingTask, out System.Int32 Order, out GngOverrideEventRunTime OverrideEventRunMode, out System.Int64 OverrideEventRunTime, out string Name)
            => Values(RecordingTask).Read("Order", out Order).Read("OverrideEventRunMode", out OverrideEventRunMode).Read("OverrideEventRunTime", out OverrideEventRunTime).Read("Name", out Name).Result;

        public GngRegistryMacroResult GetRecordingChannels(Guid RecordingTask, out List<Guid> Channels) => ReadList(RecordingTask, "Channels", out Channels);

        /// <summary>
        /// MediaChannel is parsed from GUID text. RecordingMode and MediaTask take the ReadInt32
        /// branch and are converted when their types are enums.
        /// </summary>
        public GngRegistryMacroResult GetRecordingChannelSettings(Guid RecordingChannel, out Guid MediaChannel, out GngEventRecordingMode RecordingMode, out bool RecordingTimeActive, out System.Int64 RecordingTime, out GngMediaTask MediaTask)
            => Values(RecordingChannel).Read("MediaChannel", out MediaChannel).Read("RecordingMode", out RecordingMode).Read("RecordingTimeActive", out RecordingTimeActive)
                .Read("RecordingTime", out RecordingTime).Read("MediaTask", out MediaTask).Result;

        /// <summary>
        /// Takes a recording channel GUID, the same node GetRecordingChannelSettings reads, and
        /// reads its transcoding values from it.
        /// </summary>
        public GngRegistryMacroResult GetEventTranscodingSettings(Guid RecordingChannel, out bool OverrideTranscoding, out bool TranscodingActive, out System.Int32 TranscodeQuality, out bool TranscodeFixedResolution, out System.Int32 TranscodeFixedWidth, out System.Int32 TranscodeFixedHeight)
            => Values(RecordingChannel).Read("OverrideTranscoding", out OverrideTranscoding).Read("TranscodingActive", out TranscodingActive).Read("TranscodeQuality", out TranscodeQuality)
                .Read("TranscodeFixedResolution", out TranscodeFixedResolution).Read("TranscodeFixedWidth", out TranscodeFixedWidth).Read("TranscodeFixedHeight", out TranscodeFixedHeight).Result;
        #endregion

        #region Alarms, alarm push connections
        public GngRegistryMacroResult GetAlarms(out List<Guid> Alarms) => ReadList(FindNode("Alarms"), out Alarms);

        /// <summary>
        /// Event links the alarm to another object by GUID text, parsed like every Guid value, so
        /// malformed text throws.
        /// </summary>
        public GngRegistryMacroResult GetAlarmSettings(Guid Alarm, out bool Active, out Guid Event, out string Name, out bool DefaultAlarmScene, out string AlarmScene, out System.Int32 AlarmPriority, out string AlarmMessage)
            => Values(Alarm).Read("Active", out Active).Read("Event", out Event).Read("Name", out Name).Read("DefaultAlarmScene", out DefaultAlarmScene)
                .Read("AlarmScene", out AlarmScene).Read("AlarmPriority", out AlarmPriority).Read("AlarmMessage", out AlarmMessage).Result;

        /// <summary>
        /// Adds the media channels of the alarm (value "MediaChannel" of each sub node of "MediaChannels") to the list.
        /// </summary>
        public GngRegistryMacroResult GetAlarmMediaChannels(Guid Alarm, ref List<Guid> MediaChannels)
        {
            // A missing "MediaChannels" sub node leaves entries empty, so nothing is added and the
            // NodeNotFound result is returned at the end.
            GngRegistryMacroResult result = ReadList(Alarm, "MediaChannels", out List<Guid> entries);
            foreach (Guid entry in entries)
            {
                // Each entry node points at a channel through its "MediaChannel" GUID value rather
                // than being the channel.
                GngRegistryMacroResult entryResult = Values(entry).Read("MediaChannel", out Guid mediaChannel).Result;
                // Stops at the first entry that fails. With entries A, B, C and B lacking the
                // value, A's channel stays added, C is skipped and ValueNotFound is returned.
                if (entryResult != GngRegistryMacroResult.kGngRegistrySuccess)
                    return entryResult;
                // Appends without clearing, so the caller's list keeps earlier contents and a
                // second call adds the same channels again.
                MediaChannels.Add(mediaChannel);
            }
            // Reaching here means every entry was read, so the outcome is that of the list lookup.
            return result;
        }

        public GngRegistryMacroResult GetAlarmPushConnections(out List<Guid> AlarmPushConnections) => ReadList(FindNode("AlarmPushConnections"), out AlarmPushConnections);

        /// <summary>
        /// Reads an alarm push connection; the password is stored as Base64 text.
        /// </summary>
        public GngRegistryMacroResult GetAlarmPushConnectionSettings(Guid AlarmPushConnection, out string Name, out string Address, out System.Int32 Port, out byte[] Password, out ALVEZO.Ellevia.Wrapper.MediaPlayer.ElleviaServerConnectionBandwidth Bandwidth, out Guid User, out GngDialDisconnectBehaviour DisconnectBehaviour, out System.Int32 DisconnectTimeout)
            => Values(AlarmPushConnection).Read("Name", out Name).Read("Address", out Address).Read("Port", out Port).Read("Password", out Password)
                .Read("Bandwidth", out Bandwidth).Read("User", out User).Read("DisconnectBehaviour", out DisconnectBehaviour).Read("DisconnectTimeout", out DisconnectTimeout).Result;
        #endregion

        #region Behavioural rules, blocking filters
        public GngRegistryMacroResult GetBehaviouralRules(out List<Guid> BehaviouralRules) => ReadList(FindNode("BehaviouralRules"), out BehaviouralRules);

        /// <summary>
        /// Order is returned as stored; GetBehaviouralRules lists rules in sub node index order
        /// regardless.
        /// </summary>
        public GngRegistryMacroResult GetBehaviouralRuleSettings(Guid BehaviouralRule, out System.Int32 Order, out string Name) => Values(BehaviouralRule).Read("Order", out Order).Read("Name", out Name).Result;

        /// <summary>
        /// Triggers and reactions are separate sub lists of the rule node, each read with the owner
        /// GUID and its sub node name.
        /// </summary>
        public GngRegistryMacroResult GetBehaviouralRuleTriggers(Guid BehaviouralRule, out List<Guid> Triggers) => ReadList(BehaviouralRule, "Triggers", out Triggers);

        public GngRegistryMacroResult GetBehaviouralRuleTriggerSettings(Guid Trigger, out System.Int32 Type, out string Value) => Values(Trigger).Read("Type", out Type).Read("Value", out Value).Result;

        public GngRegistryMacroResult GetBehaviouralRuleReactions(Guid BehaviouralRule, out List<Guid> Reactions) => ReadList(BehaviouralRule, "Reactions", out Reactions);

        public GngRegistryMacroResult GetBehaviouralRuleReactionSettings(Guid Reaction, out System.Int32 Type, out System.Int32 Order, out string Value)
            => Values(Reaction).Read("Type", out Type).Read("Order", out Order).Read("Value", out Value).Result;

        public GngRegistryMacroResult GetBlockingFilters(out List<Guid> BlockingFilters) => ReadList(FindNode("BlockingFilters"), out BlockingFilters);

        /// <summary>
        /// InitiallyActive defaults to false when missing, with kGngRegistryValueNotFound returned.
        /// </summary>
        public GngRegistryMacroResult GetBlockingFilterSettings(Guid BlockingFilter, out bool InitiallyActive, out System.Int32 Order, out string Name)
            => Values(BlockingFilter).Read("InitiallyActive", out InitiallyActive).Read("Order", out Order).Read("Name", out Name).Result;

        /// <summary>
        /// ActivateBy and DeactivateBy are two distinct sub lists of the filter node, each read
        /// like any other list.
        /// </summary>
        public GngRegistryMacroResult GetBlockingFilterActivateByList(Guid BlockingFilter, out List<Guid> ActivateBy) => ReadList(BlockingFilter, "ActivateBy", out ActivateBy);

        public GngRegistryMacroResult GetBlockingFilterDeactivateByList(Guid BlockingFilter, out List<Guid> DeactivateBy) => ReadList(BlockingFilter, "DeactivateBy", out DeactivateBy);

        public GngRegistryMacroResult GetBlockingFilterFilterActions(Guid BlockingFilter, out List<Guid> FilterActions) => ReadList(BlockingFilter, "FilterActions", out FilterActions);

        public GngRegistryMacroResult GetBlockingFilterActionSettings(Guid BlockingFilterAction, out System.Int32 Type, out System.Int32 Order, out string Value)
            => Values(BlockingFilterAction).Read("Type", out Type).Read("Order", out Order).Read("Value", out Value).Result;
        #endregion

        #region Center PLC
        /// <summary>
        /// Center PLC filters live under "CenterPLCFilters", a different list node than
        /// "BlockingFilters".
        /// </summary>
        public GngRegistryMacroResult GetFilterList(out List<Guid> Filters) => ReadList(FindNode("CenterPLCFilters"), out Filters);

        public GngRegistryMacroResult GetFilterSettings(Guid Filter, out string Name, out string Description, out System.Int64 FilterID)
            => Values(Filter).Read("Name", out Name).Read("Description", out Description).Read("FilterID", out FilterID).Result;

        public GngRegistryMacroResult GetFilterActionList(Guid Filter, out List<Guid> Actions) => ReadList(Filter, "Actions", out Actions);

        /// <summary>
        /// ActionID is Int64 and ActionName a string, read together from one filter action node.
        /// </summary>
        public GngRegistryMacroResult GetFilterActionSettings(Guid FilterAction, out System.Int64 ActionID, out string ActionName) => Values(FilterAction).Read("ActionID", out ActionID).Read("ActionName", out ActionName).Result;

        public GngRegistryMacroResult GetCenterPLCServerList(out List<Guid> CenterPLCServers) => ReadList(FindNode("CenterPLCServers"), out CenterPLCServers);

        /// <summary>
        /// InFilter and OutFilter are parsed from GUID text, so malformed text throws a
        /// FormatException instead of giving an error result.
        /// </summary>
        public GngRegistryMacroResult GetCenterPLCServerSettings(Guid CenterPLCServer, out string Name, out string Hostname, out string Login, out string Password, out bool IsActive, out Guid InFilter, out Guid OutFilter)
            => Values(CenterPLCServer).Read("Name", out Name).Read("Hostname", out Hostname).Read("Login", out Login).Read("Password", out Password)
                .Read("IsActive", out IsActive).Read("InFilter", out InFilter).Read("OutFilter", out OutFilter).Result;
        #endregion

        #region Digital inputs and outputs
        public GngRegistryMacroResult GetDigitalInputGuidList(out List<Guid> DigitalInputs) => ReadList(FindNode("DigitalInputs"), out DigitalInputs);

        /// <summary>
        /// Uses the same value names as media channel settings, read from the digital input's own
        /// node.
        /// </summary>
        public GngRegistryMacroResult GetDigitalInputSettings(Guid DigitalInput, out System.Int64 MappedID, out System.Int64 GlobalNumber, out bool Active, out string Name, out string Description)
            => Values(DigitalInput).Read("MappedID", out MappedID).Read("GlobalNumber", out GlobalNumber).Read("Active", out Active).Read("Name", out Name).Read("Description", out Description).Result;

        public GngRegistryMacroResult GetDigitalOutputGuidList(out List<Guid> DigitalOutputs) => ReadList(FindNode("DigitalOutputs"), out DigitalOutputs);

        public GngRegistryMacroResult GetDigitalOutputSettings(Guid DigitalOutput, out System.Int64 MappedID, out System.Int64 GlobalNumber, out bool Active, out string Name, out string Description)
            => Values(DigitalOutput).Read("MappedID", out MappedID).Read("GlobalNumber", out GlobalNumber).Read("Active", out Active).Read("Name", out Name).Read("Description", out Description).Result;
        #endregion

        #region Analytics
        public GngRegistryMacroResult GetAnalyticHosts(out List<Guid> AnalyticHosts) => ReadList(FindNode("AnalyticHosts"), out AnalyticHosts);

        public GngRegistryMacroResult GetAnalyticHostSettings(Guid AnalyticHost, out string Hostname, out System.Int64 CheckInterval) => Values(AnalyticHost).Read("Hostname", out Hostname).Read("CheckInterval", out CheckInterval).Result;

        public GngRegistryMacroResult GetTelviNexAILogicModules(out List<Guid> AILogicModules) => ReadList(FindNode("TelviNexAILogicModules"), out AILogicModules);

        public GngRegistryMacroResult GetTelviNexAILogicRules(Guid AILogicModule, out List<Guid> Rules) => ReadList(AILogicModule, "Rules", out Rules);

        /// <summary>
        /// The ROI bounds are doubles via ReadDouble, AlarmDelay and AlarmDuration Int64, Logic
        /// Int32, and RoiID is parsed GUID text.
        /// </summary>
        public GngRegistryMacroResult GetTelviNexAILogicRuleSettings(Guid Rule, out Guid RoiID, out string RoiName, out string ClassifierID, out System.Int32 Logic, out double Left, out double Top, out double Right, out double Bottom, out System.Int64 AlarmDelay, out System.Int64 AlarmDuration, out double AlarmSensitivity)
            => Values(Rule).Read("RoiID", out RoiID).Read("RoiName", out RoiName).Read("ClassifierID", out ClassifierID).Read("Logic", out Logic)
                .Read("Left", out Left).Read("Top", out Top).Read("Right", out Right).Read("Bottom", out Bottom)
                .Read("AlarmDelay", out AlarmDelay).Read("AlarmDuration", out AlarmDuration).Read("AlarmSensitivity", out AlarmSensitivity).Result;

        /// <summary>
        /// The parameter sets (templates) of one kind of a media channel: sub nodes of
        /// "MediaChannels/{...}/IASTemplates/&lt;kind as number&gt;".
        /// </summary>
        public GngRegistryMacroResult GetIASTemplates(Guid MediaChannel, GngIASSettingTypes SettingsType, out List<Guid> Templates)
            => ReadList(FindNode(MediaChannel)?.FindSubNode("IASTemplates")?.FindSubNode(((System.Int32)SettingsType).ToString()), out Templates);
        #endregion

        #region Quality profiles, remote servers
        /// <summary>
        /// Profiles holds boxed Guid values, so each element needs a cast to Guid when read back.
        /// </summary>
        public GngRegistryMacroResult GetVideoQualityProfiles(out ArrayList Profiles) => ReadArrayList(FindNode("VideoQualityProfiles"), out Profiles);

        public GngRegistryMacroResult GetAudioQualityProfiles(out ArrayList Profiles) => ReadArrayList(FindNode("AudioQualityProfiles"), out Profiles);

        /// <summary>
        /// Takes a GUID from either profile list, since the node is found by GUID alone.
        /// </summary>
        public GngRegistryMacroResult GetQualityProfileSettings(Guid Profile, out System.Int32 Order, out string Name, out string Description)
            => Values(Profile).Read("Order", out Order).Read("Name", out Name).Read("Description", out Description).Result;

        public GngRegistryMacroResult GetRemoteServerList(out List<Guid> RemoteServers) => ReadList(FindNode("RemoteServers"), out RemoteServers);

        public GngRegistryMacroResult GetRemoteServerSettings(Guid RemoteServer, out System.Int64 Offset, out System.Int64 RemoteServerID, out string Alias, out string Hostname, out string Login, out string Pass, out bool ReplicateServer, out bool LiveStreamProxyEnabled)
            => Values(RemoteServer).Read("Offset", out Offset).Read("RemoteServerID", out RemoteServerID).Read("Alias", out Alias).Read("Hostname", out Hostname)
                .Read("Login", out Login).Read("Pass", out Pass).Read("ReplicateServer", out ReplicateServer).Read("LiveStreamProxyEnabled", out LiveStreamProxyEnabled).Result;

        /// <summary>
        /// Reads the same remote server node as GetRemoteServerSettings and returns its "Server"
        /// and "Database" GUIDs.
        /// </summary>
        public GngRegistryMacroResult GetRemoteServerInfo(Guid RemoteServer, out Guid Server, out Guid Database) => Values(RemoteServer).Read("Server", out Server).Read("Database", out Database).Result;
        #endregion

        #region User accounts
        /// <summary>
        /// Returns an ArrayList of boxed Guid values, like the quality profile lists.
        /// </summary>
        public GngRegistryMacroResult GetUserAccounts(out ArrayList UserAccounts) => ReadArrayList(FindNode("UserAccounts"), out UserAccounts);

        /// <summary>
        /// UserRights takes the ReadInt32 branch; if its type is an enum, Enum.ToObject turns the
        /// stored number into that enum value.
        /// </summary>
        public GngRegistryMacroResult GetUserAccountSettings(Guid UserAccount, out string Name, out string Password, out GngUserRights UserRights)
            => Values(UserAccount).Read("Name", out Name).Read("Password", out Password).Read("UserRights", out UserRights).Result;

        /// <summary>
        /// What the user account may not see of a media channel: the sub node of "BlockedMediaChannels"
        /// whose value "MediaChannel" names the channel.
        /// </summary>
        public GngRegistryMacroResult GetBlockedMediaChannelSettings(Guid UserAccount, Guid MediaChannel, out bool BlockAudio, out bool BlockDatabase, out bool BlockLive, out bool BlockTelecontrol, out bool BlockMotionPrivacyZones, out bool BlockClientPrivacyZones)
        {
            // A missing "BlockedMediaChannels" node leaves entries empty, so no entry can match
            // below.
            ReadList(UserAccount, "BlockedMediaChannels", out List<Guid> entries);
            // The first entry whose "MediaChannel" reads successfully and equals MediaChannel
            // wins. Entries that fail to read are passed over, and later entries for the same
            // channel are never looked at.
            Guid entry = entries.FirstOrDefault(e => Values(e).Read("MediaChannel", out Guid channel).Result == GngRegistryMacroResult.kGngRegistrySuccess && channel == MediaChannel);
            // Reads the six flags from the matched entry's node; each missing flag is false and
            // the first miss becomes the result.
            return Values(entry).Read("BlockAudio", out BlockAudio).Read("BlockDatabase", out BlockDatabase).Read("BlockLive", out BlockLive).Read("BlockTelecontrol", out BlockTelecontrol)
                .Read("BlockMotionPrivacyZones", out BlockMotionPrivacyZones).Read("BlockClientPrivacyZones", out BlockClientPrivacyZones).Result;
        }

        /// <summary>
        /// AccountLockFeatureEnabled sits directly on the user account node, not in a sub node.
        /// </summary>
        public GngRegistryMacroResult GetAccountLockSettings(Guid UserAccount, out bool AccountLockFeatureEnabled) => Values(UserAccount).Read("AccountLockFeatureEnabled", out AccountLockFeatureEnabled).Result;
        #endregion

        #region Helpers
        /// <summary>
        /// The GUIDs of the sub nodes of a list node; an empty list and an error when the node is missing.
        /// </summary>
        private static GngRegistryMacroResult ReadList(GngRegNode listNode, out List<Guid> guids)
        {
            // The list is created before the null check, so callers such as GetAlarmMediaChannels
            // can iterate it even on an error result.
            guids = new List<Guid>();
            if (listNode == null)
                return GngRegistryMacroResult.kGngRegistryNodeNotFound;
            // Walks sub nodes by index: a node with three sub nodes yields three GUIDs in index
            // order, and one with none yields an empty list and success.
            for (System.Int32 i = 0; i < listNode.SubNodeCount; i++)
                guids.Add(listNode.SubNodeByIndex(i).NodeID);
            return GngRegistryMacroResult.kGngRegistrySuccess;
        }

        /// <summary>
        /// The GUIDs of the sub nodes of the sub list subNode of an object.
        /// </summary>
        private GngRegistryMacroResult ReadList(Guid owner, string subNode, out List<Guid> guids) => ReadList(FindNode(owner)?.FindSubNode(subNode), out guids);

        /// <summary>
        /// Serves the quality profile and user account macros, which return an ArrayList instead of
        /// a List of Guid.
        /// </summary>
        private static GngRegistryMacroResult ReadArrayList(GngRegNode listNode, out ArrayList guids)
        {
            GngRegistryMacroResult result = ReadList(listNode, out List<Guid> list);
            // Copies the GUIDs boxed, so an error still yields an empty ArrayList rather than
            // null.
            guids = new ArrayList(list);
            return result;
        }

        /// <summary>
        /// Reads the values of an object node.
        /// </summary>
        private ValueReader Values(Guid node) => new ValueReader(FindNode(node));

        /// <summary>
        /// Reads named values of one node in a row; Result is the first error met (node or value missing).
        /// </summary>
        private sealed class ValueReader
        {
            /// <summary>
            /// Null when FindNode did not find the object; every Read then only returns defaults.
            /// </summary>
            private readonly GngRegNode node;

            /// <summary>
            /// Starts as the outcome of the node lookup and changes at most once, from success to
            /// ValueNotFound.
            /// </summary>
            public GngRegistryMacroResult Result { get; private set; }

            public ValueReader(GngRegNode node)
            {
                this.node = node;
                // A missing node is the result from the start, so no later Read can overwrite it
                // with ValueNotFound.
                Result = node == null ? GngRegistryMacroResult.kGngRegistryNodeNotFound : GngRegistryMacroResult.kGngRegistrySuccess;
            }

            /// <summary>
            /// Reads a string, bool, Int32 (also an enum), Int64, double, Guid (text, empty for none) or byte[] (Base64 text) value;
            /// the default value when it is missing.
            /// </summary>
            public ValueReader Read<T>(string name, out T value)
            {
                // The out value must be assigned on every path, so it is set to default first:
                // null, false, 0 or Guid.Empty.
                value = default(T);
                if (node == null)
                    return this;
                // ValueExists is checked before any typed read, so a missing value keeps the
                // default instead of whatever a typed read would give.
                if (!node.ValueExists(name))
                {
                    // Only the first miss changes Result. Reading goes on, so later values of the
                    // chain are still filled.
                    if (Result == GngRegistryMacroResult.kGngRegistrySuccess)
                        Result = GngRegistryMacroResult.kGngRegistryValueNotFound;
                    return this;
                }
                // The branches compare T exactly: an enum T matches none of them and falls to
                // ReadInt32, as Int32 does.
                Type type = typeof(T);
                object read;
                if (type == typeof(string))
                    read = node.ReadWideString(name);
                else if (type == typeof(bool))
                    read = node.ReadBool(name);
                else if (type == typeof(System.Int64))
                    read = node.ReadInt64(name);
                else if (type == typeof(double))
                    read = node.ReadDouble(name);
                else if (type == typeof(Guid))
                    read = node.ReadWideString(name) is string text && text.Length > 0 ? Guid.Parse(text) : Guid.Empty;
                else if (type == typeof(byte[]))
                    read = Convert.FromBase64String(node.ReadWideString(name));
                else
                    read = node.ReadInt32(name);
                // For an enum T, the boxed Int32 is turned into that enum; for example, a stored 2
                // becomes the member with value 2. Otherwise the read object is unboxed, so a T
                // outside the handled types throws InvalidCastException.
                value = (T)(type.IsEnum ? Enum.ToObject(type, read) : read);
                // Returning this lets the macros chain Read calls, which run left to right in the
                // written order.
                return this;
            }
        }
        #endregion
    }
}
