/*
 * Routes one GngAction to at most one typed event. The switch reads the action's ActionCode and
 * picks the matching section. If that section's _On... delegate field has at least one subscriber,
 * the action is wrapped in the section's event-args type and the delegate is invoked
 * synchronously, with this dispatcher as sender. These delegate fields are the only state
 * involved, and they are only read here. The result is true only when a handler was invoked; codes
 * without a subscriber, codes whose section just breaks, and codes matching no label all give
 * false, and handler exceptions are not caught.
 */
using System;
using ALVEZO.Ellevia.Wrapper.Actions.ActionDispatcher;
using ALVEZO.Ellevia.Wrapper.Actions;

namespace ALVEZO.Ellevia.Wrapper.Actions.ActionDispatcher
{
    /// <summary>
    /// Dispatches a GngAction object to the appropriate event.
    /// </summary>
    public partial class GngActionDispatcher : IDisposable
    {
        /// <summary>
        /// Dispatches a GngAction object to the appropriate event.
        /// </summary>
        /// <param name="gngAction">The GngAction to dispatch.</param>
        /// <returns>True if action was dispatched successfully.</returns>
        public bool Dispatch(GngAction gngAction)
        {
            // ActionCode is read once here, so a null gngAction throws NullReferenceException
            // before any handler runs. Every label casts an ActionCodes member to int. C# rejects
            // duplicate constant labels in one switch, so each listed code value belongs to
            // exactly one section below.
            switch (gngAction.ActionCode)
            {
                // System started. The event-args object is built only after the subscriber check,
                // so a code nobody listens to allocates nothing and returns false.
                case (int)ActionCodes.GCore_Action_SystemStartedID:
                    // A null delegate field means no handler is attached. Invoking it anyway would
                    // throw NullReferenceException, which is why every section tests the field
                    // before building arguments.
                    if (this._OnSystemStarted != null)
                    {
                        // The as operator yields null instead of throwing when the runtime type is
                        // not GCore_Action_SystemStarted, so a mismatched object reaches the
                        // constructor as null. Declaring e inside the braces gives each section
                        // its own scope, which is what lets every section reuse the name e.
                        GCore_Action_SystemStartedEventArgs e = new GCore_Action_SystemStartedEventArgs(gngAction as Actions.SystemActions.GCore_Action_SystemStarted);
                        // Every subscriber of the multicast delegate runs in attach order on the
                        // calling thread before Dispatch goes on. An exception from any of them
                        // skips the return below and propagates to the caller.
                        this._OnSystemStarted(this, e);
                        // True only means a subscriber existed and returned normally; it says
                        // nothing about what the handler did with the action.
                        return (true);
                    }
                    // Returning here rather than breaking gives the false result directly for a
                    // known but unsubscribed code, without reaching the fallback return at the
                    // end.
                    return (false);

                // System terminating follows the same shape: false with no subscriber, otherwise
                // one GCore_Action_SystemTerminatingEventArgs per call, wrapping the cast action.
                case (int)ActionCodes.GCore_Action_SystemTerminatingID:
                    if (this._OnSystemTerminating != null)
                    {
                        // A fresh args object is created on every dispatch, so handlers from two
                        // separate calls never share one args instance.
                        GCore_Action_SystemTerminatingEventArgs e = new GCore_Action_SystemTerminatingEventArgs(gngAction as Actions.SystemActions.GCore_Action_SystemTerminating);
                        this._OnSystemTerminating(this, e);
                        return (true);
                    }
                    return (false);

                // User login. Trace: an action with this code and one attached handler gives one
                // handler call and true; with no handler attached it gives false and nothing is
                // constructed.
                case (int)ActionCodes.GCore_Action_UserLoginID:
                    if (this._OnUserLogin != null)
                    {
                        // If some other GngAction subclass arrives carrying this code, the cast
                        // produces null, and that null is what the args constructor receives.
                        GCore_Action_UserLoginEventArgs e = new GCore_Action_UserLoginEventArgs(gngAction as Actions.SystemActions.GCore_Action_UserLogin);
                        this._OnUserLogin(this, e);
                        return (true);
                    }
                    return (false);

                // Failed login is a separate event from login; a subscriber on _OnUserLogin does
                // not make this code return true.
                case (int)ActionCodes.GCore_Action_UserLoginFailedID:
                    if (this._OnUserLoginFailed != null)
                    {
                        GCore_Action_UserLoginFailedEventArgs e = new GCore_Action_UserLoginFailedEventArgs(gngAction as Actions.SystemActions.GCore_Action_UserLoginFailed);
                        this._OnUserLoginFailed(this, e);
                        return (true);
                    }
                    return (false);

                // Logout is raised through _OnUserLogout with this dispatcher as the sender
                // argument.
                case (int)ActionCodes.GCore_Action_UserLogoutID:
                    if (this._OnUserLogout != null)
                    {
                        // The as conversion is a reference conversion, so the args wrap the very
                        // instance the caller passed; nothing here copies it.
                        GCore_Action_UserLogoutEventArgs e = new GCore_Action_UserLogoutEventArgs(gngAction as Actions.SystemActions.GCore_Action_UserLogout);
                        this._OnUserLogout(this, e);
                        return (true);
                    }
                    return (false);

                // Settings changed: the cast target stays in the Actions.SystemActions namespace
                // like the preceding system sections.
                case (int)ActionCodes.GCore_Action_SystemSettingsChangedID:
                    if (this._OnSystemSettingsChanged != null)
                    {
                        GCore_Action_SystemSettingsChangedEventArgs e = new GCore_Action_SystemSettingsChangedEventArgs(gngAction as Actions.SystemActions.GCore_Action_SystemSettingsChanged);
                        this._OnSystemSettingsChanged(this, e);
                        return (true);
                    }
                    return (false);

                // Live check is dispatched like any other system action: one delegate field, one
                // args type, and a true or false result.
                case (int)ActionCodes.GCore_Action_LiveCheckID:
                    if (this._OnLiveCheck != null)
                    {
                        GCore_Action_LiveCheckEventArgs e = new GCore_Action_LiveCheckEventArgs(gngAction as Actions.SystemActions.GCore_Action_LiveCheck);
                        this._OnLiveCheck(this, e);
                        return (true);
                    }
                    return (false);

                // Custom action is matched only by its own code; the CustomActionEx code and the
                // with-ack code further down have sections of their own.
                case (int)ActionCodes.GCore_Action_CustomActionID:
                    if (this._OnCustomAction != null)
                    {
                        GCore_Action_CustomActionEventArgs e = new GCore_Action_CustomActionEventArgs(gngAction as Actions.SystemActions.GCore_Action_CustomAction);
                        this._OnCustomAction(this, e);
                        return (true);
                    }
                    return (false);

                // Database started: the handler receives the cast action wrapped in
                // GCore_Action_DatabaseStartedEventArgs.
                case (int)ActionCodes.GCore_Action_DatabaseStartedID:
                    if (this._OnDatabaseStarted != null)
                    {
                        GCore_Action_DatabaseStartedEventArgs e = new GCore_Action_DatabaseStartedEventArgs(gngAction as Actions.SystemActions.GCore_Action_DatabaseStarted);
                        this._OnDatabaseStarted(this, e);
                        return (true);
                    }
                    return (false);

                // Device found is the first case whose cast target is in Actions.DeviceActions; an
                // object from another namespace with this code becomes null at the cast.
                case (int)ActionCodes.GCore_Action_DeviceFoundID:
                    if (this._OnDeviceFound != null)
                    {
                        // The wrapped value is typed as GCore_Action_DeviceFound, so a handler
                        // gets the device-specific type without casting again itself.
                        GCore_Action_DeviceFoundEventArgs e = new GCore_Action_DeviceFoundEventArgs(gngAction as Actions.DeviceActions.GCore_Action_DeviceFound);
                        this._OnDeviceFound(this, e);
                        return (true);
                    }
                    return (false);

                // Device removed has its own delegate, separate from device found, so subscribing
                // to one does not make the other return true.
                case (int)ActionCodes.GCore_Action_DeviceRemovedID:
                    if (this._OnDeviceRemoved != null)
                    {
                        GCore_Action_DeviceRemovedEventArgs e = new GCore_Action_DeviceRemovedEventArgs(gngAction as Actions.DeviceActions.GCore_Action_DeviceRemoved);
                        this._OnDeviceRemoved(this, e);
                        return (true);
                    }
                    return (false);

                // New firmware: the same subscriber check, then a synchronous raise through
                // _OnDeviceNewFirmware.
                case (int)ActionCodes.GCore_Action_DeviceNewFirmwareID:
                    if (this._OnDeviceNewFirmware != null)
                    {
                        GCore_Action_DeviceNewFirmwareEventArgs e = new GCore_Action_DeviceNewFirmwareEventArgs(gngAction as Actions.DeviceActions.GCore_Action_DeviceNewFirmware);
                        this._OnDeviceNewFirmware(this, e);
                        return (true);
                    }
                    return (false);

                // Reattached is raised separately from found and removed; each of the three codes
                // only reaches its own field.
                case (int)ActionCodes.GCore_Action_DeviceReattachedID:
                    if (this._OnDeviceReattached != null)
                    {
                        GCore_Action_DeviceReattachedEventArgs e = new GCore_Action_DeviceReattachedEventArgs(gngAction as Actions.DeviceActions.GCore_Action_DeviceReattached);
                        this._OnDeviceReattached(this, e);
                        return (true);
                    }
                    return (false);

                // Plugin error: with no subscriber the method returns false at once and the action
                // is left untouched.
                case (int)ActionCodes.GCore_Action_DevicePluginErrorID:
                    if (this._OnDevicePluginError != null)
                    {
                        GCore_Action_DevicePluginErrorEventArgs e = new GCore_Action_DevicePluginErrorEventArgs(gngAction as Actions.DeviceActions.GCore_Action_DevicePluginError);
                        this._OnDevicePluginError(this, e);
                        return (true);
                    }
                    return (false);

                // Plugin state: as in every section, the args object exists only for the duration
                // of this call unless a handler keeps it.
                case (int)ActionCodes.GCore_Action_DevicePluginStateID:
                    if (this._OnDevicePluginState != null)
                    {
                        GCore_Action_DevicePluginStateEventArgs e = new GCore_Action_DevicePluginStateEventArgs(gngAction as Actions.DeviceActions.GCore_Action_DevicePluginState);
                        this._OnDevicePluginState(this, e);
                        return (true);
                    }
                    return (false);

                // Setup upload progress casts back into Actions.SystemActions even though it sits
                // after the device sections; the namespace of the cast, not the position, decides
                // the target type.
                case (int)ActionCodes.GCore_Action_SetupUploadProgressID:
                    if (this._OnSetupUploadProgress != null)
                    {
                        // Each progress action is delivered in its own args object, so a handler
                        // keeping an earlier args keeps that earlier action's wrapper.
                        GCore_Action_SetupUploadProgressEventArgs e = new GCore_Action_SetupUploadProgressEventArgs(gngAction as Actions.SystemActions.GCore_Action_SetupUploadProgress);
                        this._OnSetupUploadProgress(this, e);
                        return (true);
                    }
                    return (false);

                // Setup changed: one handler invocation per matching action, and true when at
                // least one handler is attached.
                case (int)ActionCodes.GCore_Action_SetupChangedID:
                    if (this._OnSetupChanged != null)
                    {
                        GCore_Action_SetupChangedEventArgs e = new GCore_Action_SetupChangedEventArgs(gngAction as Actions.SystemActions.GCore_Action_SetupChanged);
                        this._OnSetupChanged(this, e);
                        return (true);
                    }
                    return (false);

                // No handler is consulted for this code. The break leaves the switch and the
                // method ends at its final return false, the same result as an unknown code.
                case (int)ActionCodes.GCore_Action_SensorAlarmExID:
                    // EVENT DEPRECATED: GCore_Action_SensorAlarmEx
                    break;

                // FRC notification is dispatched through _OnFRCNotification with the action cast
                // to the SystemActions type.
                case (int)ActionCodes.GCore_Action_FRCNotificationID:
                    if (this._OnFRCNotification != null)
                    {
                        GCore_Action_FRCNotificationEventArgs e = new GCore_Action_FRCNotificationEventArgs(gngAction as Actions.SystemActions.GCore_Action_FRCNotification);
                        this._OnFRCNotification(this, e);
                        return (true);
                    }
                    return (false);

                // Sensor audio alarm is the first case casting into Actions.AudioActions.
                case (int)ActionCodes.GCore_Action_SensorAudioAlarmID:
                    if (this._OnSensorAudioAlarm != null)
                    {
                        GCore_Action_SensorAudioAlarmEventArgs e = new GCore_Action_SensorAudioAlarmEventArgs(gngAction as Actions.AudioActions.GCore_Action_SensorAudioAlarm);
                        this._OnSensorAudioAlarm(this, e);
                        return (true);
                    }
                    return (false);

                // ABC connect, disconnect and play-file form three separate audio sections, each
                // with its own delegate field and args type.
                case (int)ActionCodes.GCore_Action_ABCConnectID:
                    if (this._OnABCConnect != null)
                    {
                        // The constructor receives the action as GCore_Action_ABCConnect, or null
                        // if the caller's object has a different runtime type.
                        GCore_Action_ABCConnectEventArgs e = new GCore_Action_ABCConnectEventArgs(gngAction as Actions.AudioActions.GCore_Action_ABCConnect);
                        this._OnABCConnect(this, e);
                        return (true);
                    }
                    return (false);

                // Disconnect mirrors connect; a handler attached to _OnABCConnect is not invoked
                // for this code.
                case (int)ActionCodes.GCore_Action_ABCDisconnectID:
                    if (this._OnABCDisconnect != null)
                    {
                        GCore_Action_ABCDisconnectEventArgs e = new GCore_Action_ABCDisconnectEventArgs(gngAction as Actions.AudioActions.GCore_Action_ABCDisconnect);
                        this._OnABCDisconnect(this, e);
                        return (true);
                    }
                    return (false);

                // Play file: a subscriber check, then one synchronous raise, then true.
                case (int)ActionCodes.GCore_Action_ABCPlayFileID:
                    if (this._OnABCPlayFile != null)
                    {
                        GCore_Action_ABCPlayFileEventArgs e = new GCore_Action_ABCPlayFileEventArgs(gngAction as Actions.AudioActions.GCore_Action_ABCPlayFile);
                        this._OnABCPlayFile(this, e);
                        return (true);
                    }
                    return (false);

                // Set clock: dispatch returns only after every _OnSetClock subscriber has run, so
                // a slow handler delays the caller.
                case (int)ActionCodes.GCore_Action_SetClockID:
                    if (this._OnSetClock != null)
                    {
                        GCore_Action_SetClockEventArgs e = new GCore_Action_SetClockEventArgs(gngAction as Actions.SystemActions.GCore_Action_SetClock);
                        this._OnSetClock(this, e);
                        return (true);
                    }
                    return (false);

                // Log-info code: the label stays in the switch so no other section can reuse the
                // value, yet dispatch ends in false.
                case (int)ActionCodes.GCore_Action_LogInfoID:
                    // EVENT DEPRECATED: GCore_Action_LogInfo
                    break;

                // Log-warning code: break, then the final false, whatever handlers exist
                // elsewhere.
                case (int)ActionCodes.GCore_Action_LogWarningID:
                    // EVENT DEPRECATED: GCore_Action_LogWarning
                    break;

                // Log-error code behaves like the other two log codes, giving false with no event
                // raised.
                case (int)ActionCodes.GCore_Action_LogErrorID:
                    // EVENT DEPRECATED: GCore_Action_LogError
                    break;

                // Digital input starts the cases casting into Actions.DigitalContactsActions.
                case (int)ActionCodes.GCore_Action_DigitalInputID:
                    if (this._OnDigitalInput != null)
                    {
                        // A handler reading the wrapped action gets a GCore_Action_DigitalInput
                        // reference, or null when the object carrying this code is of another
                        // type.
                        GCore_Action_DigitalInputEventArgs e = new GCore_Action_DigitalInputEventArgs(gngAction as Actions.DigitalContactsActions.GCore_Action_DigitalInput);
                        this._OnDigitalInput(this, e);
                        return (true);
                    }
                    return (false);

                // Set digital output is a separate event from digital input; the two codes never
                // share a delegate.
                case (int)ActionCodes.GCore_Action_SetDigitalOutputID:
                    if (this._OnSetDigitalOutput != null)
                    {
                        GCore_Action_SetDigitalOutputEventArgs e = new GCore_Action_SetDigitalOutputEventArgs(gngAction as Actions.DigitalContactsActions.GCore_Action_SetDigitalOutput);
                        this._OnSetDigitalOutput(this, e);
                        return (true);
                    }
                    return (false);

                // Set LED and set LED blink are distinct codes; a caller wanting both behaviours
                // needs both delegates attached to get true for each.
                case (int)ActionCodes.GCore_Action_SetLEDID:
                    if (this._OnSetLED != null)
                    {
                        GCore_Action_SetLEDEventArgs e = new GCore_Action_SetLEDEventArgs(gngAction as Actions.DigitalContactsActions.GCore_Action_SetLED);
                        this._OnSetLED(this, e);
                        return (true);
                    }
                    return (false);

                // LED blink: false is returned when _OnSetLEDBlink is empty, even if _OnSetLED has
                // subscribers.
                case (int)ActionCodes.GCore_Action_SetLEDBlinkID:
                    if (this._OnSetLEDBlink != null)
                    {
                        GCore_Action_SetLEDBlinkEventArgs e = new GCore_Action_SetLEDBlinkEventArgs(gngAction as Actions.DigitalContactsActions.GCore_Action_SetLEDBlink);
                        this._OnSetLEDBlink(this, e);
                        return (true);
                    }
                    return (false);

                // Request-key code produces no event; the result is always false for it.
                case (int)ActionCodes.GCore_Action_RequestKeyID:
                    // EVENT DEPRECATED: GCore_Action_RequestKey
                    break;

                // Key pressed and key released are split into two events, so a handler needing
                // both transitions attaches to both fields.
                case (int)ActionCodes.GCore_Action_KeyPressedID:
                    if (this._OnKeyPressed != null)
                    {
                        GCore_Action_KeyPressedEventArgs e = new GCore_Action_KeyPressedEventArgs(gngAction as Actions.DigitalContactsActions.GCore_Action_KeyPressed);
                        this._OnKeyPressed(this, e);
                        return (true);
                    }
                    return (false);

                // Key released: one args object per call, wrapping the cast action.
                case (int)ActionCodes.GCore_Action_KeyReleasedID:
                    if (this._OnKeyReleased != null)
                    {
                        GCore_Action_KeyReleasedEventArgs e = new GCore_Action_KeyReleasedEventArgs(gngAction as Actions.DigitalContactsActions.GCore_Action_KeyReleased);
                        this._OnKeyReleased(this, e);
                        return (true);
                    }
                    return (false);

                // Redundant power failure is raised through its own field; the power-ok code below
                // uses a different one.
                case (int)ActionCodes.GCore_Action_RedundantPowerFailureID:
                    if (this._OnRedundantPowerFailure != null)
                    {
                        GCore_Action_RedundantPowerFailureEventArgs e = new GCore_Action_RedundantPowerFailureEventArgs(gngAction as Actions.SystemActions.GCore_Action_RedundantPowerFailure);
                        this._OnRedundantPowerFailure(this, e);
                        return (true);
                    }
                    return (false);

                // Power ok: true only when _OnRedundantPowerOk has a subscriber.
                case (int)ActionCodes.GCore_Action_RedundantPowerOkID:
                    if (this._OnRedundantPowerOk != null)
                    {
                        GCore_Action_RedundantPowerOkEventArgs e = new GCore_Action_RedundantPowerOkEventArgs(gngAction as Actions.SystemActions.GCore_Action_RedundantPowerOk);
                        this._OnRedundantPowerOk(this, e);
                        return (true);
                    }
                    return (false);

                // Change-sensor-report code reaches the fallback false via break.
                case (int)ActionCodes.GCore_Action_ChangeSensorReportID:
                    // EVENT DEPRECATED: GCore_Action_ChangeSensorReport
                    break;

                // Video sync detected opens the Actions.VideoActions group of casts.
                case (int)ActionCodes.GCore_Action_VideoSyncDetectedID:
                    if (this._OnVideoSyncDetected != null)
                    {
                        GCore_Action_VideoSyncDetectedEventArgs e = new GCore_Action_VideoSyncDetectedEventArgs(gngAction as Actions.VideoActions.GCore_Action_VideoSyncDetected);
                        this._OnVideoSyncDetected(this, e);
                        return (true);
                    }
                    return (false);

                // Sync failed is independent of sync detected; each code checks only its own
                // delegate.
                case (int)ActionCodes.GCore_Action_VideoSyncFailedID:
                    if (this._OnVideoSyncFailed != null)
                    {
                        GCore_Action_VideoSyncFailedEventArgs e = new GCore_Action_VideoSyncFailedEventArgs(gngAction as Actions.VideoActions.GCore_Action_VideoSyncFailed);
                        this._OnVideoSyncFailed(this, e);
                        return (true);
                    }
                    return (false);

                // Change AD parameter set: the handler is given the cast action in
                // GCore_Action_ChangeADParameterSetEventArgs.
                case (int)ActionCodes.GCore_Action_ChangeADParameterSetID:
                    if (this._OnChangeADParameterSet != null)
                    {
                        GCore_Action_ChangeADParameterSetEventArgs e = new GCore_Action_ChangeADParameterSetEventArgs(gngAction as Actions.VideoActions.GCore_Action_ChangeADParameterSet);
                        this._OnChangeADParameterSet(this, e);
                        return (true);
                    }
                    return (false);

                // VMD parameter set change is dispatched through _OnChangeVMDParameterSet.
                case (int)ActionCodes.GCore_Action_ChangeVMDParameterSetID:
                    if (this._OnChangeVMDParameterSet != null)
                    {
                        GCore_Action_ChangeVMDParameterSetEventArgs e = new GCore_Action_ChangeVMDParameterSetEventArgs(gngAction as Actions.VideoActions.GCore_Action_ChangeVMDParameterSet);
                        this._OnChangeVMDParameterSet(this, e);
                        return (true);
                    }
                    return (false);

                // SV parameter set change: same pattern, its own field and args type.
                case (int)ActionCodes.GCore_Action_ChangeSVParameterSetID:
                    if (this._OnChangeSVParameterSet != null)
                    {
                        GCore_Action_ChangeSVParameterSetEventArgs e = new GCore_Action_ChangeSVParameterSetEventArgs(gngAction as Actions.VideoActions.GCore_Action_ChangeSVParameterSet);
                        this._OnChangeSVParameterSet(this, e);
                        return (true);
                    }
                    return (false);

                // Video source changed: a null field gives false without touching the action.
                case (int)ActionCodes.GCore_Action_VideoSourceChangedID:
                    if (this._OnVideoSourceChanged != null)
                    {
                        GCore_Action_VideoSourceChangedEventArgs e = new GCore_Action_VideoSourceChangedEventArgs(gngAction as Actions.VideoActions.GCore_Action_VideoSourceChanged);
                        this._OnVideoSourceChanged(this, e);
                        return (true);
                    }
                    return (false);

                // Contrast detected and contrast failed are separate sections, each returning on
                // its own result.
                case (int)ActionCodes.GCore_Action_VideoContrastDetectedID:
                    if (this._OnVideoContrastDetected != null)
                    {
                        GCore_Action_VideoContrastDetectedEventArgs e = new GCore_Action_VideoContrastDetectedEventArgs(gngAction as Actions.VideoActions.GCore_Action_VideoContrastDetected);
                        this._OnVideoContrastDetected(this, e);
                        return (true);
                    }
                    return (false);

                // Contrast failed: invoked synchronously, then true.
                case (int)ActionCodes.GCore_Action_VideoContrastFailedID:
                    if (this._OnVideoContrastFailed != null)
                    {
                        GCore_Action_VideoContrastFailedEventArgs e = new GCore_Action_VideoContrastFailedEventArgs(gngAction as Actions.VideoActions.GCore_Action_VideoContrastFailed);
                        this._OnVideoContrastFailed(this, e);
                        return (true);
                    }
                    return (false);

                // IAS settings changed casts into VideoActions, not SystemActions, so its handler
                // sees the video-side type.
                case (int)ActionCodes.GCore_Action_IASSettingsChangedID:
                    if (this._OnIASSettingsChanged != null)
                    {
                        GCore_Action_IASSettingsChangedEventArgs e = new GCore_Action_IASSettingsChangedEventArgs(gngAction as Actions.VideoActions.GCore_Action_IASSettingsChanged);
                        this._OnIASSettingsChanged(this, e);
                        return (true);
                    }
                    return (false);

                // System info, warning and error are three separate events; attaching to one does
                // not cover the others.
                case (int)ActionCodes.GCore_Action_SystemInfoID:
                    if (this._OnSystemInfo != null)
                    {
                        GCore_Action_SystemInfoEventArgs e = new GCore_Action_SystemInfoEventArgs(gngAction as Actions.SystemActions.GCore_Action_SystemInfo);
                        this._OnSystemInfo(this, e);
                        return (true);
                    }
                    return (false);

                // System warning: true once every _OnSystemWarning subscriber has returned.
                case (int)ActionCodes.GCore_Action_SystemWarningID:
                    if (this._OnSystemWarning != null)
                    {
                        GCore_Action_SystemWarningEventArgs e = new GCore_Action_SystemWarningEventArgs(gngAction as Actions.SystemActions.GCore_Action_SystemWarning);
                        this._OnSystemWarning(this, e);
                        return (true);
                    }
                    return (false);

                // System error: an exception thrown by a subscriber leaves Dispatch without a
                // return value.
                case (int)ActionCodes.GCore_Action_SystemErrorID:
                    if (this._OnSystemError != null)
                    {
                        GCore_Action_SystemErrorEventArgs e = new GCore_Action_SystemErrorEventArgs(gngAction as Actions.SystemActions.GCore_Action_SystemError);
                        this._OnSystemError(this, e);
                        return (true);
                    }
                    return (false);

                // Set watchdog in the system group is a different code and event from the watchdog
                // sections in the digital-contacts group further down.
                case (int)ActionCodes.GCore_Action_SetWatchdogID:
                    if (this._OnSetWatchdog != null)
                    {
                        GCore_Action_SetWatchdogEventArgs e = new GCore_Action_SetWatchdogEventArgs(gngAction as Actions.SystemActions.GCore_Action_SetWatchdog);
                        this._OnSetWatchdog(this, e);
                        return (true);
                    }
                    return (false);

                // Start event ex: the handler gets GCore_Action_StartEventEx wrapped in its args
                // type.
                case (int)ActionCodes.GCore_Action_StartEventExID:
                    if (this._OnStartEventEx != null)
                    {
                        GCore_Action_StartEventExEventArgs e = new GCore_Action_StartEventExEventArgs(gngAction as Actions.SystemActions.GCore_Action_StartEventEx);
                        this._OnStartEventEx(this, e);
                        return (true);
                    }
                    return (false);

                // Stop event is dispatched through _OnStopEvent; stop-by-ID has its own section
                // next.
                case (int)ActionCodes.GCore_Action_StopEventID:
                    if (this._OnStopEvent != null)
                    {
                        GCore_Action_StopEventEventArgs e = new GCore_Action_StopEventEventArgs(gngAction as Actions.SystemActions.GCore_Action_StopEvent);
                        this._OnStopEvent(this, e);
                        return (true);
                    }
                    return (false);

                // The label constant is spelled GCore_Action_STopEventByIDID while the field and
                // types say StopEventByID; only the constant's value decides which actions land
                // here.
                case (int)ActionCodes.GCore_Action_STopEventByIDID:
                    if (this._OnStopEventByID != null)
                    {
                        GCore_Action_StopEventByIDEventArgs e = new GCore_Action_StopEventByIDEventArgs(gngAction as Actions.SystemActions.GCore_Action_StopEventByID);
                        this._OnStopEventByID(this, e);
                        return (true);
                    }
                    return (false);

                // Event-started code gives false; its extended counterpart in the next section
                // raises an event.
                case (int)ActionCodes.GCore_Action_EventStartedID:
                    // EVENT DEPRECATED: GCore_Action_EventStarted
                    break;

                // Event started ex: true when _OnEventStartedEx has subscribers.
                case (int)ActionCodes.GCore_Action_EventStartedExID:
                    if (this._OnEventStartedEx != null)
                    {
                        GCore_Action_EventStartedExEventArgs e = new GCore_Action_EventStartedExEventArgs(gngAction as Actions.SystemActions.GCore_Action_EventStartedEx);
                        this._OnEventStartedEx(this, e);
                        return (true);
                    }
                    return (false);

                // Event stopped: one synchronous raise with a fresh args object.
                case (int)ActionCodes.GCore_Action_EventStoppedID:
                    if (this._OnEventStopped != null)
                    {
                        GCore_Action_EventStoppedEventArgs e = new GCore_Action_EventStoppedEventArgs(gngAction as Actions.SystemActions.GCore_Action_EventStopped);
                        this._OnEventStopped(this, e);
                        return (true);
                    }
                    return (false);

                // Event recording changed: no subscriber gives false without building args.
                case (int)ActionCodes.GCore_Action_EventRecordingChangedID:
                    if (this._OnEventRecordingChanged != null)
                    {
                        GCore_Action_EventRecordingChangedEventArgs e = new GCore_Action_EventRecordingChangedEventArgs(gngAction as Actions.SystemActions.GCore_Action_EventRecordingChanged);
                        this._OnEventRecordingChanged(this, e);
                        return (true);
                    }
                    return (false);

                // Stop all events differs from kill all events below; each code is bound to its
                // own delegate.
                case (int)ActionCodes.GCore_Action_StopAllEventsID:
                    if (this._OnStopAllEvents != null)
                    {
                        GCore_Action_StopAllEventsEventArgs e = new GCore_Action_StopAllEventsEventArgs(gngAction as Actions.SystemActions.GCore_Action_StopAllEvents);
                        this._OnStopAllEvents(this, e);
                        return (true);
                    }
                    return (false);

                // Kill event, kill by ID and kill all are three separate sections with three
                // separate fields.
                case (int)ActionCodes.GCore_Action_KillEventID:
                    if (this._OnKillEvent != null)
                    {
                        GCore_Action_KillEventEventArgs e = new GCore_Action_KillEventEventArgs(gngAction as Actions.SystemActions.GCore_Action_KillEvent);
                        this._OnKillEvent(this, e);
                        return (true);
                    }
                    return (false);

                // Kill by ID: the cast target is GCore_Action_KillEventByID.
                case (int)ActionCodes.GCore_Action_KillEventByIDID:
                    if (this._OnKillEventByID != null)
                    {
                        GCore_Action_KillEventByIDEventArgs e = new GCore_Action_KillEventByIDEventArgs(gngAction as Actions.SystemActions.GCore_Action_KillEventByID);
                        this._OnKillEventByID(this, e);
                        return (true);
                    }
                    return (false);

                // Kill all events: every subscriber runs before true is returned.
                case (int)ActionCodes.GCore_Action_KillAllEventsID:
                    if (this._OnKillAllEvents != null)
                    {
                        GCore_Action_KillAllEventsEventArgs e = new GCore_Action_KillAllEventsEventArgs(gngAction as Actions.SystemActions.GCore_Action_KillAllEvents);
                        this._OnKillAllEvents(this, e);
                        return (true);
                    }
                    return (false);

                // Blocking-filter-on code ends in false; the activate code below is the one with
                // an event.
                case (int)ActionCodes.GCore_Action_BlockingFilterOnID:
                    // EVENT DEPRECATED: GCore_Action_BlockingFilterOn
                    break;

                // Blocking-filter-off code likewise breaks to the final false.
                case (int)ActionCodes.GCore_Action_BlockingFilterOffID:
                    // EVENT DEPRECATED: GCore_Action_BlockingFilterOff
                    break;

                // Blocking filter activate: dispatched through _OnBlockingFilterActivate.
                case (int)ActionCodes.GCore_Action_BlockingFilterActivateID:
                    if (this._OnBlockingFilterActivate != null)
                    {
                        GCore_Action_BlockingFilterActivateEventArgs e = new GCore_Action_BlockingFilterActivateEventArgs(gngAction as Actions.SystemActions.GCore_Action_BlockingFilterActivate);
                        this._OnBlockingFilterActivate(this, e);
                        return (true);
                    }
                    return (false);

                // Deactivate mirrors activate through its own delegate field.
                case (int)ActionCodes.GCore_Action_BlockingFilterDeactivateID:
                    if (this._OnBlockingFilterDeactivate != null)
                    {
                        GCore_Action_BlockingFilterDeactivateEventArgs e = new GCore_Action_BlockingFilterDeactivateEventArgs(gngAction as Actions.SystemActions.GCore_Action_BlockingFilterDeactivate);
                        this._OnBlockingFilterDeactivate(this, e);
                        return (true);
                    }
                    return (false);

                // Test-picture-on code raises nothing and returns false.
                case (int)ActionCodes.GCore_Action_SwitchTestPictureOnID:
                    // EVENT DEPRECATED: GCore_Action_SwitchTestPictureOn
                    break;

                // Test-picture-off code raises nothing and returns false.
                case (int)ActionCodes.GCore_Action_SwitchTestPictureOffID:
                    // EVENT DEPRECATED: GCore_Action_SwitchTestPictureOff
                    break;

                // Set test picture mode is the live counterpart of the two codes above, cast into
                // VideoActions.
                case (int)ActionCodes.GCore_Action_SetTestPictureModeID:
                    if (this._OnSetTestPictureMode != null)
                    {
                        GCore_Action_SetTestPictureModeEventArgs e = new GCore_Action_SetTestPictureModeEventArgs(gngAction as Actions.VideoActions.GCore_Action_SetTestPictureMode);
                        this._OnSetTestPictureMode(this, e);
                        return (true);
                    }
                    return (false);

                // Channel-live-check-failed code breaks; only the plain channel live check below
                // raises an event.
                case (int)ActionCodes.GCore_Action_ChannelLiveCheckFailedID:
                    // EVENT DEPRECATED: GCore_Action_ChannelLiveCheckFailed
                    break;

                // Channel live check: true if a handler is attached to _OnChannelLiveCheck.
                case (int)ActionCodes.GCore_Action_ChannelLiveCheckID:
                    if (this._OnChannelLiveCheck != null)
                    {
                        GCore_Action_ChannelLiveCheckEventArgs e = new GCore_Action_ChannelLiveCheckEventArgs(gngAction as Actions.VideoActions.GCore_Action_ChannelLiveCheck);
                        this._OnChannelLiveCheck(this, e);
                        return (true);
                    }
                    return (false);

                // IP camera raw command; the Ex variant far below has its own section and field.
                case (int)ActionCodes.GCore_Action_IPCameraRawCommandID:
                    if (this._OnIPCameraRawCommand != null)
                    {
                        GCore_Action_IPCameraRawCommandEventArgs e = new GCore_Action_IPCameraRawCommandEventArgs(gngAction as Actions.VideoActions.GCore_Action_IPCameraRawCommand);
                        this._OnIPCameraRawCommand(this, e);
                        return (true);
                    }
                    return (false);

                // Live-check-result code: break, then the fallback false.
                case (int)ActionCodes.GCore_Action_LiveCheckResultID:
                    // EVENT DEPRECATED: GCore_Action_LiveCheckResult
                    break;

                // Exec-app-result code: no event, false.
                case (int)ActionCodes.GCore_Action_ExecAppResultID:
                    // EVENT DEPRECATED: GCore_Action_ExecAppResult
                    break;

                // Set-sensor-alarm-ex code: no event, false.
                case (int)ActionCodes.GCore_Action_SetSensorAlarmExID:
                    // EVENT DEPRECATED: GCore_Action_SetSensorAlarmEx
                    break;

                // Sensor video alarm ex: the handler gets the action cast to
                // GCore_Action_SensorVideoAlarmEx.
                case (int)ActionCodes.GCore_Action_SensorVideoAlarmExID:
                    if (this._OnSensorVideoAlarmEx != null)
                    {
                        GCore_Action_SensorVideoAlarmExEventArgs e = new GCore_Action_SensorVideoAlarmExEventArgs(gngAction as Actions.VideoActions.GCore_Action_SensorVideoAlarmEx);
                        this._OnSensorVideoAlarmEx(this, e);
                        return (true);
                    }
                    return (false);

                // Inhibit video alarm ex is separate from the alarm itself; each has its own
                // subscriber list.
                case (int)ActionCodes.GCore_Action_SensorInhibitVideoAlarmExID:
                    if (this._OnSensorInhibitVideoAlarmEx != null)
                    {
                        GCore_Action_SensorInhibitVideoAlarmExEventArgs e = new GCore_Action_SensorInhibitVideoAlarmExEventArgs(gngAction as Actions.VideoActions.GCore_Action_SensorInhibitVideoAlarmEx);
                        this._OnSensorInhibitVideoAlarmEx(this, e);
                        return (true);
                    }
                    return (false);

                // Sensor-alarm code breaks; its finished counterpart below still raises an event.
                case (int)ActionCodes.GCore_Action_SensorAlarmID:
                    // EVENT DEPRECATED: GCore_Action_SensorAlarm
                    break;

                // Sensor-inhibit-alarm code breaks to the final false.
                case (int)ActionCodes.GCore_Action_SensorInhibitAlarmID:
                    // EVENT DEPRECATED: GCore_Action_SensorInhibitAlarm
                    break;

                // Sensor alarm finished: raised through _OnSensorAlarmFinished with a VideoActions
                // cast.
                case (int)ActionCodes.GCore_Action_SensorAlarmFinishedID:
                    if (this._OnSensorAlarmFinished != null)
                    {
                        GCore_Action_SensorAlarmFinishedEventArgs e = new GCore_Action_SensorAlarmFinishedEventArgs(gngAction as Actions.VideoActions.GCore_Action_SensorAlarmFinished);
                        this._OnSensorAlarmFinished(this, e);
                        return (true);
                    }
                    return (false);

                // Inhibit alarm finished: its own delegate, its own args type.
                case (int)ActionCodes.GCore_Action_SensorInhibitAlarmFinishedID:
                    if (this._OnSensorInhibitAlarmFinished != null)
                    {
                        GCore_Action_SensorInhibitAlarmFinishedEventArgs e = new GCore_Action_SensorInhibitAlarmFinishedEventArgs(gngAction as Actions.VideoActions.GCore_Action_SensorInhibitAlarmFinished);
                        this._OnSensorInhibitAlarmFinished(this, e);
                        return (true);
                    }
                    return (false);

                // The Gui pan, tilt, zoom, focus, iris and position codes from here to the
                // default-position call-up all break, so each yields false; the non-Gui codes
                // further down carry the camera-control events.
                case (int)ActionCodes.GCore_Action_GuiPanRightID:
                    // EVENT DEPRECATED: GCore_Action_GuiPanRight
                    break;

                // Gui pan-left code: false.
                case (int)ActionCodes.GCore_Action_GuiPanLeftID:
                    // EVENT DEPRECATED: GCore_Action_GuiPanLeft
                    break;

                // Gui pan-stop code: false.
                case (int)ActionCodes.GCore_Action_GuiPanStopID:
                    // EVENT DEPRECATED: GCore_Action_GuiPanStop
                    break;

                // Gui pan-auto code: false; the non-Gui PanAuto code has its own live section.
                case (int)ActionCodes.GCore_Action_GuiPanAutoID:
                    // EVENT DEPRECATED: GCore_Action_GuiPanAuto
                    break;

                // Gui tilt-up code: false.
                case (int)ActionCodes.GCore_Action_GuiTiltUpID:
                    // EVENT DEPRECATED: GCore_Action_GuiTiltUp
                    break;

                // Gui tilt-down code: false.
                case (int)ActionCodes.GCore_Action_GuiTiltDownID:
                    // EVENT DEPRECATED: GCore_Action_GuiTiltDown
                    break;

                // Gui tilt-stop code: false.
                case (int)ActionCodes.GCore_Action_GuiTiltStopID:
                    // EVENT DEPRECATED: GCore_Action_GuiTiltStop
                    break;

                // Gui zoom-in code: false.
                case (int)ActionCodes.GCore_Action_GuiZoomInID:
                    // EVENT DEPRECATED: GCore_Action_GuiZoomIn
                    break;

                // Gui zoom-out code: false.
                case (int)ActionCodes.GCore_Action_GuiZoomOutID:
                    // EVENT DEPRECATED: GCore_Action_GuiZoomOut
                    break;

                // Gui zoom-stop code: false.
                case (int)ActionCodes.GCore_Action_GuiZoomStopID:
                    // EVENT DEPRECATED: GCore_Action_GuiZoomStop
                    break;

                // Gui focus-near code: false.
                case (int)ActionCodes.GCore_Action_GuiFocusNearID:
                    // EVENT DEPRECATED: GCore_Action_GuiFocusNear
                    break;

                // Gui focus-far code: false.
                case (int)ActionCodes.GCore_Action_GuiFocusFarID:
                    // EVENT DEPRECATED: GCore_Action_GuiFocusFar
                    break;

                // Gui focus-stop code: false.
                case (int)ActionCodes.GCore_Action_GuiFocusStopID:
                    // EVENT DEPRECATED: GCore_Action_GuiFocusStop
                    break;

                // Gui iris-open code: false.
                case (int)ActionCodes.GCore_Action_GuiIrisOpenID:
                    // EVENT DEPRECATED: GCore_Action_GuiIrisOpen
                    break;

                // Gui iris-close code: false.
                case (int)ActionCodes.GCore_Action_GuiIrisCloseID:
                    // EVENT DEPRECATED: GCore_Action_GuiIrisClose
                    break;

                // Gui iris-stop code: false.
                case (int)ActionCodes.GCore_Action_GuiIrisStopID:
                    // EVENT DEPRECATED: GCore_Action_GuiIrisStop
                    break;

                // Gui preset call-up code: false.
                case (int)ActionCodes.GCore_Action_GuiPrePosCallUpID:
                    // EVENT DEPRECATED: GCore_Action_GuiPrePosCallUp
                    break;

                // Gui default-position call-up code: false.
                case (int)ActionCodes.GCore_Action_GuiDefaultPosCallUpID:
                    // EVENT DEPRECATED: GCore_Action_GuiDefaultPosCallUp
                    break;

                // Pan right starts the Actions.CameraControlActions casts. Trace: a PanRight
                // action with one handler on _OnPanRight gives one call and true.
                case (int)ActionCodes.GCore_Action_PanRightID:
                    if (this._OnPanRight != null)
                    {
                        // A pan-right code carried by an object of another type yields null here,
                        // and the constructor receives null.
                        GCore_Action_PanRightEventArgs e = new GCore_Action_PanRightEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_PanRight);
                        this._OnPanRight(this, e);
                        return (true);
                    }
                    return (false);

                // Pan left has its own delegate; a handler on _OnPanRight is not called for this
                // code.
                case (int)ActionCodes.GCore_Action_PanLeftID:
                    if (this._OnPanLeft != null)
                    {
                        GCore_Action_PanLeftEventArgs e = new GCore_Action_PanLeftEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_PanLeft);
                        this._OnPanLeft(this, e);
                        return (true);
                    }
                    return (false);

