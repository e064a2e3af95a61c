/*
 * Exposes a block of public events on the dispatcher, one per GCore action type from PPDeviceAlarm
 * through SkidataDeviceEvent, each with a public raise_ method that passes a sender and an
 * argument object on to the subscribed handlers. Control goes from whoever calls a raise_ method
 * straight into those handlers on the same thread; nothing is queued, filtered or logged along the
 * way. The only state is the delegate field behind each event: subscribers change it with += and
 * -=, and the raise_ methods only read it. The raiser for OnSkidataDeviceEvent is in the next
 * group of this partial class, not here.
 */
using System;
using ALVEZO.Ellevia.Wrapper.Actions;

namespace ALVEZO.Ellevia.Wrapper.Actions.ActionDispatcher 
{
	public partial class GngActionDispatcher : IDisposable
	{
		/// <summary>
		/// Each field-like event compiles to a private delegate field plus add and remove
		/// accessors, so code outside the class can only subscribe or unsubscribe and must go
		/// through the raise_ methods to fire an event. A field holds null until the first handler
		/// is added, and it returns to null once the last handler is removed.
		/// </summary>
		public event GCore_Action_PPDeviceAlarmEventHandler	OnPPDeviceAlarm;
		public event GCore_Action_PPDeviceInputEventHandler	OnPPDeviceInput;
		public event GCore_Action_PPDeviceOfflineEventHandler	OnPPDeviceOffline;
		public event GCore_Action_PPDeviceOnlineEventHandler	OnPPDeviceOnline;
		public event GCore_Action_PPInterfaceOfflineEventHandler	OnPPInterfaceOffline;
		public event GCore_Action_PPInterfaceOnlineEventHandler	OnPPInterfaceOnline;
		public event GCore_Action_PPQueryInterfaceEventHandler	OnPPQueryInterface;
		public event GCore_Action_PPSetDeviceOutputEventHandler	OnPPSetDeviceOutput;
		public event GCore_Action_PPSubcellAlarmEventHandler	OnPPSubcellAlarm;
		public event GCore_Action_PPZoneAlarmEventHandler	OnPPZoneAlarm;
		public event GCore_Action_PrePosCallUpEventHandler	OnPrePosCallUp;
		public event GCore_Action_PrePosClearEventHandler	OnPrePosClear;
		public event GCore_Action_PrePosSaveEventHandler	OnPrePosSave;
		public event GCore_Action_RedundantPowerFailureEventHandler	OnRedundantPowerFailure;
		public event GCore_Action_RedundantPowerOkEventHandler	OnRedundantPowerOk;
		public event GCore_Action_ResetMainboardEventHandler	OnResetMainboard;
		public event GCore_Action_SafebagCloseEventHandler	OnSafebagClose;
		public event GCore_Action_SafebagDataEventHandler	OnSafebagData;
		public event GCore_Action_SafebagOpenEventHandler	OnSafebagOpen;
		public event GCore_Action_SafebagPassingOfRiskDataEventHandler	OnSafebagPassingOfRiskData;
		public event GCore_Action_SafebagPassingOfRiskStartEventHandler	OnSafebagPassingOfRiskStart;
		public event GCore_Action_SafebagPassingOfRiskStopEventHandler	OnSafebagPassingOfRiskStop;
		public event GCore_Action_SceneStoreModificationEventHandler	OnSceneStoreModification;
		public event GCore_Action_SensorAlarmFinishedEventHandler	OnSensorAlarmFinished;
		public event GCore_Action_SensorAudioAlarmEventHandler	OnSensorAudioAlarm;
		public event GCore_Action_SensorInhibitAlarmFinishedEventHandler	OnSensorInhibitAlarmFinished;
		public event GCore_Action_SensorInhibitVideoAlarmExEventHandler	OnSensorInhibitVideoAlarmEx;
		public event GCore_Action_SensorVideoAlarmExEventHandler	OnSensorVideoAlarmEx;
		public event GCore_Action_SetCameraTextEventHandler	OnSetCameraText;
		public event GCore_Action_SetClientVCAEventHandler	OnSetClientVCA;
		public event GCore_Action_SetClockEventHandler	OnSetClock;
		public event GCore_Action_SetDigitalOutputEventHandler	OnSetDigitalOutput;
		public event GCore_Action_SetExportMarkerEventHandler	OnSetExportMarker;
		public event GCore_Action_SetLEDEventHandler	OnSetLED;
		public event GCore_Action_SetLEDBlinkEventHandler	OnSetLEDBlink;
		public event GCore_Action_SetSystemTimeEventHandler	OnSetSystemTime;
		public event GCore_Action_SetTestPictureModeEventHandler	OnSetTestPictureMode;
		public event GCore_Action_SetupChangedEventHandler	OnSetupChanged;
		public event GCore_Action_SetupUploadProgressEventHandler	OnSetupUploadProgress;
		public event GCore_Action_SetWatchdogEventHandler	OnSetWatchdog;
		public event GCore_Action_SkidataControlEventHandler	OnSkidataControl;
		/// <summary>
		/// This event is declared with the rest of this block, but raise_OnSkidataDeviceEvent is
		/// defined among the Skidata entry and exit raisers; both halves of the partial class share
		/// this one field.
		/// </summary>
		public event GCore_Action_SkidataDeviceEventEventHandler	OnSkidataDeviceEvent;

