/*
 * Continues GngActionDispatcher's events, from OnChangeVMDParameterSet to OnFillingPumpStatus,
 * each built from an instance delegate field, a custom add/remove pair and a public raise_ method.
 * Writing += runs add, which stores Delegate.Combine of the old list and the new handler; -= runs
 * remove, which stores Delegate.Remove of it. raise_ invokes the stored list once, in order, on
 * the calling thread. The accessors keep the field either null or holding at least one handler, so
 * raise_ needs only a null check before calling. Handlers added through one event's accessors are
 * invoked only by the matching raise_ method.
 */
namespace ALVEZO.Ellevia.Wrapper.Actions.ActionDispatcher
{
    public partial class GngActionDispatcher
    {
        #region Events

        /// <summary>
        /// The event declares explicit accessors, so code inside and outside the class can only use
        /// += and -= on OnChangeVMDParameterSet. Invoking it is done through
        /// _OnChangeVMDParameterSet in raise_OnChangeVMDParameterSet.
        /// </summary>
        public event GCore_Action_ChangeVMDParameterSetEventHandler OnChangeVMDParameterSet
        {
            add
            {
                // Combine builds a new delegate and returns it, leaving the old one as it was,
                // which is why the result is assigned back. Example: with null stored and value h,
                // the field becomes h.
                _OnChangeVMDParameterSet =
                    (GCore_Action_ChangeVMDParameterSetEventHandler)System.Delegate.Combine(_OnChangeVMDParameterSet,
                                                                                            value);
            }
            remove
            {
                // Remove returns a new delegate without the last matching entry. Example: [h1, h2]
                // minus h2 gives h1 alone, and h1 minus h1 gives null.
                _OnChangeVMDParameterSet =
                    (GCore_Action_ChangeVMDParameterSetEventHandler)System.Delegate.Remove(_OnChangeVMDParameterSet,
                                                                                           value);
            }
        }

        /// <summary>
        /// The sender and e supplied by the caller are passed unchanged to every
        /// OnChangeVMDParameterSet handler; neither is validated here.
        /// </summary>
        public void raise_OnChangeVMDParameterSet(object sender, GCore_Action_ChangeVMDParameterSetEventArgs e)
        {
            // Reading the field with ?. captures it once, so a handler unsubscribed after the read
            // is still called in this raise. Without this check, a raise with no subscribers would
            // throw NullReferenceException.
            _OnChangeVMDParameterSet?.Invoke(sender, e);
        }

        /// <summary>
        /// Subscribing the same handler twice to OnChannelError stores it twice, and
        /// raise_OnChannelError then calls it twice with identical arguments.
        /// </summary>
        public event GCore_Action_ChannelErrorEventHandler OnChannelError
        {
            add
            {
                _OnChannelError =
                    (GCore_Action_ChannelErrorEventHandler) System.Delegate.Combine(_OnChannelError, value);
            }
            remove
            {
                // Removing a handler that is not in _OnChannelError returns the list unchanged, so
                // extra -= calls are harmless.
                _OnChannelError =
                    (GCore_Action_ChannelErrorEventHandler) System.Delegate.Remove(_OnChannelError, value);
            }
        }

        public void raise_OnChannelError(object sender, GCore_Action_ChannelErrorEventArgs e)
        {
            // If a handler throws, raise_OnChannelError stops and rethrows to its caller, and the
            // handlers after it in the list are not called.
            _OnChannelError?.Invoke(sender, e);
        }

        public event GCore_Action_ChannelInfoEventHandler OnChannelInfo
        {
            // A null value leaves _OnChannelInfo unchanged, because Combine returns the other
            // operand when one of them is null.
            add { _OnChannelInfo = (GCore_Action_ChannelInfoEventHandler) System.Delegate.Combine(_OnChannelInfo, value); }
            remove
            {
                _OnChannelInfo = (GCore_Action_ChannelInfoEventHandler) System.Delegate.Remove(_OnChannelInfo, value);
            }
        }

        public void raise_OnChannelInfo(object sender, GCore_Action_ChannelInfoEventArgs e)
        {
            // Example: with [a, b] stored, raise_OnChannelInfo(s, e) runs a(s, e) and then b(s,
            // e), and returns after b returns.
            _OnChannelInfo?.Invoke(sender, e);
        }

        /// <summary>
        /// OnChannelLiveCheck keeps its own field, so its handlers are independent of the
        /// OnChannelInfo and OnChannelWarning subscribers.
        /// </summary>
        public event GCore_Action_ChannelLiveCheckEventHandler OnChannelLiveCheck
        {
            add
            {
                _OnChannelLiveCheck =
                    (GCore_Action_ChannelLiveCheckEventHandler) System.Delegate.Combine(_OnChannelLiveCheck, value);
            }
            remove
            {
                _OnChannelLiveCheck =
                    (GCore_Action_ChannelLiveCheckEventHandler) System.Delegate.Remove(_OnChannelLiveCheck, value);
            }
        }

        public void raise_OnChannelLiveCheck(object sender, GCore_Action_ChannelLiveCheckEventArgs e)
        {
            // Handlers run synchronously here, so a slow OnChannelLiveCheck handler delays both
            // the caller and every handler added after it.
            _OnChannelLiveCheck?.Invoke(sender, e);
        }

