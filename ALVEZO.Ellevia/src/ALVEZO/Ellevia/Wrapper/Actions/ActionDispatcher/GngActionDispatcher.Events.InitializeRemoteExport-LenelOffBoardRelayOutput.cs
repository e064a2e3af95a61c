/*
 * Declares one public event per action kind in this part of the dispatcher, each paired with a
 * public raise_ method that hands a sender and an event-args object to whatever handlers are
 * attached. A caller invokes the raise_ method for the action it has received, and subscribers
 * attach with += and detach with -=. Each raise_ call runs that event's handlers synchronously on
 * the calling thread, in the order they were attached. The events share no state beyond their own
 * delegate fields, so they can be raised in any order and none depends on another. Every backing
 * delegate field is marked NonSerialized so that serializing the dispatcher does not pull in
 * subscriber objects.
 */
using System;

using ALVEZO.Ellevia.Shared.Actions;
using ALVEZO.Ellevia.Wrapper.Actions.Handler;
using ALVEZO.Ellevia.Wrapper.Actions.Params;

namespace ALVEZO.Ellevia.Wrapper.Actions.ActionDispatcher
{
	public partial class GngActionDispatcher : IDisposable
	{
        #region "----------------- events -----------------"

        /// <summary>
        /// The field: target puts NonSerialized on the hidden delegate field behind this field-like
        /// event, because the attribute cannot sit on an event itself. Without it, binary
        /// serialization of the dispatcher would walk into every subscriber's object graph and fail
        /// on any subscriber that is not serializable.
        /// </summary>
        [field: NonSerialized]
        public event GCore_Action_InitializeRemoteExportEventHandler OnInitializeRemoteExport;

        /// <summary>
        /// The raise_ methods are public because C# lets only the declaring type invoke a
        /// field-like event, so this is the one way outside code can fire it.
        /// </summary>
        public void raise_OnInitializeRemoteExport(object sender, GCore_Action_InitializeRemoteExportEventArgs e)
        {
            // ?. reads the delegate once into a temporary, so a handler removed on another thread
            // between the null test and the call cannot cause a NullReferenceException. With no
            // subscribers the call does nothing and e is never read.
            OnInitializeRemoteExport?.Invoke(sender, e);
        }

        /// <summary>
        /// Like every event in this file, the invocation list is an immutable delegate, so a
        /// handler added or removed while the event is being raised only affects later raises.
        /// </summary>
        [field: NonSerialized]
        public event GCore_Action_InterfaceRawAnswerEventHandler OnInterfaceRawAnswer;

