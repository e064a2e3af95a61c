namespace ALVEZO.Ellevia.Wrapper.Actions.ActionDispatcher
{
    using System;
    using ALVEZO.Ellevia;
    using ALVEZO.Ellevia.Wrapper;
    using ALVEZO.Ellevia.Wrapper.Actions;
    
	public partial class GngActionDispatcher : IDisposable {

        public event GCore_Action_VCAlarmQueueRemoveEventHandler OnVCAlarmQueueRemove;
        public void raise_OnVCAlarmQueueRemove(object sender, GCore_Action_VCAlarmQueueRemoveEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVCAlarmQueueRemove;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VCAlarmQueueRemoveByInstanceEventHandler OnVCAlarmQueueRemoveByInstance;
        public void raise_OnVCAlarmQueueRemoveByInstance(object sender, GCore_Action_VCAlarmQueueRemoveByInstanceEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVCAlarmQueueRemoveByInstance;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VCAlarmQueueRemoveByTypeEventHandler OnVCAlarmQueueRemoveByType;
        public void raise_OnVCAlarmQueueRemoveByType(object sender, GCore_Action_VCAlarmQueueRemoveByTypeEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVCAlarmQueueRemoveByType;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VCAlarmQueueSelectEventHandler OnVCAlarmQueueSelect;
        public void raise_OnVCAlarmQueueSelect(object sender, GCore_Action_VCAlarmQueueSelectEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVCAlarmQueueSelect;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VCAlarmQueueSelectByInstanceEventHandler OnVCAlarmQueueSelectByInstance;
        public void raise_OnVCAlarmQueueSelectByInstance(object sender, GCore_Action_VCAlarmQueueSelectByInstanceEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVCAlarmQueueSelectByInstance;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VCAlarmQueueSelectByTypeEventHandler OnVCAlarmQueueSelectByType;
        public void raise_OnVCAlarmQueueSelectByType(object sender, GCore_Action_VCAlarmQueueSelectByTypeEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVCAlarmQueueSelectByType;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VCASetArmedEventHandler OnVCASetArmed;
        public void raise_OnVCASetArmed(object sender, GCore_Action_VCASetArmedEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVCASetArmed;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VCAStatusAnswerEventHandler OnVCAStatusAnswer;
        public void raise_OnVCAStatusAnswer(object sender, GCore_Action_VCAStatusAnswerEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVCAStatusAnswer;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VCAStatusRequestEventHandler OnVCAStatusRequest;
        public void raise_OnVCAStatusRequest(object sender, GCore_Action_VCAStatusRequestEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVCAStatusRequest;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VCChangeMapByNameEventHandler OnVCChangeMapByName;
        public void raise_OnVCChangeMapByName(object sender, GCore_Action_VCChangeMapByNameEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVCChangeMapByName;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VCChangeSceneByNameEventHandler OnVCChangeSceneByName;
        public void raise_OnVCChangeSceneByName(object sender, GCore_Action_VCChangeSceneByNameEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVCChangeSceneByName;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VCClearSceneByNameEventHandler OnVCClearSceneByName;
        public void raise_OnVCClearSceneByName(object sender, GCore_Action_VCClearSceneByNameEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVCClearSceneByName;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VCFullModeEventHandler OnVCFullMode;
        public void raise_OnVCFullMode(object sender, GCore_Action_VCFullModeEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVCFullMode;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VCMapChangedEventHandler OnVCMapChanged;
        public void raise_OnVCMapChanged(object sender, GCore_Action_VCMapChangedEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVCMapChanged;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VCSceneChangedEventHandler OnVCSceneChanged;
        public void raise_OnVCSceneChanged(object sender, GCore_Action_VCSceneChangedEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVCSceneChanged;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VCSetAudioLevelEventHandler OnVCSetAudioLevel;
        public void raise_OnVCSetAudioLevel(object sender, GCore_Action_VCSetAudioLevelEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVCSetAudioLevel;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VCShowViewerTextEventHandler OnVCShowViewerText;
        public void raise_OnVCShowViewerText(object sender, GCore_Action_VCShowViewerTextEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVCShowViewerText;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VCStretchModeEventHandler OnVCStretchMode;
        public void raise_OnVCStretchMode(object sender, GCore_Action_VCStretchModeEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVCStretchMode;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VideoContrastDetectedEventHandler OnVideoContrastDetected;
        public void raise_OnVideoContrastDetected(object sender, GCore_Action_VideoContrastDetectedEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVideoContrastDetected;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VideoContrastFailedEventHandler OnVideoContrastFailed;
        public void raise_OnVideoContrastFailed(object sender, GCore_Action_VideoContrastFailedEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVideoContrastFailed;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VideoResultEventHandler OnVideoResult;
        public void raise_OnVideoResult(object sender, GCore_Action_VideoResultEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVideoResult;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VideoSetImageBrightnessEventHandler OnVideoSetImageBrightness;
        public void raise_OnVideoSetImageBrightness(object sender, GCore_Action_VideoSetImageBrightnessEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVideoSetImageBrightness;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VideoSetImageContrastEventHandler OnVideoSetImageContrast;
        public void raise_OnVideoSetImageContrast(object sender, GCore_Action_VideoSetImageContrastEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVideoSetImageContrast;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VideoSetImageSaturationEventHandler OnVideoSetImageSaturation;
        public void raise_OnVideoSetImageSaturation(object sender, GCore_Action_VideoSetImageSaturationEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVideoSetImageSaturation;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VideoSourceChangedEventHandler OnVideoSourceChanged;
        public void raise_OnVideoSourceChanged(object sender, GCore_Action_VideoSourceChangedEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVideoSourceChanged;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VideoSyncDetectedEventHandler OnVideoSyncDetected;
        public void raise_OnVideoSyncDetected(object sender, GCore_Action_VideoSyncDetectedEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVideoSyncDetected;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_VideoSyncFailedEventHandler OnVideoSyncFailed;
        public void raise_OnVideoSyncFailed(object sender, GCore_Action_VideoSyncFailedEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnVideoSyncFailed;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_ViewerChangeSceneEventHandler OnViewerChangeScene;
        public void raise_OnViewerChangeScene(object sender, GCore_Action_ViewerChangeSceneEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnViewerChangeScene;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_ViewerClearEventHandler OnViewerClear;
        public void raise_OnViewerClear(object sender, GCore_Action_ViewerClearEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnViewerClear;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_ViewerClearedEventHandler OnViewerCleared;
        public void raise_OnViewerCleared(object sender, GCore_Action_ViewerClearedEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnViewerCleared;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_ViewerClearSceneEventHandler OnViewerClearScene;
        public void raise_OnViewerClearScene(object sender, GCore_Action_ViewerClearSceneEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnViewerClearScene;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_ViewerClearTextOutputEventHandler OnViewerClearTextOutput;
        public void raise_OnViewerClearTextOutput(object sender, GCore_Action_ViewerClearTextOutputEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnViewerClearTextOutput;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_ViewerConnectEventHandler OnViewerConnect;
        public void raise_OnViewerConnect(object sender, GCore_Action_ViewerConnectEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnViewerConnect;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_ViewerConnectedEventHandler OnViewerConnected;
        public void raise_OnViewerConnected(object sender, GCore_Action_ViewerConnectedEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnViewerConnected;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_ViewerConnectLiveEventHandler OnViewerConnectLive;
        public void raise_OnViewerConnectLive(object sender, GCore_Action_ViewerConnectLiveEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnViewerConnectLive;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_ViewerExportPictureEventHandler OnViewerExportPicture;
        public void raise_OnViewerExportPicture(object sender, GCore_Action_ViewerExportPictureEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnViewerExportPicture;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_ViewerJumpByTimeEventHandler OnViewerJumpByTime;
        public void raise_OnViewerJumpByTime(object sender, GCore_Action_ViewerJumpByTimeEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnViewerJumpByTime;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_ViewerMaximizeEventHandler OnViewerMaximize;
        public void raise_OnViewerMaximize(object sender, GCore_Action_ViewerMaximizeEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnViewerMaximize;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_ViewerPlayFromTimeEventHandler OnViewerPlayFromTime;
        public void raise_OnViewerPlayFromTime(object sender, GCore_Action_ViewerPlayFromTimeEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnViewerPlayFromTime;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_ViewerPlayModeChangedEventHandler OnViewerPlayModeChanged;
        public void raise_OnViewerPlayModeChanged(object sender, GCore_Action_ViewerPlayModeChangedEventArgs e)
        {
		    // Attention: If two threads (A and B) try to raise the event and thread A has the last handler and gets preempted immediately before the test for null, 
		    // thread B could remove the lone existing target. Later A gets rescheduled and invokes the now null handler. So you need a local copy to avoid this problem.
		    var handler = OnViewerPlayModeChanged;
		    if (handler != null) handler(sender, e);
        }

        public event GCore_Action_ViewerPrintPictureEventHandler OnViewerPrintPicture;
	}
}