        /// <summary>
        /// A handler is matched by method and target on removal, so OnChannelWarning -= must
        /// receive the same method on the same object that was added.
        /// </summary>
        public event GCore_Action_ChannelWarningEventHandler OnChannelWarning
        {
            add
            {
                _OnChannelWarning =
                    (GCore_Action_ChannelWarningEventHandler) System.Delegate.Combine(_OnChannelWarning, value);
            }
            remove
            {
                _OnChannelWarning =
                    (GCore_Action_ChannelWarningEventHandler) System.Delegate.Remove(_OnChannelWarning, value);
            }
        }

        public void raise_OnChannelWarning(object sender, GCore_Action_ChannelWarningEventArgs e)
        {
            // A handler that unsubscribes from OnChannelWarning while it is being called still
            // completes this raise, and the next raise no longer calls it.
            _OnChannelWarning?.Invoke(sender, e);
        }

        /// <summary>
        /// Example: OnCustomAction += h1; += h2; += h1 gives [h1, h2, h1], and one -= h1 leaves
        /// [h1, h2].
        /// </summary>
        public event GCore_Action_CustomActionEventHandler OnCustomAction
        {
            add
            { _OnCustomAction = (GCore_Action_CustomActionEventHandler)System.Delegate.Combine(_OnCustomAction, value); }
            remove
            {
                _OnCustomAction = (GCore_Action_CustomActionEventHandler)System.Delegate.Remove(_OnCustomAction, value);
            }
        }

        public void raise_OnCustomAction(object sender, GCore_Action_CustomActionEventArgs e)
        {
            // Because this method is public, raising OnCustomAction is not limited to the
            // dispatcher; any code holding the dispatcher can invoke all of its handlers.
            _OnCustomAction?.Invoke(sender, e);
        }

        /// <summary>
        /// OnCustomActionEx is separate from OnCustomAction, with its own handler and argument
        /// types, so a subscriber of one does not receive the raises of the other.
        /// </summary>
        public event GCore_Action_CustomActionExEventHandler OnCustomActionEx
        {
            add
            {
                _OnCustomActionEx =
                    (GCore_Action_CustomActionExEventHandler)System.Delegate.Combine(_OnCustomActionEx, value);
            }
            remove
            {
                _OnCustomActionEx =
                    (GCore_Action_CustomActionExEventHandler)System.Delegate.Remove(_OnCustomActionEx, value);
            }
        }

        public void raise_OnCustomActionEx(object sender, GCore_Action_CustomActionExEventArgs e)
        {
            // The e passed to raise_OnCustomActionEx is one object shared by all its handlers, so
            // changes a handler makes to it reach the handlers after it.
            _OnCustomActionEx?.Invoke(sender, e);
        }

        /// <summary>
        /// Adding a combined delegate (h1 + h2) to OnDatabaseRecordingInfoRing appends both
        /// handlers, in that order, after the existing ones.
        /// </summary>
        public event GCore_Action_DatabaseRecordingInfoRingEventHandler OnDatabaseRecordingInfoRing
        {
            add
            {
                _OnDatabaseRecordingInfoRing =
                    (GCore_Action_DatabaseRecordingInfoRingEventHandler)
                    System.Delegate.Combine(_OnDatabaseRecordingInfoRing, value);
            }
            remove
            {
                // Removing (h1 + h2) from OnDatabaseRecordingInfoRing only works while h1 and h2
                // are adjacent in that order; otherwise the list is stored back unchanged.
                _OnDatabaseRecordingInfoRing =
                    (GCore_Action_DatabaseRecordingInfoRingEventHandler)
                    System.Delegate.Remove(_OnDatabaseRecordingInfoRing, value);
            }
        }

        public void raise_OnDatabaseRecordingInfoRing(object sender, GCore_Action_DatabaseRecordingInfoRingEventArgs e)
        {
            // With no subscribers, raise_OnDatabaseRecordingInfoRing returns without doing
            // anything, and no exception is raised.
            _OnDatabaseRecordingInfoRing?.Invoke(sender, e);
        }

        /// <summary>
        /// The field keeps each handler's target object reachable, so an
        /// OnDatabaseRecordingInfoTotal subscriber stays alive until it is removed or the
        /// dispatcher itself becomes unreachable.
        /// </summary>
        public event GCore_Action_DatabaseRecordingInfoTotalEventHandler OnDatabaseRecordingInfoTotal
        {
            add
            {
                _OnDatabaseRecordingInfoTotal =
                    (GCore_Action_DatabaseRecordingInfoTotalEventHandler)
                    System.Delegate.Combine(_OnDatabaseRecordingInfoTotal, value);
            }
            remove
            {
                _OnDatabaseRecordingInfoTotal =
                    (GCore_Action_DatabaseRecordingInfoTotalEventHandler)
                    System.Delegate.Remove(_OnDatabaseRecordingInfoTotal, value);
            }
        }

        public void raise_OnDatabaseRecordingInfoTotal(object sender, GCore_Action_DatabaseRecordingInfoTotalEventArgs e)
        {
            // Nothing is returned from raise_OnDatabaseRecordingInfoTotal, so any result a handler
            // produces cannot reach the caller through this method.
            _OnDatabaseRecordingInfoTotal?.Invoke(sender, e);
        }