		/// <summary>
		/// Calls every subscribed handler synchronously on the calling thread, in the order the
		/// handlers were added, and returns only after the last one returns; every raise_ method in
		/// this block has the same shape.
		/// </summary>
		public void raise_OnPPDeviceAlarm(object sender, GCore_Action_PPDeviceAlarmEventArgs e)
		{
			// The null-conditional reads the delegate field once. With no subscribers nothing runs
			// and no exception is thrown, and an unsubscribe on another thread between the check
			// and the call cannot turn this into a call on null.
			this.OnPPDeviceAlarm?.Invoke(sender, e);
		}

		public void raise_OnPPDeviceInput(object sender, GCore_Action_PPDeviceInputEventArgs e)
		{
			// If a handler throws, the exception leaves this method, and the handlers added after
			// it are not called for this raise.
			this.OnPPDeviceInput?.Invoke(sender, e);
		}

		public void raise_OnPPDeviceOffline(object sender, GCore_Action_PPDeviceOfflineEventArgs e)
		{
			this.OnPPDeviceOffline?.Invoke(sender, e);
		}

		public void raise_OnPPDeviceOnline(object sender, GCore_Action_PPDeviceOnlineEventArgs e)
		{
			// sender is passed on as given rather than replaced with this, so handlers see
			// whatever object the caller names as the source, which need not be the dispatcher.
			this.OnPPDeviceOnline?.Invoke(sender, e);
		}

		public void raise_OnPPInterfaceOffline(object sender, GCore_Action_PPInterfaceOfflineEventArgs e)
		{
			this.OnPPInterfaceOffline?.Invoke(sender, e);
		}

		public void raise_OnPPInterfaceOnline(object sender, GCore_Action_PPInterfaceOnlineEventArgs e)
		{
			this.OnPPInterfaceOnline?.Invoke(sender, e);
		}

		public void raise_OnPPQueryInterface(object sender, GCore_Action_PPQueryInterfaceEventArgs e)
		{
			this.OnPPQueryInterface?.Invoke(sender, e);
		}

		public void raise_OnPPSetDeviceOutput(object sender, GCore_Action_PPSetDeviceOutputEventArgs e)
		{
			// Neither argument is checked: a null e reaches every handler as null, and any
			// validation is left to the handlers.
			this.OnPPSetDeviceOutput?.Invoke(sender, e);
		}

		public void raise_OnPPSubcellAlarm(object sender, GCore_Action_PPSubcellAlarmEventArgs e)
		{
			this.OnPPSubcellAlarm?.Invoke(sender, e);
		}

		public void raise_OnPPZoneAlarm(object sender, GCore_Action_PPZoneAlarmEventArgs e)
		{
			this.OnPPZoneAlarm?.Invoke(sender, e);
		}

		public void raise_OnPrePosCallUp(object sender, GCore_Action_PrePosCallUpEventArgs e)
		{
			this.OnPrePosCallUp?.Invoke(sender, e);
		}

		public void raise_OnPrePosClear(object sender, GCore_Action_PrePosClearEventArgs e)
		{
			this.OnPrePosClear?.Invoke(sender, e);
		}

		public void raise_OnPrePosSave(object sender, GCore_Action_PrePosSaveEventArgs e)
		{
			this.OnPrePosSave?.Invoke(sender, e);
		}

		public void raise_OnRedundantPowerFailure(object sender, GCore_Action_RedundantPowerFailureEventArgs e)
		{
			this.OnRedundantPowerFailure?.Invoke(sender, e);
		}

		public void raise_OnRedundantPowerOk(object sender, GCore_Action_RedundantPowerOkEventArgs e)
		{
			this.OnRedundantPowerOk?.Invoke(sender, e);
		}

		public void raise_OnResetMainboard(object sender, GCore_Action_ResetMainboardEventArgs e)
		{
			// Subscribing or unsubscribing while this raise is running does not change who
			// receives it, because delegates are immutable and the call runs on the delegate read
			// just before it.
			this.OnResetMainboard?.Invoke(sender, e);
		}

		public void raise_OnSafebagClose(object sender, GCore_Action_SafebagCloseEventArgs e)
		{
			this.OnSafebagClose?.Invoke(sender, e);
		}

		public void raise_OnSafebagData(object sender, GCore_Action_SafebagDataEventArgs e)
		{
			this.OnSafebagData?.Invoke(sender, e);
		}

