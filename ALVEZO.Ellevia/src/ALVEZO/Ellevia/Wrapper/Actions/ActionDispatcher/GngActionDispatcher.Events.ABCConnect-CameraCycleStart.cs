using System;
using ALVEZO.Ellevia.Wrapper.GngCore;
using ALVEZO.Ellevia.Wrapper.Actions.AbstractActions;
using ALVEZO.Ellevia.Wrapper.Actions.ActionArgs;
using ALVEZO.Ellevia.Wrapper.Actions.Attributes;
using ALVEZO.Ellevia.Wrapper.Actions.Util.EventSystem;

namespace ALVEZO.Ellevia.Wrapper.Actions.ActionDispatcher
{
    using ALVEZO.Ellevia.Wrapper.Actions.ActionXml;
    using ALVEZO.Ellevia.Wrapper.Actions.Util;
    
    public partial class GngActionDispatcher : IDisposable
    {
        #region device events

        /// <summary>
        /// Event (class GCore_Action_ABCConnectEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_ABCConnectEventHandler OnABCConnect;
        public void raise_OnABCConnect(object sender, GCore_Action_ABCConnectEventArgs e)
        {
            OnABCConnect?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_ABCDisconnectEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_ABCDisconnectEventHandler OnABCDisconnect;
        public void raise_OnABCDisconnect(object sender, GCore_Action_ABCDisconnectEventArgs e)
        {
            OnABCDisconnect?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_ABCPlayFileEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_ABCPlayFileEventHandler OnABCPlayFile;
        public void raise_OnABCPlayFile(object sender, GCore_Action_ABCPlayFileEventArgs e)
        {
            OnABCPlayFile?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_AbortAllAutoBackupsEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_AbortAllAutoBackupsEventHandler OnAbortAllAutoBackups;
        public void raise_OnAbortAllAutoBackups(object sender, GCore_Action_AbortAllAutoBackupsEventArgs e)
        {
            OnAbortAllAutoBackups?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_AbortAutoBackupEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_AbortAutoBackupEventHandler OnAbortAutoBackup;
        public void raise_OnAbortAutoBackup(object sender, GCore_Action_AbortAutoBackupEventArgs e)
        {
            OnAbortAutoBackup?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_ACSAccessDeniedEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_ACSAccessDeniedEventHandler OnACSAccessDenied;
        public void raise_OnACSAccessDenied(object sender, GCore_Action_ACSAccessDeniedEventArgs e)
        {
            OnACSAccessDenied?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_ACSAccessGrantedEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_ACSAccessGrantedEventHandler OnACSAccessGranted;
        public void raise_OnACSAccessGranted(object sender, GCore_Action_ACSAccessGrantedEventArgs e)
        {
            OnACSAccessGranted?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_ACSRawAnswerEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_ACSRawAnswerEventHandler OnACSRawAnswer;
        public void raise_OnACSRawAnswer(object sender, GCore_Action_ACSRawAnswerEventArgs e)
        {
            OnACSRawAnswer?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_ACSRawDataEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_ACSRawDataEventHandler OnACSRawData;
        public void raise_OnACSRawData(object sender, GCore_Action_ACSRawDataEventArgs e)
        {
            OnACSRawData?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_ActivateExternalProcessEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_ActivateExternalProcessEventHandler OnActivateExternalProcess;
        public void raise_OnActivateExternalProcess(object sender, GCore_Action_ActivateExternalProcessEventArgs e)
        {
            OnActivateExternalProcess?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_ATMRawAnswerEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_ATMRawAnswerEventHandler OnATMRawAnswer;
        public void raise_OnATMRawAnswer(object sender, GCore_Action_ATMRawAnswerEventArgs e)
        {
            OnATMRawAnswer?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_ATMRawDataEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_ATMRawDataEventHandler OnATMRawData;
        public void raise_OnATMRawData(object sender, GCore_Action_ATMRawDataEventArgs e)
        {
            OnATMRawData?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_ATMTransactionEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_ATMTransactionEventHandler OnATMTransaction;
        public void raise_OnATMTransaction(object sender, GCore_Action_ATMTransactionEventArgs e)
        {
            OnATMTransaction?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_AutoBackupCapacityMonitoringCapacityWarningEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_AutoBackupCapacityMonitoringCapacityWarningEventHandler OnAutoBackupCapacityMonitoringCapacityWarning;
        public void raise_OnAutoBackupCapacityMonitoringCapacityWarning(object sender, GCore_Action_AutoBackupCapacityMonitoringCapacityWarningEventArgs e)
        {
            OnAutoBackupCapacityMonitoringCapacityWarning?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_AutoBackupCapacityMonitoringFileAutoDeletedEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_AutoBackupCapacityMonitoringFileAutoDeletedEventHandler OnAutoBackupCapacityMonitoringFileAutoDeleted;
        public void raise_OnAutoBackupCapacityMonitoringFileAutoDeleted(object sender, GCore_Action_AutoBackupCapacityMonitoringFileAutoDeletedEventArgs e)
        {
            OnAutoBackupCapacityMonitoringFileAutoDeleted?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_AutoBackupCapacityMonitoringOutOfDiskSpaceEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_AutoBackupCapacityMonitoringOutOfDiskSpaceEventHandler OnAutoBackupCapacityMonitoringOutOfDiskSpace;
        public void raise_OnAutoBackupCapacityMonitoringOutOfDiskSpace(object sender, GCore_Action_AutoBackupCapacityMonitoringOutOfDiskSpaceEventArgs e)
        {
            OnAutoBackupCapacityMonitoringOutOfDiskSpace?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_AutoBackupFileDoneEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_AutoBackupFileDoneEventHandler OnAutoBackupFileDone;
        public void raise_OnAutoBackupFileDone(object sender, GCore_Action_AutoBackupFileDoneEventArgs e)
        {
            OnAutoBackupFileDone?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_AutoBackupFileProgressEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_AutoBackupFileProgressEventHandler OnAutoBackupFileProgress;
        public void raise_OnAutoBackupFileProgress(object sender, GCore_Action_AutoBackupFileProgressEventArgs e)
        {
            OnAutoBackupFileProgress?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_AutoBackupFileStartedEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_AutoBackupFileStartedEventHandler OnAutoBackupFileStarted;
        public void raise_OnAutoBackupFileStarted(object sender, GCore_Action_AutoBackupFileStartedEventArgs e)
        {
            OnAutoBackupFileStarted?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_AutoBackupOperationDoneEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_AutoBackupOperationDoneEventHandler OnAutoBackupOperationDone;
        public void raise_OnAutoBackupOperationDone(object sender, GCore_Action_AutoBackupOperationDoneEventArgs e)
        {
            OnAutoBackupOperationDone?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_AutoBackupOperationStartedEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_AutoBackupOperationStartedEventHandler OnAutoBackupOperationStarted;
        public void raise_OnAutoBackupOperationStarted(object sender, GCore_Action_AutoBackupOperationStartedEventArgs e)
        {
            OnAutoBackupOperationStarted?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_AutoBackupScheduleDoneEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_AutoBackupScheduleDoneEventHandler OnAutoBackupScheduleDone;
        public void raise_OnAutoBackupScheduleDone(object sender, GCore_Action_AutoBackupScheduleDoneEventArgs e)
        {
            OnAutoBackupScheduleDone?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_AutoBackupScheduleStartedEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_AutoBackupScheduleStartedEventHandler OnAutoBackupScheduleStarted;
        public void raise_OnAutoBackupScheduleStarted(object sender, GCore_Action_AutoBackupScheduleStartedEventArgs e)
        {
            OnAutoBackupScheduleStarted?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_AutoFocusOffEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_AutoFocusOffEventHandler OnAutoFocusOff;
        public void raise_OnAutoFocusOff(object sender, GCore_Action_AutoFocusOffEventArgs e)
        {
            OnAutoFocusOff?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_AutoFocusOnEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_AutoFocusOnEventHandler OnAutoFocusOn;
        public void raise_OnAutoFocusOn(object sender, GCore_Action_AutoFocusOnEventArgs e)
        {
            OnAutoFocusOn?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_AxleLoadEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_AxleLoadEventHandler OnAxleLoad;
        public void raise_OnAxleLoad(object sender, GCore_Action_AxleLoadEventArgs e)
        {
            OnAxleLoad?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_BackupEventEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_BackupEventEventHandler OnBackupEvent;
        public void raise_OnBackupEvent(object sender, GCore_Action_BackupEventEventArgs e)
        {
            OnBackupEvent?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_BarcodeDataEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_BarcodeDataEventHandler OnBarcodeData;
        public void raise_OnBarcodeData(object sender, GCore_Action_BarcodeDataEventArgs e)
        {
            OnBarcodeData?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_BlockingFilterActivateEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_BlockingFilterActivateEventHandler OnBlockingFilterActivate;
        public void raise_OnBlockingFilterActivate(object sender, GCore_Action_BlockingFilterActivateEventArgs e)
        {
            OnBlockingFilterActivate?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_BlockingFilterDeactivateEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_BlockingFilterDeactivateEventHandler OnBlockingFilterDeactivate;
        public void raise_OnBlockingFilterDeactivate(object sender, GCore_Action_BlockingFilterDeactivateEventArgs e)
        {
            OnBlockingFilterDeactivate?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_CameraAbsolutePositionEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_CameraAbsolutePositionEventHandler OnCameraAbsolutePosition;
        public void raise_OnCameraAbsolutePosition(object sender, GCore_Action_CameraAbsolutePositionEventArgs e)
        {
            OnCameraAbsolutePosition?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_CameraApplyProfileEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_CameraApplyProfileEventHandler OnCameraApplyProfile;
        public void raise_OnCameraApplyProfile(object sender, GCore_Action_CameraApplyProfileEventArgs e)
        {
            OnCameraApplyProfile?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_CameraAreaZoomEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_CameraAreaZoomEventHandler OnCameraAreaZoom;
        public void raise_OnCameraAreaZoom(object sender, GCore_Action_CameraAreaZoomEventArgs e)
        {
            OnCameraAreaZoom?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_CameraBacklightCompensationModeEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_CameraBacklightCompensationModeEventHandler OnCameraBacklightCompensationMode;
        public void raise_OnCameraBacklightCompensationMode(object sender, GCore_Action_CameraBacklightCompensationModeEventArgs e)
        {
            OnCameraBacklightCompensationMode?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_CameraClearPrePosTextEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_CameraClearPrePosTextEventHandler OnCameraClearPrePosText;
        public void raise_OnCameraClearPrePosText(object sender, GCore_Action_CameraClearPrePosTextEventArgs e)
        {
            OnCameraClearPrePosText?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_CameraCycleNextEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_CameraCycleNextEventHandler OnCameraCycleNext;
        public void raise_OnCameraCycleNext(object sender, GCore_Action_CameraCycleNextEventArgs e)
        {
            OnCameraCycleNext?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_CameraCyclePauseEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_CameraCyclePauseEventHandler OnCameraCyclePause;
        public void raise_OnCameraCyclePause(object sender, GCore_Action_CameraCyclePauseEventArgs e)
        {
            OnCameraCyclePause?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_CameraCyclePrevEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_CameraCyclePrevEventHandler OnCameraCyclePrev;
        public void raise_OnCameraCyclePrev(object sender, GCore_Action_CameraCyclePrevEventArgs e)
        {
            OnCameraCyclePrev?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_CameraCycleResumeEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_CameraCycleResumeEventHandler OnCameraCycleResume;
        public void raise_OnCameraCycleResume(object sender, GCore_Action_CameraCycleResumeEventArgs e)
        {
            OnCameraCycleResume?.Invoke(sender, e);
        }
        /// <summary>
        /// Event (class GCore_Action_CameraCycleStartEventHandler) raised by
        /// the event publisher when the original action has been captured
        /// </summary>
        public event GCore_Action_CameraCycleStartEventHandler OnCameraCycleStart;
        public void raise_OnCameraCycleStart(object sender, GCore_Action_CameraCycleStartEventArgs e)
        {
            OnCameraCycleStart?.Invoke(sender, e);
        }
        #endregion
    }
}
