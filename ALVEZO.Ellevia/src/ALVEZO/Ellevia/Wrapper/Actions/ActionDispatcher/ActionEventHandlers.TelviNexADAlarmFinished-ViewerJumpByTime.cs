namespace ALVEZO.Ellevia.Wrapper.Actions.ActionDispatcher
{
	#region Event Delegates
	
	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TelviNexADAlarmFinished"/>
	public delegate void GCore_Action_TelviNexADAlarmFinishedEventHandler(
		object sender, 
		GCore_Action_TelviNexADAlarmFinishedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TelviNexADReport"/>
	public delegate void GCore_Action_TelviNexADReportEventHandler(
		object sender, 
		GCore_Action_TelviNexADReportEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TelviNexAnalyticsLiveCheck"/>
	public delegate void GCore_Action_TelviNexAnalyticsLiveCheckEventHandler(
		object sender, 
		GCore_Action_TelviNexAnalyticsLiveCheckEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TelviNexContrastFailed"/>
	public delegate void GCore_Action_TelviNexContrastFailedEventHandler(
		object sender, 
		GCore_Action_TelviNexContrastFailedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TelviNexContrastOK"/>
	public delegate void GCore_Action_TelviNexContrastOKEventHandler(
		object sender, 
		GCore_Action_TelviNexContrastOKEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TelviNexContrastReport"/>
	public delegate void GCore_Action_TelviNexContrastReportEventHandler(
		object sender, 
		GCore_Action_TelviNexContrastReportEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TelviNexDualSensorAlarm"/>
	public delegate void GCore_Action_TelviNexDualSensorAlarmEventHandler(
		object sender, 
		GCore_Action_TelviNexDualSensorAlarmEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TelviNexDualSensorAlarmFinished"/>
	public delegate void GCore_Action_TelviNexDualSensorAlarmFinishedEventHandler(
		object sender, 
		GCore_Action_TelviNexDualSensorAlarmFinishedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TelviNexSceneValidationAlarm"/>
	public delegate void GCore_Action_TelviNexSceneValidationAlarmEventHandler(
		object sender, 
		GCore_Action_TelviNexSceneValidationAlarmEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TelviNexSceneValidationAlarmFinished"/>
	public delegate void GCore_Action_TelviNexSceneValidationAlarmFinishedEventHandler(
		object sender, 
		GCore_Action_TelviNexSceneValidationAlarmFinishedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TelviNexSceneValidationReport"/>
	public delegate void GCore_Action_TelviNexSceneValidationReportEventHandler(
		object sender, 
		GCore_Action_TelviNexSceneValidationReportEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TelviNexVMDAlarm"/>
	public delegate void GCore_Action_TelviNexVMDAlarmEventHandler(
		object sender, 
		GCore_Action_TelviNexVMDAlarmEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TelviNexVMDAlarmFinished"/>
	public delegate void GCore_Action_TelviNexVMDAlarmFinishedEventHandler(
		object sender, 
		GCore_Action_TelviNexVMDAlarmFinishedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TelviNexVMDInhibitAlarm"/>
	public delegate void GCore_Action_TelviNexVMDInhibitAlarmEventHandler(
		object sender, 
		GCore_Action_TelviNexVMDInhibitAlarmEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TelviNexVMDInhibitAlarmFinished"/>
	public delegate void GCore_Action_TelviNexVMDInhibitAlarmFinishedEventHandler(
		object sender, 
		GCore_Action_TelviNexVMDInhibitAlarmFinishedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TelviNexVMDReport"/>
	public delegate void GCore_Action_TelviNexVMDReportEventHandler(
		object sender, 
		GCore_Action_TelviNexVMDReportEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TelviNexVMXAlarm"/>
	public delegate void GCore_Action_TelviNexVMXAlarmEventHandler(
		object sender, 
		GCore_Action_TelviNexVMXAlarmEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TelviNexVMXAlarmFinished"/>
	public delegate void GCore_Action_TelviNexVMXAlarmFinishedEventHandler(
		object sender, 
		GCore_Action_TelviNexVMXAlarmFinishedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TelviNexVMXReport"/>
	public delegate void GCore_Action_TelviNexVMXReportEventHandler(
		object sender, 
		GCore_Action_TelviNexVMXReportEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_GamingMachine"/>
	public delegate void GCore_Action_GamingMachineEventHandler(
		object sender, 
		GCore_Action_GamingMachineEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_IASSettingsChanged"/>
	public delegate void GCore_Action_IASSettingsChangedEventHandler(
		object sender, 
		GCore_Action_IASSettingsChangedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_IOI43ResetMainboard"/>
	public delegate void GCore_Action_IOI43ResetMainboardEventHandler(
		object sender, 
		GCore_Action_IOI43ResetMainboardEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_IOI43Temperature"/>
	public delegate void GCore_Action_IOI43TemperatureEventHandler(
		object sender, 
		GCore_Action_IOI43TemperatureEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_IOI43WDActivate"/>
	public delegate void GCore_Action_IOI43WDActivateEventHandler(
		object sender, 
		GCore_Action_IOI43WDActivateEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_IOI43WDDeactivate"/>
	public delegate void GCore_Action_IOI43WDDeactivateEventHandler(
		object sender, 
		GCore_Action_IOI43WDDeactivateEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_IOI43WDTrigger"/>
	public delegate void GCore_Action_IOI43WDTriggerEventHandler(
		object sender, 
		GCore_Action_IOI43WDTriggerEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_IPCamFailoverNotification"/>
	public delegate void GCore_Action_IPCamFailoverNotificationEventHandler(
		object sender, 
		GCore_Action_IPCamFailoverNotificationEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_IPCamFailoverRestore"/>
	public delegate void GCore_Action_IPCamFailoverRestoreEventHandler(
		object sender, 
		GCore_Action_IPCamFailoverRestoreEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_IPCameraRawCommand"/>
	public delegate void GCore_Action_IPCameraRawCommandEventHandler(
		object sender, 
		GCore_Action_IPCameraRawCommandEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_IPCameraRawCommandEx"/>
	public delegate void GCore_Action_IPCameraRawCommandExEventHandler(
		object sender, 
		GCore_Action_IPCameraRawCommandExEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_IPSwitchOperation"/>
	public delegate void GCore_Action_IPSwitchOperationEventHandler(
		object sender, 
		GCore_Action_IPSwitchOperationEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_ImageExportNotification"/>
	public delegate void GCore_Action_ImageExportNotificationEventHandler(
		object sender, 
		GCore_Action_ImageExportNotificationEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_ImexCapacityFileAutoDeleted"/>
	public delegate void GCore_Action_ImexCapacityFileAutoDeletedEventHandler(
		object sender, 
		GCore_Action_ImexCapacityFileAutoDeletedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_ImexCapacityOutOfDiskSpace"/>
	public delegate void GCore_Action_ImexCapacityOutOfDiskSpaceEventHandler(
		object sender, 
		GCore_Action_ImexCapacityOutOfDiskSpaceEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_ImexCapacityWarning"/>
	public delegate void GCore_Action_ImexCapacityWarningEventHandler(
		object sender, 
		GCore_Action_ImexCapacityWarningEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_ImexExportEventImage"/>
	public delegate void GCore_Action_ImexExportEventImageEventHandler(
		object sender, 
		GCore_Action_ImexExportEventImageEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_ImexExportImageFromDB"/>
	public delegate void GCore_Action_ImexExportImageFromDBEventHandler(
		object sender, 
		GCore_Action_ImexExportImageFromDBEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_ImexExportImageFromLiveStream"/>
	public delegate void GCore_Action_ImexExportImageFromLiveStreamEventHandler(
		object sender, 
		GCore_Action_ImexExportImageFromLiveStreamEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_InfoEvent"/>
	public delegate void GCore_Action_InfoEventEventHandler(
		object sender, 
		GCore_Action_InfoEventEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_InitializeRemoteExport"/>
	public delegate void GCore_Action_InitializeRemoteExportEventHandler(
		object sender, 
		GCore_Action_InitializeRemoteExportEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_InterfaceRawAnswer"/>
	public delegate void GCore_Action_InterfaceRawAnswerEventHandler(
		object sender, 
		GCore_Action_InterfaceRawAnswerEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_InterfaceRawData"/>
	public delegate void GCore_Action_InterfaceRawDataEventHandler(
		object sender, 
		GCore_Action_InterfaceRawDataEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_IrisClose"/>
	public delegate void GCore_Action_IrisCloseEventHandler(
		object sender, 
		GCore_Action_IrisCloseEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_IrisOpen"/>
	public delegate void GCore_Action_IrisOpenEventHandler(
		object sender, 
		GCore_Action_IrisOpenEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_IrisStop"/>
	public delegate void GCore_Action_IrisStopEventHandler(
		object sender, 
		GCore_Action_IrisStopEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_KeyPressed"/>
	public delegate void GCore_Action_KeyPressedEventHandler(
		object sender, 
		GCore_Action_KeyPressedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_KeyReleased"/>
	public delegate void GCore_Action_KeyReleasedEventHandler(
		object sender, 
		GCore_Action_KeyReleasedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_KillAllEvents"/>
	public delegate void GCore_Action_KillAllEventsEventHandler(
		object sender, 
		GCore_Action_KillAllEventsEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_KillEventByID"/>
	public delegate void GCore_Action_KillEventByIDEventHandler(
		object sender, 
		GCore_Action_KillEventByIDEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_KillEvent"/>
	public delegate void GCore_Action_KillEventEventHandler(
		object sender, 
		GCore_Action_KillEventEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LPRRecognition"/>
	public delegate void GCore_Action_LPRRecognitionEventHandler(
		object sender, 
		GCore_Action_LPRRecognitionEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LPSPositionData"/>
	public delegate void GCore_Action_LPSPositionDataEventHandler(
		object sender, 
		GCore_Action_LPSPositionDataEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LPSQueryPosition"/>
	public delegate void GCore_Action_LPSQueryPositionEventHandler(
		object sender, 
		GCore_Action_LPSQueryPositionEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelAccessEvent"/>
	public delegate void GCore_Action_LenelAccessEventEventHandler(
		object sender, 
		GCore_Action_LenelAccessEventEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelAlarmInput"/>
	public delegate void GCore_Action_LenelAlarmInputEventHandler(
		object sender, 
		GCore_Action_LenelAlarmInputEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelAlarmInputResponse"/>
	public delegate void GCore_Action_LenelAlarmInputResponseEventHandler(
		object sender, 
		GCore_Action_LenelAlarmInputResponseEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelAlarmOutput"/>
	public delegate void GCore_Action_LenelAlarmOutputEventHandler(
		object sender, 
		GCore_Action_LenelAlarmOutputEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelAlarmOutputResponse"/>
	public delegate void GCore_Action_LenelAlarmOutputResponseEventHandler(
		object sender, 
		GCore_Action_LenelAlarmOutputResponseEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelAlarmPanel"/>
	public delegate void GCore_Action_LenelAlarmPanelEventHandler(
		object sender, 
		GCore_Action_LenelAlarmPanelEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelAlarmPanelResponse"/>
	public delegate void GCore_Action_LenelAlarmPanelResponseEventHandler(
		object sender, 
		GCore_Action_LenelAlarmPanelResponseEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelFireEvent"/>
	public delegate void GCore_Action_LenelFireEventEventHandler(
		object sender, 
		GCore_Action_LenelFireEventEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelGenericEvent"/>
	public delegate void GCore_Action_LenelGenericEventEventHandler(
		object sender, 
		GCore_Action_LenelGenericEventEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelIntercomEvent"/>
	public delegate void GCore_Action_LenelIntercomEventEventHandler(
		object sender, 
		GCore_Action_LenelIntercomEventEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelIntrusionArea"/>
	public delegate void GCore_Action_LenelIntrusionAreaEventHandler(
		object sender, 
		GCore_Action_LenelIntrusionAreaEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelIntrusionAreaResponse"/>
	public delegate void GCore_Action_LenelIntrusionAreaResponseEventHandler(
		object sender, 
		GCore_Action_LenelIntrusionAreaResponseEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelIntrusionDoor"/>
	public delegate void GCore_Action_LenelIntrusionDoorEventHandler(
		object sender, 
		GCore_Action_LenelIntrusionDoorEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelIntrusionDoorResponse"/>
	public delegate void GCore_Action_LenelIntrusionDoorResponseEventHandler(
		object sender, 
		GCore_Action_LenelIntrusionDoorResponseEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelIntrusionZone"/>
	public delegate void GCore_Action_LenelIntrusionZoneEventHandler(
		object sender, 
		GCore_Action_LenelIntrusionZoneEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelIntrusionZoneOutput"/>
	public delegate void GCore_Action_LenelIntrusionZoneOutputEventHandler(
		object sender, 
		GCore_Action_LenelIntrusionZoneOutputEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelIntrusionZoneOutputResponse"/>
	public delegate void GCore_Action_LenelIntrusionZoneOutputResponseEventHandler(
		object sender, 
		GCore_Action_LenelIntrusionZoneOutputResponseEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelIntrusionZoneResponse"/>
	public delegate void GCore_Action_LenelIntrusionZoneResponseEventHandler(
		object sender, 
		GCore_Action_LenelIntrusionZoneResponseEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelOffBoardRelayOutput"/>
	public delegate void GCore_Action_LenelOffBoardRelayOutputEventHandler(
		object sender, 
		GCore_Action_LenelOffBoardRelayOutputEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelOffBoardRelayOutputResponse"/>
	public delegate void GCore_Action_LenelOffBoardRelayOutputResponseEventHandler(
		object sender, 
		GCore_Action_LenelOffBoardRelayOutputResponseEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelOnBoardRelayOutput"/>
	public delegate void GCore_Action_LenelOnBoardRelayOutputEventHandler(
		object sender, 
		GCore_Action_LenelOnBoardRelayOutputEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelOnBoardRelayOutputResponse"/>
	public delegate void GCore_Action_LenelOnBoardRelayOutputResponseEventHandler(
		object sender, 
		GCore_Action_LenelOnBoardRelayOutputResponseEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelRawData"/>
	public delegate void GCore_Action_LenelRawDataEventHandler(
		object sender, 
		GCore_Action_LenelRawDataEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelReader"/>
	public delegate void GCore_Action_LenelReaderEventHandler(
		object sender, 
		GCore_Action_LenelReaderEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelReaderInput1"/>
	public delegate void GCore_Action_LenelReaderInput1EventHandler(
		object sender, 
		GCore_Action_LenelReaderInput1EventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelReaderInput1Response"/>
	public delegate void GCore_Action_LenelReaderInput1ResponseEventHandler(
		object sender, 
		GCore_Action_LenelReaderInput1ResponseEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelReaderInput2"/>
	public delegate void GCore_Action_LenelReaderInput2EventHandler(
		object sender, 
		GCore_Action_LenelReaderInput2EventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelReaderInput2Response"/>
	public delegate void GCore_Action_LenelReaderInput2ResponseEventHandler(
		object sender, 
		GCore_Action_LenelReaderInput2ResponseEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelReaderOutput1"/>
	public delegate void GCore_Action_LenelReaderOutput1EventHandler(
		object sender, 
		GCore_Action_LenelReaderOutput1EventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelReaderOutput1Response"/>
	public delegate void GCore_Action_LenelReaderOutput1ResponseEventHandler(
		object sender, 
		GCore_Action_LenelReaderOutput1ResponseEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelReaderOutput2"/>
	public delegate void GCore_Action_LenelReaderOutput2EventHandler(
		object sender, 
		GCore_Action_LenelReaderOutput2EventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelReaderOutput2Response"/>
	public delegate void GCore_Action_LenelReaderOutput2ResponseEventHandler(
		object sender, 
		GCore_Action_LenelReaderOutput2ResponseEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelReaderResponse"/>
	public delegate void GCore_Action_LenelReaderResponseEventHandler(
		object sender, 
		GCore_Action_LenelReaderResponseEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelRefreshNames"/>
	public delegate void GCore_Action_LenelRefreshNamesEventHandler(
		object sender, 
		GCore_Action_LenelRefreshNamesEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelSecurityEvent"/>
	public delegate void GCore_Action_LenelSecurityEventEventHandler(
		object sender, 
		GCore_Action_LenelSecurityEventEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LenelVideoEvent"/>
	public delegate void GCore_Action_LenelVideoEventEventHandler(
		object sender, 
		GCore_Action_LenelVideoEventEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LiveCheck"/>
	public delegate void GCore_Action_LiveCheckEventHandler(
		object sender, 
		GCore_Action_LiveCheckEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LogBarcodeData"/>
	public delegate void GCore_Action_LogBarcodeDataEventHandler(
		object sender, 
		GCore_Action_LogBarcodeDataEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LogBarcodeDataLPS"/>
	public delegate void GCore_Action_LogBarcodeDataLPSEventHandler(
		object sender, 
		GCore_Action_LogBarcodeDataLPSEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LogBarcodeID"/>
	public delegate void GCore_Action_LogBarcodeIDEventHandler(
		object sender, 
		GCore_Action_LogBarcodeIDEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LogBarcodeOrderID"/>
	public delegate void GCore_Action_LogBarcodeOrderIDEventHandler(
		object sender, 
		GCore_Action_LogBarcodeOrderIDEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_LogNPRRecognition"/>
	public delegate void GCore_Action_LogNPRRecognitionEventHandler(
		object sender, 
		GCore_Action_LogNPRRecognitionEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_MediaChannelSetupInfo"/>
	public delegate void GCore_Action_MediaChannelSetupInfoEventHandler(
		object sender, 
		GCore_Action_MediaChannelSetupInfoEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_MoveToAbsolutePosition"/>
	public delegate void GCore_Action_MoveToAbsolutePositionEventHandler(
		object sender, 
		GCore_Action_MoveToAbsolutePositionEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_MoveToBySpeed"/>
	public delegate void GCore_Action_MoveToBySpeedEventHandler(
		object sender, 
		GCore_Action_MoveToBySpeedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_MoveToRelativePosition"/>
	public delegate void GCore_Action_MoveToRelativePositionEventHandler(
		object sender, 
		GCore_Action_MoveToRelativePositionEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_NPRRawData"/>
	public delegate void GCore_Action_NPRRawDataEventHandler(
		object sender, 
		GCore_Action_NPRRawDataEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_NPRRecognition"/>
	public delegate void GCore_Action_NPRRecognitionEventHandler(
		object sender, 
		GCore_Action_NPRRecognitionEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_OnvifNotificationMessage"/>
	public delegate void GCore_Action_OnvifNotificationMessageEventHandler(
		object sender, 
		GCore_Action_OnvifNotificationMessageEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_POSData"/>
	public delegate void GCore_Action_POSDataEventHandler(
		object sender, 
		GCore_Action_POSDataEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_POSDataEx"/>
	public delegate void GCore_Action_POSDataExEventHandler(
		object sender, 
		GCore_Action_POSDataExEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_POSStatus"/>
	public delegate void GCore_Action_POSStatusEventHandler(
		object sender, 
		GCore_Action_POSStatusEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_PPDeviceAlarm"/>
	public delegate void GCore_Action_PPDeviceAlarmEventHandler(
		object sender, 
		GCore_Action_PPDeviceAlarmEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_PPDeviceInput"/>
	public delegate void GCore_Action_PPDeviceInputEventHandler(
		object sender, 
		GCore_Action_PPDeviceInputEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_PPDeviceOffline"/>
	public delegate void GCore_Action_PPDeviceOfflineEventHandler(
		object sender, 
		GCore_Action_PPDeviceOfflineEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_PPDeviceOnline"/>
	public delegate void GCore_Action_PPDeviceOnlineEventHandler(
		object sender, 
		GCore_Action_PPDeviceOnlineEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_PPInterfaceOffline"/>
	public delegate void GCore_Action_PPInterfaceOfflineEventHandler(
		object sender, 
		GCore_Action_PPInterfaceOfflineEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_PPInterfaceOnline"/>
	public delegate void GCore_Action_PPInterfaceOnlineEventHandler(
		object sender, 
		GCore_Action_PPInterfaceOnlineEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_PPQueryInterface"/>
	public delegate void GCore_Action_PPQueryInterfaceEventHandler(
		object sender, 
		GCore_Action_PPQueryInterfaceEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_PPSetDeviceOutput"/>
	public delegate void GCore_Action_PPSetDeviceOutputEventHandler(
		object sender, 
		GCore_Action_PPSetDeviceOutputEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_PPSubcellAlarm"/>
	public delegate void GCore_Action_PPSubcellAlarmEventHandler(
		object sender, 
		GCore_Action_PPSubcellAlarmEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_PPZoneAlarm"/>
	public delegate void GCore_Action_PPZoneAlarmEventHandler(
		object sender, 
		GCore_Action_PPZoneAlarmEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_PanAuto"/>
	public delegate void GCore_Action_PanAutoEventHandler(
		object sender, 
		GCore_Action_PanAutoEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_PanLeft"/>
	public delegate void GCore_Action_PanLeftEventHandler(
		object sender, 
		GCore_Action_PanLeftEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_PanRight"/>
	public delegate void GCore_Action_PanRightEventHandler(
		object sender, 
		GCore_Action_PanRightEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_PanStop"/>
	public delegate void GCore_Action_PanStopEventHandler(
		object sender, 
		GCore_Action_PanStopEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_PlazaTransaction"/>
	public delegate void GCore_Action_PlazaTransactionEventHandler(
		object sender, 
		GCore_Action_PlazaTransactionEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_PrePosCallUp"/>
	public delegate void GCore_Action_PrePosCallUpEventHandler(
		object sender, 
		GCore_Action_PrePosCallUpEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_PrePosClear"/>
	public delegate void GCore_Action_PrePosClearEventHandler(
		object sender, 
		GCore_Action_PrePosClearEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_PrePosSave"/>
	public delegate void GCore_Action_PrePosSaveEventHandler(
		object sender, 
		GCore_Action_PrePosSaveEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_RedundantPowerFailure"/>
	public delegate void GCore_Action_RedundantPowerFailureEventHandler(
		object sender, 
		GCore_Action_RedundantPowerFailureEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_RedundantPowerOk"/>
	public delegate void GCore_Action_RedundantPowerOkEventHandler(
		object sender, 
		GCore_Action_RedundantPowerOkEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_ResetMainboard"/>
	public delegate void GCore_Action_ResetMainboardEventHandler(
		object sender, 
		GCore_Action_ResetMainboardEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SMRPViewerCleared"/>
	public delegate void GCore_Action_SMRPViewerClearedEventHandler(
		object sender, 
		GCore_Action_SMRPViewerClearedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SMRPViewerConnected"/>
	public delegate void GCore_Action_SMRPViewerConnectedEventHandler(
		object sender, 
		GCore_Action_SMRPViewerConnectedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SMSCardReaderNotification"/>
	public delegate void GCore_Action_SMSCardReaderNotificationEventHandler(
		object sender, 
		GCore_Action_SMSCardReaderNotificationEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SMSDoorEvent"/>
	public delegate void GCore_Action_SMSDoorEventEventHandler(
		object sender, 
		GCore_Action_SMSDoorEventEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SMSIONotification"/>
	public delegate void GCore_Action_SMSIONotificationEventHandler(
		object sender, 
		GCore_Action_SMSIONotificationEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SMSIntercomNotification"/>
	public delegate void GCore_Action_SMSIntercomNotificationEventHandler(
		object sender, 
		GCore_Action_SMSIntercomNotificationEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SMSOperatorNotification"/>
	public delegate void GCore_Action_SMSOperatorNotificationEventHandler(
		object sender, 
		GCore_Action_SMSOperatorNotificationEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SMSSystemInformation"/>
	public delegate void GCore_Action_SMSSystemInformationEventHandler(
		object sender, 
		GCore_Action_SMSSystemInformationEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SMTPMailSend"/>
	public delegate void GCore_Action_SMTPMailSendEventHandler(
		object sender, 
		GCore_Action_SMTPMailSendEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SafebagClose"/>
	public delegate void GCore_Action_SafebagCloseEventHandler(
		object sender, 
		GCore_Action_SafebagCloseEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SafebagData"/>
	public delegate void GCore_Action_SafebagDataEventHandler(
		object sender, 
		GCore_Action_SafebagDataEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SafebagOpen"/>
	public delegate void GCore_Action_SafebagOpenEventHandler(
		object sender, 
		GCore_Action_SafebagOpenEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SafebagPassingOfRiskData"/>
	public delegate void GCore_Action_SafebagPassingOfRiskDataEventHandler(
		object sender, 
		GCore_Action_SafebagPassingOfRiskDataEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SafebagPassingOfRiskStart"/>
	public delegate void GCore_Action_SafebagPassingOfRiskStartEventHandler(
		object sender, 
		GCore_Action_SafebagPassingOfRiskStartEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SafebagPassingOfRiskStop"/>
	public delegate void GCore_Action_SafebagPassingOfRiskStopEventHandler(
		object sender, 
		GCore_Action_SafebagPassingOfRiskStopEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SceneStoreModification"/>
	public delegate void GCore_Action_SceneStoreModificationEventHandler(
		object sender, 
		GCore_Action_SceneStoreModificationEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SensorAlarmFinished"/>
	public delegate void GCore_Action_SensorAlarmFinishedEventHandler(
		object sender, 
		GCore_Action_SensorAlarmFinishedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SensorAudioAlarm"/>
	public delegate void GCore_Action_SensorAudioAlarmEventHandler(
		object sender, 
		GCore_Action_SensorAudioAlarmEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SensorInhibitAlarmFinished"/>
	public delegate void GCore_Action_SensorInhibitAlarmFinishedEventHandler(
		object sender, 
		GCore_Action_SensorInhibitAlarmFinishedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SensorInhibitVideoAlarmEx"/>
	public delegate void GCore_Action_SensorInhibitVideoAlarmExEventHandler(
		object sender, 
		GCore_Action_SensorInhibitVideoAlarmExEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SensorVideoAlarmEx"/>
	public delegate void GCore_Action_SensorVideoAlarmExEventHandler(
		object sender, 
		GCore_Action_SensorVideoAlarmExEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SetCameraText"/>
	public delegate void GCore_Action_SetCameraTextEventHandler(
		object sender, 
		GCore_Action_SetCameraTextEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SetClientVCA"/>
	public delegate void GCore_Action_SetClientVCAEventHandler(
		object sender, 
		GCore_Action_SetClientVCAEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SetClock"/>
	public delegate void GCore_Action_SetClockEventHandler(
		object sender, 
		GCore_Action_SetClockEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SetDigitalOutput"/>
	public delegate void GCore_Action_SetDigitalOutputEventHandler(
		object sender, 
		GCore_Action_SetDigitalOutputEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SetExportMarker"/>
	public delegate void GCore_Action_SetExportMarkerEventHandler(
		object sender, 
		GCore_Action_SetExportMarkerEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SetLEDBlink"/>
	public delegate void GCore_Action_SetLEDBlinkEventHandler(
		object sender, 
		GCore_Action_SetLEDBlinkEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SetLED"/>
	public delegate void GCore_Action_SetLEDEventHandler(
		object sender, 
		GCore_Action_SetLEDEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SetSystemTime"/>
	public delegate void GCore_Action_SetSystemTimeEventHandler(
		object sender, 
		GCore_Action_SetSystemTimeEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SetTestPictureMode"/>
	public delegate void GCore_Action_SetTestPictureModeEventHandler(
		object sender, 
		GCore_Action_SetTestPictureModeEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SetWatchdog"/>
	public delegate void GCore_Action_SetWatchdogEventHandler(
		object sender, 
		GCore_Action_SetWatchdogEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SetupChanged"/>
	public delegate void GCore_Action_SetupChangedEventHandler(
		object sender, 
		GCore_Action_SetupChangedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SetupUploadProgress"/>
	public delegate void GCore_Action_SetupUploadProgressEventHandler(
		object sender, 
		GCore_Action_SetupUploadProgressEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SkidataControl"/>
	public delegate void GCore_Action_SkidataControlEventHandler(
		object sender, 
		GCore_Action_SkidataControlEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SkidataDeviceEvent"/>
	public delegate void GCore_Action_SkidataDeviceEventEventHandler(
		object sender, 
		GCore_Action_SkidataDeviceEventEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SkidataEntry"/>
	public delegate void GCore_Action_SkidataEntryEventHandler(
		object sender, 
		GCore_Action_SkidataEntryEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SkidataExit"/>
	public delegate void GCore_Action_SkidataExitEventHandler(
		object sender, 
		GCore_Action_SkidataExitEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SkidataTransaction"/>
	public delegate void GCore_Action_SkidataTransactionEventHandler(
		object sender, 
		GCore_Action_SkidataTransactionEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_StartAutoBackup"/>
	public delegate void GCore_Action_StartAutoBackupEventHandler(
		object sender, 
		GCore_Action_StartAutoBackupEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_StartEventEx"/>
	public delegate void GCore_Action_StartEventExEventHandler(
		object sender, 
		GCore_Action_StartEventExEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_StartRemoteExport"/>
	public delegate void GCore_Action_StartRemoteExportEventHandler(
		object sender, 
		GCore_Action_StartRemoteExportEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_StartSceneStore"/>
	public delegate void GCore_Action_StartSceneStoreEventHandler(
		object sender, 
		GCore_Action_StartSceneStoreEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_StopAllEvents"/>
	public delegate void GCore_Action_StopAllEventsEventHandler(
		object sender, 
		GCore_Action_StopAllEventsEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_StopEventByID"/>
	public delegate void GCore_Action_StopEventByIDEventHandler(
		object sender, 
		GCore_Action_StopEventByIDEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_StopEvent"/>
	public delegate void GCore_Action_StopEventEventHandler(
		object sender, 
		GCore_Action_StopEventEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SystemError"/>
	public delegate void GCore_Action_SystemErrorEventHandler(
		object sender, 
		GCore_Action_SystemErrorEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SystemInfo"/>
	public delegate void GCore_Action_SystemInfoEventHandler(
		object sender, 
		GCore_Action_SystemInfoEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SystemSettingsChanged"/>
	public delegate void GCore_Action_SystemSettingsChangedEventHandler(
		object sender, 
		GCore_Action_SystemSettingsChangedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SystemStarted"/>
	public delegate void GCore_Action_SystemStartedEventHandler(
		object sender, 
		GCore_Action_SystemStartedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SystemTerminating"/>
	public delegate void GCore_Action_SystemTerminatingEventHandler(
		object sender, 
		GCore_Action_SystemTerminatingEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SystemTimerStart"/>
	public delegate void GCore_Action_SystemTimerStartEventHandler(
		object sender, 
		GCore_Action_SystemTimerStartEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SystemTimerStop"/>
	public delegate void GCore_Action_SystemTimerStopEventHandler(
		object sender, 
		GCore_Action_SystemTimerStopEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_SystemWarning"/>
	public delegate void GCore_Action_SystemWarningEventHandler(
		object sender, 
		GCore_Action_SystemWarningEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_Temperature"/>
	public delegate void GCore_Action_TemperatureEventHandler(
		object sender, 
		GCore_Action_TemperatureEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TerminalArticleData"/>
	public delegate void GCore_Action_TerminalArticleDataEventHandler(
		object sender, 
		GCore_Action_TerminalArticleDataEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TerminalPaymentData"/>
	public delegate void GCore_Action_TerminalPaymentDataEventHandler(
		object sender, 
		GCore_Action_TerminalPaymentDataEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TiltDown"/>
	public delegate void GCore_Action_TiltDownEventHandler(
		object sender, 
		GCore_Action_TiltDownEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TiltStop"/>
	public delegate void GCore_Action_TiltStopEventHandler(
		object sender, 
		GCore_Action_TiltStopEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TiltUp"/>
	public delegate void GCore_Action_TiltUpEventHandler(
		object sender, 
		GCore_Action_TiltUpEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TransferBinaryBuffer"/>
	public delegate void GCore_Action_TransferBinaryBufferEventHandler(
		object sender, 
		GCore_Action_TransferBinaryBufferEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_TransferBinaryChannelBuffer"/>
	public delegate void GCore_Action_TransferBinaryChannelBufferEventHandler(
		object sender, 
		GCore_Action_TransferBinaryChannelBufferEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_UserLogin"/>
	public delegate void GCore_Action_UserLoginEventHandler(
		object sender, 
		GCore_Action_UserLoginEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_UserLoginFailed"/>
	public delegate void GCore_Action_UserLoginFailedEventHandler(
		object sender, 
		GCore_Action_UserLoginFailedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_UserLogout"/>
	public delegate void GCore_Action_UserLogoutEventHandler(
		object sender, 
		GCore_Action_UserLogoutEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCASetArmed"/>
	public delegate void GCore_Action_VCASetArmedEventHandler(
		object sender, 
		GCore_Action_VCASetArmedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCAStatusAnswer"/>
	public delegate void GCore_Action_VCAStatusAnswerEventHandler(
		object sender, 
		GCore_Action_VCAStatusAnswerEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCAStatusRequest"/>
	public delegate void GCore_Action_VCAStatusRequestEventHandler(
		object sender, 
		GCore_Action_VCAStatusRequestEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCAlarmQueueConfirmByInstance"/>
	public delegate void GCore_Action_VCAlarmQueueConfirmByInstanceEventHandler(
		object sender, 
		GCore_Action_VCAlarmQueueConfirmByInstanceEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCAlarmQueueConfirmByType"/>
	public delegate void GCore_Action_VCAlarmQueueConfirmByTypeEventHandler(
		object sender, 
		GCore_Action_VCAlarmQueueConfirmByTypeEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCAlarmQueueConfirm"/>
	public delegate void GCore_Action_VCAlarmQueueConfirmEventHandler(
		object sender, 
		GCore_Action_VCAlarmQueueConfirmEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCAlarmQueueNotification"/>
	public delegate void GCore_Action_VCAlarmQueueNotificationEventHandler(
		object sender, 
		GCore_Action_VCAlarmQueueNotificationEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCAlarmQueueRemoveByInstance"/>
	public delegate void GCore_Action_VCAlarmQueueRemoveByInstanceEventHandler(
		object sender, 
		GCore_Action_VCAlarmQueueRemoveByInstanceEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCAlarmQueueRemoveByType"/>
	public delegate void GCore_Action_VCAlarmQueueRemoveByTypeEventHandler(
		object sender, 
		GCore_Action_VCAlarmQueueRemoveByTypeEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCAlarmQueueRemove"/>
	public delegate void GCore_Action_VCAlarmQueueRemoveEventHandler(
		object sender, 
		GCore_Action_VCAlarmQueueRemoveEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCAlarmQueueSelectByInstance"/>
	public delegate void GCore_Action_VCAlarmQueueSelectByInstanceEventHandler(
		object sender, 
		GCore_Action_VCAlarmQueueSelectByInstanceEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCAlarmQueueSelectByType"/>
	public delegate void GCore_Action_VCAlarmQueueSelectByTypeEventHandler(
		object sender, 
		GCore_Action_VCAlarmQueueSelectByTypeEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCAlarmQueueSelect"/>
	public delegate void GCore_Action_VCAlarmQueueSelectEventHandler(
		object sender, 
		GCore_Action_VCAlarmQueueSelectEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCChangeMapByName"/>
	public delegate void GCore_Action_VCChangeMapByNameEventHandler(
		object sender, 
		GCore_Action_VCChangeMapByNameEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCChangeSceneByName"/>
	public delegate void GCore_Action_VCChangeSceneByNameEventHandler(
		object sender, 
		GCore_Action_VCChangeSceneByNameEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCClearSceneByName"/>
	public delegate void GCore_Action_VCClearSceneByNameEventHandler(
		object sender, 
		GCore_Action_VCClearSceneByNameEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCFullMode"/>
	public delegate void GCore_Action_VCFullModeEventHandler(
		object sender, 
		GCore_Action_VCFullModeEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCMapChanged"/>
	public delegate void GCore_Action_VCMapChangedEventHandler(
		object sender, 
		GCore_Action_VCMapChangedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCSceneChanged"/>
	public delegate void GCore_Action_VCSceneChangedEventHandler(
		object sender, 
		GCore_Action_VCSceneChangedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCSetAudioLevel"/>
	public delegate void GCore_Action_VCSetAudioLevelEventHandler(
		object sender, 
		GCore_Action_VCSetAudioLevelEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCShowViewerText"/>
	public delegate void GCore_Action_VCShowViewerTextEventHandler(
		object sender, 
		GCore_Action_VCShowViewerTextEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VCStretchMode"/>
	public delegate void GCore_Action_VCStretchModeEventHandler(
		object sender, 
		GCore_Action_VCStretchModeEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VideoContrastDetected"/>
	public delegate void GCore_Action_VideoContrastDetectedEventHandler(
		object sender, 
		GCore_Action_VideoContrastDetectedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VideoContrastFailed"/>
	public delegate void GCore_Action_VideoContrastFailedEventHandler(
		object sender, 
		GCore_Action_VideoContrastFailedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VideoResult"/>
	public delegate void GCore_Action_VideoResultEventHandler(
		object sender, 
		GCore_Action_VideoResultEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VideoSetImageBrightness"/>
	public delegate void GCore_Action_VideoSetImageBrightnessEventHandler(
		object sender, 
		GCore_Action_VideoSetImageBrightnessEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VideoSetImageContrast"/>
	public delegate void GCore_Action_VideoSetImageContrastEventHandler(
		object sender, 
		GCore_Action_VideoSetImageContrastEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VideoSetImageSaturation"/>
	public delegate void GCore_Action_VideoSetImageSaturationEventHandler(
		object sender, 
		GCore_Action_VideoSetImageSaturationEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VideoSourceChanged"/>
	public delegate void GCore_Action_VideoSourceChangedEventHandler(
		object sender, 
		GCore_Action_VideoSourceChangedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VideoSyncDetected"/>
	public delegate void GCore_Action_VideoSyncDetectedEventHandler(
		object sender, 
		GCore_Action_VideoSyncDetectedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_VideoSyncFailed"/>
	public delegate void GCore_Action_VideoSyncFailedEventHandler(
		object sender, 
		GCore_Action_VideoSyncFailedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_ViewerChangeScene"/>
	public delegate void GCore_Action_ViewerChangeSceneEventHandler(
		object sender, 
		GCore_Action_ViewerChangeSceneEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_ViewerClear"/>
	public delegate void GCore_Action_ViewerClearEventHandler(
		object sender, 
		GCore_Action_ViewerClearEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_ViewerClearScene"/>
	public delegate void GCore_Action_ViewerClearSceneEventHandler(
		object sender, 
		GCore_Action_ViewerClearSceneEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_ViewerClearTextOutput"/>
	public delegate void GCore_Action_ViewerClearTextOutputEventHandler(
		object sender, 
		GCore_Action_ViewerClearTextOutputEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_ViewerCleared"/>
	public delegate void GCore_Action_ViewerClearedEventHandler(
		object sender, 
		GCore_Action_ViewerClearedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_ViewerConnect"/>
	public delegate void GCore_Action_ViewerConnectEventHandler(
		object sender, 
		GCore_Action_ViewerConnectEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_ViewerConnectLive"/>
	public delegate void GCore_Action_ViewerConnectLiveEventHandler(
		object sender, 
		GCore_Action_ViewerConnectLiveEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_ViewerConnected"/>
	public delegate void GCore_Action_ViewerConnectedEventHandler(
		object sender, 
		GCore_Action_ViewerConnectedEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_ViewerExportPicture"/>
	public delegate void GCore_Action_ViewerExportPictureEventHandler(
		object sender, 
		GCore_Action_ViewerExportPictureEventArgs e);

	/// <summary>
	/// An instance of this type represents an event handler method which
	/// is invoked when an action is received. 
	/// </summary>
	/// <seealso cref="GCore_Action_ViewerJumpByTime"/>
	public delegate void GCore_Action_ViewerJumpByTimeEventHandler(
		object sender, 
		GCore_Action_ViewerJumpByTimeEventArgs e);
	#endregion

}