                // Pan stop is a distinct code, so stopping needs its own subscription to report
                // true.
                case (int)ActionCodes.GCore_Action_PanStopID:
                    if (this._OnPanStop != null)
                    {
                        GCore_Action_PanStopEventArgs e = new GCore_Action_PanStopEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_PanStop);
                        this._OnPanStop(this, e);
                        return (true);
                    }
                    return (false);

                // Tilt up: the same subscriber check, then a synchronous raise.
                case (int)ActionCodes.GCore_Action_TiltUpID:
                    if (this._OnTiltUp != null)
                    {
                        GCore_Action_TiltUpEventArgs e = new GCore_Action_TiltUpEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_TiltUp);
                        this._OnTiltUp(this, e);
                        return (true);
                    }
                    return (false);

                // Tilt down: its own field, independent of tilt up.
                case (int)ActionCodes.GCore_Action_TiltDownID:
                    if (this._OnTiltDown != null)
                    {
                        GCore_Action_TiltDownEventArgs e = new GCore_Action_TiltDownEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_TiltDown);
                        this._OnTiltDown(this, e);
                        return (true);
                    }
                    return (false);

                // Tilt stop: false when no handler is attached.
                case (int)ActionCodes.GCore_Action_TiltStopID:
                    if (this._OnTiltStop != null)
                    {
                        GCore_Action_TiltStopEventArgs e = new GCore_Action_TiltStopEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_TiltStop);
                        this._OnTiltStop(this, e);
                        return (true);
                    }
                    return (false);

                // Zoom in. Trace: with _OnZoomIn unset, this code returns false and no
                // GCore_Action_ZoomInEventArgs is created.
                case (int)ActionCodes.GCore_Action_ZoomInID:
                    if (this._OnZoomIn != null)
                    {
                        GCore_Action_ZoomInEventArgs e = new GCore_Action_ZoomInEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_ZoomIn);
                        this._OnZoomIn(this, e);
                        return (true);
                    }
                    return (false);

                // Zoom out: dispatched through _OnZoomOut.
                case (int)ActionCodes.GCore_Action_ZoomOutID:
                    if (this._OnZoomOut != null)
                    {
                        GCore_Action_ZoomOutEventArgs e = new GCore_Action_ZoomOutEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_ZoomOut);
                        this._OnZoomOut(this, e);
                        return (true);
                    }
                    return (false);

                // Zoom stop: one raise per call, then true.
                case (int)ActionCodes.GCore_Action_ZoomStopID:
                    if (this._OnZoomStop != null)
                    {
                        GCore_Action_ZoomStopEventArgs e = new GCore_Action_ZoomStopEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_ZoomStop);
                        this._OnZoomStop(this, e);
                        return (true);
                    }
                    return (false);

                // Focus near: cast into CameraControlActions like the other lens sections.
                case (int)ActionCodes.GCore_Action_FocusNearID:
                    if (this._OnFocusNear != null)
                    {
                        GCore_Action_FocusNearEventArgs e = new GCore_Action_FocusNearEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_FocusNear);
                        this._OnFocusNear(this, e);
                        return (true);
                    }
                    return (false);

                // Focus far: independent of focus near.
                case (int)ActionCodes.GCore_Action_FocusFarID:
                    if (this._OnFocusFar != null)
                    {
                        GCore_Action_FocusFarEventArgs e = new GCore_Action_FocusFarEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_FocusFar);
                        this._OnFocusFar(this, e);
                        return (true);
                    }
                    return (false);

                // Focus stop: true only with at least one subscriber.
                case (int)ActionCodes.GCore_Action_FocusStopID:
                    if (this._OnFocusStop != null)
                    {
                        GCore_Action_FocusStopEventArgs e = new GCore_Action_FocusStopEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_FocusStop);
                        this._OnFocusStop(this, e);
                        return (true);
                    }
                    return (false);

                // Iris open: raised synchronously on the caller's thread.
                case (int)ActionCodes.GCore_Action_IrisOpenID:
                    if (this._OnIrisOpen != null)
                    {
                        GCore_Action_IrisOpenEventArgs e = new GCore_Action_IrisOpenEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_IrisOpen);
                        this._OnIrisOpen(this, e);
                        return (true);
                    }
                    return (false);

                // Iris close: its own field, separate from iris open.
                case (int)ActionCodes.GCore_Action_IrisCloseID:
                    if (this._OnIrisClose != null)
                    {
                        GCore_Action_IrisCloseEventArgs e = new GCore_Action_IrisCloseEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_IrisClose);
                        this._OnIrisClose(this, e);
                        return (true);
                    }
                    return (false);

                // Iris stop: false when _OnIrisStop is null.
                case (int)ActionCodes.GCore_Action_IrisStopID:
                    if (this._OnIrisStop != null)
                    {
                        GCore_Action_IrisStopEventArgs e = new GCore_Action_IrisStopEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_IrisStop);
                        this._OnIrisStop(this, e);
                        return (true);
                    }
                    return (false);

                // Preset call-up: the handler gets GCore_Action_PrePosCallUp.
                case (int)ActionCodes.GCore_Action_PrePosCallUpID:
                    if (this._OnPrePosCallUp != null)
                    {
                        GCore_Action_PrePosCallUpEventArgs e = new GCore_Action_PrePosCallUpEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_PrePosCallUp);
                        this._OnPrePosCallUp(this, e);
                        return (true);
                    }
                    return (false);

                // Default-position call-up is separate from preset call-up.
                case (int)ActionCodes.GCore_Action_DefaultPosCallUpID:
                    if (this._OnDefaultPosCallUp != null)
                    {
                        GCore_Action_DefaultPosCallUpEventArgs e = new GCore_Action_DefaultPosCallUpEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_DefaultPosCallUp);
                        this._OnDefaultPosCallUp(this, e);
                        return (true);
                    }
                    return (false);

                // Camera tour start; pause, resume, previous and next appear near the end of the
                // switch as separate codes.
                case (int)ActionCodes.GCore_Action_CameraTourStartID:
                    if (this._OnCameraTourStart != null)
                    {
                        GCore_Action_CameraTourStartEventArgs e = new GCore_Action_CameraTourStartEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraTourStart);
                        this._OnCameraTourStart(this, e);
                        return (true);
                    }
                    return (false);

                // Camera tour stop: its own delegate, independent of tour start.
                case (int)ActionCodes.GCore_Action_CameraTourStopID:
                    if (this._OnCameraTourStop != null)
                    {
                        GCore_Action_CameraTourStopEventArgs e = new GCore_Action_CameraTourStopEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraTourStop);
                        this._OnCameraTourStop(this, e);
                        return (true);
                    }
                    return (false);

                // Camera light on and off are two codes with two fields.
                case (int)ActionCodes.GCore_Action_CameraLightOnID:
                    if (this._OnCameraLightOn != null)
                    {
                        GCore_Action_CameraLightOnEventArgs e = new GCore_Action_CameraLightOnEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraLightOn);
                        this._OnCameraLightOn(this, e);
                        return (true);
                    }
                    return (false);

                // Light off: true once every subscriber has returned.
                case (int)ActionCodes.GCore_Action_CameraLightOffID:
                    if (this._OnCameraLightOff != null)
                    {
                        GCore_Action_CameraLightOffEventArgs e = new GCore_Action_CameraLightOffEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraLightOff);
                        this._OnCameraLightOff(this, e);
                        return (true);
                    }
                    return (false);

                // Camera on: raised through _OnCameraOn.
                case (int)ActionCodes.GCore_Action_CameraOnID:
                    if (this._OnCameraOn != null)
                    {
                        GCore_Action_CameraOnEventArgs e = new GCore_Action_CameraOnEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraOn);
                        this._OnCameraOn(this, e);
                        return (true);
                    }
                    return (false);

                // Camera off: false when unsubscribed, even if _OnCameraOn has handlers.
                case (int)ActionCodes.GCore_Action_CameraOffID:
                    if (this._OnCameraOff != null)
                    {
                        GCore_Action_CameraOffEventArgs e = new GCore_Action_CameraOffEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraOff);
                        this._OnCameraOff(this, e);
                        return (true);
                    }
                    return (false);

                // Pump on and pump off each check only their own field.
                case (int)ActionCodes.GCore_Action_CameraPumpOnID:
                    if (this._OnCameraPumpOn != null)
                    {
                        GCore_Action_CameraPumpOnEventArgs e = new GCore_Action_CameraPumpOnEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraPumpOn);
                        this._OnCameraPumpOn(this, e);
                        return (true);
                    }
                    return (false);

                // Pump off: one args object per dispatch.
                case (int)ActionCodes.GCore_Action_CameraPumpOffID:
                    if (this._OnCameraPumpOff != null)
                    {
                        GCore_Action_CameraPumpOffEventArgs e = new GCore_Action_CameraPumpOffEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraPumpOff);
                        this._OnCameraPumpOff(this, e);
                        return (true);
                    }
                    return (false);

                // Fast speed on: the cast target is GCore_Action_FastSpeedOn.
                case (int)ActionCodes.GCore_Action_FastSpeedOnID:
                    if (this._OnFastSpeedOn != null)
                    {
                        GCore_Action_FastSpeedOnEventArgs e = new GCore_Action_FastSpeedOnEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_FastSpeedOn);
                        this._OnFastSpeedOn(this, e);
                        return (true);
                    }
                    return (false);

                // Fast speed off mirrors fast speed on through its own delegate.
                case (int)ActionCodes.GCore_Action_FastSpeedOffID:
                    if (this._OnFastSpeedOff != null)
                    {
                        GCore_Action_FastSpeedOffEventArgs e = new GCore_Action_FastSpeedOffEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_FastSpeedOff);
                        this._OnFastSpeedOff(this, e);
                        return (true);
                    }
                    return (false);

                // Wash on: dispatched like the other paired on/off camera codes.
                case (int)ActionCodes.GCore_Action_CameraWashOnID:
                    if (this._OnCameraWashOn != null)
                    {
                        GCore_Action_CameraWashOnEventArgs e = new GCore_Action_CameraWashOnEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraWashOn);
                        this._OnCameraWashOn(this, e);
                        return (true);
                    }
                    return (false);

                // Wash off: separate subscription from wash on.
                case (int)ActionCodes.GCore_Action_CameraWashOffID:
                    if (this._OnCameraWashOff != null)
                    {
                        GCore_Action_CameraWashOffEventArgs e = new GCore_Action_CameraWashOffEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraWashOff);
                        this._OnCameraWashOff(this, e);
                        return (true);
                    }
                    return (false);

                // The special-function U, V, X and Y codes each come as an on/off pair, giving
                // eight independent sections and delegates.
                case (int)ActionCodes.GCore_Action_CameraSpecFuncUOnID:
                    if (this._OnCameraSpecFuncUOn != null)
                    {
                        GCore_Action_CameraSpecFuncUOnEventArgs e = new GCore_Action_CameraSpecFuncUOnEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraSpecFuncUOn);
                        this._OnCameraSpecFuncUOn(this, e);
                        return (true);
                    }
                    return (false);

                // Special function U off: false if _OnCameraSpecFuncUOff is empty.
                case (int)ActionCodes.GCore_Action_CameraSpecFuncUOffID:
                    if (this._OnCameraSpecFuncUOff != null)
                    {
                        GCore_Action_CameraSpecFuncUOffEventArgs e = new GCore_Action_CameraSpecFuncUOffEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraSpecFuncUOff);
                        this._OnCameraSpecFuncUOff(this, e);
                        return (true);
                    }
                    return (false);

                // Special function V on: its own field and args type.
                case (int)ActionCodes.GCore_Action_CameraSpecFuncVOnID:
                    if (this._OnCameraSpecFuncVOn != null)
                    {
                        GCore_Action_CameraSpecFuncVOnEventArgs e = new GCore_Action_CameraSpecFuncVOnEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraSpecFuncVOn);
                        this._OnCameraSpecFuncVOn(this, e);
                        return (true);
                    }
                    return (false);

                // Special function V off: raised synchronously.
                case (int)ActionCodes.GCore_Action_CameraSpecFuncVOffID:
                    if (this._OnCameraSpecFuncVOff != null)
                    {
                        GCore_Action_CameraSpecFuncVOffEventArgs e = new GCore_Action_CameraSpecFuncVOffEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraSpecFuncVOff);
                        this._OnCameraSpecFuncVOff(this, e);
                        return (true);
                    }
                    return (false);

                // Special function X on: true only with a subscriber.
                case (int)ActionCodes.GCore_Action_CameraSpecFuncXOnID:
                    if (this._OnCameraSpecFuncXOn != null)
                    {
                        GCore_Action_CameraSpecFuncXOnEventArgs e = new GCore_Action_CameraSpecFuncXOnEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraSpecFuncXOn);
                        this._OnCameraSpecFuncXOn(this, e);
                        return (true);
                    }
                    return (false);

                // Special function X off: independent of X on.
                case (int)ActionCodes.GCore_Action_CameraSpecFuncXOffID:
                    if (this._OnCameraSpecFuncXOff != null)
                    {
                        GCore_Action_CameraSpecFuncXOffEventArgs e = new GCore_Action_CameraSpecFuncXOffEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraSpecFuncXOff);
                        this._OnCameraSpecFuncXOff(this, e);
                        return (true);
                    }
                    return (false);

                // Special function Y on: cast into CameraControlActions.
                case (int)ActionCodes.GCore_Action_CameraSpecFuncYOnID:
                    if (this._OnCameraSpecFuncYOn != null)
                    {
                        GCore_Action_CameraSpecFuncYOnEventArgs e = new GCore_Action_CameraSpecFuncYOnEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraSpecFuncYOn);
                        this._OnCameraSpecFuncYOn(this, e);
                        return (true);
                    }
                    return (false);

                // Special function Y off: the last of the eight special-function sections.
                case (int)ActionCodes.GCore_Action_CameraSpecFuncYOffID:
                    if (this._OnCameraSpecFuncYOff != null)
                    {
                        GCore_Action_CameraSpecFuncYOffEventArgs e = new GCore_Action_CameraSpecFuncYOffEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraSpecFuncYOff);
                        this._OnCameraSpecFuncYOff(this, e);
                        return (true);
                    }
                    return (false);

                // Camera stop all is its own code; it does not trigger the individual pan, tilt or
                // zoom stop events.
                case (int)ActionCodes.GCore_Action_CameraStopAllID:
                    if (this._OnCameraStopAll != null)
                    {
                        GCore_Action_CameraStopAllEventArgs e = new GCore_Action_CameraStopAllEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraStopAll);
                        this._OnCameraStopAll(this, e);
                        return (true);
                    }
                    return (false);

                // Preset save: the handler receives GCore_Action_PrePosSave.
                case (int)ActionCodes.GCore_Action_PrePosSaveID:
                    if (this._OnPrePosSave != null)
                    {
                        GCore_Action_PrePosSaveEventArgs e = new GCore_Action_PrePosSaveEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_PrePosSave);
                        this._OnPrePosSave(this, e);
                        return (true);
                    }
                    return (false);

                // Default-position save, separate from preset save.
                case (int)ActionCodes.GCore_Action_DefaultPosSaveID:
                    if (this._OnDefaultPosSave != null)
                    {
                        GCore_Action_DefaultPosSaveEventArgs e = new GCore_Action_DefaultPosSaveEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_DefaultPosSave);
                        this._OnDefaultPosSave(this, e);
                        return (true);
                    }
                    return (false);

                // Preset clear: false when unsubscribed.
                case (int)ActionCodes.GCore_Action_PrePosClearID:
                    if (this._OnPrePosClear != null)
                    {
                        GCore_Action_PrePosClearEventArgs e = new GCore_Action_PrePosClearEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_PrePosClear);
                        this._OnPrePosClear(this, e);
                        return (true);
                    }
                    return (false);

                // Default-position clear: its own delegate field.
                case (int)ActionCodes.GCore_Action_DefaultPosClearID:
                    if (this._OnDefaultPosClear != null)
                    {
                        GCore_Action_DefaultPosClearEventArgs e = new GCore_Action_DefaultPosClearEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_DefaultPosClear);
                        this._OnDefaultPosClear(this, e);
                        return (true);
                    }
                    return (false);

                // Set camera text: one synchronous raise.
                case (int)ActionCodes.GCore_Action_SetCameraTextID:
                    if (this._OnSetCameraText != null)
                    {
                        GCore_Action_SetCameraTextEventArgs e = new GCore_Action_SetCameraTextEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_SetCameraText);
                        this._OnSetCameraText(this, e);
                        return (true);
                    }
                    return (false);

                // Select character mode: cast target GCore_Action_CameraSelectCharMode.
                case (int)ActionCodes.GCore_Action_CameraSelectCharModeID:
                    if (this._OnCameraSelectCharMode != null)
                    {
                        GCore_Action_CameraSelectCharModeEventArgs e = new GCore_Action_CameraSelectCharModeEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraSelectCharMode);
                        this._OnCameraSelectCharMode(this, e);
                        return (true);
                    }
                    return (false);

                // Clear preset text and set preset text are two codes with two fields.
                case (int)ActionCodes.GCore_Action_CameraClearPrePosTextID:
                    if (this._OnCameraClearPrePosText != null)
                    {
                        GCore_Action_CameraClearPrePosTextEventArgs e = new GCore_Action_CameraClearPrePosTextEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraClearPrePosText);
                        this._OnCameraClearPrePosText(this, e);
                        return (true);
                    }
                    return (false);

                // Set preset text: true once handlers return.
                case (int)ActionCodes.GCore_Action_CameraSetPrePosTextID:
                    if (this._OnCameraSetPrePosText != null)
                    {
                        GCore_Action_CameraSetPrePosTextEventArgs e = new GCore_Action_CameraSetPrePosTextEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraSetPrePosText);
                        this._OnCameraSetPrePosText(this, e);
                        return (true);
                    }
                    return (false);

                // Camera RAW output: the handler gets the action unchanged, wrapped in its args
                // type.
                case (int)ActionCodes.GCore_Action_CameraRAWOutputID:
                    if (this._OnCameraRAWOutput != null)
                    {
                        GCore_Action_CameraRAWOutputEventArgs e = new GCore_Action_CameraRAWOutputEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraRAWOutput);
                        this._OnCameraRAWOutput(this, e);
                        return (true);
                    }
                    return (false);

                // Version on and version off are dispatched independently.
                case (int)ActionCodes.GCore_Action_CameraVersionOnID:
                    if (this._OnCameraVersionOn != null)
                    {
                        GCore_Action_CameraVersionOnEventArgs e = new GCore_Action_CameraVersionOnEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraVersionOn);
                        this._OnCameraVersionOn(this, e);
                        return (true);
                    }
                    return (false);

                // Version off: false if _OnCameraVersionOff is null.
                case (int)ActionCodes.GCore_Action_CameraVersionOffID:
                    if (this._OnCameraVersionOff != null)
                    {
                        GCore_Action_CameraVersionOffEventArgs e = new GCore_Action_CameraVersionOffEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraVersionOff);
                        this._OnCameraVersionOff(this, e);
                        return (true);
                    }
                    return (false);

                // Pan auto: this non-Gui code raises an event, unlike the Gui pan-auto code above.
                case (int)ActionCodes.GCore_Action_PanAutoID:
                    if (this._OnPanAuto != null)
                    {
                        GCore_Action_PanAutoEventArgs e = new GCore_Action_PanAutoEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_PanAuto);
                        this._OnPanAuto(this, e);
                        return (true);
                    }
                    return (false);

                // Autofocus on and off: two codes, two fields.
                case (int)ActionCodes.GCore_Action_AutoFocusOnID:
                    if (this._OnAutoFocusOn != null)
                    {
                        GCore_Action_AutoFocusOnEventArgs e = new GCore_Action_AutoFocusOnEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_AutoFocusOn);
                        this._OnAutoFocusOn(this, e);
                        return (true);
                    }
                    return (false);

                // Autofocus off: raised synchronously, then true.
                case (int)ActionCodes.GCore_Action_AutoFocusOffID:
                    if (this._OnAutoFocusOff != null)
                    {
                        GCore_Action_AutoFocusOffEventArgs e = new GCore_Action_AutoFocusOffEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_AutoFocusOff);
                        this._OnAutoFocusOff(this, e);
                        return (true);
                    }
                    return (false);

                // Manual iris on: cast into CameraControlActions.
                case (int)ActionCodes.GCore_Action_CameraManualIrisOnID:
                    if (this._OnCameraManualIrisOn != null)
                    {
                        GCore_Action_CameraManualIrisOnEventArgs e = new GCore_Action_CameraManualIrisOnEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraManualIrisOn);
                        this._OnCameraManualIrisOn(this, e);
                        return (true);
                    }
                    return (false);

                // Manual iris off: independent of manual iris on.
                case (int)ActionCodes.GCore_Action_CameraManualIrisOffID:
                    if (this._OnCameraManualIrisOff != null)
                    {
                        GCore_Action_CameraManualIrisOffEventArgs e = new GCore_Action_CameraManualIrisOffEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraManualIrisOff);
                        this._OnCameraManualIrisOff(this, e);
                        return (true);
                    }
                    return (false);

                // Camera text on: its own delegate field.
                case (int)ActionCodes.GCore_Action_CameraTextOnID:
                    if (this._OnCameraTextOn != null)
                    {
                        GCore_Action_CameraTextOnEventArgs e = new GCore_Action_CameraTextOnEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraTextOn);
                        this._OnCameraTextOn(this, e);
                        return (true);
                    }
                    return (false);

                // Camera text off: false when unsubscribed.
                case (int)ActionCodes.GCore_Action_CameraTextOffID:
                    if (this._OnCameraTextOff != null)
                    {
                        GCore_Action_CameraTextOffEventArgs e = new GCore_Action_CameraTextOffEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraTextOff);
                        this._OnCameraTextOff(this, e);
                        return (true);
                    }
                    return (false);

                // Day/night mode: the handler gets GCore_Action_CameraDayNightMode.
                case (int)ActionCodes.GCore_Action_CameraDayNightModeID:
                    if (this._OnCameraDayNightMode != null)
                    {
                        GCore_Action_CameraDayNightModeEventArgs e = new GCore_Action_CameraDayNightModeEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraDayNightMode);
                        this._OnCameraDayNightMode(this, e);
                        return (true);
                    }
                    return (false);

                // Backlight compensation mode: one raise per matching action.
                case (int)ActionCodes.GCore_Action_CameraBacklightCompensationModeID:
                    if (this._OnCameraBacklightCompensationMode != null)
                    {
                        GCore_Action_CameraBacklightCompensationModeEventArgs e = new GCore_Action_CameraBacklightCompensationModeEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraBacklightCompensationMode);
                        this._OnCameraBacklightCompensationMode(this, e);
                        return (true);
                    }
                    return (false);

                // Apply profile: distinct from the video-side change-camera-profile code further
                // down.
                case (int)ActionCodes.GCore_Action_CameraApplyProfileID:
                    if (this._OnCameraApplyProfile != null)
                    {
                        GCore_Action_CameraApplyProfileEventArgs e = new GCore_Action_CameraApplyProfileEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraApplyProfile);
                        this._OnCameraApplyProfile(this, e);
                        return (true);
                    }
                    return (false);

                // Move to absolute position; the relative and by-speed moves follow as separate
                // codes.
                case (int)ActionCodes.GCore_Action_MoveToAbsolutePositionID:
                    if (this._OnMoveToAbsolutePosition != null)
                    {
                        GCore_Action_MoveToAbsolutePositionEventArgs e = new GCore_Action_MoveToAbsolutePositionEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_MoveToAbsolutePosition);
                        this._OnMoveToAbsolutePosition(this, e);
                        return (true);
                    }
                    return (false);

                // Move to relative position: its own field and args type.
                case (int)ActionCodes.GCore_Action_MoveToRelativePositionID:
                    if (this._OnMoveToRelativePosition != null)
                    {
                        GCore_Action_MoveToRelativePositionEventArgs e = new GCore_Action_MoveToRelativePositionEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_MoveToRelativePosition);
                        this._OnMoveToRelativePosition(this, e);
                        return (true);
                    }
                    return (false);

                // Move by speed: true only with a subscriber.
                case (int)ActionCodes.GCore_Action_MoveToBySpeedID:
                    if (this._OnMoveToBySpeed != null)
                    {
                        GCore_Action_MoveToBySpeedEventArgs e = new GCore_Action_MoveToBySpeedEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_MoveToBySpeed);
                        this._OnMoveToBySpeed(this, e);
                        return (true);
                    }
                    return (false);

                // Camera absolute position raises an event; the relative-position code next does
                // not.
                case (int)ActionCodes.GCore_Action_CameraAbsolutePositionID:
                    if (this._OnCameraAbsolutePosition != null)
                    {
                        GCore_Action_CameraAbsolutePositionEventArgs e = new GCore_Action_CameraAbsolutePositionEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraAbsolutePosition);
                        this._OnCameraAbsolutePosition(this, e);
                        return (true);
                    }
                    return (false);

                // Camera-relative-position code breaks to the final false.
                case (int)ActionCodes.GCore_Action_CameraRelativePositionID:
                    // EVENT DEPRECATED: GCore_Action_CameraRelativePosition
                    break;

                // Push AF: dispatched through _OnCameraPushAF.
                case (int)ActionCodes.GCore_Action_CameraPushAFID:
                    if (this._OnCameraPushAF != null)
                    {
                        GCore_Action_CameraPushAFEventArgs e = new GCore_Action_CameraPushAFEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraPushAF);
                        this._OnCameraPushAF(this, e);
                        return (true);
                    }
                    return (false);

                // Gui absolute-move code: false.
                case (int)ActionCodes.GCore_Action_GuiMoveToAbsolutePosID:
                    // EVENT DEPRECATED: GCore_Action_GuiMoveToAbsolutePos
                    break;

                // Gui relative-move code: false.
                case (int)ActionCodes.GCore_Action_GuiMoveToRelativePosID:
                    // EVENT DEPRECATED: GCore_Action_GuiMoveToRelativePos
                    break;

                // Gui move-by-speed code: false.
                case (int)ActionCodes.GCore_Action_GuiMoveToBySpeedID:
                    // EVENT DEPRECATED: GCore_Action_GuiMoveToBySpeed
                    break;

                // Channel-failed code breaks; channel info, warning and error below raise events.
                case (int)ActionCodes.GCore_Action_ChannelFailedID:
                    // EVENT DEPRECATED: GCore_Action_ChannelFailed
                    break;

                // Channel info: cast into VideoActions.
                case (int)ActionCodes.GCore_Action_ChannelInfoID:
                    if (this._OnChannelInfo != null)
                    {
                        GCore_Action_ChannelInfoEventArgs e = new GCore_Action_ChannelInfoEventArgs(gngAction as Actions.VideoActions.GCore_Action_ChannelInfo);
                        this._OnChannelInfo(this, e);
                        return (true);
                    }
                    return (false);

                // Channel warning: its own delegate, independent of info and error.
                case (int)ActionCodes.GCore_Action_ChannelWarningID:
                    if (this._OnChannelWarning != null)
                    {
                        GCore_Action_ChannelWarningEventArgs e = new GCore_Action_ChannelWarningEventArgs(gngAction as Actions.VideoActions.GCore_Action_ChannelWarning);
                        this._OnChannelWarning(this, e);
                        return (true);
                    }
                    return (false);

                // Channel error: a handler exception propagates from here unchanged.
                case (int)ActionCodes.GCore_Action_ChannelErrorID:
                    if (this._OnChannelError != null)
                    {
                        GCore_Action_ChannelErrorEventArgs e = new GCore_Action_ChannelErrorEventArgs(gngAction as Actions.VideoActions.GCore_Action_ChannelError);
                        this._OnChannelError(this, e);
                        return (true);
                    }
                    return (false);

                // IP-switch thread code breaks to false; the plain operation code below is live.
                case (int)ActionCodes.GCore_Action_IPSwitchOperationThreadID:
                    // EVENT DEPRECATED: GCore_Action_IPSwitchOperationThread
                    break;

                // IP switch operation: cast into SystemActions.
                case (int)ActionCodes.GCore_Action_IPSwitchOperationID:
                    if (this._OnIPSwitchOperation != null)
                    {
                        GCore_Action_IPSwitchOperationEventArgs e = new GCore_Action_IPSwitchOperationEventArgs(gngAction as Actions.SystemActions.GCore_Action_IPSwitchOperation);
                        this._OnIPSwitchOperation(this, e);
                        return (true);
                    }
                    return (false);

                // Kill-mailer code: no event, false.
                case (int)ActionCodes.GCore_Action_KillMailerID:
                    // EVENT DEPRECATED: GCore_Action_KillMailer
                    break;

                // Continue-export code: no event, false.
                case (int)ActionCodes.GCore_Action_ContinueExportID:
                    // EVENT DEPRECATED: GCore_Action_ContinueExport
                    break;

                // Viewer connect live opens the Actions.ViewerActions casts.
                case (int)ActionCodes.GCore_Action_ViewerConnectLiveID:
                    if (this._OnViewerConnectLive != null)
                    {
                        GCore_Action_ViewerConnectLiveEventArgs e = new GCore_Action_ViewerConnectLiveEventArgs(gngAction as Actions.ViewerActions.GCore_Action_ViewerConnectLive);
                        this._OnViewerConnectLive(this, e);
                        return (true);
                    }
                    return (false);

                // Viewer connect, separate from connect live.
                case (int)ActionCodes.GCore_Action_ViewerConnectID:
                    if (this._OnViewerConnect != null)
                    {
                        GCore_Action_ViewerConnectEventArgs e = new GCore_Action_ViewerConnectEventArgs(gngAction as Actions.ViewerActions.GCore_Action_ViewerConnect);
                        this._OnViewerConnect(this, e);
                        return (true);
                    }
                    return (false);

                // Viewer clear: the command-side code; the cleared notification below is a
                // different code.
                case (int)ActionCodes.GCore_Action_ViewerClearID:
                    if (this._OnViewerClear != null)
                    {
                        GCore_Action_ViewerClearEventArgs e = new GCore_Action_ViewerClearEventArgs(gngAction as Actions.ViewerActions.GCore_Action_ViewerClear);
                        this._OnViewerClear(this, e);
                        return (true);
                    }
                    return (false);

                // Viewer connected casts into Actions.ViewerNotificationActions, so its type
                // differs from the ViewerActions commands around it.
                case (int)ActionCodes.GCore_Action_ViewerConnectedID:
                    if (this._OnViewerConnected != null)
                    {
                        GCore_Action_ViewerConnectedEventArgs e = new GCore_Action_ViewerConnectedEventArgs(gngAction as Actions.ViewerNotificationActions.GCore_Action_ViewerConnected);
                        this._OnViewerConnected(this, e);
                        return (true);
                    }
                    return (false);

                // Viewer cleared: a notification-namespace cast, independent of viewer clear.
                case (int)ActionCodes.GCore_Action_ViewerClearedID:
                    if (this._OnViewerCleared != null)
                    {
                        GCore_Action_ViewerClearedEventArgs e = new GCore_Action_ViewerClearedEventArgs(gngAction as Actions.ViewerNotificationActions.GCore_Action_ViewerCleared);
                        this._OnViewerCleared(this, e);
                        return (true);
                    }
                    return (false);

                // Play mode changed: a notification cast, separate from set play mode below.
                case (int)ActionCodes.GCore_Action_ViewerPlayModeChangedID:
                    if (this._OnViewerPlayModeChanged != null)
                    {
                        GCore_Action_ViewerPlayModeChangedEventArgs e = new GCore_Action_ViewerPlayModeChangedEventArgs(gngAction as Actions.ViewerNotificationActions.GCore_Action_ViewerPlayModeChanged);
                        this._OnViewerPlayModeChanged(this, e);
                        return (true);
                    }
                    return (false);

                // Change scene: cast into ViewerActions.
                case (int)ActionCodes.GCore_Action_ViewerChangeSceneID:
                    if (this._OnViewerChangeScene != null)
                    {
                        GCore_Action_ViewerChangeSceneEventArgs e = new GCore_Action_ViewerChangeSceneEventArgs(gngAction as Actions.ViewerActions.GCore_Action_ViewerChangeScene);
                        this._OnViewerChangeScene(this, e);
                        return (true);
                    }
                    return (false);

                // Change scene by name has its own code and field, apart from change scene.
                case (int)ActionCodes.GCore_Action_VCChangeSceneByNameID:
                    if (this._OnVCChangeSceneByName != null)
                    {
                        GCore_Action_VCChangeSceneByNameEventArgs e = new GCore_Action_VCChangeSceneByNameEventArgs(gngAction as Actions.ViewerActions.GCore_Action_VCChangeSceneByName);
                        this._OnVCChangeSceneByName(this, e);
                        return (true);
                    }
                    return (false);

                // Clear scene: raised through _OnViewerClearScene.
                case (int)ActionCodes.GCore_Action_ViewerClearSceneID:
                    if (this._OnViewerClearScene != null)
                    {
                        GCore_Action_ViewerClearSceneEventArgs e = new GCore_Action_ViewerClearSceneEventArgs(gngAction as Actions.ViewerActions.GCore_Action_ViewerClearScene);
                        this._OnViewerClearScene(this, e);
                        return (true);
                    }
                    return (false);

                // Clear scene by name: its own subscription.
                case (int)ActionCodes.GCore_Action_VCClearSceneByNameID:
                    if (this._OnVCClearSceneByName != null)
                    {
                        GCore_Action_VCClearSceneByNameEventArgs e = new GCore_Action_VCClearSceneByNameEventArgs(gngAction as Actions.ViewerActions.GCore_Action_VCClearSceneByName);
                        this._OnVCClearSceneByName(this, e);
                        return (true);
                    }
                    return (false);

                // Show alarm by instance, by key and by type are three separate codes.
                case (int)ActionCodes.GCore_Action_ViewerShowAlarmByInstanceID:
                    if (this._OnViewerShowAlarmByInstance != null)
                    {
                        GCore_Action_ViewerShowAlarmByInstanceEventArgs e = new GCore_Action_ViewerShowAlarmByInstanceEventArgs(gngAction as Actions.ViewerActions.GCore_Action_ViewerShowAlarmByInstance);
                        this._OnViewerShowAlarmByInstance(this, e);
                        return (true);
                    }
                    return (false);

                // Show alarm by key: false when unsubscribed.
                case (int)ActionCodes.GCore_Action_ViewerShowAlarmByKeyID:
                    if (this._OnViewerShowAlarmByKey != null)
                    {
                        GCore_Action_ViewerShowAlarmByKeyEventArgs e = new GCore_Action_ViewerShowAlarmByKeyEventArgs(gngAction as Actions.ViewerActions.GCore_Action_ViewerShowAlarmByKey);
                        this._OnViewerShowAlarmByKey(this, e);
                        return (true);
                    }
                    return (false);

                // Show alarm by type: true after every subscriber returns.
                case (int)ActionCodes.GCore_Action_ViewerShowAlarmByTypeID:
                    if (this._OnViewerShowAlarmByType != null)
                    {
                        GCore_Action_ViewerShowAlarmByTypeEventArgs e = new GCore_Action_ViewerShowAlarmByTypeEventArgs(gngAction as Actions.ViewerActions.GCore_Action_ViewerShowAlarmByType);
                        this._OnViewerShowAlarmByType(this, e);
                        return (true);
                    }
                    return (false);

                // Scene changed notification: cast into ViewerNotificationActions.
                case (int)ActionCodes.GCore_Action_VCSceneChangedID:
                    if (this._OnVCSceneChanged != null)
                    {
                        GCore_Action_VCSceneChangedEventArgs e = new GCore_Action_VCSceneChangedEventArgs(gngAction as Actions.ViewerNotificationActions.GCore_Action_VCSceneChanged);
                        this._OnVCSceneChanged(this, e);
                        return (true);
                    }
                    return (false);

                // Date-position-changed code: break, then false.
                case (int)ActionCodes.GCore_Action_ViewerDatePositionChangedID:
                    // EVENT DEPRECATED: GCore_Action_ViewerDatePositionChanged
                    break;

                // Jump by time: cast target GCore_Action_ViewerJumpByTime.
                case (int)ActionCodes.GCore_Action_ViewerJumpByTimeID:
                    if (this._OnViewerJumpByTime != null)
                    {
                        GCore_Action_ViewerJumpByTimeEventArgs e = new GCore_Action_ViewerJumpByTimeEventArgs(gngAction as Actions.ViewerActions.GCore_Action_ViewerJumpByTime);
                        this._OnViewerJumpByTime(this, e);
                        return (true);
                    }
                    return (false);

                // Play from time: its own field.
                case (int)ActionCodes.GCore_Action_ViewerPlayFromTimeID:
                    if (this._OnViewerPlayFromTime != null)
                    {
                        GCore_Action_ViewerPlayFromTimeEventArgs e = new GCore_Action_ViewerPlayFromTimeEventArgs(gngAction as Actions.ViewerActions.GCore_Action_ViewerPlayFromTime);
                        this._OnViewerPlayFromTime(this, e);
                        return (true);
                    }
                    return (false);

                // Set play mode: the command counterpart of the play-mode-changed notification
                // above.
                case (int)ActionCodes.GCore_Action_ViewerSetPlayModeID:
                    if (this._OnViewerSetPlayMode != null)
                    {
                        GCore_Action_ViewerSetPlayModeEventArgs e = new GCore_Action_ViewerSetPlayModeEventArgs(gngAction as Actions.ViewerActions.GCore_Action_ViewerSetPlayMode);
                        this._OnViewerSetPlayMode(this, e);
                        return (true);
                    }
                    return (false);

                // Speed-has-changed code: false.
                case (int)ActionCodes.GCore_Action_ViewerSpeedHasChangedID:
                    // EVENT DEPRECATED: GCore_Action_ViewerSpeedHasChanged
                    break;

                // Set-speed code: false.
                case (int)ActionCodes.GCore_Action_ViewerSetSpeedID:
                    // EVENT DEPRECATED: GCore_Action_ViewerSetSpeed
                    break;

                // Sync audio and video: one synchronous raise.
                case (int)ActionCodes.GCore_Action_ViewerSyncAudioAndVideoID:
                    if (this._OnViewerSyncAudioAndVideo != null)
                    {
                        GCore_Action_ViewerSyncAudioAndVideoEventArgs e = new GCore_Action_ViewerSyncAudioAndVideoEventArgs(gngAction as Actions.ViewerActions.GCore_Action_ViewerSyncAudioAndVideo);
                        this._OnViewerSyncAudioAndVideo(this, e);
                        return (true);
                    }
                    return (false);

                // Set audio level: the handler gets GCore_Action_VCSetAudioLevel.
                case (int)ActionCodes.GCore_Action_VCSetAudioLevelID:
                    if (this._OnVCSetAudioLevel != null)
                    {
                        GCore_Action_VCSetAudioLevelEventArgs e = new GCore_Action_VCSetAudioLevelEventArgs(gngAction as Actions.ViewerActions.GCore_Action_VCSetAudioLevel);
                        this._OnVCSetAudioLevel(this, e);
                        return (true);
                    }
                    return (false);

                // Viewer maximize: false if _OnViewerMaximize is empty.
                case (int)ActionCodes.GCore_Action_ViewerMaximizeID:
                    if (this._OnViewerMaximize != null)
                    {
                        GCore_Action_ViewerMaximizeEventArgs e = new GCore_Action_ViewerMaximizeEventArgs(gngAction as Actions.ViewerActions.GCore_Action_ViewerMaximize);
                        this._OnViewerMaximize(this, e);
                        return (true);
                    }
                    return (false);

                // Execute-alarm-action code: no event, false.
                case (int)ActionCodes.GCore_Action_ViewerExecuteAlarmActionID:
                    // EVENT DEPRECATED: GCore_Action_ViewerExecuteAlarmAction
                    break;

                // Export picture and print picture are separate commands.
                case (int)ActionCodes.GCore_Action_ViewerExportPictureID:
                    if (this._OnViewerExportPicture != null)
                    {
                        GCore_Action_ViewerExportPictureEventArgs e = new GCore_Action_ViewerExportPictureEventArgs(gngAction as Actions.ViewerActions.GCore_Action_ViewerExportPicture);
                        this._OnViewerExportPicture(this, e);
                        return (true);
                    }
                    return (false);

                // Print picture: its own delegate.
                case (int)ActionCodes.GCore_Action_ViewerPrintPictureID:
                    if (this._OnViewerPrintPicture != null)
                    {
                        GCore_Action_ViewerPrintPictureEventArgs e = new GCore_Action_ViewerPrintPictureEventArgs(gngAction as Actions.ViewerActions.GCore_Action_ViewerPrintPicture);
                        this._OnViewerPrintPicture(this, e);
                        return (true);
                    }
                    return (false);

                // Image export notification: cast into ViewerNotificationActions.
                case (int)ActionCodes.GCore_Action_ImageExportNotificationID:
                    if (this._OnImageExportNotification != null)
                    {
                        GCore_Action_ImageExportNotificationEventArgs e = new GCore_Action_ImageExportNotificationEventArgs(gngAction as Actions.ViewerNotificationActions.GCore_Action_ImageExportNotification);
                        this._OnImageExportNotification(this, e);
                        return (true);
                    }
                    return (false);

                // Mouse-down code: false.
                case (int)ActionCodes.GCore_Action_ViewerControlMouseDownID:
                    // EVENT DEPRECATED: GCore_Action_ViewerControlMouseDown
                    break;

                // Mouse-up code: false.
                case (int)ActionCodes.GCore_Action_ViewerControlMouseUpID:
                    // EVENT DEPRECATED: GCore_Action_ViewerControlMouseUp
                    break;

                // Viewer select: the command side; the selection-changed notification comes later.
                case (int)ActionCodes.GCore_Action_ViewerSelectID:
                    if (this._OnViewerSelect != null)
                    {
                        GCore_Action_ViewerSelectEventArgs e = new GCore_Action_ViewerSelectEventArgs(gngAction as Actions.ViewerActions.GCore_Action_ViewerSelect);
                        this._OnViewerSelect(this, e);
                        return (true);
                    }
                    return (false);

                // Show viewer text: dispatched through _OnVCShowViewerText.
                case (int)ActionCodes.GCore_Action_VCShowViewerTextID:
                    if (this._OnVCShowViewerText != null)
                    {
                        GCore_Action_VCShowViewerTextEventArgs e = new GCore_Action_VCShowViewerTextEventArgs(gngAction as Actions.ViewerActions.GCore_Action_VCShowViewerText);
                        this._OnVCShowViewerText(this, e);
                        return (true);
                    }
                    return (false);

                // Full mode and stretch mode are independent codes.
                case (int)ActionCodes.GCore_Action_VCFullModeID:
                    if (this._OnVCFullMode != null)
                    {
                        GCore_Action_VCFullModeEventArgs e = new GCore_Action_VCFullModeEventArgs(gngAction as Actions.ViewerActions.GCore_Action_VCFullMode);
                        this._OnVCFullMode(this, e);
                        return (true);
                    }
                    return (false);

                // Stretch mode: true only with a subscriber.
                case (int)ActionCodes.GCore_Action_VCStretchModeID:
                    if (this._OnVCStretchMode != null)
                    {
                        GCore_Action_VCStretchModeEventArgs e = new GCore_Action_VCStretchModeEventArgs(gngAction as Actions.ViewerActions.GCore_Action_VCStretchMode);
                        this._OnVCStretchMode(this, e);
                        return (true);
                    }
                    return (false);

                // Delete-file code: no event, false.
                case (int)ActionCodes.GCore_Action_DeleteFileID:
                    // EVENT DEPRECATED: GCore_Action_DeleteFile
                    break;

                // Auto-backup-error code: no event, false.
                case (int)ActionCodes.GCore_Action_AutoBackupErrorID:
                    // EVENT DEPRECATED: GCore_Action_AutoBackupError
                    break;

                // Case-error code: no event, false.
                case (int)ActionCodes.GCore_Action_CaseErrorID:
                    // EVENT DEPRECATED: GCore_Action_CaseError
                    break;

                // Do-backup code: no event, false.
                case (int)ActionCodes.GCore_Action_DoBackupID:
                    // EVENT DEPRECATED: GCore_Action_DoBackup
                    break;

                // Auto-backup info-dialog code: no event, false.
                case (int)ActionCodes.GCore_Action_ShowAutoBackupInfoDialogID:
                    // EVENT DEPRECATED: GCore_Action_ShowAutoBackupInfoDialog
                    break;

                // Text output and clear text output are two separate codes.
                case (int)ActionCodes.GCore_Action_ViewerTextOutputID:
                    if (this._OnViewerTextOutput != null)
                    {
                        GCore_Action_ViewerTextOutputEventArgs e = new GCore_Action_ViewerTextOutputEventArgs(gngAction as Actions.ViewerActions.GCore_Action_ViewerTextOutput);
                        this._OnViewerTextOutput(this, e);
                        return (true);
                    }
                    return (false);

                // Clear text output: its own field.
                case (int)ActionCodes.GCore_Action_ViewerClearTextOutputID:
                    if (this._OnViewerClearTextOutput != null)
                    {
                        GCore_Action_ViewerClearTextOutputEventArgs e = new GCore_Action_ViewerClearTextOutputEventArgs(gngAction as Actions.ViewerActions.GCore_Action_ViewerClearTextOutput);
                        this._OnViewerClearTextOutput(this, e);
                        return (true);
                    }
                    return (false);

                // Selection changed: a notification-namespace cast.
                case (int)ActionCodes.GCore_Action_ViewerSelectionChangedID:
                    if (this._OnViewerSelectionChanged != null)
                    {
                        GCore_Action_ViewerSelectionChangedEventArgs e = new GCore_Action_ViewerSelectionChangedEventArgs(gngAction as Actions.ViewerNotificationActions.GCore_Action_ViewerSelectionChanged);
                        this._OnViewerSelectionChanged(this, e);
                        return (true);
                    }
                    return (false);

                // Scene store modification: a notification-namespace cast, separate from start
                // scene store further down.
                case (int)ActionCodes.GCore_Action_SceneStoreModificationID:
                    if (this._OnSceneStoreModification != null)
                    {
                        GCore_Action_SceneStoreModificationEventArgs e = new GCore_Action_SceneStoreModificationEventArgs(gngAction as Actions.ViewerNotificationActions.GCore_Action_SceneStoreModification);
                        this._OnSceneStoreModification(this, e);
                        return (true);
                    }
                    return (false);

                // Force-refresh code: no event, false.
                case (int)ActionCodes.GCore_Action_ViewerForceRefreshID:
                    // EVENT DEPRECATED: GCore_Action_ViewerForceRefresh
                    break;

                // Export-wizard copy-positions code: no event, false.
                case (int)ActionCodes.GCore_Action_UpdateExportWizardCopyPositionsID:
                    // EVENT DEPRECATED: GCore_Action_UpdateExportWizardCopyPositions
                    break;

                // The alarm-queue sections come in three forms, plain, by type and by instance,
                // for each of select, confirm and remove, with one delegate each.
                case (int)ActionCodes.GCore_Action_VCAlarmQueueSelectID:
                    if (this._OnVCAlarmQueueSelect != null)
                    {
                        GCore_Action_VCAlarmQueueSelectEventArgs e = new GCore_Action_VCAlarmQueueSelectEventArgs(gngAction as Actions.ViewerActions.GCore_Action_VCAlarmQueueSelect);
                        this._OnVCAlarmQueueSelect(this, e);
                        return (true);
                    }
                    return (false);

                // Alarm queue select by type: independent of plain select.
                case (int)ActionCodes.GCore_Action_VCAlarmQueueSelectByTypeID:
                    if (this._OnVCAlarmQueueSelectByType != null)
                    {
                        GCore_Action_VCAlarmQueueSelectByTypeEventArgs e = new GCore_Action_VCAlarmQueueSelectByTypeEventArgs(gngAction as Actions.ViewerActions.GCore_Action_VCAlarmQueueSelectByType);
                        this._OnVCAlarmQueueSelectByType(this, e);
                        return (true);
                    }
                    return (false);

                // Alarm queue confirm: raised through _OnVCAlarmQueueConfirm.
                case (int)ActionCodes.GCore_Action_VCAlarmQueueConfirmID:
                    if (this._OnVCAlarmQueueConfirm != null)
                    {
                        GCore_Action_VCAlarmQueueConfirmEventArgs e = new GCore_Action_VCAlarmQueueConfirmEventArgs(gngAction as Actions.ViewerActions.GCore_Action_VCAlarmQueueConfirm);
                        this._OnVCAlarmQueueConfirm(this, e);
                        return (true);
                    }
                    return (false);

                // Confirm by type: its own field.
                case (int)ActionCodes.GCore_Action_VCAlarmQueueConfirmByTypeID:
                    if (this._OnVCAlarmQueueConfirmByType != null)
                    {
                        GCore_Action_VCAlarmQueueConfirmByTypeEventArgs e = new GCore_Action_VCAlarmQueueConfirmByTypeEventArgs(gngAction as Actions.ViewerActions.GCore_Action_VCAlarmQueueConfirmByType);
                        this._OnVCAlarmQueueConfirmByType(this, e);
                        return (true);
                    }
                    return (false);

                // Alarm queue remove: false if unsubscribed.
                case (int)ActionCodes.GCore_Action_VCAlarmQueueRemoveID:
                    if (this._OnVCAlarmQueueRemove != null)
                    {
                        GCore_Action_VCAlarmQueueRemoveEventArgs e = new GCore_Action_VCAlarmQueueRemoveEventArgs(gngAction as Actions.ViewerActions.GCore_Action_VCAlarmQueueRemove);
                        this._OnVCAlarmQueueRemove(this, e);
                        return (true);
                    }
                    return (false);

                // Remove by type: independent of plain remove.
                case (int)ActionCodes.GCore_Action_VCAlarmQueueRemoveByTypeID:
                    if (this._OnVCAlarmQueueRemoveByType != null)
                    {
                        GCore_Action_VCAlarmQueueRemoveByTypeEventArgs e = new GCore_Action_VCAlarmQueueRemoveByTypeEventArgs(gngAction as Actions.ViewerActions.GCore_Action_VCAlarmQueueRemoveByType);
                        this._OnVCAlarmQueueRemoveByType(this, e);
                        return (true);
                    }
                    return (false);

                // Select by instance: the by-instance codes follow their plain and by-type
                // versions.
                case (int)ActionCodes.GCore_Action_VCAlarmQueueSelectByInstanceID:
                    if (this._OnVCAlarmQueueSelectByInstance != null)
                    {
                        GCore_Action_VCAlarmQueueSelectByInstanceEventArgs e = new GCore_Action_VCAlarmQueueSelectByInstanceEventArgs(gngAction as Actions.ViewerActions.GCore_Action_VCAlarmQueueSelectByInstance);
                        this._OnVCAlarmQueueSelectByInstance(this, e);
                        return (true);
                    }
                    return (false);

                // Confirm by instance: one synchronous raise.
                case (int)ActionCodes.GCore_Action_VCAlarmQueueConfirmByInstanceID:
                    if (this._OnVCAlarmQueueConfirmByInstance != null)
                    {
                        GCore_Action_VCAlarmQueueConfirmByInstanceEventArgs e = new GCore_Action_VCAlarmQueueConfirmByInstanceEventArgs(gngAction as Actions.ViewerActions.GCore_Action_VCAlarmQueueConfirmByInstance);
                        this._OnVCAlarmQueueConfirmByInstance(this, e);
                        return (true);
                    }
                    return (false);

                // Remove by instance: true once handlers return.
                case (int)ActionCodes.GCore_Action_VCAlarmQueueRemoveByInstanceID:
                    if (this._OnVCAlarmQueueRemoveByInstance != null)
                    {
                        GCore_Action_VCAlarmQueueRemoveByInstanceEventArgs e = new GCore_Action_VCAlarmQueueRemoveByInstanceEventArgs(gngAction as Actions.ViewerActions.GCore_Action_VCAlarmQueueRemoveByInstance);
                        this._OnVCAlarmQueueRemoveByInstance(this, e);
                        return (true);
                    }
                    return (false);

                // Alarm queue notification: cast into ViewerNotificationActions, unlike the queue
                // commands above it.
                case (int)ActionCodes.GCore_Action_VCAlarmQueueNotificationID:
                    if (this._OnVCAlarmQueueNotification != null)
                    {
                        GCore_Action_VCAlarmQueueNotificationEventArgs e = new GCore_Action_VCAlarmQueueNotificationEventArgs(gngAction as Actions.ViewerNotificationActions.GCore_Action_VCAlarmQueueNotification);
                        this._OnVCAlarmQueueNotification(this, e);
                        return (true);
                    }
                    return (false);

                // Recording-info code breaks; the total and ring variants below raise events.
                case (int)ActionCodes.GCore_Action_DatabaseRecordingInfoID:
                    // EVENT DEPRECATED: GCore_Action_DatabaseRecordingInfo
                    break;

                // Recording info total: cast into SystemActions.
                case (int)ActionCodes.GCore_Action_DatabaseRecordingInfoTotalID:
                    if (this._OnDatabaseRecordingInfoTotal != null)
                    {
                        GCore_Action_DatabaseRecordingInfoTotalEventArgs e = new GCore_Action_DatabaseRecordingInfoTotalEventArgs(gngAction as Actions.SystemActions.GCore_Action_DatabaseRecordingInfoTotal);
                        this._OnDatabaseRecordingInfoTotal(this, e);
                        return (true);
                    }
                    return (false);

                // Readable recording-info code: false.
                case (int)ActionCodes.GCore_Action_DatabaseRecordingInfoReadableID:
                    // EVENT DEPRECATED: GCore_Action_DatabaseRecordingInfoReadable
                    break;

                // Recording info ring: its own delegate.
                case (int)ActionCodes.GCore_Action_DatabaseRecordingInfoRingID:
                    if (this._OnDatabaseRecordingInfoRing != null)
                    {
                        GCore_Action_DatabaseRecordingInfoRingEventArgs e = new GCore_Action_DatabaseRecordingInfoRingEventArgs(gngAction as Actions.SystemActions.GCore_Action_DatabaseRecordingInfoRing);
                        this._OnDatabaseRecordingInfoRing(this, e);
                        return (true);
                    }
                    return (false);

                // Backup-case code: false.
                case (int)ActionCodes.GCore_Action_BackupCaseID:
                    // EVENT DEPRECATED: GCore_Action_BackupCase
                    break;

                // Close-case code: false.
                case (int)ActionCodes.GCore_Action_CloseCaseID:
                    // EVENT DEPRECATED: GCore_Action_CloseCase
                    break;

                // Delete-case code: false.
                case (int)ActionCodes.GCore_Action_DeleteCaseID:
                    // EVENT DEPRECATED: GCore_Action_DeleteCase
                    break;

                // Case-backup-started code: false.
                case (int)ActionCodes.GCore_Action_CaseBackupStartedID:
                    // EVENT DEPRECATED: GCore_Action_CaseBackupStarted
                    break;

                // Out of disk space starts the Actions.BackupActions casts.
                case (int)ActionCodes.GCore_Action_AutoBackupCapacityMonitoringOutOfDiskSpaceID:
                    if (this._OnAutoBackupCapacityMonitoringOutOfDiskSpace != null)
                    {
                        GCore_Action_AutoBackupCapacityMonitoringOutOfDiskSpaceEventArgs e = new GCore_Action_AutoBackupCapacityMonitoringOutOfDiskSpaceEventArgs(gngAction as Actions.BackupActions.GCore_Action_AutoBackupCapacityMonitoringOutOfDiskSpace);
                        this._OnAutoBackupCapacityMonitoringOutOfDiskSpace(this, e);
                        return (true);
                    }
                    return (false);

                // Capacity warning: separate from out of disk space.
                case (int)ActionCodes.GCore_Action_AutoBackupCapacityMonitoringCapacityWarningID:
                    if (this._OnAutoBackupCapacityMonitoringCapacityWarning != null)
                    {
                        GCore_Action_AutoBackupCapacityMonitoringCapacityWarningEventArgs e = new GCore_Action_AutoBackupCapacityMonitoringCapacityWarningEventArgs(gngAction as Actions.BackupActions.GCore_Action_AutoBackupCapacityMonitoringCapacityWarning);
                        this._OnAutoBackupCapacityMonitoringCapacityWarning(this, e);
                        return (true);
                    }
                    return (false);

                // File auto-deleted: its own field.
                case (int)ActionCodes.GCore_Action_AutoBackupCapacityMonitoringFileAutoDeletedID:
                    if (this._OnAutoBackupCapacityMonitoringFileAutoDeleted != null)
                    {
                        GCore_Action_AutoBackupCapacityMonitoringFileAutoDeletedEventArgs e = new GCore_Action_AutoBackupCapacityMonitoringFileAutoDeletedEventArgs(gngAction as Actions.BackupActions.GCore_Action_AutoBackupCapacityMonitoringFileAutoDeleted);
                        this._OnAutoBackupCapacityMonitoringFileAutoDeleted(this, e);
                        return (true);
                    }
                    return (false);

                // Event-save deletion-error code: false.
                case (int)ActionCodes.GCore_Action_AutoBackupCapacityMonitoringRecordingsEventSaveDeletionErrorID:
                    // EVENT DEPRECATED: GCore_Action_AutoBackupCapacityMonitoringRecordingsEventSaveDeletionError
                    break;

                // Closed-case deletion-error code: false.
                case (int)ActionCodes.GCore_Action_AutoBackupCapacityMonitoringClosedCaseDeletionErrorID:
                    // EVENT DEPRECATED: GCore_Action_AutoBackupCapacityMonitoringClosedCaseDeletionError
                    break;

                case (int)ActionCodes.GCore_Action_StartAutoBackupID:
                    // Start auto backup is the command; the schedule and operation codes below
                    // report progress separately.
                    if (this._OnStartAutoBackup != null)
                    {
                        GCore_Action_StartAutoBackupEventArgs e = new GCore_Action_StartAutoBackupEventArgs(gngAction as Actions.BackupActions.GCore_Action_StartAutoBackup);
                        this._OnStartAutoBackup(this, e);
                        return (true);
                    }
                    return (false);

                // Backup event: dispatched through _OnBackupEvent.
                case (int)ActionCodes.GCore_Action_BackupEventID:
                    if (this._OnBackupEvent != null)
                    {
                        GCore_Action_BackupEventEventArgs e = new GCore_Action_BackupEventEventArgs(gngAction as Actions.BackupActions.GCore_Action_BackupEvent);
                        this._OnBackupEvent(this, e);
                        return (true);
                    }
                    return (false);

                // Schedule started: true with a subscriber.
                case (int)ActionCodes.GCore_Action_AutoBackupScheduleStartedID:
                    if (this._OnAutoBackupScheduleStarted != null)
                    {
                        GCore_Action_AutoBackupScheduleStartedEventArgs e = new GCore_Action_AutoBackupScheduleStartedEventArgs(gngAction as Actions.BackupActions.GCore_Action_AutoBackupScheduleStarted);
                        this._OnAutoBackupScheduleStarted(this, e);
                        return (true);
                    }
                    return (false);

                // Schedule-error code: false.
                case (int)ActionCodes.GCore_Action_AutoBackupScheduleErrorID:
                    // EVENT DEPRECATED: GCore_Action_AutoBackupScheduleError
                    break;

                // Schedule done: independent of schedule started.
                case (int)ActionCodes.GCore_Action_AutoBackupScheduleDoneID:
                    if (this._OnAutoBackupScheduleDone != null)
                    {
                        GCore_Action_AutoBackupScheduleDoneEventArgs e = new GCore_Action_AutoBackupScheduleDoneEventArgs(gngAction as Actions.BackupActions.GCore_Action_AutoBackupScheduleDone);
                        this._OnAutoBackupScheduleDone(this, e);
                        return (true);
                    }
                    return (false);

                // Operation-error code: false.
                case (int)ActionCodes.GCore_Action_AutoBackupOperationErrorID:
                    // EVENT DEPRECATED: GCore_Action_AutoBackupOperationError
                    break;

                // Operation started: cast target GCore_Action_AutoBackupOperationStarted.
                case (int)ActionCodes.GCore_Action_AutoBackupOperationStartedID:
                    if (this._OnAutoBackupOperationStarted != null)
                    {
                        GCore_Action_AutoBackupOperationStartedEventArgs e = new GCore_Action_AutoBackupOperationStartedEventArgs(gngAction as Actions.BackupActions.GCore_Action_AutoBackupOperationStarted);
                        this._OnAutoBackupOperationStarted(this, e);
                        return (true);
                    }
                    return (false);

                // Restart-operation code: false.
                case (int)ActionCodes.GCore_Action_AutoBackupRestartOperationID:
                    // EVENT DEPRECATED: GCore_Action_AutoBackupRestartOperation
                    break;

                // Operation done: its own delegate.
                case (int)ActionCodes.GCore_Action_AutoBackupOperationDoneID:
                    if (this._OnAutoBackupOperationDone != null)
                    {
                        GCore_Action_AutoBackupOperationDoneEventArgs e = new GCore_Action_AutoBackupOperationDoneEventArgs(gngAction as Actions.BackupActions.GCore_Action_AutoBackupOperationDone);
                        this._OnAutoBackupOperationDone(this, e);
                        return (true);
                    }
                    return (false);

                // File-error code: false.
                case (int)ActionCodes.GCore_Action_AutoBackupFileErrorID:
                    // EVENT DEPRECATED: GCore_Action_AutoBackupFileError
                    break;

                // File started: a separate code from file progress and file done.
                case (int)ActionCodes.GCore_Action_AutoBackupFileStartedID:
                    if (this._OnAutoBackupFileStarted != null)
                    {
                        GCore_Action_AutoBackupFileStartedEventArgs e = new GCore_Action_AutoBackupFileStartedEventArgs(gngAction as Actions.BackupActions.GCore_Action_AutoBackupFileStarted);
                        this._OnAutoBackupFileStarted(this, e);
                        return (true);
                    }
                    return (false);

                // File-restart code: false.
                case (int)ActionCodes.GCore_Action_AutoBackupFileRestartID:
                    // EVENT DEPRECATED: GCore_Action_AutoBackupFileRestart
                    break;

                // File progress: one args object per progress action.
                case (int)ActionCodes.GCore_Action_AutoBackupFileProgressID:
                    if (this._OnAutoBackupFileProgress != null)
                    {
                        GCore_Action_AutoBackupFileProgressEventArgs e = new GCore_Action_AutoBackupFileProgressEventArgs(gngAction as Actions.BackupActions.GCore_Action_AutoBackupFileProgress);
                        this._OnAutoBackupFileProgress(this, e);
                        return (true);
                    }
                    return (false);

                // File done: raised synchronously.
                case (int)ActionCodes.GCore_Action_AutoBackupFileDoneID:
                    if (this._OnAutoBackupFileDone != null)
                    {
                        GCore_Action_AutoBackupFileDoneEventArgs e = new GCore_Action_AutoBackupFileDoneEventArgs(gngAction as Actions.BackupActions.GCore_Action_AutoBackupFileDone);
                        this._OnAutoBackupFileDone(this, e);
                        return (true);
                    }
                    return (false);

                // File-delete code: false.
                case (int)ActionCodes.GCore_Action_AutoBackupFileDeleteID:
                    // EVENT DEPRECATED: GCore_Action_AutoBackupFileDelete
                    break;

                // Abort auto backup and abort all are two separate codes.
                case (int)ActionCodes.GCore_Action_AbortAutoBackupID:
                    if (this._OnAbortAutoBackup != null)
                    {
                        GCore_Action_AbortAutoBackupEventArgs e = new GCore_Action_AbortAutoBackupEventArgs(gngAction as Actions.BackupActions.GCore_Action_AbortAutoBackup);
                        this._OnAbortAutoBackup(this, e);
                        return (true);
                    }
                    return (false);

                // Abort all: true once every subscriber returns.
                case (int)ActionCodes.GCore_Action_AbortAllAutoBackupsID:
                    if (this._OnAbortAllAutoBackups != null)
                    {
                        GCore_Action_AbortAllAutoBackupsEventArgs e = new GCore_Action_AbortAllAutoBackupsEventArgs(gngAction as Actions.BackupActions.GCore_Action_AbortAllAutoBackups);
                        this._OnAbortAllAutoBackups(this, e);
                        return (true);
                    }
                    return (false);

                // GEMOS alarm: cast into SystemActions; the GEMOS error and warning codes below
                // break.
                case (int)ActionCodes.GCore_Action_GEMOSalarmID:
                    if (this._OnGEMOSalarm != null)
                    {
                        GCore_Action_GEMOSalarmEventArgs e = new GCore_Action_GEMOSalarmEventArgs(gngAction as Actions.SystemActions.GCore_Action_GEMOSalarm);
                        this._OnGEMOSalarm(this, e);
                        return (true);
                    }
                    return (false);

                // GEMOS-error code: false.
                case (int)ActionCodes.GCore_Action_GEMOSerrorID:
                    // EVENT DEPRECATED: GCore_Action_GEMOSerror
                    break;

                // GEMOS-warning code: false.
                case (int)ActionCodes.GCore_Action_GEMOSwarningID:
                    // EVENT DEPRECATED: GCore_Action_GEMOSwarning
                    break;

                // SMTP mail send: dispatched through _OnSMTPMailSend.
                case (int)ActionCodes.GCore_Action_SMTPMailSendID:
                    if (this._OnSMTPMailSend != null)
                    {
                        GCore_Action_SMTPMailSendEventArgs e = new GCore_Action_SMTPMailSendEventArgs(gngAction as Actions.SystemActions.GCore_Action_SMTPMailSend);
                        this._OnSMTPMailSend(this, e);
                        return (true);
                    }
                    return (false);

                // SMTP-error code: false.
                case (int)ActionCodes.GCore_Action_SMTPMailErrorID:
                    // EVENT DEPRECATED: GCore_Action_SMTPMailError
                    break;

                // SMTP-warning code: false.
                case (int)ActionCodes.GCore_Action_SMTPMailWarningID:
                    // EVENT DEPRECATED: GCore_Action_SMTPMailWarning
                    break;

                // Event-backup preparation-error code: false.
                case (int)ActionCodes.GCore_Action_EventBackupPreparationErrorID:
                    // EVENT DEPRECATED: GCore_Action_EventBackupPreparationError
                    break;

                // Event-backup write-error code: false.
                case (int)ActionCodes.GCore_Action_EventBackupWriteErrorID:
                    // EVENT DEPRECATED: GCore_Action_EventBackupWriteError
                    break;

                // Event backup started: cast into BackupActions.
                case (int)ActionCodes.GCore_Action_EventBackupStartedID:
                    if (this._OnEventBackupStarted != null)
                    {
                        GCore_Action_EventBackupStartedEventArgs e = new GCore_Action_EventBackupStartedEventArgs(gngAction as Actions.BackupActions.GCore_Action_EventBackupStarted);
                        this._OnEventBackupStarted(this, e);
                        return (true);
                    }
                    return (false);

                // Event-backup-error code: false.
                case (int)ActionCodes.GCore_Action_EventBackupErrorID:
                    // EVENT DEPRECATED: GCore_Action_EventBackupError
                    break;

                // Event backup done: its own field.
                case (int)ActionCodes.GCore_Action_EventBackupDoneID:
                    if (this._OnEventBackupDone != null)
                    {
                        GCore_Action_EventBackupDoneEventArgs e = new GCore_Action_EventBackupDoneEventArgs(gngAction as Actions.BackupActions.GCore_Action_EventBackupDone);
                        this._OnEventBackupDone(this, e);
                        return (true);
                    }
                    return (false);

                // Event backup file started: separate from file progress and file done.
                case (int)ActionCodes.GCore_Action_EventBackupFileStartedID:
                    if (this._OnEventBackupFileStarted != null)
                    {
                        GCore_Action_EventBackupFileStartedEventArgs e = new GCore_Action_EventBackupFileStartedEventArgs(gngAction as Actions.BackupActions.GCore_Action_EventBackupFileStarted);
                        this._OnEventBackupFileStarted(this, e);
                        return (true);
                    }
                    return (false);

                // Event-backup file-error code: false.
                case (int)ActionCodes.GCore_Action_EventBackupFileErrorID:
                    // EVENT DEPRECATED: GCore_Action_EventBackupFileError
                    break;

                // Event backup file progress: one raise per action.
                case (int)ActionCodes.GCore_Action_EventBackupFileProgressID:
                    if (this._OnEventBackupFileProgress != null)
                    {
                        GCore_Action_EventBackupFileProgressEventArgs e = new GCore_Action_EventBackupFileProgressEventArgs(gngAction as Actions.BackupActions.GCore_Action_EventBackupFileProgress);
                        this._OnEventBackupFileProgress(this, e);
                        return (true);
                    }
                    return (false);

                // Event backup file done: true with a subscriber.
                case (int)ActionCodes.GCore_Action_EventBackupFileDoneID:
                    if (this._OnEventBackupFileDone != null)
                    {
                        GCore_Action_EventBackupFileDoneEventArgs e = new GCore_Action_EventBackupFileDoneEventArgs(gngAction as Actions.BackupActions.GCore_Action_EventBackupFileDone);
                        this._OnEventBackupFileDone(this, e);
                        return (true);
                    }
                    return (false);

                // Event-backup file-delete code: false.
                case (int)ActionCodes.GCore_Action_EventBackupFileDeleteID:
                    // EVENT DEPRECATED: GCore_Action_EventBackupFileDelete
                    break;

                // Event-backup file-copy code: false.
                case (int)ActionCodes.GCore_Action_EventBackupFileCopyID:
                    // EVENT DEPRECATED: GCore_Action_EventBackupFileCopy
                    break;

                // This code breaks to the final false.
                case (int)ActionCodes.GCore_Action_VersuchswundID:
                    // EVENT DEPRECATED: GCore_Action_Versuchswund
                    break;

                // Extend-display-pipes code: false.
                case (int)ActionCodes.GCore_Action_ExtendDisplayPipesID:
                    // EVENT DEPRECATED: GCore_Action_ExtendDisplayPipes
                    break;

                // Setup-viewer-camera code: false.
                case (int)ActionCodes.GCore_Action_SetupViewerCameraID:
                    // EVENT DEPRECATED: GCore_Action_SetupViewerCamera
                    break;

                // Change camera profile: cast into VideoActions, separate from the camera-control
                // apply-profile code.
                case (int)ActionCodes.GCore_Action_ChangeCameraProfileID:
                    if (this._OnChangeCameraProfile != null)
                    {
                        GCore_Action_ChangeCameraProfileEventArgs e = new GCore_Action_ChangeCameraProfileEventArgs(gngAction as Actions.VideoActions.GCore_Action_ChangeCameraProfile);
                        this._OnChangeCameraProfile(this, e);
                        return (true);
                    }
                    return (false);

                // Channel-update-alarm-on code: false.
                case (int)ActionCodes.GCore_Action_ChannelUpdateAlarmOnID:
                    // EVENT DEPRECATED: GCore_Action_ChannelUpdateAlarmOn
                    break;

                // Inform-user code: false.
                case (int)ActionCodes.GCore_Action_InformUserID:
                    // EVENT DEPRECATED: GCore_Action_InformUser
                    break;

                // Has-GEMOS-alarm code: false.
                case (int)ActionCodes.GCore_Action_HasGEMOSalarmID:
                    // EVENT DEPRECATED: GCore_Action_HasGEMOSalarm
                    break;

                // SMRP viewer connected: cast into SystemActions, not the viewer namespaces.
                case (int)ActionCodes.GCore_Action_SMRPViewerConnectedID:
                    if (this._OnSMRPViewerConnected != null)
                    {
                        GCore_Action_SMRPViewerConnectedEventArgs e = new GCore_Action_SMRPViewerConnectedEventArgs(gngAction as Actions.SystemActions.GCore_Action_SMRPViewerConnected);
                        this._OnSMRPViewerConnected(this, e);
                        return (true);
                    }
                    return (false);

                // SMRP viewer cleared: its own delegate.
                case (int)ActionCodes.GCore_Action_SMRPViewerClearedID:
                    if (this._OnSMRPViewerCleared != null)
                    {
                        GCore_Action_SMRPViewerClearedEventArgs e = new GCore_Action_SMRPViewerClearedEventArgs(gngAction as Actions.SystemActions.GCore_Action_SMRPViewerCleared);
                        this._OnSMRPViewerCleared(this, e);
                        return (true);
                    }
                    return (false);

                // Process-detection code: false.
                case (int)ActionCodes.GCore_Action_ProcessDetectionID:
                    // EVENT DEPRECATED: GCore_Action_ProcessDetection
                    break;

                // ATM connection-error code: false.
                case (int)ActionCodes.GCore_Action_ATMConnectionErrorID:
                    // EVENT DEPRECATED: GCore_Action_ATMConnectionError
                    break;

                // ATM raw data starts the Actions.ATMActions casts.
                case (int)ActionCodes.GCore_Action_ATMRawDataID:
                    if (this._OnATMRawData != null)
                    {
                        GCore_Action_ATMRawDataEventArgs e = new GCore_Action_ATMRawDataEventArgs(gngAction as Actions.ATMActions.GCore_Action_ATMRawData);
                        this._OnATMRawData(this, e);
                        return (true);
                    }
                    return (false);

                // ATM raw answer: separate from raw data.
                case (int)ActionCodes.GCore_Action_ATMRawAnswerID:
                    if (this._OnATMRawAnswer != null)
                    {
                        GCore_Action_ATMRawAnswerEventArgs e = new GCore_Action_ATMRawAnswerEventArgs(gngAction as Actions.ATMActions.GCore_Action_ATMRawAnswer);
                        this._OnATMRawAnswer(this, e);
                        return (true);
                    }
                    return (false);

                // ATM transaction: one synchronous raise.
                case (int)ActionCodes.GCore_Action_ATMTransactionID:
                    if (this._OnATMTransaction != null)
                    {
                        GCore_Action_ATMTransactionEventArgs e = new GCore_Action_ATMTransactionEventArgs(gngAction as Actions.ATMActions.GCore_Action_ATMTransaction);
                        this._OnATMTransaction(this, e);
                        return (true);
                    }
                    return (false);

                // ACS connection-error code: false.
                case (int)ActionCodes.GCore_Action_ACSConnectionErrorID:
                    // EVENT DEPRECATED: GCore_Action_ACSConnectionError
                    break;

                // The ACS sections also cast into Actions.ATMActions, so their typed actions come
                // from that namespace.
                case (int)ActionCodes.GCore_Action_ACSRawDataID:
                    if (this._OnACSRawData != null)
                    {
                        GCore_Action_ACSRawDataEventArgs e = new GCore_Action_ACSRawDataEventArgs(gngAction as Actions.ATMActions.GCore_Action_ACSRawData);
                        this._OnACSRawData(this, e);
                        return (true);
                    }
                    return (false);

                // ACS raw answer: its own field.
                case (int)ActionCodes.GCore_Action_ACSRawAnswerID:
                    if (this._OnACSRawAnswer != null)
                    {
                        GCore_Action_ACSRawAnswerEventArgs e = new GCore_Action_ACSRawAnswerEventArgs(gngAction as Actions.ATMActions.GCore_Action_ACSRawAnswer);
                        this._OnACSRawAnswer(this, e);
                        return (true);
                    }
                    return (false);

                // Access granted and access denied are two independent codes.
                case (int)ActionCodes.GCore_Action_ACSAccessGrantedID:
                    if (this._OnACSAccessGranted != null)
                    {
                        GCore_Action_ACSAccessGrantedEventArgs e = new GCore_Action_ACSAccessGrantedEventArgs(gngAction as Actions.ATMActions.GCore_Action_ACSAccessGranted);
                        this._OnACSAccessGranted(this, e);
                        return (true);
                    }
                    return (false);

                // Access denied: false if unsubscribed.
                case (int)ActionCodes.GCore_Action_ACSAccessDeniedID:
                    if (this._OnACSAccessDenied != null)
                    {
                        GCore_Action_ACSAccessDeniedEventArgs e = new GCore_Action_ACSAccessDeniedEventArgs(gngAction as Actions.ATMActions.GCore_Action_ACSAccessDenied);
                        this._OnACSAccessDenied(this, e);
                        return (true);
                    }
                    return (false);

                // Interface raw data opens the Actions.POSActions casts.
                case (int)ActionCodes.GCore_Action_InterfaceRawDataID:
                    if (this._OnInterfaceRawData != null)
                    {
                        GCore_Action_InterfaceRawDataEventArgs e = new GCore_Action_InterfaceRawDataEventArgs(gngAction as Actions.POSActions.GCore_Action_InterfaceRawData);
                        this._OnInterfaceRawData(this, e);
                        return (true);
                    }
                    return (false);

                // Interface raw answer: separate from raw data.
                case (int)ActionCodes.GCore_Action_InterfaceRawAnswerID:
                    if (this._OnInterfaceRawAnswer != null)
                    {
                        GCore_Action_InterfaceRawAnswerEventArgs e = new GCore_Action_InterfaceRawAnswerEventArgs(gngAction as Actions.POSActions.GCore_Action_InterfaceRawAnswer);
                        this._OnInterfaceRawAnswer(this, e);
                        return (true);
                    }
                    return (false);

                // POS status: dispatched through _OnPOSStatus.
                case (int)ActionCodes.GCore_Action_POSStatusID:
                    if (this._OnPOSStatus != null)
                    {
                        GCore_Action_POSStatusEventArgs e = new GCore_Action_POSStatusEventArgs(gngAction as Actions.POSActions.GCore_Action_POSStatus);
                        this._OnPOSStatus(this, e);
                        return (true);
                    }
                    return (false);

                // POS data; the POSDataEx code further down has its own section.
                case (int)ActionCodes.GCore_Action_POSDataID:
                    if (this._OnPOSData != null)
                    {
                        GCore_Action_POSDataEventArgs e = new GCore_Action_POSDataEventArgs(gngAction as Actions.POSActions.GCore_Action_POSData);
                        this._OnPOSData(this, e);
                        return (true);
                    }
                    return (false);

                // Article-and-transaction code: false.
                case (int)ActionCodes.GCore_Action_ArticleAndTransactionDataID:
                    // EVENT DEPRECATED: GCore_Action_ArticleAndTransactionData
                    break;

                // Terminal article data: cast target GCore_Action_TerminalArticleData.
                case (int)ActionCodes.GCore_Action_TerminalArticleDataID:
                    if (this._OnTerminalArticleData != null)
                    {
                        GCore_Action_TerminalArticleDataEventArgs e = new GCore_Action_TerminalArticleDataEventArgs(gngAction as Actions.POSActions.GCore_Action_TerminalArticleData);
                        this._OnTerminalArticleData(this, e);
                        return (true);
                    }
                    return (false);

                // Terminal payment data: its own delegate.
                case (int)ActionCodes.GCore_Action_TerminalPaymentDataID:
                    if (this._OnTerminalPaymentData != null)
                    {
                        GCore_Action_TerminalPaymentDataEventArgs e = new GCore_Action_TerminalPaymentDataEventArgs(gngAction as Actions.POSActions.GCore_Action_TerminalPaymentData);
                        this._OnTerminalPaymentData(this, e);
                        return (true);
                    }
                    return (false);

                // Barcode data: separate from the logistic barcode codes later on.
                case (int)ActionCodes.GCore_Action_BarcodeDataID:
                    if (this._OnBarcodeData != null)
                    {
                        GCore_Action_BarcodeDataEventArgs e = new GCore_Action_BarcodeDataEventArgs(gngAction as Actions.POSActions.GCore_Action_BarcodeData);
                        this._OnBarcodeData(this, e);
                        return (true);
                    }
                    return (false);

                // Filling pump status: true with a subscriber.
                case (int)ActionCodes.GCore_Action_FillingPumpStatusID:
                    if (this._OnFillingPumpStatus != null)
                    {
                        GCore_Action_FillingPumpStatusEventArgs e = new GCore_Action_FillingPumpStatusEventArgs(gngAction as Actions.POSActions.GCore_Action_FillingPumpStatus);
                        this._OnFillingPumpStatus(this, e);
                        return (true);
                    }
                    return (false);

                // Sensor-X-event code: false.
                case (int)ActionCodes.GCore_Action_SensorXEventID:
                    // EVENT DEPRECATED: GCore_Action_SensorXEvent
                    break;

                // Activate external process: cast into VideoActions.
                case (int)ActionCodes.GCore_Action_ActivateExternalProcessID:
                    if (this._OnActivateExternalProcess != null)
                    {
                        GCore_Action_ActivateExternalProcessEventArgs e = new GCore_Action_ActivateExternalProcessEventArgs(gngAction as Actions.VideoActions.GCore_Action_ActivateExternalProcess);
                        this._OnActivateExternalProcess(this, e);
                        return (true);
                    }
                    return (false);

                // NPR raw data: cast into VideoActions.
                case (int)ActionCodes.GCore_Action_NPRRawDataID:
                    if (this._OnNPRRawData != null)
                    {
                        GCore_Action_NPRRawDataEventArgs e = new GCore_Action_NPRRawDataEventArgs(gngAction as Actions.VideoActions.GCore_Action_NPRRawData);
                        this._OnNPRRawData(this, e);
                        return (true);
                    }
                    return (false);

                // NPR connection-error code: false.
                case (int)ActionCodes.GCore_Action_NPRConnectionErrorID:
                    // EVENT DEPRECATED: GCore_Action_NPRConnectionError
                    break;

                // NPR connection-state code: false.
                case (int)ActionCodes.GCore_Action_NPRConnectionStateID:
                    // EVENT DEPRECATED: GCore_Action_NPRConnectionState
                    break;

                // NPR recognition: separate from the logistic NPR recognition code below.
                case (int)ActionCodes.GCore_Action_NPRRecognitionID:
                    if (this._OnNPRRecognition != null)
                    {
                        GCore_Action_NPRRecognitionEventArgs e = new GCore_Action_NPRRecognitionEventArgs(gngAction as Actions.VideoActions.GCore_Action_NPRRecognition);
                        this._OnNPRRecognition(this, e);
                        return (true);
                    }
                    return (false);

                // Extract-car-data code: false.
                case (int)ActionCodes.GCore_Action_ExtractCarDataID:
                    // EVENT DEPRECATED: GCore_Action_ExtractCarData
                    break;

                // Check-position-fact code: false.
                case (int)ActionCodes.GCore_Action_CheckPositionFactId:
                    // EVENT DEPRECATED: GCore_Action_CheckPositionFact
                    break;

                // Transfer binary buffer and the channel variant are two codes.
                case (int)ActionCodes.GCore_Action_TransferBinaryBufferID:
                    if (this._OnTransferBinaryBuffer != null)
                    {
                        GCore_Action_TransferBinaryBufferEventArgs e = new GCore_Action_TransferBinaryBufferEventArgs(gngAction as Actions.SystemActions.GCore_Action_TransferBinaryBuffer);
                        this._OnTransferBinaryBuffer(this, e);
                        return (true);
                    }
                    return (false);

                // Channel buffer: its own field.
                case (int)ActionCodes.GCore_Action_TransferBinaryChannelBufferID:
                    if (this._OnTransferBinaryChannelBuffer != null)
                    {
                        GCore_Action_TransferBinaryChannelBufferEventArgs e = new GCore_Action_TransferBinaryChannelBufferEventArgs(gngAction as Actions.SystemActions.GCore_Action_TransferBinaryChannelBuffer);
                        this._OnTransferBinaryChannelBuffer(this, e);
                        return (true);
                    }
                    return (false);

                // Alarm-message code: false.
                case (int)ActionCodes.GCore_Action_AlarmMessageID:
                    // EVENT DEPRECATED: GCore_Action_AlarmMessage
                    break;

                // Set system time: cast into VideoActions, unlike the system-namespace set clock
                // above.
                case (int)ActionCodes.GCore_Action_SetSystemTimeID:
                    if (this._OnSetSystemTime != null)
                    {
                        GCore_Action_SetSystemTimeEventArgs e = new GCore_Action_SetSystemTimeEventArgs(gngAction as Actions.VideoActions.GCore_Action_SetSystemTime);
                        this._OnSetSystemTime(this, e);
                        return (true);
                    }
                    return (false);

                // Force contrast-detection code: false.
                case (int)ActionCodes.GCore_Action_ForceVideoContrastDetectionID:
                    // EVENT DEPRECATED: GCore_Action_ForceVideoContrastDetection
                    break;

                // Force contrast-cancel code: false.
                case (int)ActionCodes.GCore_Action_ForceVideoContrastCancelID:
                    // EVENT DEPRECATED: GCore_Action_ForceVideoContrastCancel
                    break;

                // Image contrast, brightness and saturation are three separate codes.
                case (int)ActionCodes.GCore_Action_VideoSetImageContrastID:
                    if (this._OnVideoSetImageContrast != null)
                    {
                        GCore_Action_VideoSetImageContrastEventArgs e = new GCore_Action_VideoSetImageContrastEventArgs(gngAction as Actions.VideoActions.GCore_Action_VideoSetImageContrast);
                        this._OnVideoSetImageContrast(this, e);
                        return (true);
                    }
                    return (false);

                // Brightness: its own delegate.
                case (int)ActionCodes.GCore_Action_VideoSetImageBrightnessID:
                    if (this._OnVideoSetImageBrightness != null)
                    {
                        GCore_Action_VideoSetImageBrightnessEventArgs e = new GCore_Action_VideoSetImageBrightnessEventArgs(gngAction as Actions.VideoActions.GCore_Action_VideoSetImageBrightness);
                        this._OnVideoSetImageBrightness(this, e);
                        return (true);
                    }
                    return (false);

                // Saturation: true once handlers return.
                case (int)ActionCodes.GCore_Action_VideoSetImageSaturationID:
                    if (this._OnVideoSetImageSaturation != null)
                    {
                        GCore_Action_VideoSetImageSaturationEventArgs e = new GCore_Action_VideoSetImageSaturationEventArgs(gngAction as Actions.VideoActions.GCore_Action_VideoSetImageSaturation);
                        this._OnVideoSetImageSaturation(this, e);
                        return (true);
                    }
                    return (false);

                // Deinterlacing-mode code: false.
                case (int)ActionCodes.GCore_Action_VideoSetDeinterlacingModeID:
                    // EVENT DEPRECATED: GCore_Action_VideoSetDeinterlacingMode
                    break;

                // Media channel setup info: the handler gets GCore_Action_MediaChannelSetupInfo.
                case (int)ActionCodes.GCore_Action_MediaChannelSetupInfoID:
                    if (this._OnMediaChannelSetupInfo != null)
                    {
                        GCore_Action_MediaChannelSetupInfoEventArgs e = new GCore_Action_MediaChannelSetupInfoEventArgs(gngAction as Actions.VideoActions.GCore_Action_MediaChannelSetupInfo);
                        this._OnMediaChannelSetupInfo(this, e);
                        return (true);
                    }
                    // The next label follows with no blank line, but this return has already ended
                    // the section, so there is no fall-through.
                    return (false);
                // Clear recordings-by-pattern code: false.
                case (int)ActionCodes.GCore_Action_SmsClearRecordingsEventsByPatternID:
                    // EVENT DEPRECATED: GCore_Action_SmsClearRecordingsEventsByPattern
                    break;

                // Multi-channel code: false.
                case (int)ActionCodes.GCore_Action_VCMultiChannelID:
                    // EVENT DEPRECATED: GCore_Action_VCMultiChannel
                    break;

                // Connect-multi-channel code: false.
                case (int)ActionCodes.GCore_Action_VCConnectMultiChannelID:
                    // EVENT DEPRECATED: GCore_Action_VCConnectMultiChannel
                    break;

                // Safebag open starts the Actions.CashManagementActions casts; the Smart variants
                // of each safebag code break.
                case (int)ActionCodes.GCore_Action_SafebagOpenID:
                    if (this._OnSafebagOpen != null)
                    {
                        GCore_Action_SafebagOpenEventArgs e = new GCore_Action_SafebagOpenEventArgs(gngAction as Actions.CashManagementActions.GCore_Action_SafebagOpen);
                        this._OnSafebagOpen(this, e);
                        return (true);
                    }
                    return (false);

                // Safebag-open Smart code: false.
                case (int)ActionCodes.GCore_Action_SafebagOpenSmartID:
                    // EVENT DEPRECATED: GCore_Action_SafebagOpenSmart
                    break;

                // Safebag data: its own delegate.
                case (int)ActionCodes.GCore_Action_SafebagDataID:
                    if (this._OnSafebagData != null)
                    {
                        GCore_Action_SafebagDataEventArgs e = new GCore_Action_SafebagDataEventArgs(gngAction as Actions.CashManagementActions.GCore_Action_SafebagData);
                        this._OnSafebagData(this, e);
                        return (true);
                    }
                    return (false);

                // Safebag-data Smart code: false.
                case (int)ActionCodes.GCore_Action_SafebagDataSmartID:
                    // EVENT DEPRECATED: GCore_Action_SafebagDataSmart
                    break;

                // Safebag close: true with a subscriber.
                case (int)ActionCodes.GCore_Action_SafebagCloseID:
                    if (this._OnSafebagClose != null)
                    {
                        GCore_Action_SafebagCloseEventArgs e = new GCore_Action_SafebagCloseEventArgs(gngAction as Actions.CashManagementActions.GCore_Action_SafebagClose);
                        this._OnSafebagClose(this, e);
                        return (true);
                    }
                    return (false);

                // Safebag-close Smart code: false.
                case (int)ActionCodes.GCore_Action_SafebagCloseSmartID:
                    // EVENT DEPRECATED: GCore_Action_SafebagCloseSmart
                    break;

                // Passing-of-risk start, data and stop are three separate events.
                case (int)ActionCodes.GCore_Action_SafebagPassingOfRiskStartID:
                    if (this._OnSafebagPassingOfRiskStart != null)
                    {
                        GCore_Action_SafebagPassingOfRiskStartEventArgs e = new GCore_Action_SafebagPassingOfRiskStartEventArgs(gngAction as Actions.CashManagementActions.GCore_Action_SafebagPassingOfRiskStart);
                        this._OnSafebagPassingOfRiskStart(this, e);
                        return (true);
                    }
                    return (false);

                // Passing-of-risk start Smart code: false.
                case (int)ActionCodes.GCore_Action_SafebagPassingOfRiskStartSmartID:
                    // EVENT DEPRECATED: GCore_Action_SafebagPassingOfRiskStartSmart
                    break;

                // Passing-of-risk data: one raise per action.
                case (int)ActionCodes.GCore_Action_SafebagPassingOfRiskDataID:
                    if (this._OnSafebagPassingOfRiskData != null)
                    {
                        GCore_Action_SafebagPassingOfRiskDataEventArgs e = new GCore_Action_SafebagPassingOfRiskDataEventArgs(gngAction as Actions.CashManagementActions.GCore_Action_SafebagPassingOfRiskData);
                        this._OnSafebagPassingOfRiskData(this, e);
                        return (true);
                    }
                    return (false);

                // Passing-of-risk data Smart code: false.
                case (int)ActionCodes.GCore_Action_SafebagPassingOfRiskDataSmartID:
                    // EVENT DEPRECATED: GCore_Action_SafebagPassingOfRiskDataSmart
                    break;

                // Passing-of-risk stop: its own field.
                case (int)ActionCodes.GCore_Action_SafebagPassingOfRiskStopID:
                    if (this._OnSafebagPassingOfRiskStop != null)
                    {
                        GCore_Action_SafebagPassingOfRiskStopEventArgs e = new GCore_Action_SafebagPassingOfRiskStopEventArgs(gngAction as Actions.CashManagementActions.GCore_Action_SafebagPassingOfRiskStop);
                        this._OnSafebagPassingOfRiskStop(this, e);
                        return (true);
                    }
                    return (false);

                // Passing-of-risk stop Smart code: false.
                case (int)ActionCodes.GCore_Action_SafebagPassingOfRiskStopSmartID:
                    // EVENT DEPRECATED: GCore_Action_SafebagPassingOfRiskStopSmart
                    break;

                // MCDR colour-sync code: false.
                case (int)ActionCodes.GCore_Action_SynchronizeMCDRColorValueID:
                    // EVENT DEPRECATED: GCore_Action_SynchronizeMCDRColorValue
                    break;

                // MCDR matrix config code: false.
                case (int)ActionCodes.GCore_Action_MCDRConfigChangeByMatrixEventID:
                    // EVENT DEPRECATED: GCore_Action_MCDRConfigChangeByMatrixEvent
                    break;

                // MCDR video-unit config code: false.
                case (int)ActionCodes.GCore_Action_MCDRConfigChangeByVideoUnitEventID:
                    // EVENT DEPRECATED: GCore_Action_MCDRConfigChangeByVideoUnitEvent
                    break;

                // IOI43 activate: cast into DigitalContactsActions, separate from the plain
                // watchdog codes further down.
                case (int)ActionCodes.GCore_Action_IOI43WDActivateID:
                    if (this._OnIOI43WDActivate != null)
                    {
                        GCore_Action_IOI43WDActivateEventArgs e = new GCore_Action_IOI43WDActivateEventArgs(gngAction as Actions.DigitalContactsActions.GCore_Action_IOI43WDActivate);
                        this._OnIOI43WDActivate(this, e);
                        return (true);
                    }
                    return (false);

                // IOI43 deactivate: its own delegate.
                case (int)ActionCodes.GCore_Action_IOI43WDDeactivateID:
                    if (this._OnIOI43WDDeactivate != null)
                    {
                        GCore_Action_IOI43WDDeactivateEventArgs e = new GCore_Action_IOI43WDDeactivateEventArgs(gngAction as Actions.DigitalContactsActions.GCore_Action_IOI43WDDeactivate);
                        this._OnIOI43WDDeactivate(this, e);
                        return (true);
                    }
                    return (false);

                // IOI43 trigger: false if unsubscribed.
                case (int)ActionCodes.GCore_Action_IOI43WDTriggerID:
                    if (this._OnIOI43WDTrigger != null)
                    {
                        GCore_Action_IOI43WDTriggerEventArgs e = new GCore_Action_IOI43WDTriggerEventArgs(gngAction as Actions.DigitalContactsActions.GCore_Action_IOI43WDTrigger);
                        this._OnIOI43WDTrigger(this, e);
                        return (true);
                    }
                    return (false);

                // IOI43 reset mainboard: distinct from the plain reset mainboard code.
                case (int)ActionCodes.GCore_Action_IOI43ResetMainboardID:
                    if (this._OnIOI43ResetMainboard != null)
                    {
                        GCore_Action_IOI43ResetMainboardEventArgs e = new GCore_Action_IOI43ResetMainboardEventArgs(gngAction as Actions.DigitalContactsActions.GCore_Action_IOI43ResetMainboard);
                        this._OnIOI43ResetMainboard(this, e);
                        return (true);
                    }
                    return (false);

                // IOI43 temperature: distinct from the plain temperature code.
                case (int)ActionCodes.GCore_Action_IOI43TemperatureID:
                    if (this._OnIOI43Temperature != null)
                    {
                        GCore_Action_IOI43TemperatureEventArgs e = new GCore_Action_IOI43TemperatureEventArgs(gngAction as Actions.DigitalContactsActions.GCore_Action_IOI43Temperature);
                        this._OnIOI43Temperature(this, e);
                        return (true);
                    }
                    return (false);

                // Skidata system-control code: false.
                case (int)ActionCodes.GCore_Action_SkidataSystemControlID:
                    // EVENT DEPRECATED: GCore_Action_SkidataSystemControl
                    break;

                // Skidata control opens the Actions.SkiDataActions casts.
                case (int)ActionCodes.GCore_Action_SkidataControlID:
                    if (this._OnSkidataControl != null)
                    {
                        GCore_Action_SkidataControlEventArgs e = new GCore_Action_SkidataControlEventArgs(gngAction as Actions.SkiDataActions.GCore_Action_SkidataControl);
                        this._OnSkidataControl(this, e);
                        return (true);
                    }
                    return (false);

                // Skidata entry and exit are two codes.
                case (int)ActionCodes.GCore_Action_SkidataEntryID:
                    if (this._OnSkidataEntry != null)
                    {
                        GCore_Action_SkidataEntryEventArgs e = new GCore_Action_SkidataEntryEventArgs(gngAction as Actions.SkiDataActions.GCore_Action_SkidataEntry);
                        this._OnSkidataEntry(this, e);
                        return (true);
                    }
                    return (false);

                // Skidata exit: its own field.
                case (int)ActionCodes.GCore_Action_SkidataExitID:
                    if (this._OnSkidataExit != null)
                    {
                        GCore_Action_SkidataExitEventArgs e = new GCore_Action_SkidataExitEventArgs(gngAction as Actions.SkiDataActions.GCore_Action_SkidataExit);
                        this._OnSkidataExit(this, e);
                        return (true);
                    }
                    return (false);

                // Skidata transaction: one synchronous raise.
                case (int)ActionCodes.GCore_Action_SkidataTransactionID:
                    if (this._OnSkidataTransaction != null)
                    {
                        GCore_Action_SkidataTransactionEventArgs e = new GCore_Action_SkidataTransactionEventArgs(gngAction as Actions.SkiDataActions.GCore_Action_SkidataTransaction);
                        this._OnSkidataTransaction(this, e);
                        return (true);
                    }
                    return (false);

                // Skidata device event: true with a subscriber.
                case (int)ActionCodes.GCore_Action_SkidataDeviceEventID:
                    if (this._OnSkidataDeviceEvent != null)
                    {
                        GCore_Action_SkidataDeviceEventEventArgs e = new GCore_Action_SkidataDeviceEventEventArgs(gngAction as Actions.SkiDataActions.GCore_Action_SkidataDeviceEvent);
                        this._OnSkidataDeviceEvent(this, e);
                        return (true);
                    }
                    return (false);

                // SkiData-error code: false.
                case (int)ActionCodes.GCore_Action_SkiDataErrorID:
                    // EVENT DEPRECATED: GCore_Action_SkiDataError
                    break;

                // SkiData sensor-C code: false.
                case (int)ActionCodes.GCore_Action_SkiDataSensorCEventID:
                    // EVENT DEPRECATED: GCore_Action_SkiDataSensorCEvent
                    break;

                // SkiData sensor-D code: false.
                case (int)ActionCodes.GCore_Action_SkiDataSensorDEventID:
                    // EVENT DEPRECATED: GCore_Action_SkiDataSensorDEvent
                    break;

                // SkiData sensor-A code: false.
                case (int)ActionCodes.GCore_Action_SkiDataSensorAEventID:
                    // EVENT DEPRECATED: GCore_Action_SkiDataSensorAEvent
                    break;

                // Watchdog activate, deactivate and trigger cast into DigitalContactsActions,
                // separate from the IOI43 versions.
                case (int)ActionCodes.GCore_Action_WatchdogActivateID:
                    if (this._OnWatchdogActivate != null)
                    {
                        GCore_Action_WatchdogActivateEventArgs e = new GCore_Action_WatchdogActivateEventArgs(gngAction as Actions.DigitalContactsActions.GCore_Action_WatchdogActivate);
                        this._OnWatchdogActivate(this, e);
                        return (true);
                    }
                    return (false);

                // Watchdog deactivate: its own delegate.
                case (int)ActionCodes.GCore_Action_WatchdogDeactivateID:
                    if (this._OnWatchdogDeactivate != null)
                    {
                        GCore_Action_WatchdogDeactivateEventArgs e = new GCore_Action_WatchdogDeactivateEventArgs(gngAction as Actions.DigitalContactsActions.GCore_Action_WatchdogDeactivate);
                        this._OnWatchdogDeactivate(this, e);
                        return (true);
                    }
                    return (false);

                // Watchdog trigger: raised synchronously.
                case (int)ActionCodes.GCore_Action_WatchdogTriggerID:
                    if (this._OnWatchdogTrigger != null)
                    {
                        GCore_Action_WatchdogTriggerEventArgs e = new GCore_Action_WatchdogTriggerEventArgs(gngAction as Actions.DigitalContactsActions.GCore_Action_WatchdogTrigger);
                        this._OnWatchdogTrigger(this, e);
                        return (true);
                    }
                    return (false);

                // Temperature: independent of IOI43 temperature.
                case (int)ActionCodes.GCore_Action_TemperatureID:
                    if (this._OnTemperature != null)
                    {
                        GCore_Action_TemperatureEventArgs e = new GCore_Action_TemperatureEventArgs(gngAction as Actions.DigitalContactsActions.GCore_Action_Temperature);
                        this._OnTemperature(this, e);
                        return (true);
                    }
                    return (false);

                // Reset mainboard: independent of the IOI43 version.
                case (int)ActionCodes.GCore_Action_ResetMainboardID:
                    if (this._OnResetMainboard != null)
                    {
                        GCore_Action_ResetMainboardEventArgs e = new GCore_Action_ResetMainboardEventArgs(gngAction as Actions.DigitalContactsActions.GCore_Action_ResetMainboard);
                        this._OnResetMainboard(this, e);
                        return (true);
                    }
                    return (false);

                // Case opened and case closed are two separate codes.
                case (int)ActionCodes.GCore_Action_CaseOpenedID:
                    if (this._OnCaseOpened != null)
                    {
                        GCore_Action_CaseOpenedEventArgs e = new GCore_Action_CaseOpenedEventArgs(gngAction as Actions.DigitalContactsActions.GCore_Action_CaseOpened);
                        this._OnCaseOpened(this, e);
                        return (true);
                    }
                    return (false);

                // Case closed: true once handlers return.
                case (int)ActionCodes.GCore_Action_CaseClosedID:
                    if (this._OnCaseClosed != null)
                    {
                        GCore_Action_CaseClosedEventArgs e = new GCore_Action_CaseClosedEventArgs(gngAction as Actions.DigitalContactsActions.GCore_Action_CaseClosed);
                        this._OnCaseClosed(this, e);
                        return (true);
                    }
                    return (false);

                // Image-marker-hit code: false.
                case (int)ActionCodes.GCore_Action_ImageMarkerHitID:
                    // EVENT DEPRECATED: GCore_Action_ImageMarkerHit
                    break;

                // Image-marker-lost code: false.
                case (int)ActionCodes.GCore_Action_ImageMarkerLostID:
                    // EVENT DEPRECATED: GCore_Action_ImageMarkerLost
                    break;

                // Image-marker position code: false.
                case (int)ActionCodes.GCore_Action_ImageMarkerSetPositionID:
                    // EVENT DEPRECATED: GCore_Action_ImageMarkerSetPosition
                    break;

                // Set export marker opens the Actions.RemoteExportActions casts.
                case (int)ActionCodes.GCore_Action_SetExportMarkerID:
                    if (this._OnSetExportMarker != null)
                    {
                        GCore_Action_SetExportMarkerEventArgs e = new GCore_Action_SetExportMarkerEventArgs(gngAction as Actions.RemoteExportActions.GCore_Action_SetExportMarker);
                        this._OnSetExportMarker(this, e);
                        return (true);
                    }
                    return (false);

                // Initialize remote export: its own delegate.
                case (int)ActionCodes.GCore_Action_InitializeRemoteExportID:
                    if (this._OnInitializeRemoteExport != null)
                    {
                        GCore_Action_InitializeRemoteExportEventArgs e = new GCore_Action_InitializeRemoteExportEventArgs(gngAction as Actions.RemoteExportActions.GCore_Action_InitializeRemoteExport);
                        this._OnInitializeRemoteExport(this, e);
                        return (true);
                    }
                    return (false);

                // Start remote export: separate from initialize.
                case (int)ActionCodes.GCore_Action_StartRemoteExportID:
                    if (this._OnStartRemoteExport != null)
                    {
                        GCore_Action_StartRemoteExportEventArgs e = new GCore_Action_StartRemoteExportEventArgs(gngAction as Actions.RemoteExportActions.GCore_Action_StartRemoteExport);
                        this._OnStartRemoteExport(this, e);
                        return (true);
                    }
                    return (false);

                // Export-prepare-finished code: false.
                case (int)ActionCodes.GCore_Action_ExportPrepareFinishedID:
                    // EVENT DEPRECATED: GCore_Action_ExportPrepareFinished
                    break;

                // Export progress: one args object per progress action.
                case (int)ActionCodes.GCore_Action_ExportProgressID:
                    if (this._OnExportProgress != null)
                    {
                        GCore_Action_ExportProgressEventArgs e = new GCore_Action_ExportProgressEventArgs(gngAction as Actions.RemoteExportActions.GCore_Action_ExportProgress);
                        this._OnExportProgress(this, e);
                        return (true);
                    }
                    return (false);

                // Export finished: true with a subscriber.
                case (int)ActionCodes.GCore_Action_ExportFinishedID:
                    if (this._OnExportFinished != null)
                    {
                        GCore_Action_ExportFinishedEventArgs e = new GCore_Action_ExportFinishedEventArgs(gngAction as Actions.RemoteExportActions.GCore_Action_ExportFinished);
                        this._OnExportFinished(this, e);
                        return (true);
                    }
                    return (false);

                // Cancel export: dispatched through _OnCancelExport.
                case (int)ActionCodes.GCore_Action_CancelExportID:
                    if (this._OnCancelExport != null)
                    {
                        GCore_Action_CancelExportEventArgs e = new GCore_Action_CancelExportEventArgs(gngAction as Actions.RemoteExportActions.GCore_Action_CancelExport);
                        this._OnCancelExport(this, e);
                        return (true);
                    }
                    return (false);

                // Start scene store: cast into RemoteExportActions, not the viewer namespaces.
                case (int)ActionCodes.GCore_Action_StartSceneStoreID:
                    if (this._OnStartSceneStore != null)
                    {
                        GCore_Action_StartSceneStoreEventArgs e = new GCore_Action_StartSceneStoreEventArgs(gngAction as Actions.RemoteExportActions.GCore_Action_StartSceneStore);
                        this._OnStartSceneStore(this, e);
                        return (true);
                    }
                    return (false);

                // Multi-channel down-sync code: false.
                case (int)ActionCodes.GCore_Action_MultiChannelDownSyncID:
                    // EVENT DEPRECATED: GCore_Action_MultiChannelDownSync
                    break;

                // Multi-channel up-sync code: false.
                case (int)ActionCodes.GCore_Action_MultiChannelUpSyncID:
                    // EVENT DEPRECATED: GCore_Action_MultiChannelUpSync
                    break;

                // LPS position data opens the Actions.LPSActions casts.
                case (int)ActionCodes.GCore_Action_LPSPositionDataID:
                    if (this._OnLPSPositionData != null)
                    {
                        GCore_Action_LPSPositionDataEventArgs e = new GCore_Action_LPSPositionDataEventArgs(gngAction as Actions.LPSActions.GCore_Action_LPSPositionData);
                        this._OnLPSPositionData(this, e);
                        return (true);
                    }
                    return (false);

                // LPS query-position thread code: false.
                case (int)ActionCodes.GCore_Action_LPSQueryPositionThreadID:
                    // EVENT DEPRECATED: GCore_Action_LPSQueryPositionThread
                    break;

                // LPS query position: its own field.
                case (int)ActionCodes.GCore_Action_LPSQueryPositionID:
                    if (this._OnLPSQueryPosition != null)
                    {
                        GCore_Action_LPSQueryPositionEventArgs e = new GCore_Action_LPSQueryPositionEventArgs(gngAction as Actions.LPSActions.GCore_Action_LPSQueryPosition);
                        this._OnLPSQueryPosition(this, e);
                        return (true);
                    }
                    return (false);

                // Barcode-logistic-data code: false.
                case (int)ActionCodes.GCore_Action_BarcodeLogisticDataID:
                    // EVENT DEPRECATED: GCore_Action_BarcodeLogisticData
                    break;

                // Log barcode data opens the Actions.LogisticActions casts.
                case (int)ActionCodes.GCore_Action_LogBarcodeDataID:
                    if (this._OnLogBarcodeData != null)
                    {
                        GCore_Action_LogBarcodeDataEventArgs e = new GCore_Action_LogBarcodeDataEventArgs(gngAction as Actions.LogisticActions.GCore_Action_LogBarcodeData);
                        this._OnLogBarcodeData(this, e);
                        return (true);
                    }
                    return (false);

                // NPR-logistic-data code: false.
                case (int)ActionCodes.GCore_Action_NPRLogisticDataID:
                    // EVENT DEPRECATED: GCore_Action_NPRLogisticData
                    break;

                // Log barcode data LPS: separate from plain log barcode data.
                case (int)ActionCodes.GCore_Action_LogBarcodeDataLPSID:
                    if (this._OnLogBarcodeDataLPS != null)
                    {
                        GCore_Action_LogBarcodeDataLPSEventArgs e = new GCore_Action_LogBarcodeDataLPSEventArgs(gngAction as Actions.LogisticActions.GCore_Action_LogBarcodeDataLPS);
                        this._OnLogBarcodeDataLPS(this, e);
                        return (true);
                    }
                    return (false);

                // Update-device-grid code: false.
                case (int)ActionCodes.GCore_Action_UpdateDeviceGridID:
                    // EVENT DEPRECATED: GCore_Action_UpdateDeviceGrid
                    break;

                // Log NPR recognition: a logistic cast, separate from the video-side NPR
                // recognition.
                case (int)ActionCodes.GCore_Action_LogNPRRecognitionID:
                    if (this._OnLogNPRRecognition != null)
                    {
                        GCore_Action_LogNPRRecognitionEventArgs e = new GCore_Action_LogNPRRecognitionEventArgs(gngAction as Actions.LogisticActions.GCore_Action_LogNPRRecognition);
                        this._OnLogNPRRecognition(this, e);
                        return (true);
                    }
                    return (false);

                // Extract-car-data-fact code: false.
                case (int)ActionCodes.GCore_Action_ExtractCarDataFactID:
                    // EVENT DEPRECATED: GCore_Action_ExtractCarDataFact
                    break;

                // Log barcode ID: its own delegate.
                case (int)ActionCodes.GCore_Action_LogBarcodeIDID:
                    if (this._OnLogBarcodeID != null)
                    {
                        GCore_Action_LogBarcodeIDEventArgs e = new GCore_Action_LogBarcodeIDEventArgs(gngAction as Actions.LogisticActions.GCore_Action_LogBarcodeID);
                        this._OnLogBarcodeID(this, e);
                        return (true);
                    }
                    return (false);

                // Barcode-logistic-ID code: false.
                case (int)ActionCodes.GCore_Action_BarcodeLogisticIDID:
                    // EVENT DEPRECATED: GCore_Action_BarcodeLogisticID
                    break;

                // NPR-logistic-ID code: false.
                case (int)ActionCodes.GCore_Action_NPRLogisticIDID:
                    // EVENT DEPRECATED: GCore_Action_NPRLogisticID
                    break;

                // Export-prepare-finished fact code: false.
                case (int)ActionCodes.GCore_Action_ExportPrepareFinishedFactID:
                    // EVENT DEPRECATED: GCore_Action_ExportPrepareFinishedFact
                    break;

                // Copy-positions fact code: false.
                case (int)ActionCodes.GCore_Action_UpdateExportWizardCopyPositionsFactID:
                    // EVENT DEPRECATED: GCore_Action_UpdateExportWizardCopyPositionsFact
                    break;

                // Check-position fact-event code: false.
                case (int)ActionCodes.GCore_Action_CheckPositionFactEventID:
                    // EVENT DEPRECATED: GCore_Action_CheckPositionFactEvent
                    break;

                // Of the GSCS vehicle access codes, denied, granted, expired and pending raise
                // events, while not-decisive, settled and not-settled break.
                case (int)ActionCodes.GCore_Action_GSCSVehicleAccessDeniedID:
                    if (this._OnGSCSVehicleAccessDenied != null)
                    {
                        GCore_Action_GSCSVehicleAccessDeniedEventArgs e = new GCore_Action_GSCSVehicleAccessDeniedEventArgs(gngAction as Actions.LogisticActions.GCore_Action_GSCSVehicleAccessDenied);
                        this._OnGSCSVehicleAccessDenied(this, e);
                        return (true);
                    }
                    return (false);

                // Not-decisive code: false.
                case (int)ActionCodes.GCore_Action_GSCSVehicleAccessNotDecisiveID:
                    // EVENT DEPRECATED: GCore_Action_GSCSVehicleAccessNotDecisive
                    break;

                // Access granted: its own field.
                case (int)ActionCodes.GCore_Action_GSCSVehicleAccessGrantedID:
                    if (this._OnGSCSVehicleAccessGranted != null)
                    {
                        GCore_Action_GSCSVehicleAccessGrantedEventArgs e = new GCore_Action_GSCSVehicleAccessGrantedEventArgs(gngAction as Actions.LogisticActions.GCore_Action_GSCSVehicleAccessGranted);
                        this._OnGSCSVehicleAccessGranted(this, e);
                        return (true);
                    }
                    return (false);

                // Settled code: false.
                case (int)ActionCodes.GCore_Action_GSCSVehicleAccessSettledID:
                    // EVENT DEPRECATED: GCore_Action_GSCSVehicleAccessSettled
                    break;

                // Access expired: true with a subscriber.
                case (int)ActionCodes.GCore_Action_GSCSVehicleAccessExpiredID:
                    if (this._OnGSCSVehicleAccessExpired != null)
                    {
                        GCore_Action_GSCSVehicleAccessExpiredEventArgs e = new GCore_Action_GSCSVehicleAccessExpiredEventArgs(gngAction as Actions.LogisticActions.GCore_Action_GSCSVehicleAccessExpired);
                        this._OnGSCSVehicleAccessExpired(this, e);
                        return (true);
                    }
                    return (false);

                // Not-settled code: false.
                case (int)ActionCodes.GCore_Action_GSCSVehicleAccessNotSettledID:
                    // EVENT DEPRECATED: GCore_Action_GSCSVehicleAccessNotSettled
                    break;

                // Access pending: one synchronous raise.
                case (int)ActionCodes.GCore_Action_GSCSVehicleAccessPendingID:
                    if (this._OnGSCSVehicleAccessPending != null)
                    {
                        GCore_Action_GSCSVehicleAccessPendingEventArgs e = new GCore_Action_GSCSVehicleAccessPendingEventArgs(gngAction as Actions.LogisticActions.GCore_Action_GSCSVehicleAccessPending);
                        this._OnGSCSVehicleAccessPending(this, e);
                        return (true);
                    }
                    return (false);

                // Circular-buffer max code: false.
                case (int)ActionCodes.GCore_Action_SMSImagesMaxCircularBufferID:
                    // EVENT DEPRECATED: GCore_Action_SMSImagesMaxCircularBuffer
                    break;

                // Into-circular-buffer code: false.
                case (int)ActionCodes.GCore_Action_SMSImagesIntoCircularBufferID:
                    // EVENT DEPRECATED: GCore_Action_SMSImagesIntoCircularBuffer
                    break;

                // From-circular-buffer code: false.
                case (int)ActionCodes.GCore_Action_SMSImagesFromCircularBufferID:
                    // EVENT DEPRECATED: GCore_Action_SMSImagesFromCircularBuffer
                    break;

                // Clear-circular-buffer code: false.
                case (int)ActionCodes.GCore_Action_SMSImagesClearCircularBufferID:
                    // EVENT DEPRECATED: GCore_Action_SMSImagesClearCircularBuffer
                    break;

                // Lenel security event opens the Actions.LenelActions casts.
                case (int)ActionCodes.GCore_Action_LenelSecurityEventID:
                    if (this._OnLenelSecurityEvent != null)
                    {
                        GCore_Action_LenelSecurityEventEventArgs e = new GCore_Action_LenelSecurityEventEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelSecurityEvent);
                        this._OnLenelSecurityEvent(this, e);
                        return (true);
                    }
                    return (false);

                // Lenel general-event code: false.
                case (int)ActionCodes.GCore_Action_LenelGeneralEventID:
                    // EVENT DEPRECATED: GCore_Action_LenelGeneralEvent
                    break;

                // Lenel access event: its own delegate.
                case (int)ActionCodes.GCore_Action_LenelAccessEventID:
                    if (this._OnLenelAccessEvent != null)
                    {
                        GCore_Action_LenelAccessEventEventArgs e = new GCore_Action_LenelAccessEventEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelAccessEvent);
                        this._OnLenelAccessEvent(this, e);
                        return (true);
                    }
                    return (false);

                // Lenel hardware-event code: false.
                case (int)ActionCodes.GCore_Action_LenelHardwareEventID:
                    // EVENT DEPRECATED: GCore_Action_LenelHardwareEvent
                    break;

                // Lenel intercom event: separate from access and security.
                case (int)ActionCodes.GCore_Action_LenelIntercomEventID:
                    if (this._OnLenelIntercomEvent != null)
                    {
                        GCore_Action_LenelIntercomEventEventArgs e = new GCore_Action_LenelIntercomEventEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelIntercomEvent);
                        this._OnLenelIntercomEvent(this, e);
                        return (true);
                    }
                    return (false);

                // Lenel video event: true once handlers return.
                case (int)ActionCodes.GCore_Action_LenelVideoEventID:
                    if (this._OnLenelVideoEvent != null)
                    {
                        GCore_Action_LenelVideoEventEventArgs e = new GCore_Action_LenelVideoEventEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelVideoEvent);
                        this._OnLenelVideoEvent(this, e);
                        return (true);
                    }
                    return (false);

                // Lenel alarm-event code: false; the alarm input, output and panel codes later
                // raise events.
                case (int)ActionCodes.GCore_Action_LenelAlarmEventID:
                    // EVENT DEPRECATED: GCore_Action_LenelAlarmEvent
                    break;

                // Lenel fire event: raised synchronously.
                case (int)ActionCodes.GCore_Action_LenelFireEventID:
                    if (this._OnLenelFireEvent != null)
                    {
                        GCore_Action_LenelFireEventEventArgs e = new GCore_Action_LenelFireEventEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelFireEvent);
                        this._OnLenelFireEvent(this, e);
                        return (true);
                    }
                    return (false);

                // Lenel debug general-event code: false.
                case (int)ActionCodes.GCore_Action_LenelDbgGeneralEventID:
                    // EVENT DEPRECATED: GCore_Action_LenelDbgGeneralEvent
                    break;

                // Lenel raw data: its own field.
                case (int)ActionCodes.GCore_Action_LenelRawDataID:
                    if (this._OnLenelRawData != null)
                    {
                        GCore_Action_LenelRawDataEventArgs e = new GCore_Action_LenelRawDataEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelRawData);
                        this._OnLenelRawData(this, e);
                        return (true);
                    }
                    return (false);

                // Lenel refresh names: false if unsubscribed.
                case (int)ActionCodes.GCore_Action_LenelRefreshNamesID:
                    if (this._OnLenelRefreshNames != null)
                    {
                        GCore_Action_LenelRefreshNamesEventArgs e = new GCore_Action_LenelRefreshNamesEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelRefreshNames);
                        this._OnLenelRefreshNames(this, e);
                        return (true);
                    }
                    return (false);

                // Lenel init-output-points code: false.
                case (int)ActionCodes.GCore_Action_LenelInitOutputPointsID:
                    // EVENT DEPRECATED: GCore_Action_LenelInitOutputPoints
                    break;

                // Lenel shut-output-points code: false.
                case (int)ActionCodes.GCore_Action_LenelShutOutputPointsID:
                    // EVENT DEPRECATED: GCore_Action_LenelShutOutputPoints
                    break;

                // Prepare-output-points code: false.
                case (int)ActionCodes.GCore_Action_PrepareOutputPointsID:
                    // EVENT DEPRECATED: GCore_Action_PrepareOutputPoints
                    break;

                // Discharge-output-points code: false.
                case (int)ActionCodes.GCore_Action_DischargeOutputPointsID:
                    // EVENT DEPRECATED: GCore_Action_DischargeOutputPoints
                    break;

                // Lenel idle-tasks code: false.
                case (int)ActionCodes.GCore_Action_LenelProcessIdleTasksID:
                    // EVENT DEPRECATED: GCore_Action_LenelProcessIdleTasks
                    break;

                // Analytics live check casts into Actions.VCAActions.
                case (int)ActionCodes.GCore_Action_TelviNexAnalyticsLiveCheckID:
                    if (this._OnTelviNexAnalyticsLiveCheck != null)
                    {
                        GCore_Action_TelviNexAnalyticsLiveCheckEventArgs e = new GCore_Action_TelviNexAnalyticsLiveCheckEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexAnalyticsLiveCheck);
                        this._OnTelviNexAnalyticsLiveCheck(this, e);
                        return (true);
                    }
                    return (false);

                // Change parameter set casts into VideoActions, unlike the analytics live check
                // just above.
                case (int)ActionCodes.GCore_Action_ChangeTelviNexParameterSetID:
                    if (this._OnChangeTelviNexParameterSet != null)
                    {
                        GCore_Action_ChangeTelviNexParameterSetEventArgs e = new GCore_Action_ChangeTelviNexParameterSetEventArgs(gngAction as Actions.VideoActions.GCore_Action_ChangeTelviNexParameterSet);
                        this._OnChangeTelviNexParameterSet(this, e);
                        return (true);
                    }
                    return (false);

                // Set client VCA: its own delegate.
                case (int)ActionCodes.GCore_Action_SetClientVCAID:
                    if (this._OnSetClientVCA != null)
                    {
                        GCore_Action_SetClientVCAEventArgs e = new GCore_Action_SetClientVCAEventArgs(gngAction as Actions.VideoActions.GCore_Action_SetClientVCA);
                        this._OnSetClientVCA(this, e);
                        return (true);
                    }
                    return (false);

                // VCA set armed: one synchronous raise.
                case (int)ActionCodes.GCore_Action_VCASetArmedID:
                    if (this._OnVCASetArmed != null)
                    {
                        GCore_Action_VCASetArmedEventArgs e = new GCore_Action_VCASetArmedEventArgs(gngAction as Actions.VideoActions.GCore_Action_VCASetArmed);
                        this._OnVCASetArmed(this, e);
                        return (true);
                    }
                    return (false);

                // Status request and status answer are two separate codes.
                case (int)ActionCodes.GCore_Action_VCAStatusRequestID:
                    if (this._OnVCAStatusRequest != null)
                    {
                        GCore_Action_VCAStatusRequestEventArgs e = new GCore_Action_VCAStatusRequestEventArgs(gngAction as Actions.VideoActions.GCore_Action_VCAStatusRequest);
                        this._OnVCAStatusRequest(this, e);
                        return (true);
                    }
                    return (false);

                // Status answer: true with a subscriber.
                case (int)ActionCodes.GCore_Action_VCAStatusAnswerID:
                    if (this._OnVCAStatusAnswer != null)
                    {
                        GCore_Action_VCAStatusAnswerEventArgs e = new GCore_Action_VCAStatusAnswerEventArgs(gngAction as Actions.VideoActions.GCore_Action_VCAStatusAnswer);
                        this._OnVCAStatusAnswer(this, e);
                        return (true);
                    }
                    return (false);

                // Failover notification and failover restore are independent codes.
                case (int)ActionCodes.GCore_Action_IPCamFailoverNotificationID:
                    if (this._OnIPCamFailoverNotification != null)
                    {
                        GCore_Action_IPCamFailoverNotificationEventArgs e = new GCore_Action_IPCamFailoverNotificationEventArgs(gngAction as Actions.VideoActions.GCore_Action_IPCamFailoverNotification);
                        this._OnIPCamFailoverNotification(this, e);
                        return (true);
                    }
                    return (false);

                // Failover restore: its own field.
                case (int)ActionCodes.GCore_Action_IPCamFailoverRestoreID:
                    if (this._OnIPCamFailoverRestore != null)
                    {
                        GCore_Action_IPCamFailoverRestoreEventArgs e = new GCore_Action_IPCamFailoverRestoreEventArgs(gngAction as Actions.VideoActions.GCore_Action_IPCamFailoverRestore);
                        this._OnIPCamFailoverRestore(this, e);
                        return (true);
                    }
                    return (false);

                // Imex capacity warning opens the Actions.ImexActions casts.
                case (int)ActionCodes.GCore_Action_ImexCapacityWarningID:
                    if (this._OnImexCapacityWarning != null)
                    {
                        GCore_Action_ImexCapacityWarningEventArgs e = new GCore_Action_ImexCapacityWarningEventArgs(gngAction as Actions.ImexActions.GCore_Action_ImexCapacityWarning);
                        this._OnImexCapacityWarning(this, e);
                        return (true);
                    }
                    return (false);

                // Imex out of disk space: separate from the auto-backup version.
                case (int)ActionCodes.GCore_Action_ImexCapacityOutOfDiskSpaceID:
                    if (this._OnImexCapacityOutOfDiskSpace != null)
                    {
                        GCore_Action_ImexCapacityOutOfDiskSpaceEventArgs e = new GCore_Action_ImexCapacityOutOfDiskSpaceEventArgs(gngAction as Actions.ImexActions.GCore_Action_ImexCapacityOutOfDiskSpace);
                        this._OnImexCapacityOutOfDiskSpace(this, e);
                        return (true);
                    }
                    return (false);

                // Imex file auto-deleted: its own delegate.
                case (int)ActionCodes.GCore_Action_ImexCapacityFileAutoDeletedID:
                    if (this._OnImexCapacityFileAutoDeleted != null)
                    {
                        GCore_Action_ImexCapacityFileAutoDeletedEventArgs e = new GCore_Action_ImexCapacityFileAutoDeletedEventArgs(gngAction as Actions.ImexActions.GCore_Action_ImexCapacityFileAutoDeleted);
                        this._OnImexCapacityFileAutoDeleted(this, e);
                        return (true);
                    }
                    return (false);

                // Export image from DB, event image and live stream are three separate codes.
                case (int)ActionCodes.GCore_Action_ImexExportImageFromDBID:
                    if (this._OnImexExportImageFromDB != null)
                    {
                        GCore_Action_ImexExportImageFromDBEventArgs e = new GCore_Action_ImexExportImageFromDBEventArgs(gngAction as Actions.ImexActions.GCore_Action_ImexExportImageFromDB);
                        this._OnImexExportImageFromDB(this, e);
                        return (true);
                    }
                    return (false);

                // Export event image: raised synchronously.
                case (int)ActionCodes.GCore_Action_ImexExportEventImageID:
                    if (this._OnImexExportEventImage != null)
                    {
                        GCore_Action_ImexExportEventImageEventArgs e = new GCore_Action_ImexExportEventImageEventArgs(gngAction as Actions.ImexActions.GCore_Action_ImexExportEventImage);
                        this._OnImexExportEventImage(this, e);
                        return (true);
                    }
                    return (false);

                // Export from live stream: true once handlers return.
                case (int)ActionCodes.GCore_Action_ImexExportImageFromLiveStreamID:
                    if (this._OnImexExportImageFromLiveStream != null)
                    {
                        GCore_Action_ImexExportImageFromLiveStreamEventArgs e = new GCore_Action_ImexExportImageFromLiveStreamEventArgs(gngAction as Actions.ImexActions.GCore_Action_ImexExportImageFromLiveStream);
                        this._OnImexExportImageFromLiveStream(this, e);
                        return (true);
                    }
                    return (false);

                // PP subcell alarm opens the Actions.PPActions casts.
                case (int)ActionCodes.GCore_Action_PPSubcellAlarmID:
                    if (this._OnPPSubcellAlarm != null)
                    {
                        GCore_Action_PPSubcellAlarmEventArgs e = new GCore_Action_PPSubcellAlarmEventArgs(gngAction as Actions.PPActions.GCore_Action_PPSubcellAlarm);
                        this._OnPPSubcellAlarm(this, e);
                        return (true);
                    }
                    return (false);

                // PP device alarm: its own field.
                case (int)ActionCodes.GCore_Action_PPDeviceAlarmID:
                    if (this._OnPPDeviceAlarm != null)
                    {
                        GCore_Action_PPDeviceAlarmEventArgs e = new GCore_Action_PPDeviceAlarmEventArgs(gngAction as Actions.PPActions.GCore_Action_PPDeviceAlarm);
                        this._OnPPDeviceAlarm(this, e);
                        return (true);
                    }
                    return (false);

                // PP zone alarm: separate from device and subcell alarms.
                case (int)ActionCodes.GCore_Action_PPZoneAlarmID:
                    if (this._OnPPZoneAlarm != null)
                    {
                        GCore_Action_PPZoneAlarmEventArgs e = new GCore_Action_PPZoneAlarmEventArgs(gngAction as Actions.PPActions.GCore_Action_PPZoneAlarm);
                        this._OnPPZoneAlarm(this, e);
                        return (true);
                    }
                    return (false);

                // PP device input: one raise per action.
                case (int)ActionCodes.GCore_Action_PPDeviceInputID:
                    if (this._OnPPDeviceInput != null)
                    {
                        GCore_Action_PPDeviceInputEventArgs e = new GCore_Action_PPDeviceInputEventArgs(gngAction as Actions.PPActions.GCore_Action_PPDeviceInput);
                        this._OnPPDeviceInput(this, e);
                        return (true);
                    }
                    return (false);

                // PP set device output: independent of device input.
                case (int)ActionCodes.GCore_Action_PPSetDeviceOutputID:
                    if (this._OnPPSetDeviceOutput != null)
                    {
                        GCore_Action_PPSetDeviceOutputEventArgs e = new GCore_Action_PPSetDeviceOutputEventArgs(gngAction as Actions.PPActions.GCore_Action_PPSetDeviceOutput);
                        this._OnPPSetDeviceOutput(this, e);
                        return (true);
                    }
                    return (false);

                // PP query interface: false if unsubscribed.
                case (int)ActionCodes.GCore_Action_PPQueryInterfaceID:
                    if (this._OnPPQueryInterface != null)
                    {
                        GCore_Action_PPQueryInterfaceEventArgs e = new GCore_Action_PPQueryInterfaceEventArgs(gngAction as Actions.PPActions.GCore_Action_PPQueryInterface);
                        this._OnPPQueryInterface(this, e);
                        return (true);
                    }
                    return (false);

                // Interface online and offline are two codes.
                case (int)ActionCodes.GCore_Action_PPInterfaceOnlineID:
                    if (this._OnPPInterfaceOnline != null)
                    {
                        GCore_Action_PPInterfaceOnlineEventArgs e = new GCore_Action_PPInterfaceOnlineEventArgs(gngAction as Actions.PPActions.GCore_Action_PPInterfaceOnline);
                        this._OnPPInterfaceOnline(this, e);
                        return (true);
                    }
                    return (false);

                // Interface offline: its own delegate.
                case (int)ActionCodes.GCore_Action_PPInterfaceOfflineID:
                    if (this._OnPPInterfaceOffline != null)
                    {
                        GCore_Action_PPInterfaceOfflineEventArgs e = new GCore_Action_PPInterfaceOfflineEventArgs(gngAction as Actions.PPActions.GCore_Action_PPInterfaceOffline);
                        this._OnPPInterfaceOffline(this, e);
                        return (true);
                    }
                    return (false);

                // Device online and offline are two codes.
                case (int)ActionCodes.GCore_Action_PPDeviceOnlineID:
                    if (this._OnPPDeviceOnline != null)
                    {
                        GCore_Action_PPDeviceOnlineEventArgs e = new GCore_Action_PPDeviceOnlineEventArgs(gngAction as Actions.PPActions.GCore_Action_PPDeviceOnline);
                        this._OnPPDeviceOnline(this, e);
                        return (true);
                    }
                    return (false);

                // Device offline: true with a subscriber.
                case (int)ActionCodes.GCore_Action_PPDeviceOfflineID:
                    if (this._OnPPDeviceOffline != null)
                    {
                        GCore_Action_PPDeviceOfflineEventArgs e = new GCore_Action_PPDeviceOfflineEventArgs(gngAction as Actions.PPActions.GCore_Action_PPDeviceOffline);
                        this._OnPPDeviceOffline(this, e);
                        return (true);
                    }
                    return (false);

                // Tour pause, resume, previous and next extend the tour start and stop codes near
                // the pan sections.
                case (int)ActionCodes.GCore_Action_CameraTourPauseID:
                    if (this._OnCameraTourPause != null)
                    {
                        GCore_Action_CameraTourPauseEventArgs e = new GCore_Action_CameraTourPauseEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraTourPause);
                        this._OnCameraTourPause(this, e);
                        return (true);
                    }
                    return (false);

                // Tour resume: its own field.
                case (int)ActionCodes.GCore_Action_CameraTourResumeID:
                    if (this._OnCameraTourResume != null)
                    {
                        GCore_Action_CameraTourResumeEventArgs e = new GCore_Action_CameraTourResumeEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraTourResume);
                        this._OnCameraTourResume(this, e);
                        return (true);
                    }
                    return (false);

                // Tour previous: raised synchronously.
                case (int)ActionCodes.GCore_Action_CameraTourPrevID:
                    if (this._OnCameraTourPrev != null)
                    {
                        GCore_Action_CameraTourPrevEventArgs e = new GCore_Action_CameraTourPrevEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraTourPrev);
                        this._OnCameraTourPrev(this, e);
                        return (true);
                    }
                    return (false);

                // Tour next: independent of tour previous.
                case (int)ActionCodes.GCore_Action_CameraTourNextID:
                    if (this._OnCameraTourNext != null)
                    {
                        GCore_Action_CameraTourNextEventArgs e = new GCore_Action_CameraTourNextEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraTourNext);
                        this._OnCameraTourNext(this, e);
                        return (true);
                    }
                    return (false);

                // The camera cycle codes cast into ViewerActions, not CameraControlActions like
                // the tour codes.
                case (int)ActionCodes.GCore_Action_CameraCycleStartID:
                    if (this._OnCameraCycleStart != null)
                    {
                        GCore_Action_CameraCycleStartEventArgs e = new GCore_Action_CameraCycleStartEventArgs(gngAction as Actions.ViewerActions.GCore_Action_CameraCycleStart);
                        this._OnCameraCycleStart(this, e);
                        return (true);
                    }
                    return (false);

                // Cycle stop: its own delegate.
                case (int)ActionCodes.GCore_Action_CameraCycleStopID:
                    if (this._OnCameraCycleStop != null)
                    {
                        GCore_Action_CameraCycleStopEventArgs e = new GCore_Action_CameraCycleStopEventArgs(gngAction as Actions.ViewerActions.GCore_Action_CameraCycleStop);
                        this._OnCameraCycleStop(this, e);
                        return (true);
                    }
                    return (false);

                // Cycle pause: false if unsubscribed.
                case (int)ActionCodes.GCore_Action_CameraCyclePauseID:
                    if (this._OnCameraCyclePause != null)
                    {
                        GCore_Action_CameraCyclePauseEventArgs e = new GCore_Action_CameraCyclePauseEventArgs(gngAction as Actions.ViewerActions.GCore_Action_CameraCyclePause);
                        this._OnCameraCyclePause(this, e);
                        return (true);
                    }
                    return (false);

                // Cycle resume: true once handlers return.
                case (int)ActionCodes.GCore_Action_CameraCycleResumeID:
                    if (this._OnCameraCycleResume != null)
                    {
                        GCore_Action_CameraCycleResumeEventArgs e = new GCore_Action_CameraCycleResumeEventArgs(gngAction as Actions.ViewerActions.GCore_Action_CameraCycleResume);
                        this._OnCameraCycleResume(this, e);
                        return (true);
                    }
                    return (false);

                // Cycle previous: one synchronous raise.
                case (int)ActionCodes.GCore_Action_CameraCyclePrevID:
                    if (this._OnCameraCyclePrev != null)
                    {
                        GCore_Action_CameraCyclePrevEventArgs e = new GCore_Action_CameraCyclePrevEventArgs(gngAction as Actions.ViewerActions.GCore_Action_CameraCyclePrev);
                        this._OnCameraCyclePrev(this, e);
                        return (true);
                    }
                    return (false);

                // Cycle next: independent of cycle previous.
                case (int)ActionCodes.GCore_Action_CameraCycleNextID:
                    if (this._OnCameraCycleNext != null)
                    {
                        GCore_Action_CameraCycleNextEventArgs e = new GCore_Action_CameraCycleNextEventArgs(gngAction as Actions.ViewerActions.GCore_Action_CameraCycleNext);
                        this._OnCameraCycleNext(this, e);
                        return (true);
                    }
                    return (false);

                // System timer start: cast into SystemActions.
                case (int)ActionCodes.GCore_Action_SystemTimerStartID:
                    if (this._OnSystemTimerStart != null)
                    {
                        GCore_Action_SystemTimerStartEventArgs e = new GCore_Action_SystemTimerStartEventArgs(gngAction as Actions.SystemActions.GCore_Action_SystemTimerStart);
                        this._OnSystemTimerStart(this, e);
                        return (true);
                    }
                    return (false);

                // System timer stop: its own field.
                case (int)ActionCodes.GCore_Action_SystemTimerStopID:
                    if (this._OnSystemTimerStop != null)
                    {
                        GCore_Action_SystemTimerStopEventArgs e = new GCore_Action_SystemTimerStopEventArgs(gngAction as Actions.SystemActions.GCore_Action_SystemTimerStop);
                        this._OnSystemTimerStop(this, e);
                        return (true);
                    }
                    return (false);

                // Video result: the handler gets GCore_Action_VideoResult.
                case (int)ActionCodes.GCore_Action_VideoResultID:
                    if (this._OnVideoResult != null)
                    {
                        GCore_Action_VideoResultEventArgs e = new GCore_Action_VideoResultEventArgs(gngAction as Actions.VideoActions.GCore_Action_VideoResult);
                        this._OnVideoResult(this, e);
                        return (true);
                    }
                    return (false);

                // Face recognition enrollment casts into VCAActions.
                case (int)ActionCodes.GCore_Action_FaceRecEnrollmentID:
                    if (this._OnFaceRecEnrollment != null)
                    {
                        GCore_Action_FaceRecEnrollmentEventArgs e = new GCore_Action_FaceRecEnrollmentEventArgs(gngAction as Actions.VCAActions.GCore_Action_FaceRecEnrollment);
                        this._OnFaceRecEnrollment(this, e);
                        return (true);
                    }
                    return (false);

                // Face recognition result: separate from enrollment.
                case (int)ActionCodes.GCore_Action_FaceRecResultID:
                    if (this._OnFaceRecResult != null)
                    {
                        GCore_Action_FaceRecResultEventArgs e = new GCore_Action_FaceRecResultEventArgs(gngAction as Actions.VCAActions.GCore_Action_FaceRecResult);
                        this._OnFaceRecResult(this, e);
                        return (true);
                    }
                    return (false);

                // Raw command Ex has its own section and delegate, apart from the plain raw
                // command near the top.
                case (int)ActionCodes.GCore_Action_IPCameraRawCommandExID:
                    if (this._OnIPCameraRawCommandEx != null)
                    {
                        GCore_Action_IPCameraRawCommandExEventArgs e = new GCore_Action_IPCameraRawCommandExEventArgs(gngAction as Actions.VideoActions.GCore_Action_IPCameraRawCommandEx);
                        this._OnIPCameraRawCommandEx(this, e);
                        return (true);
                    }
                    return (false);

                // Change map by name: cast into ViewerActions.
                case (int)ActionCodes.GCore_Action_VCChangeMapByNameID:
                    if (this._OnVCChangeMapByName != null)
                    {
                        GCore_Action_VCChangeMapByNameEventArgs e = new GCore_Action_VCChangeMapByNameEventArgs(gngAction as Actions.ViewerActions.GCore_Action_VCChangeMapByName);
                        this._OnVCChangeMapByName(this, e);
                        return (true);
                    }
                    return (false);

                // Map changed is the notification-side counterpart, cast into
                // ViewerNotificationActions.
                case (int)ActionCodes.GCore_Action_VCMapChangedID:
                    if (this._OnVCMapChanged != null)
                    {
                        GCore_Action_VCMapChangedEventArgs e = new GCore_Action_VCMapChangedEventArgs(gngAction as Actions.ViewerNotificationActions.GCore_Action_VCMapChanged);
                        this._OnVCMapChanged(this, e);
                        return (true);
                    }
                    return (false);

                // Edge recording ignore time range opens the Actions.EdgeRecordingActions casts.
                case (int)ActionCodes.GCore_Action_EdgeRecIgnoreTimeRangeID:
                    if (this._OnEdgeRecIgnoreTimeRange != null)
                    {
                        GCore_Action_EdgeRecIgnoreTimeRangeEventArgs e = new GCore_Action_EdgeRecIgnoreTimeRangeEventArgs(gngAction as Actions.EdgeRecordingActions.GCore_Action_EdgeRecIgnoreTimeRange);
                        this._OnEdgeRecIgnoreTimeRange(this, e);
                        return (true);
                    }
                    return (false);

                // Edge recording all fine: its own delegate.
                case (int)ActionCodes.GCore_Action_EdgeRecAllFineID:
                    if (this._OnEdgeRecAllFine != null)
                    {
                        GCore_Action_EdgeRecAllFineEventArgs e = new GCore_Action_EdgeRecAllFineEventArgs(gngAction as Actions.EdgeRecordingActions.GCore_Action_EdgeRecAllFine);
                        this._OnEdgeRecAllFine(this, e);
                        return (true);
                    }
                    return (false);

                // Edge recording add time range: true with a subscriber.
                case (int)ActionCodes.GCore_Action_EdgeRecAddTimeRangeID:
                    if (this._OnEdgeRecAddTimeRange != null)
                    {
                        GCore_Action_EdgeRecAddTimeRangeEventArgs e = new GCore_Action_EdgeRecAddTimeRangeEventArgs(gngAction as Actions.EdgeRecordingActions.GCore_Action_EdgeRecAddTimeRange);
                        this._OnEdgeRecAddTimeRange(this, e);
                        return (true);
                    }
                    return (false);

                // ONVIF notification message casts into Actions.CameraNotificationActions.
                case (int)ActionCodes.GCore_Action_OnvifNotificationMessageID:
                    if (this._OnOnvifNotificationMessage != null)
                    {
                        GCore_Action_OnvifNotificationMessageEventArgs e = new GCore_Action_OnvifNotificationMessageEventArgs(gngAction as Actions.CameraNotificationActions.GCore_Action_OnvifNotificationMessage);
                        this._OnOnvifNotificationMessage(this, e);
                        return (true);
                    }
                    return (false);

                // SMS door event opens the Actions.SMSActions casts.
                case (int)ActionCodes.GCore_Action_SMSDoorEventID:
                    if (this._OnSMSDoorEvent != null)
                    {
                        GCore_Action_SMSDoorEventEventArgs e = new GCore_Action_SMSDoorEventEventArgs(gngAction as Actions.SMSActions.GCore_Action_SMSDoorEvent);
                        this._OnSMSDoorEvent(this, e);
                        return (true);
                    }
                    return (false);

                // Card reader notification: its own field.
                case (int)ActionCodes.GCore_Action_SMSCardReaderNotificationID:
                    if (this._OnSMSCardReaderNotification != null)
                    {
                        GCore_Action_SMSCardReaderNotificationEventArgs e = new GCore_Action_SMSCardReaderNotificationEventArgs(gngAction as Actions.SMSActions.GCore_Action_SMSCardReaderNotification);
                        this._OnSMSCardReaderNotification(this, e);
                        return (true);
                    }
                    return (false);

                // SMS system information: raised synchronously.
                case (int)ActionCodes.GCore_Action_SMSSystemInformationID:
                    if (this._OnSMSSystemInformation != null)
                    {
                        GCore_Action_SMSSystemInformationEventArgs e = new GCore_Action_SMSSystemInformationEventArgs(gngAction as Actions.SMSActions.GCore_Action_SMSSystemInformation);
                        this._OnSMSSystemInformation(this, e);
                        return (true);
                    }
                    return (false);

                // IO notification: independent of the other SMS notifications.
                case (int)ActionCodes.GCore_Action_SMSIONotificationID:
                    if (this._OnSMSIONotification != null)
                    {
                        GCore_Action_SMSIONotificationEventArgs e = new GCore_Action_SMSIONotificationEventArgs(gngAction as Actions.SMSActions.GCore_Action_SMSIONotification);
                        this._OnSMSIONotification(this, e);
                        return (true);
                    }
                    return (false);

                // Operator notification: false if unsubscribed.
                case (int)ActionCodes.GCore_Action_SMSOperatorNotificationID:
                    if (this._OnSMSOperatorNotification != null)
                    {
                        GCore_Action_SMSOperatorNotificationEventArgs e = new GCore_Action_SMSOperatorNotificationEventArgs(gngAction as Actions.SMSActions.GCore_Action_SMSOperatorNotification);
                        this._OnSMSOperatorNotification(this, e);
                        return (true);
                    }
                    return (false);

                // Intercom notification: true once handlers return.
                case (int)ActionCodes.GCore_Action_SMSIntercomNotificationID:
                    if (this._OnSMSIntercomNotification != null)
                    {
                        GCore_Action_SMSIntercomNotificationEventArgs e = new GCore_Action_SMSIntercomNotificationEventArgs(gngAction as Actions.SMSActions.GCore_Action_SMSIntercomNotification);
                        this._OnSMSIntercomNotification(this, e);
                        return (true);
                    }
                    return (false);

                // AD alarm, alarm finished and report are three separate VCAActions codes.
                case (int)ActionCodes.GCore_Action_TelviNexADAlarmID:
                    if (this._OnTelviNexADAlarm != null)
                    {
                        GCore_Action_TelviNexADAlarmEventArgs e = new GCore_Action_TelviNexADAlarmEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexADAlarm);
                        this._OnTelviNexADAlarm(this, e);
                        return (true);
                    }
                    return (false);

                // AD alarm finished: its own delegate.
                case (int)ActionCodes.GCore_Action_TelviNexADAlarmFinishedID:
                    if (this._OnTelviNexADAlarmFinished != null)
                    {
                        GCore_Action_TelviNexADAlarmFinishedEventArgs e = new GCore_Action_TelviNexADAlarmFinishedEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexADAlarmFinished);
                        this._OnTelviNexADAlarmFinished(this, e);
                        return (true);
                    }
                    return (false);

                // AD report: one raise per action.
                case (int)ActionCodes.GCore_Action_TelviNexADReportID:
                    if (this._OnTelviNexADReport != null)
                    {
                        GCore_Action_TelviNexADReportEventArgs e = new GCore_Action_TelviNexADReportEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexADReport);
                        this._OnTelviNexADReport(this, e);
                        return (true);
                    }
                    return (false);

                // VMD alarm starts a group of five VMD codes, each with its own field.
                case (int)ActionCodes.GCore_Action_TelviNexVMDAlarmID:
                    if (this._OnTelviNexVMDAlarm != null)
                    {
                        GCore_Action_TelviNexVMDAlarmEventArgs e = new GCore_Action_TelviNexVMDAlarmEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexVMDAlarm);
                        this._OnTelviNexVMDAlarm(this, e);
                        return (true);
                    }
                    return (false);

                // VMD alarm finished: separate from VMD alarm.
                case (int)ActionCodes.GCore_Action_TelviNexVMDAlarmFinishedID:
                    if (this._OnTelviNexVMDAlarmFinished != null)
                    {
                        GCore_Action_TelviNexVMDAlarmFinishedEventArgs e = new GCore_Action_TelviNexVMDAlarmFinishedEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexVMDAlarmFinished);
                        this._OnTelviNexVMDAlarmFinished(this, e);
                        return (true);
                    }
                    return (false);

                // VMD inhibit alarm: independent of the plain VMD alarm.
                case (int)ActionCodes.GCore_Action_TelviNexVMDInhibitAlarmID:
                    if (this._OnTelviNexVMDInhibitAlarm != null)
                    {
                        GCore_Action_TelviNexVMDInhibitAlarmEventArgs e = new GCore_Action_TelviNexVMDInhibitAlarmEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexVMDInhibitAlarm);
                        this._OnTelviNexVMDInhibitAlarm(this, e);
                        return (true);
                    }
                    return (false);

                // VMD inhibit alarm finished: its own delegate.
                case (int)ActionCodes.GCore_Action_TelviNexVMDInhibitAlarmFinishedID:
                    if (this._OnTelviNexVMDInhibitAlarmFinished != null)
                    {
                        GCore_Action_TelviNexVMDInhibitAlarmFinishedEventArgs e = new GCore_Action_TelviNexVMDInhibitAlarmFinishedEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexVMDInhibitAlarmFinished);
                        this._OnTelviNexVMDInhibitAlarmFinished(this, e);
                        return (true);
                    }
                    return (false);

                // VMD report: true with a subscriber.
                case (int)ActionCodes.GCore_Action_TelviNexVMDReportID:
                    if (this._OnTelviNexVMDReport != null)
                    {
                        GCore_Action_TelviNexVMDReportEventArgs e = new GCore_Action_TelviNexVMDReportEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexVMDReport);
                        this._OnTelviNexVMDReport(this, e);
                        return (true);
                    }
                    return (false);

                // VMX alarm: its own field.
                case (int)ActionCodes.GCore_Action_TelviNexVMXAlarmID:
                    if (this._OnTelviNexVMXAlarm != null)
                    {
                        GCore_Action_TelviNexVMXAlarmEventArgs e = new GCore_Action_TelviNexVMXAlarmEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexVMXAlarm);
                        this._OnTelviNexVMXAlarm(this, e);
                        return (true);
                    }
                    return (false);

                // VMX alarm finished: raised synchronously.
                case (int)ActionCodes.GCore_Action_TelviNexVMXAlarmFinishedID:
                    if (this._OnTelviNexVMXAlarmFinished != null)
                    {
                        GCore_Action_TelviNexVMXAlarmFinishedEventArgs e = new GCore_Action_TelviNexVMXAlarmFinishedEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexVMXAlarmFinished);
                        this._OnTelviNexVMXAlarmFinished(this, e);
                        return (true);
                    }
                    return (false);

                // VMX report: false if unsubscribed.
                case (int)ActionCodes.GCore_Action_TelviNexVMXReportID:
                    if (this._OnTelviNexVMXReport != null)
                    {
                        GCore_Action_TelviNexVMXReportEventArgs e = new GCore_Action_TelviNexVMXReportEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexVMXReport);
                        this._OnTelviNexVMXReport(this, e);
                        return (true);
                    }
                    return (false);

                // Dual sensor alarm and its finished code are two sections.
                case (int)ActionCodes.GCore_Action_TelviNexDualSensorAlarmID:
                    if (this._OnTelviNexDualSensorAlarm != null)
                    {
                        GCore_Action_TelviNexDualSensorAlarmEventArgs e = new GCore_Action_TelviNexDualSensorAlarmEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexDualSensorAlarm);
                        this._OnTelviNexDualSensorAlarm(this, e);
                        return (true);
                    }
                    return (false);

                // Dual sensor alarm finished: its own delegate.
                case (int)ActionCodes.GCore_Action_TelviNexDualSensorAlarmFinishedID:
                    if (this._OnTelviNexDualSensorAlarmFinished != null)
                    {
                        GCore_Action_TelviNexDualSensorAlarmFinishedEventArgs e = new GCore_Action_TelviNexDualSensorAlarmFinishedEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexDualSensorAlarmFinished);
                        this._OnTelviNexDualSensorAlarmFinished(this, e);
                        return (true);
                    }
                    return (false);

                // Scene validation alarm, alarm finished and report are three codes.
                case (int)ActionCodes.GCore_Action_TelviNexSceneValidationAlarmID:
                    if (this._OnTelviNexSceneValidationAlarm != null)
                    {
                        GCore_Action_TelviNexSceneValidationAlarmEventArgs e = new GCore_Action_TelviNexSceneValidationAlarmEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexSceneValidationAlarm);
                        this._OnTelviNexSceneValidationAlarm(this, e);
                        return (true);
                    }
                    return (false);

                // Scene validation alarm finished: one synchronous raise.
                case (int)ActionCodes.GCore_Action_TelviNexSceneValidationAlarmFinishedID:
                    if (this._OnTelviNexSceneValidationAlarmFinished != null)
                    {
                        GCore_Action_TelviNexSceneValidationAlarmFinishedEventArgs e = new GCore_Action_TelviNexSceneValidationAlarmFinishedEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexSceneValidationAlarmFinished);
                        this._OnTelviNexSceneValidationAlarmFinished(this, e);
                        return (true);
                    }
                    return (false);

                // Scene validation report: true once handlers return.
                case (int)ActionCodes.GCore_Action_TelviNexSceneValidationReportID:
                    if (this._OnTelviNexSceneValidationReport != null)
                    {
                        GCore_Action_TelviNexSceneValidationReportEventArgs e = new GCore_Action_TelviNexSceneValidationReportEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexSceneValidationReport);
                        this._OnTelviNexSceneValidationReport(this, e);
                        return (true);
                    }
                    return (false);

                // Contrast failed, contrast OK and contrast report are VCAActions codes, separate
                // from the video-side contrast codes near the top.
                case (int)ActionCodes.GCore_Action_TelviNexContrastFailedID:
                    if (this._OnTelviNexContrastFailed != null)
                    {
                        GCore_Action_TelviNexContrastFailedEventArgs e = new GCore_Action_TelviNexContrastFailedEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexContrastFailed);
                        this._OnTelviNexContrastFailed(this, e);
                        return (true);
                    }
                    return (false);

                // Contrast OK: its own field.
                case (int)ActionCodes.GCore_Action_TelviNexContrastOKID:
                    if (this._OnTelviNexContrastOK != null)
                    {
                        GCore_Action_TelviNexContrastOKEventArgs e = new GCore_Action_TelviNexContrastOKEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexContrastOK);
                        this._OnTelviNexContrastOK(this, e);
                        return (true);
                    }
                    return (false);

                // Contrast report: false if unsubscribed.
                case (int)ActionCodes.GCore_Action_TelviNexContrastReportID:
                    if (this._OnTelviNexContrastReport != null)
                    {
                        GCore_Action_TelviNexContrastReportEventArgs e = new GCore_Action_TelviNexContrastReportEventArgs(gngAction as Actions.VCAActions.GCore_Action_TelviNexContrastReport);
                        this._OnTelviNexContrastReport(this, e);
                        return (true);
                    }
                    return (false);

                // From here the Lenel codes come in pairs: each request code has a response code
                // with its own delegate.
                case (int)ActionCodes.GCore_Action_LenelAlarmInputID:
                    if (this._OnLenelAlarmInput != null)
                    {
                        GCore_Action_LenelAlarmInputEventArgs e = new GCore_Action_LenelAlarmInputEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelAlarmInput);
                        this._OnLenelAlarmInput(this, e);
                        return (true);
                    }
                    return (false);

                // Alarm input response: separate from alarm input.
                case (int)ActionCodes.GCore_Action_LenelAlarmInputResponseID:
                    if (this._OnLenelAlarmInputResponse != null)
                    {
                        GCore_Action_LenelAlarmInputResponseEventArgs e = new GCore_Action_LenelAlarmInputResponseEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelAlarmInputResponse);
                        this._OnLenelAlarmInputResponse(this, e);
                        return (true);
                    }
                    return (false);

                // Alarm output: its own field.
                case (int)ActionCodes.GCore_Action_LenelAlarmOutputID:
                    if (this._OnLenelAlarmOutput != null)
                    {
                        GCore_Action_LenelAlarmOutputEventArgs e = new GCore_Action_LenelAlarmOutputEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelAlarmOutput);
                        this._OnLenelAlarmOutput(this, e);
                        return (true);
                    }
                    return (false);

                // Alarm output response: raised synchronously.
                case (int)ActionCodes.GCore_Action_LenelAlarmOutputResponseID:
                    if (this._OnLenelAlarmOutputResponse != null)
                    {
                        GCore_Action_LenelAlarmOutputResponseEventArgs e = new GCore_Action_LenelAlarmOutputResponseEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelAlarmOutputResponse);
                        this._OnLenelAlarmOutputResponse(this, e);
                        return (true);
                    }
                    return (false);

                // Alarm panel: true with a subscriber.
                case (int)ActionCodes.GCore_Action_LenelAlarmPanelID:
                    if (this._OnLenelAlarmPanel != null)
                    {
                        GCore_Action_LenelAlarmPanelEventArgs e = new GCore_Action_LenelAlarmPanelEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelAlarmPanel);
                        this._OnLenelAlarmPanel(this, e);
                        return (true);
                    }
                    return (false);

                // Alarm panel response: its own delegate.
                case (int)ActionCodes.GCore_Action_LenelAlarmPanelResponseID:
                    if (this._OnLenelAlarmPanelResponse != null)
                    {
                        GCore_Action_LenelAlarmPanelResponseEventArgs e = new GCore_Action_LenelAlarmPanelResponseEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelAlarmPanelResponse);
                        this._OnLenelAlarmPanelResponse(this, e);
                        return (true);
                    }
                    return (false);

                // Intrusion area: one raise per action.
                case (int)ActionCodes.GCore_Action_LenelIntrusionAreaID:
                    if (this._OnLenelIntrusionArea != null)
                    {
                        GCore_Action_LenelIntrusionAreaEventArgs e = new GCore_Action_LenelIntrusionAreaEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelIntrusionArea);
                        this._OnLenelIntrusionArea(this, e);
                        return (true);
                    }
                    return (false);

                // Intrusion area response: independent of the request code.
                case (int)ActionCodes.GCore_Action_LenelIntrusionAreaResponseID:
                    if (this._OnLenelIntrusionAreaResponse != null)
                    {
                        GCore_Action_LenelIntrusionAreaResponseEventArgs e = new GCore_Action_LenelIntrusionAreaResponseEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelIntrusionAreaResponse);
                        this._OnLenelIntrusionAreaResponse(this, e);
                        return (true);
                    }
                    return (false);

                // Intrusion door: its own field.
                case (int)ActionCodes.GCore_Action_LenelIntrusionDoorID:
                    if (this._OnLenelIntrusionDoor != null)
                    {
                        GCore_Action_LenelIntrusionDoorEventArgs e = new GCore_Action_LenelIntrusionDoorEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelIntrusionDoor);
                        this._OnLenelIntrusionDoor(this, e);
                        return (true);
                    }
                    return (false);

                // Intrusion door response: false if unsubscribed.
                case (int)ActionCodes.GCore_Action_LenelIntrusionDoorResponseID:
                    if (this._OnLenelIntrusionDoorResponse != null)
                    {
                        GCore_Action_LenelIntrusionDoorResponseEventArgs e = new GCore_Action_LenelIntrusionDoorResponseEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelIntrusionDoorResponse);
                        this._OnLenelIntrusionDoorResponse(this, e);
                        return (true);
                    }
                    return (false);

                // Intrusion zone: raised synchronously.
                case (int)ActionCodes.GCore_Action_LenelIntrusionZoneID:
                    if (this._OnLenelIntrusionZone != null)
                    {
                        GCore_Action_LenelIntrusionZoneEventArgs e = new GCore_Action_LenelIntrusionZoneEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelIntrusionZone);
                        this._OnLenelIntrusionZone(this, e);
                        return (true);
                    }
                    return (false);

                // Intrusion zone response: its own delegate.
                case (int)ActionCodes.GCore_Action_LenelIntrusionZoneResponseID:
                    if (this._OnLenelIntrusionZoneResponse != null)
                    {
                        GCore_Action_LenelIntrusionZoneResponseEventArgs e = new GCore_Action_LenelIntrusionZoneResponseEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelIntrusionZoneResponse);
                        this._OnLenelIntrusionZoneResponse(this, e);
                        return (true);
                    }
                    return (false);

                // Intrusion zone output: separate from intrusion zone.
                case (int)ActionCodes.GCore_Action_LenelIntrusionZoneOutputID:
                    if (this._OnLenelIntrusionZoneOutput != null)
                    {
                        GCore_Action_LenelIntrusionZoneOutputEventArgs e = new GCore_Action_LenelIntrusionZoneOutputEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelIntrusionZoneOutput);
                        this._OnLenelIntrusionZoneOutput(this, e);
                        return (true);
                    }
                    return (false);

                // Intrusion zone output response: true once handlers return.
                case (int)ActionCodes.GCore_Action_LenelIntrusionZoneOutputResponseID:
                    if (this._OnLenelIntrusionZoneOutputResponse != null)
                    {
                        GCore_Action_LenelIntrusionZoneOutputResponseEventArgs e = new GCore_Action_LenelIntrusionZoneOutputResponseEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelIntrusionZoneOutputResponse);
                        this._OnLenelIntrusionZoneOutputResponse(this, e);
                        return (true);
                    }
                    return (false);

                // Off-board relay output: its own field.
                case (int)ActionCodes.GCore_Action_LenelOffBoardRelayOutputID:
                    if (this._OnLenelOffBoardRelayOutput != null)
                    {
                        GCore_Action_LenelOffBoardRelayOutputEventArgs e = new GCore_Action_LenelOffBoardRelayOutputEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelOffBoardRelayOutput);
                        this._OnLenelOffBoardRelayOutput(this, e);
                        return (true);
                    }
                    return (false);

                // Off-board relay response: one synchronous raise.
                case (int)ActionCodes.GCore_Action_LenelOffBoardRelayOutputResponseID:
                    if (this._OnLenelOffBoardRelayOutputResponse != null)
                    {
                        GCore_Action_LenelOffBoardRelayOutputResponseEventArgs e = new GCore_Action_LenelOffBoardRelayOutputResponseEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelOffBoardRelayOutputResponse);
                        this._OnLenelOffBoardRelayOutputResponse(this, e);
                        return (true);
                    }
                    return (false);

                // On-board relay output: independent of off-board.
                case (int)ActionCodes.GCore_Action_LenelOnBoardRelayOutputID:
                    if (this._OnLenelOnBoardRelayOutput != null)
                    {
                        GCore_Action_LenelOnBoardRelayOutputEventArgs e = new GCore_Action_LenelOnBoardRelayOutputEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelOnBoardRelayOutput);
                        this._OnLenelOnBoardRelayOutput(this, e);
                        return (true);
                    }
                    return (false);

                // On-board relay response: its own delegate.
                case (int)ActionCodes.GCore_Action_LenelOnBoardRelayOutputResponseID:
                    if (this._OnLenelOnBoardRelayOutputResponse != null)
                    {
                        GCore_Action_LenelOnBoardRelayOutputResponseEventArgs e = new GCore_Action_LenelOnBoardRelayOutputResponseEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelOnBoardRelayOutputResponse);
                        this._OnLenelOnBoardRelayOutputResponse(this, e);
                        return (true);
                    }
                    return (false);

                // Reader: true with a subscriber.
                case (int)ActionCodes.GCore_Action_LenelReaderID:
                    if (this._OnLenelReader != null)
                    {
                        GCore_Action_LenelReaderEventArgs e = new GCore_Action_LenelReaderEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelReader);
                        this._OnLenelReader(this, e);
                        return (true);
                    }
                    return (false);

                // Reader response: its own field.
                case (int)ActionCodes.GCore_Action_LenelReaderResponseID:
                    if (this._OnLenelReaderResponse != null)
                    {
                        GCore_Action_LenelReaderResponseEventArgs e = new GCore_Action_LenelReaderResponseEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelReaderResponse);
                        this._OnLenelReaderResponse(this, e);
                        return (true);
                    }
                    return (false);

                // Reader outputs 1 and 2 each have a request and a response code.
                case (int)ActionCodes.GCore_Action_LenelReaderOutput1ID:
                    if (this._OnLenelReaderOutput1 != null)
                    {
                        GCore_Action_LenelReaderOutput1EventArgs e = new GCore_Action_LenelReaderOutput1EventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelReaderOutput1);
                        this._OnLenelReaderOutput1(this, e);
                        return (true);
                    }
                    return (false);

                // Reader output 1 response: raised synchronously.
                case (int)ActionCodes.GCore_Action_LenelReaderOutput1ResponseID:
                    if (this._OnLenelReaderOutput1Response != null)
                    {
                        GCore_Action_LenelReaderOutput1ResponseEventArgs e = new GCore_Action_LenelReaderOutput1ResponseEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelReaderOutput1Response);
                        this._OnLenelReaderOutput1Response(this, e);
                        return (true);
                    }
                    return (false);

                // Reader output 2: independent of output 1.
                case (int)ActionCodes.GCore_Action_LenelReaderOutput2ID:
                    if (this._OnLenelReaderOutput2 != null)
                    {
                        GCore_Action_LenelReaderOutput2EventArgs e = new GCore_Action_LenelReaderOutput2EventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelReaderOutput2);
                        this._OnLenelReaderOutput2(this, e);
                        return (true);
                    }
                    return (false);

                // Reader output 2 response: false if unsubscribed.
                case (int)ActionCodes.GCore_Action_LenelReaderOutput2ResponseID:
                    if (this._OnLenelReaderOutput2Response != null)
                    {
                        GCore_Action_LenelReaderOutput2ResponseEventArgs e = new GCore_Action_LenelReaderOutput2ResponseEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelReaderOutput2Response);
                        this._OnLenelReaderOutput2Response(this, e);
                        return (true);
                    }
                    return (false);

                // Reader inputs 1 and 2 mirror the output pairs above.
                case (int)ActionCodes.GCore_Action_LenelReaderInput1ID:
                    if (this._OnLenelReaderInput1 != null)
                    {
                        GCore_Action_LenelReaderInput1EventArgs e = new GCore_Action_LenelReaderInput1EventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelReaderInput1);
                        this._OnLenelReaderInput1(this, e);
                        return (true);
                    }
                    return (false);

                // Reader input 1 response: its own delegate.
                case (int)ActionCodes.GCore_Action_LenelReaderInput1ResponseID:
                    if (this._OnLenelReaderInput1Response != null)
                    {
                        GCore_Action_LenelReaderInput1ResponseEventArgs e = new GCore_Action_LenelReaderInput1ResponseEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelReaderInput1Response);
                        this._OnLenelReaderInput1Response(this, e);
                        return (true);
                    }
                    return (false);

                // Reader input 2: its own field.
                case (int)ActionCodes.GCore_Action_LenelReaderInput2ID:
                    if (this._OnLenelReaderInput2 != null)
                    {
                        GCore_Action_LenelReaderInput2EventArgs e = new GCore_Action_LenelReaderInput2EventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelReaderInput2);
                        this._OnLenelReaderInput2(this, e);
                        return (true);
                    }
                    return (false);

                // Reader input 2 response: true once handlers return.
                case (int)ActionCodes.GCore_Action_LenelReaderInput2ResponseID:
                    if (this._OnLenelReaderInput2Response != null)
                    {
                        GCore_Action_LenelReaderInput2ResponseEventArgs e = new GCore_Action_LenelReaderInput2ResponseEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelReaderInput2Response);
                        this._OnLenelReaderInput2Response(this, e);
                        return (true);
                    }
                    return (false);

                // Log barcode order ID: cast into LogisticActions.
                case (int)ActionCodes.GCore_Action_LogBarcodeOrderIDID:
                    if (this._OnLogBarcodeOrderID != null)
                    {
                        GCore_Action_LogBarcodeOrderIDEventArgs e = new GCore_Action_LogBarcodeOrderIDEventArgs(gngAction as Actions.LogisticActions.GCore_Action_LogBarcodeOrderID);
                        this._OnLogBarcodeOrderID(this, e);
                        return (true);
                    }
                    return (false);

                // CustomActionEx is separate from the plain custom action near the top of the
                // switch.
                case (int)ActionCodes.GCore_Action_CustomActionExID:
                    if (this._OnCustomActionEx != null)
                    {
                        GCore_Action_CustomActionExEventArgs e = new GCore_Action_CustomActionExEventArgs(gngAction as Actions.SystemActions.GCore_Action_CustomActionEx);
                        this._OnCustomActionEx(this, e);
                        return (true);
                    }
                    return (false);

                // Custom-action-with-ack code: false.
                case (int)ActionCodes.GCore_Action_CustomActionWithAckID:
                    // EVENT DEPRECATED: GCore_Action_CustomActionWithAck
                    break;

                // Gaming machine: cast into POSActions.
                case (int)ActionCodes.GCore_Action_GamingMachineID:
                    if (this._OnGamingMachine != null)
                    {
                        GCore_Action_GamingMachineEventArgs e = new GCore_Action_GamingMachineEventArgs(gngAction as Actions.POSActions.GCore_Action_GamingMachine);
                        this._OnGamingMachine(this, e);
                        return (true);
                    }
                    return (false);

                // POSDataEx is independent of the plain POS data code.
                case (int)ActionCodes.GCore_Action_POSDataExID:
                    if (this._OnPOSDataEx != null)
                    {
                        GCore_Action_POSDataExEventArgs e = new GCore_Action_POSDataExEventArgs(gngAction as Actions.POSActions.GCore_Action_POSDataEx);
                        this._OnPOSDataEx(this, e);
                        return (true);
                    }
                    return (false);

                // Duplicate-to-instance code: false.
                case (int)ActionCodes.GCore_Action_ARDuplicateToInstanceEventID:
                    // EVENT DEPRECATED: GCore_Action_ARDuplicateToInstanceEvent
                    break;

                // Camera area zoom: cast into CameraControlActions.
                case (int)ActionCodes.GCore_Action_CameraAreaZoomID:
                    if (this._OnCameraAreaZoom != null)
                    {
                        GCore_Action_CameraAreaZoomEventArgs e = new GCore_Action_CameraAreaZoomEventArgs(gngAction as Actions.CameraControlActions.GCore_Action_CameraAreaZoom);
                        this._OnCameraAreaZoom(this, e);
                        return (true);
                    }
                    return (false);

                // Init-message code: false.
                case (int)ActionCodes.GCore_Action_InitMessageRecievedID:
                    // EVENT DEPRECATED: GCore_Action_InitMessageRecieved
                    break;

                // Info event: cast into SystemActions.
                case (int)ActionCodes.GCore_Action_InfoEventID:
                    if (this._OnInfoEvent != null)
                    {
                        GCore_Action_InfoEventEventArgs e = new GCore_Action_InfoEventEventArgs(gngAction as Actions.SystemActions.GCore_Action_InfoEvent);
                        this._OnInfoEvent(this, e);
                        return (true);
                    }
                    return (false);

                // Lenel generic event: its own delegate.
                case (int)ActionCodes.GCore_Action_LenelGenericEventID:
                    if (this._OnLenelGenericEvent != null)
                    {
                        GCore_Action_LenelGenericEventEventArgs e = new GCore_Action_LenelGenericEventEventArgs(gngAction as Actions.LenelActions.GCore_Action_LenelGenericEvent);
                        this._OnLenelGenericEvent(this, e);
                        return (true);
                    }
                    return (false);

                // Axle load: cast into LogisticActions.
                case (int)ActionCodes.GCore_Action_AxleLoadID:
                    if (this._OnAxleLoad != null)
                    {
                        GCore_Action_AxleLoadEventArgs e = new GCore_Action_AxleLoadEventArgs(gngAction as Actions.LogisticActions.GCore_Action_AxleLoad);
                        this._OnAxleLoad(this, e);
                        return (true);
                    }
                    return (false);

                // This code breaks to the final false.
                case (int)ActionCodes.GCore_Action_TransfrictionID:
                    // EVENT DEPRECATED: GCore_Action_Transfriction
                    break;

                // E2VCA alarm: cast into VCAActions.
                case (int)ActionCodes.GCore_Action_E2VCAAlarmID:
                    if (this._OnE2VCAAlarm != null)
                    {
                        GCore_Action_E2VCAAlarmEventArgs e = new GCore_Action_E2VCAAlarmEventArgs(gngAction as Actions.VCAActions.GCore_Action_E2VCAAlarm);
                        this._OnE2VCAAlarm(this, e);
                        return (true);
                    }
                    return (false);

                // Alarm-ending code: false; the finished code below raises an event.
                case (int)ActionCodes.GCore_Action_E2VCAAlarmEndingID:
                    // EVENT DEPRECATED: GCore_Action_E2VCAAlarmEnding
                    break;

                // E2VCA alarm finished: its own field.
                case (int)ActionCodes.GCore_Action_E2VCAAlarmFinishedID:
                    if (this._OnE2VCAAlarmFinished != null)
                    {
                        GCore_Action_E2VCAAlarmFinishedEventArgs e = new GCore_Action_E2VCAAlarmFinishedEventArgs(gngAction as Actions.VCAActions.GCore_Action_E2VCAAlarmFinished);
                        this._OnE2VCAAlarmFinished(this, e);
                        return (true);
                    }
                    return (false);

                // Counter changed is the notification; set counter value below is a separate code.
                case (int)ActionCodes.GCore_Action_E2VCACounterChangedID:
                    if (this._OnE2VCACounterChanged != null)
                    {
                        GCore_Action_E2VCACounterChangedEventArgs e = new GCore_Action_E2VCACounterChangedEventArgs(gngAction as Actions.VCAActions.GCore_Action_E2VCACounterChanged);
                        this._OnE2VCACounterChanged(this, e);
                        return (true);
                    }
                    return (false);

                // Plaza transaction: cast into LogisticActions.
                case (int)ActionCodes.GCore_Action_PlazaTransactionID:
                    if (this._OnPlazaTransaction != null)
                    {
                        GCore_Action_PlazaTransactionEventArgs e = new GCore_Action_PlazaTransactionEventArgs(gngAction as Actions.LogisticActions.GCore_Action_PlazaTransaction);
                        this._OnPlazaTransaction(this, e);
                        return (true);
                    }
                    return (false);

                // Crossing-gates event code: false.
                case (int)ActionCodes.GCore_Action_CrossingGatesStateMachineEventID:
                    // EVENT DEPRECATED: GCore_Action_CrossingGatesStateMachineEvent
                    break;

                // Set counter value: its own delegate.
                case (int)ActionCodes.GCore_Action_E2VCASetCounterValueID:
                    if (this._OnE2VCASetCounterValue != null)
                    {
                        GCore_Action_E2VCASetCounterValueEventArgs e = new GCore_Action_E2VCASetCounterValueEventArgs(gngAction as Actions.VCAActions.GCore_Action_E2VCASetCounterValue);
                        this._OnE2VCASetCounterValue(this, e);
                        return (true);
                    }
                    return (false);

                // Logistics-feedback code: false.
                case (int)ActionCodes.GCore_Action_IASLogisticsFeedbackEventID:
                    // EVENT DEPRECATED: GCore_Action_IASLogisticsFeedbackEvent
                    break;

                // Starting-frame code: false.
                case (int)ActionCodes.GCore_Action_E2VCAStartingFrameID:
                    // EVENT DEPRECATED: GCore_Action_E2VCAStartingFrame
                    break;

                // Show-portal code: false.
                case (int)ActionCodes.GCore_Action_GEMOSShowPortalID:
                    // EVENT DEPRECATED: GCore_Action_GEMOSShowPortal
                    break;

                // Hide-portal code: false.
                case (int)ActionCodes.GCore_Action_GEMOSHidePortalID:
                    // EVENT DEPRECATED: GCore_Action_GEMOSHidePortal
                    break;

                // Crossing-gates result code: false.
                case (int)ActionCodes.GCore_Action_CrossingGatesStateMachineResultID:
                    // EVENT DEPRECATED: GCore_Action_CrossingGatesStateMachineResult
                    break;

                // LPR recognition casts into VCAActions, separate from both NPR recognition codes.
                case (int)ActionCodes.GCore_Action_LPRRecognitionID:
                    if (this._OnLPRRecognition != null)
                    {
                        // As everywhere, a mismatched runtime type gives null at the cast rather
                        // than an exception.
                        GCore_Action_LPRRecognitionEventArgs e = new GCore_Action_LPRRecognitionEventArgs(gngAction as Actions.VCAActions.GCore_Action_LPRRecognition);
                        this._OnLPRRecognition(this, e);
                        return (true);
                    }
                    // This is the last section, and every live section returns before the switch
                    // ends.
                    return (false);
            }
            // Only break sections and codes matching no label reach this line. Trace: an
            // ActionCode equal to no listed ActionCodes value skips every section and returns
            // false with no handler invoked.
            return (false);
        }
    }
}