		public void raise_OnSafebagOpen(object sender, GCore_Action_SafebagOpenEventArgs e)
		{
			this.OnSafebagOpen?.Invoke(sender, e);
		}

		public void raise_OnSafebagPassingOfRiskData(object sender, GCore_Action_SafebagPassingOfRiskDataEventArgs e)
		{
			this.OnSafebagPassingOfRiskData?.Invoke(sender, e);
		}

		public void raise_OnSafebagPassingOfRiskStart(object sender, GCore_Action_SafebagPassingOfRiskStartEventArgs e)
		{
			this.OnSafebagPassingOfRiskStart?.Invoke(sender, e);
		}

		public void raise_OnSafebagPassingOfRiskStop(object sender, GCore_Action_SafebagPassingOfRiskStopEventArgs e)
		{
			this.OnSafebagPassingOfRiskStop?.Invoke(sender, e);
		}

		public void raise_OnSceneStoreModification(object sender, GCore_Action_SceneStoreModificationEventArgs e)
		{
			// There is no lock here, so two threads calling this at once run the handlers
			// concurrently; handlers that touch shared state have to guard it themselves.
			this.OnSceneStoreModification?.Invoke(sender, e);
		}

		public void raise_OnSensorAlarmFinished(object sender, GCore_Action_SensorAlarmFinishedEventArgs e)
		{
			this.OnSensorAlarmFinished?.Invoke(sender, e);
		}

		public void raise_OnSensorAudioAlarm(object sender, GCore_Action_SensorAudioAlarmEventArgs e)
		{
			this.OnSensorAudioAlarm?.Invoke(sender, e);
		}

		public void raise_OnSensorInhibitAlarmFinished(object sender, GCore_Action_SensorInhibitAlarmFinishedEventArgs e)
		{
			this.OnSensorInhibitAlarmFinished?.Invoke(sender, e);
		}

		public void raise_OnSensorInhibitVideoAlarmEx(object sender, GCore_Action_SensorInhibitVideoAlarmExEventArgs e)
		{
			this.OnSensorInhibitVideoAlarmEx?.Invoke(sender, e);
		}

		public void raise_OnSensorVideoAlarmEx(object sender, GCore_Action_SensorVideoAlarmExEventArgs e)
		{
			this.OnSensorVideoAlarmEx?.Invoke(sender, e);
		}

		public void raise_OnSetCameraText(object sender, GCore_Action_SetCameraTextEventArgs e)
		{
			this.OnSetCameraText?.Invoke(sender, e);
		}

		public void raise_OnSetClientVCA(object sender, GCore_Action_SetClientVCAEventArgs e)
		{
			this.OnSetClientVCA?.Invoke(sender, e);
		}

		public void raise_OnSetClock(object sender, GCore_Action_SetClockEventArgs e)
		{
			// A handler may call another raise_ method; that nested raise runs to completion on
			// the same stack before this one moves on to its remaining handlers.
			this.OnSetClock?.Invoke(sender, e);
		}

		public void raise_OnSetDigitalOutput(object sender, GCore_Action_SetDigitalOutputEventArgs e)
		{
			this.OnSetDigitalOutput?.Invoke(sender, e);
		}

		public void raise_OnSetExportMarker(object sender, GCore_Action_SetExportMarkerEventArgs e)
		{
			this.OnSetExportMarker?.Invoke(sender, e);
		}

		public void raise_OnSetLED(object sender, GCore_Action_SetLEDEventArgs e)
		{
			this.OnSetLED?.Invoke(sender, e);
		}

		public void raise_OnSetLEDBlink(object sender, GCore_Action_SetLEDBlinkEventArgs e)
		{
			this.OnSetLEDBlink?.Invoke(sender, e);
		}

		public void raise_OnSetSystemTime(object sender, GCore_Action_SetSystemTimeEventArgs e)
		{
			this.OnSetSystemTime?.Invoke(sender, e);
		}

		public void raise_OnSetTestPictureMode(object sender, GCore_Action_SetTestPictureModeEventArgs e)
		{
			this.OnSetTestPictureMode?.Invoke(sender, e);
		}

		public void raise_OnSetupChanged(object sender, GCore_Action_SetupChangedEventArgs e)
		{
			this.OnSetupChanged?.Invoke(sender, e);
		}

		public void raise_OnSetupUploadProgress(object sender, GCore_Action_SetupUploadProgressEventArgs e)
		{
			this.OnSetupUploadProgress?.Invoke(sender, e);
		}

		public void raise_OnSetWatchdog(object sender, GCore_Action_SetWatchdogEventArgs e)
		{
			this.OnSetWatchdog?.Invoke(sender, e);
		}

		public void raise_OnSkidataControl(object sender, GCore_Action_SkidataControlEventArgs e)
		{
			// A slow handler delays the code that raised the event, because this call returns only
			// after every handler has finished and nothing here hands the work to another thread.
			this.OnSkidataControl?.Invoke(sender, e);
		}
	}
}
