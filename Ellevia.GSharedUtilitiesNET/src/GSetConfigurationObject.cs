/*
 * Wraps a configuration registry and exposes each kind of configuration item as a read-only list.
 * An instance is built over either a core objects manager or one registry. Most properties fetch
 * the current registry through GetRegistry and pass it to a SafeReadAndReturn overload, which runs
 * the read only if its sources are present and otherwise returns an empty list or a default. The
 * class keeps no copy of results, so every access reads again. Group names and PTZ heads are
 * derived in memory from MediaChannels and Events.
 */
using ALVEZO.Ellevia.Wrapper.DBI;
using Ellevia.GSharedUtilitiesNET.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ellevia.GSharedUtilitiesNET
{
    public class GSetConfigurationObject
    {
        private readonly IGCoreObjectsManager _manager;
        private readonly GngRegistry _registry;

        /// <summary>
        /// Builds a new one-element array on each call, and that element is the shared
        /// ParameterSetInfoStruct.Empty instance.
        /// </summary>
        private readonly Func<ParameterSetInfoStruct[]> GetDefaultParameterSets = () => new ParameterSetInfoStruct[]{ ParameterSetInfoStruct.Empty };

        /// <summary>
        /// With a manager, GetRegistry and GetStreamingRegistry ask the manager on each call, and
        /// RingBuffers can reach its server.
        /// </summary>
        public GSetConfigurationObject(IGCoreObjectsManager manager) => _manager = manager;

        /// <summary>
        /// With only a registry, StreamList and RingBuffers always come back empty, because both
        /// need the manager.
        /// </summary>
        public GSetConfigurationObject(GngRegistry registry) => _registry = registry;

        public IReadOnlyList<MediaChannelInfoStruct> MediaChannels => SafeReadAndReturn(GetRegistry(), r => r.GetMediaChannels());

        /// <summary>
        /// Sorted, unique, non-empty group names; for channel groups "B", "A", "" and "B" this
        /// yields "A", "B".
        /// </summary>
        public IReadOnlyList<string> MediaChannelGroups => CollectMediaChannelGroups().Distinct().ToArray();

        /// <summary>
        /// Channels whose TCCam flag is set, re-read from MediaChannels on each access.
        /// </summary>
        public IReadOnlyList<MediaChannelInfoStruct> PTZHeads => FilterPTZHeadsFromMediaChannels().ToArray();

        public IReadOnlyList<HardwareModule> HardwareModules => SafeReadAndReturn(GetRegistry(), r => r.GetHardwareModules(true));

        public IReadOnlyList<TimeRange> TimeRanges => SafeReadAndReturn(GetRegistry(), r => r.GetTimeRanges());

        public IReadOnlyList<Tour> Tours => SafeReadAndReturn(GetRegistry(), r => r.GetTours());

        public IReadOnlyList<Cycle> Cycles => SafeReadAndReturn(GetRegistry(), r => r.GetCycles());

        public IReadOnlyList<Timer> Timers => SafeReadAndReturn(GetRegistry(), r => r.GetTimers());

        public IReadOnlyList<Event> Events => SafeReadAndReturn(GetRegistry(), r => r.GetEvents(false));

        public IReadOnlyList<string> EventGroups => CollectEventGroups().Distinct().ToArray();

        public IReadOnlyList<Alarm> Alarms => SafeReadAndReturn(GetRegistry(), r => r.GetAlarms(false));

        public IReadOnlyList<AlarmPushConnection> AlarmPushConnections => SafeReadAndReturn(GetRegistry(), r => r.GetAlarmPushConnections(false));

        public IReadOnlyList<BehaviouralRule> BehaviouralRules => SafeReadAndReturn(GetRegistry(), r => r.GetBehaviouralRules(true));

        public IReadOnlyList<BlockingFilter> BlockingFilters => SafeReadAndReturn(GetRegistry(), r => r.GetBlockingFilters(false));

        public IReadOnlyList<CenterPLCFilter> CenterPLCFilters => SafeReadAndReturn(GetRegistry(), r => r.GetCenterPLCFilters(true));

        public IReadOnlyList<CenterPLCServer> CenterPLCServers => SafeReadAndReturn(GetRegistry(), r => r.GetCenterPLCServers(true));

        /// <summary>
        /// Typed as IEnumerable rather than IReadOnlyList, though it goes through the same guarded
        /// read as the list properties.
        /// </summary>
        public IEnumerable<DigitalIO> DigitalInputs => SafeReadAndReturn(GetRegistry(), r => r.GetDigitalInputs(false));

        public IEnumerable<DigitalIO> DigitalOutputs => SafeReadAndReturn(GetRegistry(), r => r.GetDigitalOutputs(false));

        public IReadOnlyList<AutoBackupDestination> AutoBackupDestinations => SafeReadAndReturn(GetRegistry(), r => r.GetAutoBackupDestinations());

        public IReadOnlyList<AutoBackupSchedule> AutoBackupSchedules => SafeReadAndReturn(GetRegistry(), r => r.GetAutoBackupSchedules());

        public IReadOnlyList<AutoBackupSource> AutoBackupSources => SafeReadAndReturn(GetRegistry(), r => r.GetAutoBackupSources());

        /// <summary>
        /// Needs both the manager's server and a registry; if the manager is absent, the
        /// null-conditional yields a null server and the result is empty.
        /// </summary>
        public IReadOnlyList<RingBufferClassic> RingBuffers => SafeReadAndReturn(_manager?.GetGngServer(), GetRegistry(), (s, r) => s.GetRingBuffers(r));

        public IReadOnlyList<VCAMediaChannelInfoStruct> VCAMediaChannels => SafeReadAndReturn(GetRegistry(), r => r.GetVCAMediaChannels());

        /// <summary>
        /// Unlike the other lists, a missing registry gives one entry,
        /// ParameterSetInfoStruct.Empty, instead of an empty list; the three properties below
        /// follow the same rule.
        /// </summary>
        public IReadOnlyList<ParameterSetInfoStruct> ADParameterSets => SafeReadAndReturn(GetRegistry(), r => r.GetParameterSets(GngIASSettingTypes.IAS_AD), GetDefaultParameterSets);

        public IReadOnlyList<ParameterSetInfoStruct> CPAParameterSets => SafeReadAndReturn(GetRegistry(), r => r.GetParameterSets(GngIASSettingTypes.IAS_CPA), GetDefaultParameterSets);

        public IReadOnlyList<ParameterSetInfoStruct> VMDParameterSets => SafeReadAndReturn(GetRegistry(), r => r.GetParameterSets(GngIASSettingTypes.IAS_VMD), GetDefaultParameterSets);

        public IReadOnlyList<ParameterSetInfoStruct> VMXParameterSets => SafeReadAndReturn(GetRegistry(), r => r.GetParameterSets(GngIASSettingTypes.IAS_VMX), GetDefaultParameterSets);

        public IReadOnlyList<AnalyticHost> AnalyticHosts => SafeReadAndReturn(GetRegistry(), r => r.GetAnalyticHosts(true));

        public IReadOnlyList<AILogicRuleInfo> AILogicRuleInfos => SafeReadAndReturn(GetRegistry(), r => r.GetAILogicRuleInfos(true));

        public IReadOnlyList<QualityProfile> VideoProfiles => SafeReadAndReturn(GetRegistry(), r => r.GetVideoProfiles(true));

        public IReadOnlyList<QualityProfile> AudioProfiles => SafeReadAndReturn(GetRegistry(), r => r.GetAudioProfiles(true));

        public IReadOnlyList<RemoteServer> RemoteServers => SafeReadAndReturn(GetRegistry(), r => r.GetRemoteServers(true));

        public IReadOnlyList<UserAccountSettings> UserAccounts => SafeReadAndReturn(GetRegistry(), r => r.GetUserAccounts(true));

        /// <summary>
        /// Reads the manager's streaming registry, not the setup registry, so it is empty for
        /// instances built over a plain registry.
        /// </summary>
        public IReadOnlyList<StreamRegistryInfo> StreamList => SafeReadAndReturn(GetStreamingRegistry(), r => r.GetStreams());

        /// <summary>
        /// Calls the registry directly without the null guard, so it needs an instance whose
        /// GetRegistry yields a registry.
        /// </summary>
        public List<ParameterSetInfoStruct> GetParameterSetsForMediaChannel(MediaChannelInfoStruct mediaChannel, GngIASSettingTypes settingsType) => GetRegistry().GetParameterSetsForMediaChannel(mediaChannel, settingsType);

        /// <summary>
        /// The manager takes precedence; the constructors set only one source, so at most one
        /// branch applies.
        /// </summary>
        private GngRegistry GetRegistry()
        {
            if (_manager != null)
                return _manager.GetSetupRegistry();
            else if (_registry != null)
                return _registry;
            else
                return null;
        }

        private GngRegistry GetStreamingRegistry()
        {
            if (_manager != null)
                return _manager.GetStreamingRegistry();
            else
                return null;
        }

        /// <summary>
        /// Drops null and empty groups, then sorts with the default string comparer; Distinct in
        /// the caller keeps that sorted order.
        /// </summary>
        private IEnumerable<string> CollectMediaChannelGroups() => MediaChannels.Where(mediaChannel => !string.IsNullOrEmpty(mediaChannel.Group)).OrderBy(mediaChannel => mediaChannel.Group).Select(mediaChannel => mediaChannel.Group);

        private IEnumerable<MediaChannelInfoStruct> FilterPTZHeadsFromMediaChannels() => MediaChannels.Where(mediaChannel => mediaChannel.TCCam);

        /// <summary>
        /// Same steps as CollectMediaChannelGroups, applied to the Events list.
        /// </summary>
        private IEnumerable<string> CollectEventGroups() => Events.Where(@event => !string.IsNullOrEmpty(@event.Group)).OrderBy(@event => @event.Group).Select(@event => @event.Group);

        /// <summary>
        /// Returns the read's list as is when a registry exists; without one, it returns the shared
        /// empty array for T.
        /// </summary>
        private static IReadOnlyList<T> SafeReadAndReturn<T>(GngRegistry registry, Func<GngRegistry, List<T>> read)
        {
            if (registry != null)
                return read(registry);
            else
                return Array.Empty<T>();
        }

        /// <summary>
        /// Lets a caller choose what a missing registry returns; the parameter set properties use
        /// it to supply a placeholder entry.
        /// </summary>
        private static IReadOnlyList<T> SafeReadAndReturn<T>(GngRegistry registry, Func<GngRegistry, List<T>> read, Func<T[]> getDefault)
        {
            if (registry != null)
                return read(registry);
            else
                return getDefault();
        }

        /// <summary>
        /// Both sources must be non-null before the read runs; if either is missing, the result is
        /// empty.
        /// </summary>
        private static IReadOnlyList<T> SafeReadAndReturn<T>(GngServer server, GngRegistry registry, Func<GngServer, GngRegistry, List<T>> read)
        {
            if (server != null && registry != null)
                return read(server, registry);
            else
                return Array.Empty<T>();
        }
    }
}