        /// <summary>
        /// sender and e are passed through unchecked, so a null e reaches every handler as null.
        /// </summary>
        public void raise_OnInterfaceRawAnswer(object sender, GCore_Action_InterfaceRawAnswerEventArgs e)
        {
            // If one handler throws, the handlers after it in the list do not run and the
            // exception surfaces in the caller of raise_OnInterfaceRawAnswer.
            OnInterfaceRawAnswer?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_InterfaceRawDataEventHandler OnInterfaceRawData;

        /// <summary>
        /// Every handler receives the same e object, so anything one handler stores on it is
        /// visible to the handlers attached after it.
        /// </summary>
        public void raise_OnInterfaceRawData(object sender, GCore_Action_InterfaceRawDataEventArgs e)
        {
            OnInterfaceRawData?.Invoke(sender, e);
        }

        /// <summary>
        /// The dispatcher keeps a strong reference to each attached handler's target, so a
        /// subscriber stays reachable at least until it detaches with -=.
        /// </summary>
        [field: NonSerialized]
        public event GCore_Action_IOI43ResetMainboardEventHandler OnIOI43ResetMainboard;

        public void raise_OnIOI43ResetMainboard(object sender, GCore_Action_IOI43ResetMainboardEventArgs e)
        {
            // Runs on the caller's thread and returns only after the last handler finishes, so a
            // slow handler delays whoever raised the event.
            OnIOI43ResetMainboard?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_IOI43TemperatureEventHandler OnIOI43Temperature;

        public void raise_OnIOI43Temperature(object sender, GCore_Action_IOI43TemperatureEventArgs e)
        {
            OnIOI43Temperature?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_IOI43WDActivateEventHandler OnIOI43WDActivate;

        public void raise_OnIOI43WDActivate(object sender, GCore_Action_IOI43WDActivateEventArgs e)
        {
            OnIOI43WDActivate?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_IOI43WDDeactivateEventHandler OnIOI43WDDeactivate;

        public void raise_OnIOI43WDDeactivate(object sender, GCore_Action_IOI43WDDeactivateEventArgs e)
        {
            OnIOI43WDDeactivate?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_IOI43WDTriggerEventHandler OnIOI43WDTrigger;

        public void raise_OnIOI43WDTrigger(object sender, GCore_Action_IOI43WDTriggerEventArgs e)
        {
            OnIOI43WDTrigger?.Invoke(sender, e);
        }

        /// <summary>
        /// Each event has its own delegate field, so subscribing to OnIPCameraRawCommand does not
        /// deliver OnIPCameraRawCommandEx, which uses a separate handler and args type.
        /// </summary>
        [field: NonSerialized]
        public event GCore_Action_IPCameraRawCommandEventHandler OnIPCameraRawCommand;

        public void raise_OnIPCameraRawCommand(object sender, GCore_Action_IPCameraRawCommandEventArgs e)
        {
            OnIPCameraRawCommand?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_IPCameraRawCommandExEventHandler OnIPCameraRawCommandEx;

        public void raise_OnIPCameraRawCommandEx(object sender, GCore_Action_IPCameraRawCommandExEventArgs e)
        {
            OnIPCameraRawCommandEx?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_IPCamFailoverNotificationEventHandler OnIPCamFailoverNotification;

        public void raise_OnIPCamFailoverNotification(object sender, GCore_Action_IPCamFailoverNotificationEventArgs e)
        {
            // Attaching the same handler twice makes it run twice per raise, and one -= removes
            // only the last copy attached.
            OnIPCamFailoverNotification?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_IPCamFailoverRestoreEventHandler OnIPCamFailoverRestore;

        public void raise_OnIPCamFailoverRestore(object sender, GCore_Action_IPCamFailoverRestoreEventArgs e)
        {
            OnIPCamFailoverRestore?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_IPSwitchOperationEventHandler OnIPSwitchOperation;

        public void raise_OnIPSwitchOperation(object sender, GCore_Action_IPSwitchOperationEventArgs e)
        {
            OnIPSwitchOperation?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_IrisCloseEventHandler OnIrisClose;

        public void raise_OnIrisClose(object sender, GCore_Action_IrisCloseEventArgs e)
        {
            OnIrisClose?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_IrisOpenEventHandler OnIrisOpen;

        public void raise_OnIrisOpen(object sender, GCore_Action_IrisOpenEventArgs e)
        {
            OnIrisOpen?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_IrisStopEventHandler OnIrisStop;

        public void raise_OnIrisStop(object sender, GCore_Action_IrisStopEventArgs e)
        {
            OnIrisStop?.Invoke(sender, e);
        }

        /// <summary>
        /// A key press and its release are separate events, and nothing here pairs them or checks
        /// their order, so a subscriber that needs both must attach to each.
        /// </summary>
        [field: NonSerialized]
        public event GCore_Action_KeyPressedEventHandler OnKeyPressed;

        public void raise_OnKeyPressed(object sender, GCore_Action_KeyPressedEventArgs e)
        {
            OnKeyPressed?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_KeyReleasedEventHandler OnKeyReleased;

        public void raise_OnKeyReleased(object sender, GCore_Action_KeyReleasedEventArgs e)
        {
            OnKeyReleased?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_KillAllEventsEventHandler OnKillAllEvents;

        public void raise_OnKillAllEvents(object sender, GCore_Action_KillAllEventsEventArgs e)
        {
            // Raising this event only notifies subscribers; any effect it has comes from the
            // attached handlers and not from this method.
            OnKillAllEvents?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_KillEventEventHandler OnKillEvent;

        public void raise_OnKillEvent(object sender, GCore_Action_KillEventEventArgs e)
        {
            // With no handler attached the action is silently dropped and the caller cannot tell
            // it went unhandled.
            OnKillEvent?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_KillEventByIDEventHandler OnKillEventByID;

        public void raise_OnKillEventByID(object sender, GCore_Action_KillEventByIDEventArgs e)
        {
            OnKillEventByID?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_LenelAccessEventEventHandler OnLenelAccessEvent;

        public void raise_OnLenelAccessEvent(object sender, GCore_Action_LenelAccessEventEventArgs e)
        {
            // Adding a handler to one event never affects any other, so each event below needs its
            // own subscription.
            OnLenelAccessEvent?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_LenelAlarmInputEventHandler OnLenelAlarmInput;

        public void raise_OnLenelAlarmInput(object sender, GCore_Action_LenelAlarmInputEventArgs e)
        {
            OnLenelAlarmInput?.Invoke(sender, e);
        }

        /// <summary>
        /// The request events and their matching Response events are raised independently, and
        /// nothing in this class links a response to its request.
        /// </summary>
        [field: NonSerialized]
        public event GCore_Action_LenelAlarmInputResponseEventHandler OnLenelAlarmInputResponse;

        public void raise_OnLenelAlarmInputResponse(object sender, GCore_Action_LenelAlarmInputResponseEventArgs e)
        {
            OnLenelAlarmInputResponse?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_LenelAlarmOutputEventHandler OnLenelAlarmOutput;

        public void raise_OnLenelAlarmOutput(object sender, GCore_Action_LenelAlarmOutputEventArgs e)
        {
            OnLenelAlarmOutput?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_LenelAlarmOutputResponseEventHandler OnLenelAlarmOutputResponse;

        public void raise_OnLenelAlarmOutputResponse(object sender, GCore_Action_LenelAlarmOutputResponseEventArgs e)
        {
            OnLenelAlarmOutputResponse?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_LenelAlarmPanelEventHandler OnLenelAlarmPanel;

        public void raise_OnLenelAlarmPanel(object sender, GCore_Action_LenelAlarmPanelEventArgs e)
        {
            OnLenelAlarmPanel?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_LenelAlarmPanelResponseEventHandler OnLenelAlarmPanelResponse;

        public void raise_OnLenelAlarmPanelResponse(object sender, GCore_Action_LenelAlarmPanelResponseEventArgs e)
        {
            OnLenelAlarmPanelResponse?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_LenelFireEventEventHandler OnLenelFireEvent;

        public void raise_OnLenelFireEvent(object sender, GCore_Action_LenelFireEventEventArgs e)
        {
            OnLenelFireEvent?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_LenelGenericEventEventHandler OnLenelGenericEvent;

        public void raise_OnLenelGenericEvent(object sender, GCore_Action_LenelGenericEventEventArgs e)
        {
            OnLenelGenericEvent?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_LenelIntercomEventEventHandler OnLenelIntercomEvent;

        public void raise_OnLenelIntercomEvent(object sender, GCore_Action_LenelIntercomEventEventArgs e)
        {
            OnLenelIntercomEvent?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_LenelIntrusionAreaEventHandler OnLenelIntrusionArea;

        public void raise_OnLenelIntrusionArea(object sender, GCore_Action_LenelIntrusionAreaEventArgs e)
        {
            OnLenelIntrusionArea?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_LenelIntrusionAreaResponseEventHandler OnLenelIntrusionAreaResponse;

        public void raise_OnLenelIntrusionAreaResponse(object sender, GCore_Action_LenelIntrusionAreaResponseEventArgs e)
        {
            OnLenelIntrusionAreaResponse?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_LenelIntrusionDoorEventHandler OnLenelIntrusionDoor;

        public void raise_OnLenelIntrusionDoor(object sender, GCore_Action_LenelIntrusionDoorEventArgs e)
        {
            OnLenelIntrusionDoor?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_LenelIntrusionDoorResponseEventHandler OnLenelIntrusionDoorResponse;

        public void raise_OnLenelIntrusionDoorResponse(object sender, GCore_Action_LenelIntrusionDoorResponseEventArgs e)
        {
            OnLenelIntrusionDoorResponse?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_LenelIntrusionZoneEventHandler OnLenelIntrusionZone;

        public void raise_OnLenelIntrusionZone(object sender, GCore_Action_LenelIntrusionZoneEventArgs e)
        {
            OnLenelIntrusionZone?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_LenelIntrusionZoneOutputEventHandler OnLenelIntrusionZoneOutput;

        public void raise_OnLenelIntrusionZoneOutput(object sender, GCore_Action_LenelIntrusionZoneOutputEventArgs e)
        {
            OnLenelIntrusionZoneOutput?.Invoke(sender, e);
        }

        /// <summary>
        /// The long delegate and args type names must match the event's name exactly, since each
        /// raise_ accepts only its own args type.
        /// </summary>
        [field: NonSerialized]
        public event GCore_Action_LenelIntrusionZoneOutputResponseEventHandler OnLenelIntrusionZoneOutputResponse;

        public void raise_OnLenelIntrusionZoneOutputResponse(object sender, GCore_Action_LenelIntrusionZoneOutputResponseEventArgs e)
        {
            OnLenelIntrusionZoneOutputResponse?.Invoke(sender, e);
        }

        [field: NonSerialized]
        public event GCore_Action_LenelIntrusionZoneResponseEventHandler OnLenelIntrusionZoneResponse;

        public void raise_OnLenelIntrusionZoneResponse(object sender, GCore_Action_LenelIntrusionZoneResponseEventArgs e)
        {
            OnLenelIntrusionZoneResponse?.Invoke(sender, e);
        }

        /// <summary>
        /// A new action kind is added by copying this event and raise_ pair with its own handler
        /// and args types, keeping the field: NonSerialized attribute on the event.
        /// </summary>
        [field: NonSerialized]
        public event GCore_Action_LenelOffBoardRelayOutputEventHandler OnLenelOffBoardRelayOutput;

        public void raise_OnLenelOffBoardRelayOutput(object sender, GCore_Action_LenelOffBoardRelayOutputEventArgs e)
        {
            // Like the raise_ methods above, this returns nothing and reports no error when there
            // are no subscribers.
            OnLenelOffBoardRelayOutput?.Invoke(sender, e);
        }

        #endregion
    }
}