        /// <summary>
        /// Each add copies the existing list, so subscribing to OnDatabaseStarted costs time in
        /// proportion to the handlers already present.
        /// </summary>
        public event GCore_Action_DatabaseStartedEventHandler OnDatabaseStarted
        {
            add
            {
                _OnDatabaseStarted =
                    (GCore_Action_DatabaseStartedEventHandler) System.Delegate.Combine(_OnDatabaseStarted, value);
            }
            remove
            {
                _OnDatabaseStarted =
                    (GCore_Action_DatabaseStartedEventHandler) System.Delegate.Remove(_OnDatabaseStarted, value);
            }
        }

        public void raise_OnDatabaseStarted(object sender, GCore_Action_DatabaseStartedEventArgs e)
        {
            // A handler that calls raise_OnDatabaseStarted again starts a nested pass over the
            // full list, which finishes before the outer handler continues.
            _OnDatabaseStarted?.Invoke(sender, e);
        }

        /// <summary>
        /// Example: OnDefaultPosCallUp += h when h is already the only handler gives [h, h], so a
        /// later raise_OnDefaultPosCallUp calls h twice.
        /// </summary>
        public event GCore_Action_DefaultPosCallUpEventHandler OnDefaultPosCallUp
        {
            add
            {
                _OnDefaultPosCallUp =
                    (GCore_Action_DefaultPosCallUpEventHandler) System.Delegate.Combine(_OnDefaultPosCallUp, value);
            }
            remove
            {
                _OnDefaultPosCallUp =
                    (GCore_Action_DefaultPosCallUpEventHandler) System.Delegate.Remove(_OnDefaultPosCallUp, value);
            }
        }

        public void raise_OnDefaultPosCallUp(object sender, GCore_Action_DefaultPosCallUpEventArgs e)
        {
            // The handlers run on the thread that calls raise_OnDefaultPosCallUp; nothing in this
            // method switches threads.
            _OnDefaultPosCallUp?.Invoke(sender, e);
        }

        /// <summary>
        /// Unsubscribing from OnDefaultPosClear before any subscription stores Remove(null, h),
        /// which is null, so the field stays empty.
        /// </summary>
        public event GCore_Action_DefaultPosClearEventHandler OnDefaultPosClear
        {
            add
            {
                _OnDefaultPosClear =
                    (GCore_Action_DefaultPosClearEventHandler) System.Delegate.Combine(_OnDefaultPosClear, value);
            }
            remove
            {
                _OnDefaultPosClear =
                    (GCore_Action_DefaultPosClearEventHandler) System.Delegate.Remove(_OnDefaultPosClear, value);
            }
        }

        public void raise_OnDefaultPosClear(object sender, GCore_Action_DefaultPosClearEventArgs e)
        {
            // Two successive calls to raise_OnDefaultPosClear invoke every handler twice, once per
            // call and in call order.
            _OnDefaultPosClear?.Invoke(sender, e);
        }

        /// <summary>
        /// Handler order in OnDefaultPosSave is the order of the += calls, with later subscribers
        /// called after earlier ones.
        /// </summary>
        public event GCore_Action_DefaultPosSaveEventHandler OnDefaultPosSave
        {
            add
            {
                _OnDefaultPosSave =
                    (GCore_Action_DefaultPosSaveEventHandler) System.Delegate.Combine(_OnDefaultPosSave, value);
            }
            remove
            {
                _OnDefaultPosSave =
                    (GCore_Action_DefaultPosSaveEventHandler) System.Delegate.Remove(_OnDefaultPosSave, value);
            }
        }

        public void raise_OnDefaultPosSave(object sender, GCore_Action_DefaultPosSaveEventArgs e)
        {
            // An exception from the first OnDefaultPosSave handler prevents every other handler
            // from running for that call.
            _OnDefaultPosSave?.Invoke(sender, e);
        }

        public event GCore_Action_DeviceFoundEventHandler OnDeviceFound
        {
            // Adding a handler to OnDeviceFound from inside one of its own handlers affects later
            // raises only; the raise in progress keeps the list it started with.
            add
            { _OnDeviceFound = (GCore_Action_DeviceFoundEventHandler) System.Delegate.Combine(_OnDeviceFound, value); }
            remove
            {
                _OnDeviceFound = (GCore_Action_DeviceFoundEventHandler) System.Delegate.Remove(_OnDeviceFound, value);
            }
        }

        public void raise_OnDeviceFound(object sender, GCore_Action_DeviceFoundEventArgs e)
        {
            // raise_OnDeviceFound forwards sender as given, so handlers cannot assume it is the
            // dispatcher.
            _OnDeviceFound?.Invoke(sender, e);
        }

        /// <summary>
        /// A static method used as an OnDeviceNewFirmware handler has a null target and is removed
        /// by method alone.
        /// </summary>
        public event GCore_Action_DeviceNewFirmwareEventHandler OnDeviceNewFirmware
        {
            add
            {
                _OnDeviceNewFirmware =
                    (GCore_Action_DeviceNewFirmwareEventHandler) System.Delegate.Combine(_OnDeviceNewFirmware, value);
            }
            remove
            {
                _OnDeviceNewFirmware =
                    (GCore_Action_DeviceNewFirmwareEventHandler) System.Delegate.Remove(_OnDeviceNewFirmware, value);
            }
        }

