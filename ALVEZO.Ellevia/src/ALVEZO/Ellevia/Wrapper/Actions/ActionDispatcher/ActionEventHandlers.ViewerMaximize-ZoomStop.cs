using ALVEZO.Ellevia.Wrapper.Actions;

namespace ALVEZO.Ellevia.Wrapper.Actions.ActionDispatcher
{
    // ----------------------------------------------------------------------------------------------
    // delegates for data arg events

    /// <summary>
    /// Represents the method that will handle the VIEWER_MAXIMIZE event of a GngActionDispatcher object.
    /// </summary>
    public delegate void GCore_Action_ViewerMaximizeEventHandler(object sender, GCore_Action_ViewerMaximizeEventArgs e);

    /// <summary>
    /// Represents the method that will handle the VIEWER_PLAY_FROM_TIME event of a GngActionDispatcher object.
    /// </summary>
    public delegate void GCore_Action_ViewerPlayFromTimeEventHandler(object sender, GCore_Action_ViewerPlayFromTimeEventArgs e);

    /// <summary>
    /// Represents the method that will handle the VIEWER_PLAY_MODE_PLAY_FORWARD event of a GngActionDispatcher object.
    /// </summary>
    public delegate void GCore_Action_ViewerPlayModeChangedEventHandler(object sender, GCore_Action_ViewerPlayModeChangedEventArgs e);

    /// <summary>
    /// Represents the method that will handle the VIEWER_PRINT event of a GngActionDispatcher object.
    /// </summary>
    public delegate void GCore_Action_ViewerPrintPictureEventHandler(object sender, GCore_Action_ViewerPrintPictureEventArgs e);

    /// <summary>
    /// Represents the method that will handle the VIEWER_SELECT event of a GngActionDispatcher object.
    /// </summary>
    public delegate void GCore_Action_ViewerSelectEventHandler(object sender, GCore_Action_ViewerSelectEventArgs e);

    /// <summary>
    /// Represents the method that will handle the VIEWER_SELECTION_CHANGED event of a GngActionDispatcher object.
    /// </summary>
    public delegate void GCore_Action_ViewerSelectionChangedEventHandler(object sender, GCore_Action_ViewerSelectionChangedEventArgs e);

    /// <summary>
    /// Represents the method that will handle the VIEWER_SET_PLAY_MODE_FAST_BACKWARD event of a GngActionDispatcher object.
    /// </summary>
    public delegate void GCore_Action_ViewerSetPlayModeEventHandler(object sender, GCore_Action_ViewerSetPlayModeEventArgs e);

    /// <summary>
    /// Represents the method that will handle the VIEWER_SHOW_ALARM_BY_INSTANCE event of a GngActionDispatcher object.
    /// </summary>
    public delegate void GCore_Action_ViewerShowAlarmByInstanceEventHandler(object sender, GCore_Action_ViewerShowAlarmByInstanceEventArgs e);

    /// <summary>
    /// Represents the method that will handle the VIEWER_SHOW_ALARM_BY_KEY event of a GngActionDispatcher object.
    /// </summary>
    public delegate void GCore_Action_ViewerShowAlarmByKeyEventHandler(object sender, GCore_Action_ViewerShowAlarmByKeyEventArgs e);

    /// <summary>
    /// Represents the method that will handle the VIEWER_SHOW_ALARM_BY_TYPE event of a GngActionDispatcher object.
    /// </summary>
    public delegate void GCore_Action_ViewerShowAlarmByTypeEventHandler(object sender, GCore_Action_ViewerShowAlarmByTypeEventArgs e);

    /// <summary>
    /// Represents the method that will handle the VIEWER_SYNC_AUDIO_AND_VIDEO event of a GngActionDispatcher object.
    /// </summary>
    public delegate void GCore_Action_ViewerSyncAudioAndVideoEventHandler(object sender, GCore_Action_ViewerSyncAudioAndVideoEventArgs e);

    /// <summary>
    /// Represents the method that will handle the VIEWER_TEXT_OUTPUT event of a GngActionDispatcher object.
    /// </summary>
    public delegate void GCore_Action_ViewerTextOutputEventHandler(object sender, GCore_Action_ViewerTextOutputEventArgs e);

    /// <summary>
    /// Represents the method that will handle the WATCHDOG_ACTIVATE event of a GngActionDispatcher object.
    /// </summary>
    public delegate void GCore_Action_WatchdogActivateEventHandler(object sender, GCore_Action_WatchdogActivateEventArgs e);

    /// <summary>
    /// Represents the method that will handle the WATCHDOG_DEACTIVATE event of a GngActionDispatcher object.
    /// </summary>
    public delegate void GCore_Action_WatchdogDeactivateEventHandler(object sender, GCore_Action_WatchdogDeactivateEventArgs e);

    /// <summary>
    /// Represents the method that will handle the WATCHDOG_TRIGGER event of a GngActionDispatcher object.
    /// </summary>
    public delegate void GCore_Action_WatchdogTriggerEventHandler(object sender, GCore_Action_WatchdogTriggerEventArgs e);

    /// <summary>
    /// Represents the method that will handle the VIEWER_ZOOM_IN event of a GngActionDispatcher object.
    /// </summary>
    public delegate void GCore_Action_ZoomInEventHandler(object sender, GCore_Action_ZoomInEventArgs e);

    /// <summary>
    /// Represents the method that will handle the VIEWER_ZOOM_OUT event of a GngActionDispatcher object.
    /// </summary>
    public delegate void GCore_Action_ZoomOutEventHandler(object sender, GCore_Action_ZoomOutEventArgs e);

    /// <summary>
    /// Represents the method that will handle the VIEWER_ZOOM_STOP event of a GngActionDispatcher object.
    /// </summary>
    public delegate void GCore_Action_ZoomStopEventHandler(object sender, GCore_Action_ZoomStopEventArgs e);
}
