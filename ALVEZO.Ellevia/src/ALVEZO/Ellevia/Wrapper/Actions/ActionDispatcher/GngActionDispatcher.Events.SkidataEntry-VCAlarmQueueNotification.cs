/*
 * Continues the dispatcher's events for action types from SkidataEntry through
 * VCAlarmQueueNotification, and here each event declaration sits right next to its public raise_
 * method. Every raise_ method passes its sender and argument object unchanged to the subscribers
 * of the matching event through a null-conditional invoke, so it does nothing when there are no
 * subscribers. This group also holds the raiser for OnSkidataDeviceEvent, whose event field is
 * declared with the PP and Safebag group; both halves of the partial class share that field.
 * Handlers run on the caller's thread, in subscription order, before the raise_ call returns.
 */
namespace ALVEZO.Ellevia.Wrapper.Actions.ActionDispatcher {
    using System;
    
    
    public partial class GngActionDispatcher : System.IDisposable {
        /// <summary>
        /// Reads the OnSkidataDeviceEvent field declared with the PP and Safebag group of this
        /// partial class, so renaming that event means changing this line as well.
        /// </summary>
        public void raise_OnSkidataDeviceEvent(object sender, GCore_Action_SkidataDeviceEventEventArgs e) {
            this.OnSkidataDeviceEvent?.Invoke(sender, e);
        }
        /// <summary>
        /// Each event below is a field-like event: it starts as null and is fired through the
        /// raise_ method that follows it.
        /// </summary>
        public event GCore_Action_SkidataEntryEventHandler OnSkidataEntry;
        /// <summary>
        /// The entry, exit and transaction raisers are independent, and raising one does not raise
        /// another, so a subscriber that needs all three must attach to each event.
        /// </summary>
        public void raise_OnSkidataEntry(object sender, GCore_Action_SkidataEntryEventArgs e) {
            this.OnSkidataEntry?.Invoke(sender, e);
        }
        public event GCore_Action_SkidataExitEventHandler OnSkidataExit;
        public void raise_OnSkidataExit(object sender, GCore_Action_SkidataExitEventArgs e) {
            this.OnSkidataExit?.Invoke(sender, e);
        }
        public event GCore_Action_SkidataTransactionEventHandler OnSkidataTransaction;
        public void raise_OnSkidataTransaction(object sender, GCore_Action_SkidataTransactionEventArgs e) {
            this.OnSkidataTransaction?.Invoke(sender, e);
        }
        /// <summary>
        /// The Cleared and Connected notifications for the SMRP viewer are separate events, and
        /// nothing here tracks which one was raised last or pairs them.
        /// </summary>
        public event GCore_Action_SMRPViewerClearedEventHandler OnSMRPViewerCleared;
        public void raise_OnSMRPViewerCleared(object sender, GCore_Action_SMRPViewerClearedEventArgs e) {
            this.OnSMRPViewerCleared?.Invoke(sender, e);
        }
        public event GCore_Action_SMRPViewerConnectedEventHandler OnSMRPViewerConnected;
        public void raise_OnSMRPViewerConnected(object sender, GCore_Action_SMRPViewerConnectedEventArgs e) {
            this.OnSMRPViewerConnected?.Invoke(sender, e);
        }
        public event GCore_Action_SMSCardReaderNotificationEventHandler OnSMSCardReaderNotification;
        /// <summary>
        /// No copy of e is made here. If its type is a class, each handler receives the same
        /// object, so a change one handler makes to it is visible to the handlers after it.
        /// </summary>
        public void raise_OnSMSCardReaderNotification(object sender, GCore_Action_SMSCardReaderNotificationEventArgs e) {
            this.OnSMSCardReaderNotification?.Invoke(sender, e);
        }
        public event GCore_Action_SMSDoorEventEventHandler OnSMSDoorEvent;
        public void raise_OnSMSDoorEvent(object sender, GCore_Action_SMSDoorEventEventArgs e) {
            this.OnSMSDoorEvent?.Invoke(sender, e);
        }
        public event GCore_Action_SMSIntercomNotificationEventHandler OnSMSIntercomNotification;
        public void raise_OnSMSIntercomNotification(object sender, GCore_Action_SMSIntercomNotificationEventArgs e) {
            this.OnSMSIntercomNotification?.Invoke(sender, e);
        }
        public event GCore_Action_SMSIONotificationEventHandler OnSMSIONotification;
        public void raise_OnSMSIONotification(object sender, GCore_Action_SMSIONotificationEventArgs e) {
            this.OnSMSIONotification?.Invoke(sender, e);
        }
        public event GCore_Action_SMSOperatorNotificationEventHandler OnSMSOperatorNotification;
        public void raise_OnSMSOperatorNotification(object sender, GCore_Action_SMSOperatorNotificationEventArgs e) {
            this.OnSMSOperatorNotification?.Invoke(sender, e);
        }
        public event GCore_Action_SMSSystemInformationEventHandler OnSMSSystemInformation;
        public void raise_OnSMSSystemInformation(object sender, GCore_Action_SMSSystemInformationEventArgs e) {
            this.OnSMSSystemInformation?.Invoke(sender, e);
        }
        /// <summary>
        /// Raising this only notifies subscribers and does no mail work in this method, so any
        /// sending, and any failure while sending, belongs to whichever handler is attached.
        /// </summary>
        public event GCore_Action_SMTPMailSendEventHandler OnSMTPMailSend;
        public void raise_OnSMTPMailSend(object sender, GCore_Action_SMTPMailSendEventArgs e) {
            this.OnSMTPMailSend?.Invoke(sender, e);
        }
        public event GCore_Action_StartAutoBackupEventHandler OnStartAutoBackup;
        public void raise_OnStartAutoBackup(object sender, GCore_Action_StartAutoBackupEventArgs e) {
            this.OnStartAutoBackup?.Invoke(sender, e);
        }
        public event GCore_Action_StartEventExEventHandler OnStartEventEx;
        public void raise_OnStartEventEx(object sender, GCore_Action_StartEventExEventArgs e) {
            this.OnStartEventEx?.Invoke(sender, e);
        }
        public event GCore_Action_StartRemoteExportEventHandler OnStartRemoteExport;
        public void raise_OnStartRemoteExport(object sender, GCore_Action_StartRemoteExportEventArgs e) {
            this.OnStartRemoteExport?.Invoke(sender, e);
        }
        public event GCore_Action_StartSceneStoreEventHandler OnStartSceneStore;
        public void raise_OnStartSceneStore(object sender, GCore_Action_StartSceneStoreEventArgs e) {
            this.OnStartSceneStore?.Invoke(sender, e);
        }
        /// <summary>
        /// OnStopAllEvents is independent of the other stop events: raising it does not raise
        /// OnStopEvent or OnStopEventByID.
        /// </summary>
        public event GCore_Action_StopAllEventsEventHandler OnStopAllEvents;
        public void raise_OnStopAllEvents(object sender, GCore_Action_StopAllEventsEventArgs e) {
            this.OnStopAllEvents?.Invoke(sender, e);
        }
        public event GCore_Action_StopEventEventHandler OnStopEvent;
        public void raise_OnStopEvent(object sender, GCore_Action_StopEventEventArgs e) {
            this.OnStopEvent?.Invoke(sender, e);
        }
        public event GCore_Action_StopEventByIDEventHandler OnStopEventByID;
        public void raise_OnStopEventByID(object sender, GCore_Action_StopEventByIDEventArgs e) {
            this.OnStopEventByID?.Invoke(sender, e);
        }
        /// <summary>
        /// Called when the system reports an error.
        /// </summary>
        public event GCore_Action_SystemErrorEventHandler OnSystemError;
        /// <summary>
        /// An exception thrown by a handler propagates out of this raise_ call to the code that
        /// reported the error, and later handlers are skipped for that report.
        /// </summary>
        public void raise_OnSystemError(object sender, GCore_Action_SystemErrorEventArgs e) {
            this.OnSystemError?.Invoke(sender, e);
        }
        /// <summary>
        /// Called when there is some system information.
        /// </summary>
        public event GCore_Action_SystemInfoEventHandler OnSystemInfo;
        public void raise_OnSystemInfo(object sender, GCore_Action_SystemInfoEventArgs e) {
            this.OnSystemInfo?.Invoke(sender, e);
        }
        public event GCore_Action_SystemSettingsChangedEventHandler OnSystemSettingsChanged;
        public void raise_OnSystemSettingsChanged(object sender, GCore_Action_SystemSettingsChangedEventArgs e) {
            this.OnSystemSettingsChanged?.Invoke(sender, e);
        }
        /// <summary>
        /// Nothing records that this event has fired, so a handler that subscribes after
        /// raise_OnSystemStarted has run never sees it; subscribers must attach before the raise.
        /// </summary>
        public event GCore_Action_SystemStartedEventHandler OnSystemStarted;
        public void raise_OnSystemStarted(object sender, GCore_Action_SystemStartedEventArgs e) {
            this.OnSystemStarted?.Invoke(sender, e);
        }
        /// <summary>
        /// Called when the system is terminating.
        /// </summary>
        public event GCore_Action_SystemTerminatingEventHandler OnSystemTerminating;
        /// <summary>
        /// Because handlers run synchronously, the caller cannot continue past this raise until
        /// every terminating handler has returned, so a slow handler holds up whatever follows it.
        /// </summary>
        public void raise_OnSystemTerminating(object sender, GCore_Action_SystemTerminatingEventArgs e) {
            this.OnSystemTerminating?.Invoke(sender, e);
        }
        /// <summary>
        /// The start and stop of the system timer are separate events with no state kept between
        /// them, so pairing a start with its stop is up to the subscribers.
        /// </summary>
        public event GCore_Action_SystemTimerStartEventHandler OnSystemTimerStart;
        public void raise_OnSystemTimerStart(object sender, GCore_Action_SystemTimerStartEventArgs e) {
            this.OnSystemTimerStart?.Invoke(sender, e);
        }
        public event GCore_Action_SystemTimerStopEventHandler OnSystemTimerStop;
        public void raise_OnSystemTimerStop(object sender, GCore_Action_SystemTimerStopEventArgs e) {
            this.OnSystemTimerStop?.Invoke(sender, e);
        }
        /// <summary>
        /// Called when the system reports a warning.
        /// </summary>
        public event GCore_Action_SystemWarningEventHandler OnSystemWarning;
        public void raise_OnSystemWarning(object sender, GCore_Action_SystemWarningEventArgs e) {
            this.OnSystemWarning?.Invoke(sender, e);
        }
        public event GCore_Action_TemperatureEventHandler OnTemperature;
        public void raise_OnTemperature(object sender, GCore_Action_TemperatureEventArgs e) {
            this.OnTemperature?.Invoke(sender, e);
        }
        public event GCore_Action_TerminalArticleDataEventHandler OnTerminalArticleData;
        public void raise_OnTerminalArticleData(object sender, GCore_Action_TerminalArticleDataEventArgs e) {
            this.OnTerminalArticleData?.Invoke(sender, e);
        }
        public event GCore_Action_TerminalPaymentDataEventHandler OnTerminalPaymentData;
        public void raise_OnTerminalPaymentData(object sender, GCore_Action_TerminalPaymentDataEventArgs e) {
            this.OnTerminalPaymentData?.Invoke(sender, e);
        }
        /// <summary>
        /// The tilt events share no state; each raiser only passes its own argument type to its own
        /// subscribers.
        /// </summary>
        public event GCore_Action_TiltDownEventHandler OnTiltDown;
        public void raise_OnTiltDown(object sender, GCore_Action_TiltDownEventArgs e) {
            this.OnTiltDown?.Invoke(sender, e);
        }
        public event GCore_Action_TiltStopEventHandler OnTiltStop;
        public void raise_OnTiltStop(object sender, GCore_Action_TiltStopEventArgs e) {
            this.OnTiltStop?.Invoke(sender, e);
        }
        public event GCore_Action_TiltUpEventHandler OnTiltUp;
        public void raise_OnTiltUp(object sender, GCore_Action_TiltUpEventArgs e) {
            this.OnTiltUp?.Invoke(sender, e);
        }
        public event GCore_Action_TransferBinaryBufferEventHandler OnTransferBinaryBuffer;
        public void raise_OnTransferBinaryBuffer(object sender, GCore_Action_TransferBinaryBufferEventArgs e) {
            this.OnTransferBinaryBuffer?.Invoke(sender, e);
        }
        public event GCore_Action_TransferBinaryChannelBufferEventHandler OnTransferBinaryChannelBuffer;
        public void raise_OnTransferBinaryChannelBuffer(object sender, GCore_Action_TransferBinaryChannelBufferEventArgs e) {
            this.OnTransferBinaryChannelBuffer?.Invoke(sender, e);
        }
        /// <summary>
        /// Login, failed login and logout are raised independently, and nothing here checks that a
        /// logout follows a login.
        /// </summary>
        public event GCore_Action_UserLoginEventHandler OnUserLogin;
        public void raise_OnUserLogin(object sender, GCore_Action_UserLoginEventArgs e) {
            this.OnUserLogin?.Invoke(sender, e);
        }
        public event GCore_Action_UserLoginFailedEventHandler OnUserLoginFailed;
        public void raise_OnUserLoginFailed(object sender, GCore_Action_UserLoginFailedEventArgs e) {
            this.OnUserLoginFailed?.Invoke(sender, e);
        }
        public event GCore_Action_UserLogoutEventHandler OnUserLogout;
        public void raise_OnUserLogout(object sender, GCore_Action_UserLogoutEventArgs e) {
            this.OnUserLogout?.Invoke(sender, e);
        }
        /// <summary>
        /// The three confirm raisers (plain, by instance, by type) each reach only their own
        /// subscribers, so raising the plain one does not raise the instance or type variants.
        /// </summary>
        public event GCore_Action_VCAlarmQueueConfirmEventHandler OnVCAlarmQueueConfirm;
        public void raise_OnVCAlarmQueueConfirm(object sender, GCore_Action_VCAlarmQueueConfirmEventArgs e) {
            this.OnVCAlarmQueueConfirm?.Invoke(sender, e);
        }
        public event GCore_Action_VCAlarmQueueConfirmByInstanceEventHandler OnVCAlarmQueueConfirmByInstance;
        public void raise_OnVCAlarmQueueConfirmByInstance(object sender, GCore_Action_VCAlarmQueueConfirmByInstanceEventArgs e) {
            this.OnVCAlarmQueueConfirmByInstance?.Invoke(sender, e);
        }
        public event GCore_Action_VCAlarmQueueConfirmByTypeEventHandler OnVCAlarmQueueConfirmByType;
        public void raise_OnVCAlarmQueueConfirmByType(object sender, GCore_Action_VCAlarmQueueConfirmByTypeEventArgs e) {
            this.OnVCAlarmQueueConfirmByType?.Invoke(sender, e);
        }
        /// <summary>
        /// This is the last raiser in this group. The dispatcher's VCAlarmQueueRemove raisers take
        /// a local copy of the delegate instead of using the null-conditional, which likewise reads
        /// the field only once.
        /// </summary>
        public event GCore_Action_VCAlarmQueueNotificationEventHandler OnVCAlarmQueueNotification;
        public void raise_OnVCAlarmQueueNotification(object sender, GCore_Action_VCAlarmQueueNotificationEventArgs e) {
            this.OnVCAlarmQueueNotification?.Invoke(sender, e);
        }
    }
}