        public void raise_OnDeviceNewFirmware(object sender, GCore_Action_DeviceNewFirmwareEventArgs e)
        {
            // Example: with [h1, h2, h3] stored and h2 throwing, raise_OnDeviceNewFirmware has run
            // h1, skips h3, and the exception from h2 reaches the caller.
            _OnDeviceNewFirmware?.Invoke(sender, e);
        }

        /// <summary>
        /// OnDevicePluginError follows the same add/remove pattern; value is the handler written on
        /// the right of += or -=.
        /// </summary>
        public event GCore_Action_DevicePluginErrorEventHandler OnDevicePluginError
        {
            add
            {
                _OnDevicePluginError =
                    (GCore_Action_DevicePluginErrorEventHandler) System.Delegate.Combine(_OnDevicePluginError, value);
            }
            remove
            {
                _OnDevicePluginError =
                    (GCore_Action_DevicePluginErrorEventHandler) System.Delegate.Remove(_OnDevicePluginError, value);
            }
        }

        public void raise_OnDevicePluginError(object sender, GCore_Action_DevicePluginErrorEventArgs e)
        {
            // A null e passed to raise_OnDevicePluginError reaches every handler as null, so a
            // handler that reads e must handle that case itself.
            _OnDevicePluginError?.Invoke(sender, e);
        }

        /// <summary>
        /// The remove accessor never throws for a handler of the right type, whether or not that
        /// handler is currently subscribed to OnDevicePluginState.
        /// </summary>
        public event GCore_Action_DevicePluginStateEventHandler OnDevicePluginState
        {
            add
            {
                _OnDevicePluginState =
                    (GCore_Action_DevicePluginStateEventHandler) System.Delegate.Combine(_OnDevicePluginState, value);
            }
            remove
            {
                _OnDevicePluginState =
                    (GCore_Action_DevicePluginStateEventHandler) System.Delegate.Remove(_OnDevicePluginState, value);
            }
        }

        public void raise_OnDevicePluginState(object sender, GCore_Action_DevicePluginStateEventArgs e)
        {
            // Handlers of OnDevicePluginState can be removed while a raise is running, but the
            // raise that is already under way still calls them.
            _OnDevicePluginState?.Invoke(sender, e);
        }

        /// <summary>
        /// Example: OnDeviceReattached += h1; += h2; -= h1; += h1 leaves [h2, h1], so h2 is called
        /// first.
        /// </summary>
        public event GCore_Action_DeviceReattachedEventHandler OnDeviceReattached
        {
            add
            {
                _OnDeviceReattached =
                    (GCore_Action_DeviceReattachedEventHandler) System.Delegate.Combine(_OnDeviceReattached, value);
            }
            remove
            {
                _OnDeviceReattached =
                    (GCore_Action_DeviceReattachedEventHandler) System.Delegate.Remove(_OnDeviceReattached, value);
            }
        }

        public void raise_OnDeviceReattached(object sender, GCore_Action_DeviceReattachedEventArgs e)
        {
            // raise_OnDeviceReattached returns only after the last handler has finished, so any
            // work a handler starts synchronously is complete when it returns.
            _OnDeviceReattached?.Invoke(sender, e);
        }

        /// <summary>
        /// OnDeviceRemoved and OnDeviceReattached are separate events, and a subscriber that needs
        /// both must add a handler to each.
        /// </summary>
        public event GCore_Action_DeviceRemovedEventHandler OnDeviceRemoved
        {
            add
            {
                _OnDeviceRemoved =
                    (GCore_Action_DeviceRemovedEventHandler) System.Delegate.Combine(_OnDeviceRemoved, value);
            }
            remove
            {
                _OnDeviceRemoved =
                    (GCore_Action_DeviceRemovedEventHandler) System.Delegate.Remove(_OnDeviceRemoved, value);
            }
        }

        public void raise_OnDeviceRemoved(object sender, GCore_Action_DeviceRemovedEventArgs e)
        {
            // The same sender and e are given to every OnDeviceRemoved handler; no copy of e is
            // made between handlers.
            _OnDeviceRemoved?.Invoke(sender, e);
        }

        public event GCore_Action_DigitalInputEventHandler OnDigitalInput
        {
            // A null value leaves _OnDigitalInput as it was, and Combine(null, null) stays null.
            add
            { _OnDigitalInput = (GCore_Action_DigitalInputEventHandler)System.Delegate.Combine(_OnDigitalInput, value); }
            remove
            {
                _OnDigitalInput = (GCore_Action_DigitalInputEventHandler)System.Delegate.Remove(_OnDigitalInput, value);
            }
        }

        public void raise_OnDigitalInput(object sender, GCore_Action_DigitalInputEventArgs e)
        {
            // Repeated calls to raise_OnDigitalInput are not merged or throttled; every call runs
            // the full list once.
            _OnDigitalInput?.Invoke(sender, e);
        }

        /// <summary>
        /// Subscribing an OnE2VCAAlarm handler twice without removing it doubles its calls, because
        /// the accessor keeps duplicates.
        /// </summary>
        public event GCore_Action_E2VCAAlarmEventHandler OnE2VCAAlarm
        {
            add
            {
                _OnE2VCAAlarm =
                    (GCore_Action_E2VCAAlarmEventHandler)System.Delegate.Combine(_OnE2VCAAlarm, value);
            }
            remove
            {
                _OnE2VCAAlarm =
                    (GCore_Action_E2VCAAlarmEventHandler)System.Delegate.Remove(_OnE2VCAAlarm, value);
            }
        }

