/*
 * Reads configuration out of a GngRegistry and returns it as lists of plain model objects, one
 * public extension method per kind of entry. Most readers follow one pattern: fetch a list of
 * entry GUIDs, read each entry's settings through a call that reports a GngRegistryMacroResult and
 * fills out parameters, read any child lists the same way, then build the model object. A failed
 * top-level list read gives an empty list, never null. The optional skipFailed flag decides
 * whether an entry whose settings read failed is dropped or kept with whatever values the call
 * left. The auto-backup and stream readers instead walk child nodes under fixed paths, and the
 * private helpers near the end let one reader serve two sets of registry methods through
 * delegates.
 */
using ALVEZO.Ellevia.Wrapper.DBI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Ellevia.GSharedUtilitiesNET.Extensions
{
    /// <summary>
    /// Has no fields, so every call walks the registry again and returns freshly built lists;
    /// callers that need a stable snapshot must keep the returned lists. The default of skipFailed
    /// differs between methods. It is true for hardware modules, behavioural rules, PLC filters and
    /// servers, analytic hosts, AI rules, quality profiles, remote servers and user accounts. It is
    /// false for events, alarms, push connections, blocking filters and digital IOs. Check each
    /// signature before relying on it.
    /// </summary>
    public static class RegistryExtensions
    {
        #region Registry
        /// <summary>
        /// Builds one MediaChannelInfoStruct per media-channel GUID by handing each GUID to
        /// GetMediaChannelInfoStructByGUID. Channels whose settings cannot be read come back as
        /// null there and are left out, so the result can be shorter than the GUID list.
        /// </summary>
        public static List<MediaChannelInfoStruct> GetMediaChannels(this GngRegistry registry)
        {
            List<MediaChannelInfoStruct> mediaChannels = new List<MediaChannelInfoStruct>();
            // Any code other than GNG_REG_NO_ERROR skips the loop entirely and the empty list is
            // returned.
            if (registry.GetMediaChannels(out List<Guid> mediaChannelGuids) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                foreach (Guid item in mediaChannelGuids)
                {
                    MediaChannelInfoStruct mediaChannel = GetMediaChannelInfoStructByGUID(registry, item);
                    if (mediaChannel != null)
                    {
                        mediaChannels.Add(mediaChannel);
                    }
                }
            }
            return mediaChannels;
        }

        /// <summary>
        /// Returns null instead of throwing when the channel's settings cannot be read, so callers
        /// must test for it, as GetMediaChannels does. On success the channel's node is looked up a
        /// second time only to read the optional MediaGroups value, and the camera flag comes from
        /// a separate IsTelecontrolCamera call. Each channel therefore costs three registry calls.
        /// </summary>
        public static MediaChannelInfoStruct GetMediaChannelInfoStructByGUID(this GngRegistry registry, Guid mediaChannelGuid)
        {
            var result = registry.GetMediaChannelSettings(mediaChannelGuid, out var mappedId, out var globalNumber, out var active, out var name, out var description);
            if (result != GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                return null;
            }

            var regNode = registry.FindNode(mediaChannelGuid);
            // Stays null when the node is not found or has no MediaGroups value, so a missing
            // group reaches the caller as null rather than as text.
            string group = null;
            if (regNode != null && regNode.ValueExists("MediaGroups"))
            {
                group = regNode.ReadWideString("MediaGroups");
            }

            var mediaChannel = new MediaChannelInfoStruct
            {
                MediaChannel = mediaChannelGuid,
                MappedID = mappedId,
                Active = active,
                Name = name,
                Description = description,
                Group = group,
                TCCam = registry.IsTelecontrolCamera(mediaChannelGuid),
                GlobalNumber = (uint)globalNumber
            };

            return mediaChannel;
        }

        /// <summary>
        /// Reads every hardware module together with its input and output channels. With skipFailed
        /// true (the default) a module whose settings cannot be read is dropped. With false it is
        /// still listed with whatever values the failed call left in its out parameters. Inputs and
        /// outputs do not follow skipFailed: an IO whose settings fail is always skipped, and a
        /// failed input or output list read just leaves that list empty.
        /// </summary>
        public static List<HardwareModule> GetHardwareModules(this GngRegistry registry, bool skipFailed = true)
        {
            var hardwareModules = new List<HardwareModule>();
            if (registry.GetHardwareModules(out var hardwareModulesList) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                foreach (var hardwareModuleGuid in hardwareModulesList)
                {
                    var hResult = registry.GetHardwareModuleSettings(hardwareModuleGuid, out string serialNumber, out bool active, out string name, out string type, out string subType);
                    if (hResult == GngRegistryMacroResult.GNG_REG_NO_ERROR || skipFailed == false)
                    {
                        // New lists are made for each module, so each HardwareModule owns its own
                        // Inputs and Outputs even when both stay empty.
                        var inputs = new List<HardwareModuleInput>();
                        var outputs = new List<HardwareModuleOutput>();
                        if (registry.GetHardwareInputs(hardwareModuleGuid, out var inputList) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                        {
                            foreach (var inputGuid in inputList)
                            {
                                // The same GetHardwareIOSettings call serves inputs and outputs;
                                // only the module channel number is kept, alongside the IO node's
                                // GUID.
                                var iResult = registry.GetHardwareIOSettings(inputGuid, out int moduleChannel);
                                if(iResult != GngRegistryMacroResult.GNG_REG_NO_ERROR)
                                {
                                    continue;
                                }
                                inputs.Add(new HardwareModuleInput
                                {
                                    RegNode = inputGuid,
                                    ModuleChannel = moduleChannel
                                });
                            }
                        }

                        if (registry.GetHardwareOutputs(hardwareModuleGuid, out var outputList) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                        {
                            foreach (var outputGuid in outputList)
                            {
                                var oResult = registry.GetHardwareIOSettings(outputGuid, out int moduleChannel);
                                if (oResult != GngRegistryMacroResult.GNG_REG_NO_ERROR)
                                {
                                    continue;
                                }
                                outputs.Add(new HardwareModuleOutput
                                {
                                    RegNode = outputGuid,
                                    ModuleChannel = moduleChannel
                                });
                            }
                        }

                        hardwareModules.Add(new HardwareModule
                        {
                            RegNode = hardwareModuleGuid,
                            SerialNumber = serialNumber,
                            Name = name,
                            Type = type,
                            SubType = subType,
                            Active = active,
                            Inputs = inputs,
                            Outputs = outputs
                        });
                    }
                }
            }
            return hardwareModules;
        }

        /// <summary>
        /// A time range is added only when both its name and its order read successfully; failing
        /// either read drops the entry without notice. The list keeps the registry's enumeration
        /// order; Order is copied but not used for sorting here.
        /// </summary>
        public static List<TimeRange> GetTimeRanges(this GngRegistry registry)
        {
            var timeRanges = new List<TimeRange>();
            if (registry.GetTimeRanges(out var timeRangesList) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                foreach (Guid item in timeRangesList)
                {
                    GngRegistryMacroResult result = registry.GetTimeRangeName(item, out string name);
                    if (result != GngRegistryMacroResult.GNG_REG_NO_ERROR)
                    {
                        continue;
                    }
                    result = registry.GetTimeRangeOrder(item, out int timeRangeOrder);
                    if (result != GngRegistryMacroResult.GNG_REG_NO_ERROR)
                    {
                        continue;
                    }
                    timeRanges.Add(new TimeRange
                    {
                        Name = name,
                        Order = timeRangeOrder,
                        RegistryNode = item
                    });
                }
            }
            return timeRanges;
        }

        /// <summary>
        /// Tours are read in three levels: the tour list, then per-tour settings, then the per-tour
        /// position list. A tour whose settings fail is dropped entirely, while a failed position
        /// list or a failed position read just yields fewer positions. Positions stay in registry
        /// order, with their Order value stored but not applied.
        /// </summary>
        public static List<Tour> GetTours(this GngRegistry registry)
        {
            List<Tour> result = new List<Tour>();
            if (registry.GetTourList(out var tourList) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                // List.ForEach with a lambda stands in for foreach. The lambda captures registry
                // and result, so every Tour it builds lands in the outer list.
                tourList.ForEach((tourGuid) =>
                {
                    // Created before the settings check so each tour gets its own positions list;
                    // when the check fails the list is simply discarded.
                    List<TourPosition> result_Positions = new List<TourPosition>();
                    if (registry.GetTourSettings(tourGuid, out string result_Name, out string result_Description, out long result_TourID, out int result_DwellTime, out bool result_IsActive) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                    {
                        if (registry.GetTourPositionList(tourGuid, out var tourPositionList) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                        {
                            tourPositionList.ForEach((tourPositionGuid) =>
                            {
                                if (registry.GetTourPositionSettings(tourPositionGuid, out int result_Order, out int result_Position) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                                {
                                    result_Positions.Add(new TourPosition()
                                    {
                                        RegNode = tourPositionGuid,
                                        Order = result_Order,
                                        Position = result_Position,
                                    });
                                }
                            });
                        }

                        // Sits inside the settings check, so a tour is listed only when its
                        // settings were read. GetCycles and GetTimers differ on this point.
                        result.Add(new Tour()
                        {
                            RegNode = tourGuid,
                            Name = result_Name,
                            Description = result_Description,
                            TourID = result_TourID,
                            DwellTime = result_DwellTime,
                            IsActive = result_IsActive,
                            Positions = result_Positions,
                        });
                    }
                });
            }
            return result;
        }

        /// <summary>
        /// Same three-level shape as GetTours, but the Cycle is added after the settings check
        /// rather than inside it. A cycle whose settings fail is still listed, with an empty
        /// channel list and whatever values GetCycleSettings left in its out parameters.
        /// </summary>
        public static List<Cycle> GetCycles(this GngRegistry registry)
        {
            List<Cycle> result = new List<Cycle>();
            if (registry.GetCycleList(out var cycleList) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                cycleList.ForEach((cycleGuid) =>
                {
                    List<CycleChannel> result_CycleChannels = new List<CycleChannel>();
                    // Out variables declared in this if condition stay in scope for the rest of
                    // the lambda body, which lets the Add below use them outside the if. C#
                    // guarantees out parameters are assigned once the call returns, so they count
                    // as definitely assigned there.
                    if (registry.GetCycleSettings(cycleGuid, out string result_Name, out string result_Description, out long result_CycleID, out int result_CycleTime, out bool result_IsActive) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                    {
                        if (registry.GetCycleChannelList(cycleGuid, out var cycleChannelList) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                        {
                            cycleChannelList.ForEach((cycleChannelGuid) =>
                            {
                                // Each cycle channel refers to a media channel by GUID only;
                                // turning that into a MediaChannelInfoStruct is left to the
                                // caller, for example through GetMediaChannelInfoStructByGUID.
                                if (registry.GetCycleChannelSettings(cycleChannelGuid, out Guid result_MediaChannel, out int result_Order) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                                {
                                    result_CycleChannels.Add(new CycleChannel()
                                    {
                                        RegNode = cycleChannelGuid,
                                        MediaChannel = result_MediaChannel,
                                        Order = result_Order,
                                    });
                                }
                            });
                        }
                    }

                    result.Add(new Cycle()
                    {
                        RegNode = cycleGuid,
                        Name = result_Name,
                        Description = result_Description,
                        CycleID = result_CycleID,
                        CycleTime = result_CycleTime,
                        IsActive = result_IsActive,
                        Channels = result_CycleChannels,
                    });
                });
            }
            return result;
        }

        /// <summary>
        /// Reads timers with two action lists, one for the main tick and one for the embedded tick.
        /// As in GetCycles, the Timer is added whether or not GetTimerSettings succeeded; only the
        /// reading of the action lists depends on it. Each action whose settings fail is skipped,
        /// and actions stay in registry order with their Order value stored.
        /// </summary>
        public static List<Timer> GetTimers(this GngRegistry registry)
        {
            List<Timer> result = new List<Timer>();
            if (registry.GetTimerList(out var timerList) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                timerList.ForEach((timerGuid) =>
                    {
                        List<TimerAction> result_OnMainTickActions = new List<TimerAction>();
                        List<TimerAction> result_OnEmbeddedTickActions = new List<TimerAction>();
                        if (
                            registry.GetTimerSettings(
                                timerGuid,
                                out string result_Name,
                                out string result_Description,
                                out long result_TimerID,
                                out int result_TimerType,
                                out int result_MainTick,
                                out int result_EmbeddedTick,
                                out bool result_IsActive,
                                out bool result_MainTickOnStart)
                            == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                        {
                            // Main-tick and embedded-tick actions come from separate lists and
                            // separate settings calls but map to the same TimerAction type. The
                            // compiler cannot tell the two lists apart, so keep them paired with
                            // the right properties below.
                            if (registry.GetTimerMainTickList(timerGuid, out var timerMainTickList) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                            {
                                timerMainTickList.ForEach((timerMainTickGuid) =>
                                {
                                    if (registry.GetTimerMainTickSettings(timerMainTickGuid, out string result_Action, out int result_Order) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                                    {
                                        result_OnMainTickActions.Add(new TimerAction
                                        {
                                            RegNode = timerMainTickGuid,
                                            Action = result_Action,
                                            Order = result_Order,
                                        });
                                    }
                                });
                            }


                            if (registry.GetTimerEmbeddedTickList(timerGuid, out var timerEmbeddedTickList) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                            {
                                timerEmbeddedTickList.ForEach((timerEmbeddedTickGuid) =>
                                {
                                    if (registry.GetTimerEmbeddedTickSettings(timerEmbeddedTickGuid, out string result_Action, out int result_Order) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                                    {
                                        result_OnEmbeddedTickActions.Add(new TimerAction
                                        {
                                            RegNode = timerEmbeddedTickGuid,
                                            Action = result_Action,
                                            Order = result_Order,
                                        });
                                    }
                                });
                            }
                        }

                        result.Add(new Timer()
                        {
                            RegNode = timerGuid,
                            Name = result_Name,
                            Description = result_Description,
                            TimerID = result_TimerID,
                            TimerType = result_TimerType,
                            MainTick = result_MainTick,
                            EmbeddedTick = result_EmbeddedTick,
                            IsActive = result_IsActive,
                            MainTickOnStart = result_MainTickOnStart,

                            OnMainTickActions = result_OnMainTickActions,
                            OnEmbeddedTickActions = result_OnEmbeddedTickActions
                        });
                    });
            }
            return result;
        }

        /// <summary>
        /// Builds each event with four action lists and its recording tasks; each task holds its
        /// recording channels and their optional transcoding settings. skipFailed defaults to false
        /// here, so an event whose settings read fails is still listed. Every nested entry whose
        /// own settings read fails is skipped regardless of skipFailed, and a failed list read
        /// leaves that list empty. For an event with 2 tasks of 3 channels each, the task part
        /// alone costs 2 task settings calls, 2 channel-list calls, 6 channel settings calls and 6
        /// transcoding calls.
        /// </summary>
        public static List<Event> GetEvents(this GngRegistry registry, bool skipFailed = false)
        {
            var result = new List<Event>();
            if (registry.GetEvents(out var eventGuids) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                foreach (Guid item in eventGuids)
                {
                    var getSettingsResult = registry.GetEventSettings(item, out GngEventSettings settings, out var name, out var description, out var backupToSubFolder, out var group);
                    // Written as failed-and-skipFailed leads to continue, which is the same rule
                    // the other readers express as succeeded-or-not-skipFailed leads to add.
                    if (getSettingsResult != GngRegistryMacroResult.GNG_REG_NO_ERROR && skipFailed)
                    {
                        continue;
                    }

                    // Start-by and stop-by actions carry only a value, while on-start and on-stop
                    // actions also carry an Order. EventAction.Order is therefore not set for the
                    // by-actions.
                    var startByActions = new List<EventAction>();
                    var onStartActions = new List<EventAction>();
                    var stopByActions = new List<EventAction>();
                    var onStopActions = new List<EventAction>();
                    var recordingTasks = new List<EventRecordingTaskSettings>();
                    if (registry.GetEventStartByActions(item, out var startByActionGuids) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                    {
                        foreach (var startByActionGuid in startByActionGuids)
                        {
                            var actionResult = registry.GetEventStartByActionSettings(startByActionGuid, out var actionValue);
                            if (actionResult != GngRegistryMacroResult.GNG_REG_NO_ERROR)
                            {
                                continue;
                            }
                            startByActions.Add(new EventAction
                            {
                                RegNode = startByActionGuid,
                                Value = actionValue,
                            });
                        }
                    }
                    if (registry.GetEventOnStartActions(item, out var onStartActionGuids) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                    {
                        foreach (var onStartActionGuid in onStartActionGuids)
                        {
                            var actionResult = registry.GetEventOnStartActionSettings(onStartActionGuid, out var order, out var actionValue);
                            if (actionResult != GngRegistryMacroResult.GNG_REG_NO_ERROR)
                            {
                                continue;
                            }
                            onStartActions.Add(new EventAction
                            {
                                RegNode = onStartActionGuid,
                                Order = order,
                                Value = actionValue,
                            });
                        }
                    }

                    if (registry.GetEventStopByActions(item, out var stopByActionGuids) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                    {
                        foreach (var stopByActionGuid in stopByActionGuids)
                        {
                            var actionResult = registry.GetEventStopByActionSettings(stopByActionGuid, out var actionValue);
                            if (actionResult != GngRegistryMacroResult.GNG_REG_NO_ERROR)
                            {
                                continue;
                            }
                            stopByActions.Add(new EventAction
                            {
                                RegNode = stopByActionGuid,
                                Value = actionValue,
                            });
                        }
                    }
                    if (registry.GetEventOnStopActions(item, out var onStopActionGuids) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                    {
                        foreach (var onStopActionGuid in onStopActionGuids)
                        {
                            var actionResult = registry.GetEventOnStopActionSettings(onStopActionGuid, out var order, out var actionValue);
                            if (actionResult != GngRegistryMacroResult.GNG_REG_NO_ERROR)
                            {
                                continue;
                            }
                            onStopActions.Add(new EventAction
                            {
                                RegNode = onStopActionGuid,
                                Order = order,
                                Value = actionValue,
                            });
                        }
                    }

                    if (registry.GetRecordingTasks(item, out var recordingTaskGuids) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                    {
                        foreach (var recordingTaskGuid in recordingTaskGuids)
                        {
                            // A task whose settings cannot be read is dropped together with all
                            // its channels, because its channel list is read only after this
                            // check.
                            var taskResult = registry.GetRecordingTaskSettings(recordingTaskGuid, out var order, out var overrideMode, out var overrideTime, out var taskName);
                            if (taskResult != GngRegistryMacroResult.GNG_REG_NO_ERROR)
                            {
                                continue;
                            }

                            var recordingChannels = new List<EventRecordingChannelSettings>();
                            var resultChannelGuids = registry.GetRecordingChannels(recordingTaskGuid, out var recordingChannelGuids);
                            if (resultChannelGuids == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                            {
                                foreach (var recordingChannelGuid in recordingChannelGuids)
                                {
                                    var recordingChannelResult = registry.GetRecordingChannelSettings(recordingChannelGuid, out var mediaChannel, out var recordingMode, out var recordingTimeActive, out var recordingTime, out var mediaTask);
                                    if (recordingChannelResult != GngRegistryMacroResult.GNG_REG_NO_ERROR)
                                    {
                                        continue;
                                    }

                                    // Left null when the transcoding read fails, so consumers of
                                    // TranscodingSettings must handle null; the recording channel
                                    // itself is still added.
                                    EventRecordingChannelTranscodingSettings eventRecordingChannelTranscoding = null;
                                    var transcodingResult = registry.GetEventTranscodingSettings(recordingChannelGuid, out bool overrideTranscoding, out bool transcodingActive, out int transcodeQuality, out bool transcodeFixedResolution, out int transcodeFixedWidth, out int transcodeFixedHeight);
                                    if (transcodingResult == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                                    {
                                        eventRecordingChannelTranscoding = new EventRecordingChannelTranscodingSettings
                                        {
                                            OverrideTranscoding = overrideTranscoding,
                                            TranscodingActive = transcodingActive,
                                            TranscodeQuality = transcodeQuality,
                                            TranscodeFixedResolution = transcodeFixedResolution,
                                            TranscodeFixedWidth = transcodeFixedWidth,
                                            TranscodeFixedHeight = transcodeFixedHeight,
                                        };
                                    }
                                    recordingChannels.Add(new EventRecordingChannelSettings
                                    {
                                        RegNode = recordingChannelGuid,
                                        MediaChannel = mediaChannel,
                                        RecordingMode = recordingMode,
                                        RecordingTimeActive = recordingTimeActive,
                                        RecordingTime = recordingTime,
                                        Params = mediaTask,
                                        TranscodingSettings = eventRecordingChannelTranscoding
                                    });
                                }
                            }
                            recordingTasks.Add(new EventRecordingTaskSettings
                            {
                                RegNode = recordingTaskGuid,
                                Order = order,
                                OverrideEventRunMode = overrideMode,
                                OverrideEventRunTime = overrideTime,
                                Name = taskName,
                                Channels = recordingChannels,
                            });
                        }
                    }


                    // Group, BackupToSubFolder and Settings all come from the single
                    // GetEventSettings call. If that call failed and skipFailed is false, they
                    // hold whatever it left.
                    result.Add(new Event
                    {
                        RegNode = item,
                        Name = name,
                        Description = description,
                        Group = group,
                        BackupToSubFolder = backupToSubFolder,
                        Settings = settings,
                        StartByActions = startByActions,
                        OnStartActions = onStartActions,
                        StopByActions = stopByActions,
                        OnStopActions = onStopActions,
                        RecordingTasks = recordingTasks,
                    });
                }
            }
            return result;
        }

        /// <summary>
        /// skipFailed defaults to false. The alarm's media channels are read before the skip
        /// decision, so that call is made even for alarms that end up dropped.
        /// </summary>
        public static List<Alarm> GetAlarms(this GngRegistry registry, bool skipFailed = false)
        {
            var result = new List<Alarm>();
            if (registry.GetAlarms(out var alarmGuids) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                foreach (var item in alarmGuids)
                {
                    // eventGuid is the GUID named in the alarm's settings; it is stored as Event
                    // without being resolved to an Event object.
                    var getSettingsResult = registry.GetAlarmSettings(
                        item, 
                        out var active,
                        out var eventGuid, 
                        out var name, 
                        out var defaultAlarmScene, 
                        out var alarmScene, 
                        out var alarmPriority,
                        out var alarmMessage
                        );

                    var alarmMediaChannels = new List<Guid>();
                    // The new list is passed by ref and its result code is not checked. The list
                    // is stored on the Alarm as it stands after the call.
                    registry.GetAlarmMediaChannels(item, ref alarmMediaChannels);

                    if (getSettingsResult == GngRegistryMacroResult.GNG_REG_NO_ERROR || skipFailed == false)
                    {
                        result.Add(new Alarm
                        {
                            Active = active,
                            Guid = item,
                            Name = name,
                            Event = eventGuid,
                            DefaultAlarmScene = defaultAlarmScene,
                            AlarmScene = alarmScene,
                            AlarmPriority = alarmPriority,
                            AlarmMessage = alarmMessage,
                            AlarmMediaChannels = alarmMediaChannels
                        });
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// One settings call per connection and no child lists. skipFailed defaults to false, so
        /// connections whose settings fail are kept with the values the call left. The password
        /// read from the registry is stored on the result object.
        /// </summary>
        public static List<AlarmPushConnection> GetAlarmPushConnections(this GngRegistry registry, bool skipFailed = false)
        {
            var result = new List<AlarmPushConnection>();
            if (registry.GetAlarmPushConnections(out var alarmPushConnectionGuids) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                foreach (var item in alarmPushConnectionGuids)
                {
                    var getSettingsResult = registry.GetAlarmPushConnectionSettings(
                        item,
                        out var name,
                        out var address,
                        out var port,
                        out var password,
                        out var bandwidth,
                        out var userGuid,
                        out var dialDisconnectBehaviour,
                        out var disconnectTimeout);

                    if (getSettingsResult == GngRegistryMacroResult.GNG_REG_NO_ERROR || skipFailed == false)
                    {
                        result.Add(new AlarmPushConnection
                        {
                            RegNode = item,
                            Name = name,
                            Address = address,
                            Port = port,
                            Password = password,
                            Bandwidth = bandwidth,
                            User = userGuid,
                            DisconnectBehaviour = dialDisconnectBehaviour,
                            DisconnectTimeout = disconnectTimeout
                        });
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Each rule carries triggers and reactions read from their own lists. With skipFailed true
        /// (the default) a rule whose settings fail is dropped before its children are read.
        /// Triggers and reactions whose settings fail are always skipped. Neither child list is
        /// sorted, although reactions store an Order.
        /// </summary>
        public static List<BehaviouralRule> GetBehaviouralRules(this GngRegistry registry, bool skipFailed = true)
        {
            var result = new List<BehaviouralRule>();
            if (registry.GetBehaviouralRules(out var behaviouralRuleGuids) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                foreach (var item in behaviouralRuleGuids)
                {
                    var getSettingsResult = registry.GetBehaviouralRuleSettings(item, out var order, out var name);

                    if (getSettingsResult == GngRegistryMacroResult.GNG_REG_NO_ERROR || skipFailed == false)
                    {
                        var behaviouralRuleTriggers = new List<BehaviouralRuleTrigger>();
                        if (registry.GetBehaviouralRuleTriggers(item, out var behaviouralRuleTriggerGuids) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                        {
                            foreach (var behaviouralRuleTriggerGuid in behaviouralRuleTriggerGuids)
                            {
                                var subResult = registry.GetBehaviouralRuleTriggerSettings(behaviouralRuleTriggerGuid, out int type, out string value);
                                if (subResult != GngRegistryMacroResult.GNG_REG_NO_ERROR)
                                {
                                    continue;
                                }
                                behaviouralRuleTriggers.Add(new BehaviouralRuleTrigger
                                {
                                    RegNode = behaviouralRuleTriggerGuid,
                                    Type = type,
                                    Value = value
                                });
                            }
                        }

                        var behaviouralRuleReactions = new List<BehaviouralRuleReaction>();
                        if (registry.GetBehaviouralRuleReactions(item, out var behaviouralRuleReactionGuids) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                        {
                            foreach (var behaviouralRuleReactionGuid in behaviouralRuleReactionGuids)
                            {
                                var subResult = registry.GetBehaviouralRuleReactionSettings(behaviouralRuleReactionGuid, out int type, out int reactionOrder, out string value);
                                if (subResult != GngRegistryMacroResult.GNG_REG_NO_ERROR)
                                {
                                    continue;
                                }
                                behaviouralRuleReactions.Add(new BehaviouralRuleReaction
                                {
                                    RegNode = behaviouralRuleReactionGuid,
                                    Type = type,
                                    Order = reactionOrder,
                                    Value = value,
                                });
                            }
                        }

                        result.Add(new BehaviouralRule
                        {
                            RegNode = item,
                            Name = name,
                            Order = order,
                            Triggers = behaviouralRuleTriggers,
                            Reactions = behaviouralRuleReactions
                        });
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Each blocking filter has three action lists (activate-by, deactivate-by and filter
        /// actions), all read with the same settings call and sorted by Order. Unlike the other
        /// nested readers here, child actions also follow skipFailed. With the default false, an
        /// action whose settings fail is kept with the values the call left.
        /// </summary>
        public static List<BlockingFilter> GetBlockingFilters(this GngRegistry registry, bool skipFailed = false)
        {
            var result = new List<BlockingFilter>();
            if (registry.GetBlockingFilters(out var blockingFilterGuids) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                // Defined once per call and reused for all three lists of every filter; it
                // captures registry and skipFailed from the enclosing method.
                Func<List<Guid>, List<BlockingFilterAction>> readFilterActions = (List<Guid> actionGuidList) =>
                {
                    var actions = new List<BlockingFilterAction>();
                    GngRegistryMacroResult subResult;
                    foreach (var actionGuid in actionGuidList)
                    {
                        subResult = registry.GetBlockingFilterActionSettings(actionGuid, out int type, out int order, out string value);
                        if (subResult == GngRegistryMacroResult.GNG_REG_NO_ERROR || skipFailed == false)
                        {
                            actions.Add(new BlockingFilterAction
                            {
                                RegNode = actionGuid,
                                Type = type,
                                Order = order,
                                Value = value
                            });
                        }
                    }

                    // OrderBy is a stable sort, so actions with equal Order keep their registry
                    // order. Orders 2, 1, 2 read as A, B, C come out as B, A, C.
                    return actions.OrderBy(x => x.Order).ToList();
                };

                foreach (var blockingFilterGuid in blockingFilterGuids)
                {
                    var getSettingsResult = registry.GetBlockingFilterSettings(blockingFilterGuid, out bool initiallyActive, out int order, out string name);
                    if (getSettingsResult != GngRegistryMacroResult.GNG_REG_NO_ERROR && skipFailed == true)
                    {
                        continue;
                    }

                    // The result codes of these three list calls are not checked; whatever list
                    // each leaves in its out parameter is handed to readFilterActions.
                    registry.GetBlockingFilterActivateByList(blockingFilterGuid, out var activateByList);
                    registry.GetBlockingFilterDeactivateByList(blockingFilterGuid, out var deactivateByList);
                    registry.GetBlockingFilterFilterActions(blockingFilterGuid, out var filterActionGuidList);

                    result.Add(new BlockingFilter
                    {
                        RegNode = blockingFilterGuid,
                        InitiallyActive = initiallyActive,
                        Order = order,
                        Name = name,
                        ActivateBy = readFilterActions(activateByList),
                        DeactivateBy = readFilterActions(deactivateByList),
                        FilterActions = readFilterActions(filterActionGuidList),
                    });
                }
            }
            return result;
        }

        /// <summary>
        /// Reads filters and their actions from the filter list. With skipFailed true (the default)
        /// a filter whose settings fail is dropped, and an action whose settings fail is always
        /// dropped. A failed filter-list read gives an empty result.
        /// </summary>
        public static List<CenterPLCFilter> GetCenterPLCFilters(this GngRegistry registry, bool skipFailed = true)
        {
            var result = new List<CenterPLCFilter>();
            if (registry.GetFilterList(out var filterList) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                foreach (var filterGuid in filterList)
                {
                    var getSettingsResult = registry.GetFilterSettings(filterGuid, out var filterName, out var description, out var filterId);
                    if (getSettingsResult != GngRegistryMacroResult.GNG_REG_NO_ERROR && skipFailed == true)
                    {
                        continue;
                    }

                    var filterActions = new List<CenterPLCFilterAction>();
                    if (registry.GetFilterActionList(filterGuid, out var filterActionList) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                    {
                        foreach (var filterActionGuid in filterActionList)
                        {
                            var filterActionResult = registry.GetFilterActionSettings(filterActionGuid, out var filterActionId, out var filterActionName);
                            if (filterActionResult != GngRegistryMacroResult.GNG_REG_NO_ERROR)
                            {
                                continue;
                            }
                            filterActions.Add(new CenterPLCFilterAction
                            {
                                RegNode = filterActionGuid,
                                ActionID = filterActionId,
                                ActionName = filterActionName,
                            });
                        }
                    }
                    result.Add(new CenterPLCFilter
                    {
                        RegNode = filterGuid,
                        Name = filterName,
                        Description = description,
                        FilterID = filterId,
                        FilterActions = filterActions,
                    });
                }
            }
            return result;
        }

        /// <summary>
        /// One settings call per server and no child lists. InFilter and OutFilter hold GUIDs from
        /// the server settings and are not resolved to filter objects here. The name from the
        /// settings goes into ServerAlias.
        /// </summary>
        public static List<CenterPLCServer> GetCenterPLCServers(this GngRegistry registry, bool skipFailed = true)
        {
            var result = new List<CenterPLCServer>();
            if (registry.GetCenterPLCServerList(out var cpsList) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                foreach (var cpsGuid in cpsList)
                {
                    var getSettingsResult = registry.GetCenterPLCServerSettings(
                        cpsGuid,
                        out var name,
                        out var hostname,
                        out var login,
                        out var password,
                        out var isActive,
                        out var inFilterGuid,
                        out var outFilterGuid);
                    if (getSettingsResult != GngRegistryMacroResult.GNG_REG_NO_ERROR && skipFailed == true)
                    {
                        continue;
                    }


                    result.Add(new CenterPLCServer
                    {
                        RegNode = cpsGuid,
                        ServerAlias = name,
                        Hostname = hostname,
                        Login = login,
                        Password = password,
                        IsActive = isActive,
                        InFilter = inFilterGuid,
                        OutFilter = outFilterGuid
                    });
                }
            }
            return result;
        }

        /// <summary>
        /// Inputs and outputs share GetDigitalIOs; only the pair of registry methods passed in
        /// differs.
        /// </summary>
        public static List<DigitalIO> GetDigitalInputs(this GngRegistry registry, bool skipFailed = false)
        {
            return GetDigitalIOs(registry, r => r.GetDigitalInputGuidList, r => r.GetDigitalInputSettings, skipFailed);
        }

        /// <summary>
        /// Same as GetDigitalInputs but bound to the output GUID-list and output settings methods;
        /// skipFailed also defaults to false.
        /// </summary>
        public static List<DigitalIO> GetDigitalOutputs(this GngRegistry registry, bool skipFailed = false)
        {
            return GetDigitalIOs(registry, r => r.GetDigitalOutputGuidList, r => r.GetDigitalOutputSettings, skipFailed);
        }

        /// <summary>
        /// Walks the child nodes of a fixed path instead of calling a list method. A missing path
        /// gives an empty list, and a null child is skipped. Values are read without ValueExists
        /// checks, so what a missing PathName or UseFirstRemovableDevice yields depends on
        /// GngRegNode's read methods.
        /// </summary>
        public static List<AutoBackupDestination> GetAutoBackupDestinations(this GngRegistry registry)
        {
            var result = new List<AutoBackupDestination>();
            var regNodeDestination = registry.FindNode("System/AutoBackup/Destinations");
            if (regNodeDestination != null)
            {
                for (var i = 0; i < regNodeDestination.SubNodeCount; i++)
                {
                    var regNodeDestinationItem = regNodeDestination.SubNodeByIndex(i);
                    if (regNodeDestinationItem != null)
                    {
                        result.Add(new AutoBackupDestination()
                        {
                            RegNode = regNodeDestinationItem.NodeID,
                            PathName = regNodeDestinationItem.ReadWideString("PathName"),
                            UseFirstRemovableDevice = regNodeDestinationItem.ReadBool("UseFirstRemovableDevice"),
                        });
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Same fixed-path walk as GetAutoBackupDestinations, one schedule per child node. Day
        /// flags, StartTime and StartWindow are read as raw values without existence checks, and
        /// the time values are not converted here.
        /// </summary>
        public static List<AutoBackupSchedule> GetAutoBackupSchedules(this GngRegistry registry)
        {
            var result = new List<AutoBackupSchedule>();
            var regNode = registry.FindNode("System/AutoBackup/Schedules");
            if (regNode != null)
            {
                for (var i = 0; i < regNode.SubNodeCount; i++)
                {
                    var regNodeAutoBackupSchedule = regNode.SubNodeByIndex(i);
                    if (regNodeAutoBackupSchedule != null)
                    {
                        result.Add(new AutoBackupSchedule()
                        {
                            RegNode = regNodeAutoBackupSchedule.NodeID,
                            Name = regNodeAutoBackupSchedule.ReadWideString("Name"),
                            EveryDay = regNodeAutoBackupSchedule.ReadBool("EveryDay"),
                            Monday = regNodeAutoBackupSchedule.ReadBool("Monday"),
                            Tuesday = regNodeAutoBackupSchedule.ReadBool("Tuesday"),
                            Wednesday = regNodeAutoBackupSchedule.ReadBool("Wednesay"),
                            Thursday = regNodeAutoBackupSchedule.ReadBool("Thursday"),
                            Friday = regNodeAutoBackupSchedule.ReadBool("Friday"),
                            Saturday = regNodeAutoBackupSchedule.ReadBool("Saturday"),
                            Sunday = regNodeAutoBackupSchedule.ReadBool("Sunday"),
                            StartTime = regNodeAutoBackupSchedule.ReadInt32("StartTime"),
                            StartWindow = regNodeAutoBackupSchedule.ReadInt32("StartWindow"),
                            TimerActive = regNodeAutoBackupSchedule.ReadBool("TimerActive"),
                        });
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Only the node ID and an optional Name are read per source. Name falls back to an empty
        /// string when the value is missing, whereas the destination and schedule readers read
        /// their values unconditionally.
        /// </summary>
        public static List<AutoBackupSource> GetAutoBackupSources(this GngRegistry registry)
        {
            var result = new List<AutoBackupSource>();
            var regNode = registry.FindNode("System/AutoBackup/Sources");
            if (regNode != null)
            {
                //Sources Folders
                for (var i = 0; i < regNode.SubNodeCount; i++)
                {
                    var regNodeAutoBackupSource = regNode.SubNodeByIndex(i);
                    if (regNodeAutoBackupSource != null)
                    {
                        result.Add(new AutoBackupSource()
                        {
                            RegNode = regNodeAutoBackupSource.NodeID,
                            Name = regNodeAutoBackupSource.ValueExists("Name") ? regNodeAutoBackupSource.ReadWideString("Name") : string.Empty,
                        });
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Extends each media channel with parameter sets for six analytic setting types. Each
        /// channel costs six GetParameterSetsForMediaChannel calls, and each of those reads a
        /// template list and finds one node per template, so 4 channels give 24 template-list
        /// reads. All sets are kept, including those with Order -1 or 0, unlike GetParameterSets.
        /// </summary>
        public static List<VCAMediaChannelInfoStruct> GetVCAMediaChannels(this GngRegistry registry)
        {
            var mediaChannels = new List<VCAMediaChannelInfoStruct>();
            var allMediaChannels = registry.GetMediaChannels();
            foreach (var mediaChannel in allMediaChannels)
            {
                // The constructor receives the base MediaChannelInfoStruct, and the initializer
                // then fills the six parameter-set lists.
                var vcaMediaChannel = new VCAMediaChannelInfoStruct(mediaChannel)
                {
                    ADParameterSets = registry.GetParameterSetsForMediaChannel(mediaChannel, GngIASSettingTypes.ST_ActivityDetection),
                    CPAParameterSets = registry.GetParameterSetsForMediaChannel(mediaChannel, GngIASSettingTypes.ST_IntelligentTracking),
                    VMDParameterSets = registry.GetParameterSetsForMediaChannel(mediaChannel, GngIASSettingTypes.ST_IntelligentMotionDetection),
                    VMXParameterSets = registry.GetParameterSetsForMediaChannel(mediaChannel, GngIASSettingTypes.ST_IntelligentMotionDetectionPlus),
                    ANPRParameterSets = registry.GetParameterSetsForMediaChannel(mediaChannel, GngIASSettingTypes.ST_AutomaticNumberplateReconition),
                    PZParameterSets = registry.GetParameterSetsForMediaChannel(mediaChannel, GngIASSettingTypes.ST_IntelligentPrivacyZones),
                };
                mediaChannels.Add(vcaMediaChannel);
            }

            return mediaChannels;
        }

        /// <summary>
        /// One settings call per host; with skipFailed true (the default) hosts whose settings fail
        /// are dropped.
        /// </summary>
        public static List<AnalyticHost> GetAnalyticHosts(this GngRegistry registry, bool skipFailed = true)
        {
            var result = new List<AnalyticHost>();
            if (registry.GetAnalyticHosts(out var analyticHostGuids) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                foreach (var item in analyticHostGuids)
                {
                    var resultSettings = registry.GetAnalyticHostSettings(item, out var hostname, out var checkInterval);
                    if (resultSettings == GngRegistryMacroResult.GNG_REG_NO_ERROR || skipFailed == false)
                    {
                        result.Add(new AnalyticHost
                        {
                            RegNode = item,
                            Hostname = hostname,
                            CheckInterval = checkInterval
                        });
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Flattens the rules of every AI logic module into a single list; the module a rule
        /// belongs to is not recorded on the result. With skipFailed true, a module whose rule list
        /// cannot be read is skipped and rules whose settings fail are dropped. With false, the
        /// inner loop runs over whatever list the failed call left, and failed rules are kept.
        /// </summary>
        public static List<AILogicRuleInfo> GetAILogicRuleInfos(this GngRegistry registry, bool skipFailed = true)
        {
            var result = new List<AILogicRuleInfo>();
            if (registry.GetTelviNexAILogicModules(out var aiLogicGuids) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                foreach (var item in aiLogicGuids)
                {
                    var ruleListResult = registry.GetTelviNexAILogicRules(item, out var aiLogicRuleGuids);
                    if (ruleListResult != GngRegistryMacroResult.GNG_REG_NO_ERROR && skipFailed == true)
                    {
                        continue;
                    }

                    foreach (var aiLogicRuleGuid in aiLogicRuleGuids)
                    {
                        // Left, Top, Right and Bottom are copied as read; the rectangle is neither
                        // normalised nor validated here.
                        var ruleResult = registry.GetTelviNexAILogicRuleSettings(
                            aiLogicRuleGuid,
                            out var roiId,
                            out var roiName,
                            out var classifierId,
                            out var logic,
                            out var left,
                            out var top,
                            out var right,
                            out var bottom,
                            out var alarmDelay,
                            out var alarmDuration,
                            out var alarmSensitivity);
                        if (ruleResult == GngRegistryMacroResult.GNG_REG_NO_ERROR || skipFailed == false)
                        {
                            result.Add(new AILogicRuleInfo
                            {
                                RegNode = aiLogicRuleGuid,
                                RoiId = roiId,
                                RoiName = roiName,
                                ClassifierID = classifierId,
                                Logic = logic,
                                Left = left,
                                Top = top,
                                Right = right,
                                Bottom = bottom,
                                AlarmDelay = alarmDelay,
                                AlarmDuration = alarmDuration,
                                AlarmSensitivity = alarmSensitivity
                            });
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Looks up the templates of one setting type for one media channel and reads Name and
        /// Order straight from each template's node. A template GUID with no node is skipped.
        /// Missing values fall back to an empty Name and an Order of -1, which GetParameterSets
        /// then filters out. The GUID comes from mediaChannel.MediaChannel, so a null mediaChannel
        /// throws NullReferenceException.
        /// </summary>
        public static List<ParameterSetInfoStruct> GetParameterSetsForMediaChannel(this GngRegistry registry, MediaChannelInfoStruct mediaChannel, GngIASSettingTypes settingsType)
        {
            var parameterSets = new List<ParameterSetInfoStruct>();
            if (registry.GetIASTemplates(mediaChannel.MediaChannel, settingsType, out var templates) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                foreach (var templateGuid in templates)
                {
                    var regNode = registry.FindNode(templateGuid);
                    if (regNode != null)
                    {
                        var name = regNode.ValueExists("Name") ? regNode.ReadWideString("Name") : string.Empty;
                        var order = regNode.ValueExists("Order") ? regNode.ReadInt32("Order") : -1;
                        parameterSets.Add(new ParameterSetInfoStruct
                        {
                            ID = templateGuid,
                            Name = name,
                            Order = order
                        });
                    }
                }
            }

            return parameterSets;
        }

        /// <summary>
        /// Collects the parameter sets of one type across all media channels into one list that
        /// starts with ParameterSetInfoStruct.Empty. Only sets with Order above zero are added, so
        /// the -1 fallback and Order 0 are left out. Each channel's sets are appended in turn with
        /// no de-duplication: a channel with Orders -1, 0 and 3 contributes one set, giving Empty
        /// plus that one.
        /// </summary>
        public static List<ParameterSetInfoStruct> GetParameterSets(this GngRegistry registry, GngIASSettingTypes settingsType)
        {
            var parameterSets = new List<ParameterSetInfoStruct>()
            {
                ParameterSetInfoStruct.Empty
            };

            var mediaChannels = registry.GetMediaChannels();
            foreach (var mediaChannel in mediaChannels)
            {
                var mediaChannelParameterSets = registry.GetParameterSetsForMediaChannel(mediaChannel, settingsType).Where(parameterSet => parameterSet.Order > 0);
                parameterSets.AddRange(mediaChannelParameterSets);
            }

            return parameterSets;
        }

        /// <summary>
        /// Video and audio profiles share GetQualityProfiles. Only the registry method that lists
        /// the profile GUIDs differs; GetQualityProfileSettings reads each profile either way.
        /// </summary>
        public static List<QualityProfile> GetVideoProfiles(this GngRegistry registry, bool skipFailed = true)
        {
            return GetQualityProfiles(registry, r => r.GetVideoQualityProfiles, skipFailed);
        }

        public static List<QualityProfile> GetAudioProfiles(this GngRegistry registry, bool skipFailed = true)
        {
            return GetQualityProfiles(registry, r => r.GetAudioQualityProfiles, skipFailed);
        }

        /// <summary>
        /// Makes one settings call per server, plus a GetRemoteServerInfo call whose result code is
        /// not checked; that call's two outputs are wrapped in a RemoteServerInfo. With skipFailed
        /// true (the default), servers whose settings fail are dropped and no info call is made for
        /// them.
        /// </summary>
        public static List<RemoteServer> GetRemoteServers(this GngRegistry registry, bool skipFailed = true)
        {
            var result = new List<RemoteServer>();
            if (registry.GetRemoteServerList(out var remoteServerGuids) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                foreach (var item in remoteServerGuids)
                {
                    var getSettingsResult = registry.GetRemoteServerSettings(item, out var off, out var id, out var alias, out var hostname, out var login, out var pass, out var replicateServer, out var liveStreamProxyEnabled);
                    if (getSettingsResult == GngRegistryMacroResult.GNG_REG_NO_ERROR || skipFailed == false)
                    {
                        registry.GetRemoteServerInfo(item, out var remoteServerInfoServer, out var remoteServerInfoDatabase);
                        result.Add(new RemoteServer
                        {
                            RegNode = item,
                            Offset = off,
                            RemoteServerID = id,
                            Alias = alias,
                            Hostname = hostname,
                            Login = login,
                            Pass = pass,
                            ReplicateServer = replicateServer,
                            LiveStreamProxyEnabled = liveStreamProxyEnabled,
                            Info = new RemoteServerInfo
                            {
                                Server = remoteServerInfoServer,
                                Database = remoteServerInfoDatabase
                            }
                        });
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// For each account, reads its name, password and rights, then its blocking settings
        /// against every media channel, then its account-lock flag. The media-channel GUID list is
        /// fetched again for every account. A accounts and C channels therefore cost A channel-list
        /// reads and A × C blocked-settings reads; 3 accounts and 10 channels make 3 and 30.
        /// Channels with no readable blocking settings are left out of BlockedMediaChannels.
        /// </summary>
        public static List<UserAccountSettings> GetUserAccounts(this GngRegistry registry, bool skipFailed = true)
        {
            var result = new List<UserAccountSettings>();

            if (registry.GetUserAccounts(out ArrayList userAccountGuids) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                // The GUIDs arrive in an ArrayList. A foreach with an explicit Guid loop variable
                // casts each element, and an element that is not a boxed Guid throws
                // InvalidCastException.
                foreach (Guid item in userAccountGuids)
                {
                    var getSettingsResult = registry.GetUserAccountSettings(item, out var name, out var userPassword, out var userRights);
                    if (getSettingsResult == GngRegistryMacroResult.GNG_REG_NO_ERROR || skipFailed == false)
                    {
                        var blockedMediaChannels = new List<BlockedMediaChannelSettings>();
                        // This call takes an out list, so it is the registry's own GUID-list
                        // method and not the GetMediaChannels extension above. Channels are
                        // therefore not filtered by whether their own settings can be read.
                        if (registry.GetMediaChannels(out var mediaChannelGuids) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
                        {
                            foreach (Guid mediaChannelGuid in mediaChannelGuids)
                            {
                                var getMediaChannelSettingsResult = registry.GetBlockedMediaChannelSettings(
                                    item,
                                    mediaChannelGuid,
                                    out var blockAudio,
                                    out var blockDatabase,
                                    out var blockLive,
                                    out var blockTelecontrol,
                                    out var blockMotionPrivacyZones,
                                    out var blockClientPrivacyZones);
                                if (getMediaChannelSettingsResult != GngRegistryMacroResult.GNG_REG_NO_ERROR)
                                {
                                    continue;
                                }
                                blockedMediaChannels.Add(new BlockedMediaChannelSettings
                                {
                                    MediaChannelGuid = mediaChannelGuid,
                                    BlockAudio = blockAudio,
                                    BlockDatabase = blockDatabase,
                                    BlockLive = blockLive,
                                    BlockTelecontrol = blockTelecontrol,
                                    BlockMotionPrivacyZones = blockMotionPrivacyZones,
                                    BlockClientPrivacyZones = blockClientPrivacyZones,
                                });
                            }
                        }

                        // The result code is not checked; AccountLockFeatureEnabled takes whatever
                        // the call left in its out parameter.
                        registry.GetAccountLockSettings(item, out var accountLockFeatureEnabled);

                        result.Add(new UserAccountSettings
                        {
                            RegNode = item,
                            Name = name,
                            Password = userPassword,
                            UserRights = userRights,
                            AccountLockFeatureEnabled = accountLockFeatureEnabled,
                            BlockedMediaChannels = blockedMediaChannels
                        });

                    }
                }
            }
            return result;
        }
        #endregion

        #region Streaming Registry
        /// <summary>
        /// Reads stream entries from the streamlist node of whichever registry is passed in. A
        /// child counts only when it has a streamID and a physicalsource sub-node holding both
        /// modulechannel and serialnumber. If anything is missing, the child is skipped without
        /// notice rather than added with defaults.
        /// </summary>
        public static List<StreamRegistryInfo> GetStreams(this GngRegistry streamingRegistry)
        {
            var streams = new List<StreamRegistryInfo>();

            var streamListRegNode = streamingRegistry.FindNode("streamlist");
            if (streamListRegNode != null)
            {
                //Iterate through all streams
                for (int i = 0; i < streamListRegNode.SubNodeCount; ++i)
                {
                    var streamRegNode = streamListRegNode.SubNodeByIndex(i);
                    if (streamRegNode != null)
                    {
                        // Get stream id
                        // connections have also a "streamlist" in registry so we have to filter that out
                        if (streamRegNode.ValueExists("streamID"))
                        {
                            long streamID = streamRegNode.ReadInt64("streamID");

                            var physicalSourceRegNode = streamRegNode.FindSubNode("physicalsource");
                            if (physicalSourceRegNode != null)
                            {
                                // Get serial number and module port (channel)
                                if (physicalSourceRegNode.ValueExists("modulechannel") &&
                                    physicalSourceRegNode.ValueExists("serialnumber"))
                                {
                                    var modulePort = physicalSourceRegNode.ReadInt32("modulechannel");
                                    // serialnumber is read with ReadString, whereas the other
                                    // readers here use ReadWideString for text values.
                                    var serialNumber = physicalSourceRegNode.ReadString("serialnumber");

                                    streams.Add(new StreamRegistryInfo
                                    {
                                        StreamID = streamID,
                                        ModuleChannel = modulePort,
                                        SerialNumber = serialNumber,
                                    });
                                }
                            }
                        }
                    }
                }
            }

            return streams;
        }

        #endregion

        #region Extensions
        /// <summary>
        /// Tolerates null: a null registry or a path that is not found gives a null node, and the
        /// node overload turns that into an empty sequence.
        /// </summary>
        public static IEnumerable<GngRegNode> SubNodes(this GngRegistry registry, string path)
        {
            var node = registry?.FindNode(path);
            return node.SubNodes();
        }

        /// <summary>
        /// Works as an iterator, so nothing runs until enumeration starts. SubNodeCount is re-read
        /// on each loop test, so a count that changes during enumeration changes how many nodes are
        /// yielded. Children that SubNodeByIndex returns as null are yielded as null, unlike the
        /// list readers above, which skip them.
        /// </summary>
        public static IEnumerable<GngRegNode> SubNodes(this GngRegNode node)
        {
            if (node == null || node.SubNodeCount <= 0)
            {
                yield break;
            }
            for (int i = 0; i < node.SubNodeCount; i++)
            {
                yield return node.SubNodeByIndex(i);
            }
        }

        /// <summary>
        /// Reads an Int32 value and converts it to TEnum, returning defaultValue when the value is
        /// missing or is not a defined member. Enum.IsDefined throws ArgumentException when TEnum
        /// is not an enum or its underlying type is not int. The boxed int is then unboxed as
        /// TEnum, which the runtime allows for int-based enums. For an enum with members 0 and 1, a
        /// stored 1 returns that member and a stored 5 returns defaultValue; combined flag values
        /// also count as undefined.
        /// </summary>
        public static TEnum ReadInt32Enum<TEnum>(this GngRegNode node, string valueName, TEnum defaultValue)
            where TEnum : struct, IConvertible
        {
            if (!node.ValueExists(valueName))
            {
                return defaultValue;
            }
            var valueInt = node.ReadInt32(valueName);
            return Enum.IsDefined(typeof(TEnum), valueInt) ? (TEnum)(object)valueInt : defaultValue;
        }

        #endregion

        #region PrivateMethods

        /// <summary>
        /// Shared reader for digital inputs and outputs. Each Func, called as
        /// readDigitalIOGuids(registry), returns a delegate bound to that registry instance, which
        /// is then invoked. The GUID-list call's result code is not checked, and the loop runs over
        /// whatever list it leaves. With skipFailed false, an IO whose settings fail is kept with
        /// the values the call left.
        /// </summary>
        private static List<DigitalIO> GetDigitalIOs(this GngRegistry registry, Func<GngRegistry, DigitalIOGuidsDelegate> readDigitalIOGuids, Func<GngRegistry, DigitalIODelegate> readDigitalIO, bool skipFailed)
        {
            var result = new List<DigitalIO>();
            readDigitalIOGuids(registry)(out var digitalIOGuids);
            foreach (Guid digitalIOGuid in digitalIOGuids)
            {
                // A fresh settings delegate is created for each IO; mappedId and globalNumber
                // arrive as long, as DigitalIODelegate declares, and are stored as they are.
                GngRegistryMacroResult getSettingsResult = readDigitalIO(registry)(digitalIOGuid, out var mappedId, out var globalNumber, out var active, out var name, out var description);
                if (getSettingsResult == GngRegistryMacroResult.GNG_REG_NO_ERROR || skipFailed == false)
                {
                    result.Add(new DigitalIO
                    {
                        Guid = digitalIOGuid,
                        MappedID = mappedId,
                        GlobalNumber = globalNumber,
                        Active = active,
                        Name = name,
                        Description = description,
                    });
                }
            }
            return result;
        }

        /// <summary>
        /// Shared reader for video and audio quality profiles. The profile GUIDs come back as an
        /// ArrayList, and the foreach casts each element to Guid.
        /// </summary>
        private static List<QualityProfile> GetQualityProfiles(this GngRegistry registry, Func<GngRegistry, QualityProfileGuidsDelegate> readQualityProfileGuids, bool skipFailed)
        {
            var result = new List<QualityProfile>();
            if (readQualityProfileGuids(registry)(out var profileGuids) == GngRegistryMacroResult.GNG_REG_NO_ERROR)
            {
                foreach (Guid item in profileGuids)
                {
                    var getSettingsResult = registry.GetQualityProfileSettings(item, out int order, out string name, out string desc);
                    if (getSettingsResult == GngRegistryMacroResult.GNG_REG_NO_ERROR || skipFailed == false)
                    {
                        result.Add(new QualityProfile
                        {
                            Guid = item,
                            Order = order,
                            Name = name,
                            Description = desc
                        });
                    }
                }
            }
            return result;
        }
        #endregion

        #region Delegates
        /// <summary>
        /// Delegate types matching the out-parameter signatures of the registry methods; the
        /// generic Func types cannot declare out parameters, so these are needed for the
        /// method-group conversions above.
        /// </summary>
        private delegate GngRegistryMacroResult DigitalIOGuidsDelegate(out List<Guid> digitalIOGuids);

        /// <summary>
        /// Signature shared by the digital input and output settings methods, so a method group of
        /// either kind converts to it.
        /// </summary>
        private delegate GngRegistryMacroResult DigitalIODelegate(Guid digitalIOGuid, out long mappedID, out long globalNumber, out bool active, out string name, out string description);

        /// <summary>
        /// Uses ArrayList, unlike the List&lt;Guid&gt; in DigitalIOGuidsDelegate, to match the
        /// quality-profile list methods.
        /// </summary>
        private delegate GngRegistryMacroResult QualityProfileGuidsDelegate(out ArrayList profileGuids);
        #endregion
    }
}