        public void raise_OnE2VCAAlarm(object sender, GCore_Action_E2VCAAlarmEventArgs e)
        {
            // Example: with [h] stored, raise_OnE2VCAAlarm(s, e) calls h(s, e) once; after
            // OnE2VCAAlarm -= h the field is null and the same call does nothing.
            _OnE2VCAAlarm?.Invoke(sender, e);
        }

        /// <summary>
        /// OnE2VCAAlarmFinished has its own field, so handlers of OnE2VCAAlarm are not called when
        /// raise_OnE2VCAAlarmFinished runs.
        /// </summary>
        public event GCore_Action_E2VCAAlarmFinishedEventHandler OnE2VCAAlarmFinished
        {
            add
            {
                _OnE2VCAAlarmFinished =
                    (GCore_Action_E2VCAAlarmFinishedEventHandler) System.Delegate.Combine(_OnE2VCAAlarmFinished, value);
            }
            remove
            {
                _OnE2VCAAlarmFinished =
                    (GCore_Action_E2VCAAlarmFinishedEventHandler) System.Delegate.Remove(_OnE2VCAAlarmFinished, value);
            }
        }

        public void raise_OnE2VCAAlarmFinished(object sender, GCore_Action_E2VCAAlarmFinishedEventArgs e)
        {
            // The handlers of OnE2VCAAlarmFinished run one at a time, and each must return before
            // the next starts.
            _OnE2VCAAlarmFinished?.Invoke(sender, e);
        }

        /// <summary>
        /// Delegate equality decides removal from OnE2VCACounterChanged, so a delegate newly
        /// created from the same method and target removes the stored one.
        /// </summary>
        public event GCore_Action_E2VCACounterChangedEventHandler OnE2VCACounterChanged
        {
            add
            {
                _OnE2VCACounterChanged =
                    (GCore_Action_E2VCACounterChangedEventHandler) System.Delegate.Combine(_OnE2VCACounterChanged, value);
            }
            remove
            {
                _OnE2VCACounterChanged =
                    (GCore_Action_E2VCACounterChangedEventHandler) System.Delegate.Remove(_OnE2VCACounterChanged, value);
            }
        }

        public void raise_OnE2VCACounterChanged(object sender, GCore_Action_E2VCACounterChangedEventArgs e)
        {
            // Each call of raise_OnE2VCACounterChanged delivers one e object to all its handlers
            // in subscription order.
            _OnE2VCACounterChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// Example: with [h1] stored, OnE2VCASetCounterValue += (h2 + h3) gives [h1, h2, h3].
        /// </summary>
        public event GCore_Action_E2VCASetCounterValueEventHandler OnE2VCASetCounterValue
        {
            add
            {
                _OnE2VCASetCounterValue =
                    (GCore_Action_E2VCASetCounterValueEventHandler) System.Delegate.Combine(_OnE2VCASetCounterValue,
                                                                                            value);
            }
            remove
            {
                // From [h1, h2, h3], -= (h2 + h3) removes that adjacent pair and leaves [h1]; -=
                // (h3 + h2) would remove nothing.
                _OnE2VCASetCounterValue =
                    (GCore_Action_E2VCASetCounterValueEventHandler) System.Delegate.Remove(_OnE2VCASetCounterValue,
                                                                                           value);
            }
        }

        public void raise_OnE2VCASetCounterValue(object sender, GCore_Action_E2VCASetCounterValueEventArgs e)
        {
            // A handler that throws stops raise_OnE2VCASetCounterValue at that point, so any
            // handlers after it in the list do not see the value.
            _OnE2VCASetCounterValue?.Invoke(sender, e);
        }

        /// <summary>
        /// The add accessor for OnEdgeRecAddTimeRange does not check for duplicates, so a handler
        /// added twice receives each raise twice.
        /// </summary>
        public event GCore_Action_EdgeRecAddTimeRangeEventHandler OnEdgeRecAddTimeRange
        {
            add
            {
                _OnEdgeRecAddTimeRange =
                    (GCore_Action_EdgeRecAddTimeRangeEventHandler) System.Delegate.Combine(_OnEdgeRecAddTimeRange, value);
            }
            remove
            {
                _OnEdgeRecAddTimeRange =
                    (GCore_Action_EdgeRecAddTimeRangeEventHandler) System.Delegate.Remove(_OnEdgeRecAddTimeRange, value);
            }
        }

        public void raise_OnEdgeRecAddTimeRange(object sender, GCore_Action_EdgeRecAddTimeRangeEventArgs e)
        {
            // No handler result or exception is swallowed here; the only effect of
            // raise_OnEdgeRecAddTimeRange is to call the handlers in order.
            _OnEdgeRecAddTimeRange?.Invoke(sender, e);
        }

        /// <summary>
        /// An unsubscribe from OnEdgeRecAllFine that finds nothing stores the same list back and
        /// raises no error.
        /// </summary>
        public event GCore_Action_EdgeRecAllFineEventHandler OnEdgeRecAllFine
        {
            add
            {
                _OnEdgeRecAllFine =
                    (GCore_Action_EdgeRecAllFineEventHandler) System.Delegate.Combine(_OnEdgeRecAllFine, value);
            }
            remove
            {
                _OnEdgeRecAllFine =
                    (GCore_Action_EdgeRecAllFineEventHandler) System.Delegate.Remove(_OnEdgeRecAllFine, value);
            }
        }

        public void raise_OnEdgeRecAllFine(object sender, GCore_Action_EdgeRecAllFineEventArgs e)
        {
            // raise_OnEdgeRecAllFine with no handlers attached is a no-op, because the ?. operator
            // skips the call on null.
            _OnEdgeRecAllFine?.Invoke(sender, e);
        }

        /// <summary>
        /// Example: OnEdgeRecIgnoreTimeRange += h1; += h2; -= h2; -= h1 returns the field to null.
        /// </summary>
        public event GCore_Action_EdgeRecIgnoreTimeRangeEventHandler OnEdgeRecIgnoreTimeRange
        {
            add
            {
                _OnEdgeRecIgnoreTimeRange =
                    (GCore_Action_EdgeRecIgnoreTimeRangeEventHandler)
                    System.Delegate.Combine(_OnEdgeRecIgnoreTimeRange, value);
            }
            remove
            {
                _OnEdgeRecIgnoreTimeRange =
                    (GCore_Action_EdgeRecIgnoreTimeRangeEventHandler)
                    System.Delegate.Remove(_OnEdgeRecIgnoreTimeRange, value);
            }
        }

        public void raise_OnEdgeRecIgnoreTimeRange(object sender, GCore_Action_EdgeRecIgnoreTimeRangeEventArgs e)
        {
            // A handler that calls raise_OnEdgeRecIgnoreTimeRange for every call it receives
            // recurses without end, because nothing here stops nested raises.
            _OnEdgeRecIgnoreTimeRange?.Invoke(sender, e);
        }

        /// <summary>
        /// OnEventBackupDone and the OnEventBackupFile... and OnEventBackupStarted events each keep
        /// their own field and are raised only by their own raise_ methods.
        /// </summary>
        public event GCore_Action_EventBackupDoneEventHandler OnEventBackupDone
        {
            add
            {
                _OnEventBackupDone =
                    (GCore_Action_EventBackupDoneEventHandler) System.Delegate.Combine(_OnEventBackupDone, value);
            }
            remove
            {
                _OnEventBackupDone =
                    (GCore_Action_EventBackupDoneEventHandler) System.Delegate.Remove(_OnEventBackupDone, value);
            }
        }

        public void raise_OnEventBackupDone(object sender, GCore_Action_EventBackupDoneEventArgs e)
        {
            // The handlers of raise_OnEventBackupDone run on the caller's thread, in the order
            // they were added.
            _OnEventBackupDone?.Invoke(sender, e);
        }

        /// <summary>
        /// Subscribing the same handler to OnEventBackupFileDone twice and removing it once leaves
        /// one copy, which is still called.
        /// </summary>
        public event GCore_Action_EventBackupFileDoneEventHandler OnEventBackupFileDone
        {
            add
            {
                _OnEventBackupFileDone =
                    (GCore_Action_EventBackupFileDoneEventHandler) System.Delegate.Combine(_OnEventBackupFileDone, value);
            }
            remove
            {
                _OnEventBackupFileDone =
                    (GCore_Action_EventBackupFileDoneEventHandler) System.Delegate.Remove(_OnEventBackupFileDone, value);
            }
        }

        public void raise_OnEventBackupFileDone(object sender, GCore_Action_EventBackupFileDoneEventArgs e)
        {
            // Example: with [h1, h2] stored, raise_OnEventBackupFileDone(s, e) behaves like h1(s,
            // e) followed by h2(s, e).
            _OnEventBackupFileDone?.Invoke(sender, e);
        }

        /// <summary>
        /// The field keeps each OnEventBackupFileProgress handler's target reachable until that
        /// handler is removed.
        /// </summary>
        public event GCore_Action_EventBackupFileProgressEventHandler OnEventBackupFileProgress
        {
            add
            {
                _OnEventBackupFileProgress =
                    (GCore_Action_EventBackupFileProgressEventHandler)
                    System.Delegate.Combine(_OnEventBackupFileProgress, value);
            }
            remove
            {
                _OnEventBackupFileProgress =
                    (GCore_Action_EventBackupFileProgressEventHandler)
                    System.Delegate.Remove(_OnEventBackupFileProgress, value);
            }
        }

        public void raise_OnEventBackupFileProgress(object sender, GCore_Action_EventBackupFileProgressEventArgs e)
        {
            // Every handler must return before raise_OnEventBackupFileProgress can return, so a
            // handler's running time adds directly to the caller's wait for each progress raise.
            _OnEventBackupFileProgress?.Invoke(sender, e);
        }

        /// <summary>
        /// A handler added to OnEventBackupFileStarted during a raise is first called on the next
        /// raise.
        /// </summary>
        public event GCore_Action_EventBackupFileStartedEventHandler OnEventBackupFileStarted
        {
            add
            {
                _OnEventBackupFileStarted =
                    (GCore_Action_EventBackupFileStartedEventHandler)
                    System.Delegate.Combine(_OnEventBackupFileStarted, value);
            }
            remove
            {
                _OnEventBackupFileStarted =
                    (GCore_Action_EventBackupFileStartedEventHandler)
                    System.Delegate.Remove(_OnEventBackupFileStarted, value);
            }
        }

        public void raise_OnEventBackupFileStarted(object sender, GCore_Action_EventBackupFileStartedEventArgs e)
        {
            // If sender is null it reaches the OnEventBackupFileStarted handlers as null; this
            // method does not substitute the dispatcher.
            _OnEventBackupFileStarted?.Invoke(sender, e);
        }

        /// <summary>
        /// Example: from [h1, h2, h1], OnEventBackupStarted -= h1 removes the last h1 and leaves
        /// [h1, h2].
        /// </summary>
        public event GCore_Action_EventBackupStartedEventHandler OnEventBackupStarted
        {
            add
            {
                _OnEventBackupStarted =
                    (GCore_Action_EventBackupStartedEventHandler)
                    System.Delegate.Combine(_OnEventBackupStarted, value);
            }
            remove
            {
                _OnEventBackupStarted =
                    (GCore_Action_EventBackupStartedEventHandler)
                    System.Delegate.Remove(_OnEventBackupStarted, value);
            }
        }

        public void raise_OnEventBackupStarted(object sender, GCore_Action_EventBackupStartedEventArgs e)
        {
            // An exception from any OnEventBackupStarted handler ends the raise and reaches the
            // caller of raise_OnEventBackupStarted.
            _OnEventBackupStarted?.Invoke(sender, e);
        }

        /// <summary>
        /// The accessors keep _OnEventRecordingChanged either null or holding at least one handler;
        /// removing the last handler gives null, never an empty list.
        /// </summary>
        public event GCore_Action_EventRecordingChangedEventHandler OnEventRecordingChanged
        {
            add
            {
                _OnEventRecordingChanged =
                    (GCore_Action_EventRecordingChangedEventHandler)
                    System.Delegate.Combine(_OnEventRecordingChanged, value);
            }
            remove
            {
                _OnEventRecordingChanged =
                    (GCore_Action_EventRecordingChangedEventHandler)
                    System.Delegate.Remove(_OnEventRecordingChanged, value);
            }
        }

        public void raise_OnEventRecordingChanged(object sender, GCore_Action_EventRecordingChangedEventArgs e)
        {
            // One raise_OnEventRecordingChanged call runs each handler once, or more than once if
            // it was subscribed more than once.
            _OnEventRecordingChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// OnEventStartedEx and OnEventStopped use different fields and delegate types, so their
        /// handlers are called independently.
        /// </summary>
        public event GCore_Action_EventStartedExEventHandler OnEventStartedEx
        {
            add
            {
                _OnEventStartedEx =
                    (GCore_Action_EventStartedExEventHandler) System.Delegate.Combine(_OnEventStartedEx, value);
            }
            remove
            {
                _OnEventStartedEx =
                    (GCore_Action_EventStartedExEventHandler) System.Delegate.Remove(_OnEventStartedEx, value);
            }
        }

        public void raise_OnEventStartedEx(object sender, GCore_Action_EventStartedExEventArgs e)
        {
            // Example: with no subscribers, raise_OnEventStartedEx returns immediately; after +=
            // h, the same call runs h once.
            _OnEventStartedEx?.Invoke(sender, e);
        }

        public event GCore_Action_EventStoppedEventHandler OnEventStopped
        {
            // Combine with a null field returns value alone, so the first subscription to
            // OnEventStopped stores the handler directly.
            add
            { _OnEventStopped = (GCore_Action_EventStoppedEventHandler)System.Delegate.Combine(_OnEventStopped, value); }
            remove
            {
                _OnEventStopped = (GCore_Action_EventStoppedEventHandler)System.Delegate.Remove(_OnEventStopped, value);
            }
        }

        public void raise_OnEventStopped(object sender, GCore_Action_EventStoppedEventArgs e)
        {
            // The e given to raise_OnEventStopped is the one every handler sees, and it is not
            // copied between handlers.
            _OnEventStopped?.Invoke(sender, e);
        }

        /// <summary>
        /// OnExportFinished handlers that are bound to instance methods are matched by both the
        /// method and the object on removal.
        /// </summary>
        public event GCore_Action_ExportFinishedEventHandler OnExportFinished
        {
            add
            {
                _OnExportFinished =
                    (GCore_Action_ExportFinishedEventHandler) System.Delegate.Combine(_OnExportFinished, value);
            }
            remove
            {
                _OnExportFinished =
                    (GCore_Action_ExportFinishedEventHandler) System.Delegate.Remove(_OnExportFinished, value);
            }
        }

        public void raise_OnExportFinished(object sender, GCore_Action_ExportFinishedEventArgs e)
        {
            // raise_OnExportFinished gives the caller no indication of how many handlers ran,
            // because it returns nothing.
            _OnExportFinished?.Invoke(sender, e);
        }

        /// <summary>
        /// Each += on OnExportProgress builds and stores a new delegate that is one handler longer
        /// than the previous one.
        /// </summary>
        public event GCore_Action_ExportProgressEventHandler OnExportProgress
        {
            add
            {
                _OnExportProgress =
                    (GCore_Action_ExportProgressEventHandler) System.Delegate.Combine(_OnExportProgress, value);
            }
            remove
            {
                _OnExportProgress =
                    (GCore_Action_ExportProgressEventHandler) System.Delegate.Remove(_OnExportProgress, value);
            }
        }

        public void raise_OnExportProgress(object sender, GCore_Action_ExportProgressEventArgs e)
        {
            // A frequent caller of raise_OnExportProgress pays the full running time of every
            // handler on each call, since nothing is deferred.
            _OnExportProgress?.Invoke(sender, e);
        }

        /// <summary>
        /// Example: OnFaceRecEnrollment += h; -= h; -= h leaves the field null, and the second
        /// removal does nothing.
        /// </summary>
        public event GCore_Action_FaceRecEnrollmentEventHandler OnFaceRecEnrollment
        {
            add
            {
                _OnFaceRecEnrollment =
                    (GCore_Action_FaceRecEnrollmentEventHandler) System.Delegate.Combine(_OnFaceRecEnrollment, value);
            }
            remove
            {
                _OnFaceRecEnrollment =
                    (GCore_Action_FaceRecEnrollmentEventHandler) System.Delegate.Remove(_OnFaceRecEnrollment, value);
            }
        }

        public void raise_OnFaceRecEnrollment(object sender, GCore_Action_FaceRecEnrollmentEventArgs e)
        {
            // If a handler of OnFaceRecEnrollment throws, the handlers after it do not run, and
            // the exception reaches the caller.
            _OnFaceRecEnrollment?.Invoke(sender, e);
        }

        /// <summary>
        /// Handlers of OnFaceRecResult are called in the order of their += calls, with duplicates
        /// called as many times as they were added.
        /// </summary>
        public event GCore_Action_FaceRecResultEventHandler OnFaceRecResult
        {
            add
            {
                _OnFaceRecResult =
                    (GCore_Action_FaceRecResultEventHandler) System.Delegate.Combine(_OnFaceRecResult, value);
            }
            remove
            {
                _OnFaceRecResult =
                    (GCore_Action_FaceRecResultEventHandler) System.Delegate.Remove(_OnFaceRecResult, value);
            }
        }

        public void raise_OnFaceRecResult(object sender, GCore_Action_FaceRecResultEventArgs e)
        {
            // raise_OnFaceRecResult is public, so any code holding the dispatcher can deliver a
            // result to every subscriber.
            _OnFaceRecResult?.Invoke(sender, e);
        }

        /// <summary>
        /// OnFastSpeedOff and OnFastSpeedOn keep separate fields, so a subscriber that needs both
        /// must add a handler to each.
        /// </summary>
        public event GCore_Action_FastSpeedOffEventHandler OnFastSpeedOff
        {
            add
            {
                _OnFastSpeedOff =
                    (GCore_Action_FastSpeedOffEventHandler) System.Delegate.Combine(_OnFastSpeedOff, value);
            }
            remove
            {
                _OnFastSpeedOff =
                    (GCore_Action_FastSpeedOffEventHandler) System.Delegate.Remove(_OnFastSpeedOff, value);
            }
        }

        public void raise_OnFastSpeedOff(object sender, GCore_Action_FastSpeedOffEventArgs e)
        {
            // Example: with [h1, h2], raise_OnFastSpeedOff runs h1 and then h2, and with no
            // handlers it returns without doing anything.
            _OnFastSpeedOff?.Invoke(sender, e);
        }

        public event GCore_Action_FastSpeedOnEventHandler OnFastSpeedOn
        {
            add
            {
                // As with the other adds, value null leaves the field unchanged and a non-null
                // value is appended at the end of the list.
                _OnFastSpeedOn =
                    (GCore_Action_FastSpeedOnEventHandler) System.Delegate.Combine(_OnFastSpeedOn, value);
            }
            remove
            {
                _OnFastSpeedOn = (GCore_Action_FastSpeedOnEventHandler) System.Delegate.Remove(_OnFastSpeedOn, value);
            }
        }

        public void raise_OnFastSpeedOn(object sender, GCore_Action_FastSpeedOnEventArgs e)
        {
            // The handlers run synchronously, so raise_OnFastSpeedOn does not return until all of
            // them have finished.
            _OnFastSpeedOn?.Invoke(sender, e);
        }

        /// <summary>
        /// OnFillingPumpStatus has the same accessor pair; an unknown handler passed to -= leaves
        /// _OnFillingPumpStatus unchanged.
        /// </summary>
        public event GCore_Action_FillingPumpStatusEventHandler OnFillingPumpStatus
        {
            add
            {
                _OnFillingPumpStatus =
                    (GCore_Action_FillingPumpStatusEventHandler) System.Delegate.Combine(_OnFillingPumpStatus, value);
            }
            remove
            {
                _OnFillingPumpStatus =
                    (GCore_Action_FillingPumpStatusEventHandler) System.Delegate.Remove(_OnFillingPumpStatus, value);
            }
        }

        public void raise_OnFillingPumpStatus(object sender, GCore_Action_FillingPumpStatusEventArgs e)
        {
            // The field is read once by the ?. operator, so the handlers called are those
            // subscribed when this raise began, in subscription order.
            _OnFillingPumpStatus?.Invoke(sender, e);
        }

        #endregion
    }
}
