namespace ALVEZO.Ellevia.Wrapper.Actions.ActionDispatcher
{
    using System;
    using System.Collections.Generic;
    using ALVEZO.Ellevia.Wrapper.Actions;

    public partial class GngActionDispatcher : IDisposable
    {
        #region declaration of event related members: OnFocusFar

        public event GCore_Action_FocusFarEventHandler OnFocusFar  // Delegate to raise this event.
            {
                add
                {
                    _OnFocusFar = (GCore_Action_FocusFarEventHandler) System.Delegate.Combine(_OnFocusFar, value ); // Funktion mappen
                }


                remove
                {
                    _OnFocusFar = (GCore_Action_FocusFarEventHandler)System.Delegate.Remove(_OnFocusFar, value);
                }
            }

        /// raise the OnFocusFar event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnFocusFar( System.Object sender, GCore_Action_FocusFarEventArgs e )
        {
            _OnFocusFar?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnFocusNear

        /// <summary>
        /// OnFocusNear keeps a separate handler list in _OnFocusNear and follows the same add and
        /// remove rules as OnFocusFar.
        /// </summary>
        public event GCore_Action_FocusNearEventHandler OnFocusNear  // Delegate to raise this event.
            {
                add
                {
                    _OnFocusNear = (GCore_Action_FocusNearEventHandler) System.Delegate.Combine(_OnFocusNear, value ); // Funktion mappen
                }


                remove
                {
                    _OnFocusNear = (GCore_Action_FocusNearEventHandler)System.Delegate.Remove(_OnFocusNear, value);
                }
            }

        /// raise the OnFocusNear event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnFocusNear( System.Object sender, GCore_Action_FocusNearEventArgs e )
        {
            // Does nothing when OnFocusNear has no subscriber. Otherwise every
            // handler runs in turn on this thread.
            _OnFocusNear?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnFocusStop

        /// <summary>
        /// OnFocusStop has its own list, so subscribing to OnFocusFar or OnFocusNear does not
        /// deliver this action.
        /// </summary>
        public event GCore_Action_FocusStopEventHandler OnFocusStop  // Delegate to raise this event.
            {
                add
                {
                    _OnFocusStop = (GCore_Action_FocusStopEventHandler) System.Delegate.Combine(_OnFocusStop, value ); // Funktion mappen
                }


                remove
                {
                    _OnFocusStop = (GCore_Action_FocusStopEventHandler)System.Delegate.Remove(_OnFocusStop, value);
                }
            }

        /// raise the OnFocusStop event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnFocusStop( System.Object sender, GCore_Action_FocusStopEventArgs e )
        {
            // With an empty list this does nothing. A throwing handler stops the
            // handlers after it.
            _OnFocusStop?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnFRCNotification

        /// <summary>
        /// Handlers for OnFRCNotification are held in _OnFRCNotification. A duplicate add means a
        /// duplicate call.
        /// </summary>
        public event GCore_Action_FRCNotificationEventHandler OnFRCNotification  // Delegate to raise this event.
            {
                add
                {
                    _OnFRCNotification = (GCore_Action_FRCNotificationEventHandler) System.Delegate.Combine(_OnFRCNotification, value ); // Funktion mappen
                }


                remove
                {
                    _OnFRCNotification = (GCore_Action_FRCNotificationEventHandler)System.Delegate.Remove(_OnFRCNotification, value);
                }
            }

        /// raise the OnFRCNotification event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnFRCNotification( System.Object sender, GCore_Action_FRCNotificationEventArgs e )
        {
            // Does nothing with no subscriber. The same e reaches every
            // handler.
            _OnFRCNotification?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnGamingMachine

        /// <summary>
        /// OnGamingMachine follows the same add and remove rules as the other events here.
        /// </summary>
        public event GCore_Action_GamingMachineEventHandler OnGamingMachine  // Delegate to raise this event.
            {
                add
                {
                    _OnGamingMachine = (GCore_Action_GamingMachineEventHandler) System.Delegate.Combine(_OnGamingMachine, value ); // Funktion mappen
                }


                remove
                {
                    _OnGamingMachine = (GCore_Action_GamingMachineEventHandler)System.Delegate.Remove(_OnGamingMachine, value);
                }
            }

        /// raise the OnGamingMachine event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnGamingMachine( System.Object sender, GCore_Action_GamingMachineEventArgs e )
        {
            // Does nothing with no subscriber. Handlers run synchronously in the
            // order they were added.
            _OnGamingMachine?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnGEMOSalarm

        /// <summary>
        /// OnGEMOSalarm stores its handlers in _OnGEMOSalarm. Removing a handler that was never
        /// added has no effect.
        /// </summary>
        public event GCore_Action_GEMOSalarmEventHandler OnGEMOSalarm  // Delegate to raise this event.
            {
                add
                {
                    _OnGEMOSalarm = (GCore_Action_GEMOSalarmEventHandler) System.Delegate.Combine(_OnGEMOSalarm, value ); // Funktion mappen
                }


                remove
                {
                    _OnGEMOSalarm = (GCore_Action_GEMOSalarmEventHandler)System.Delegate.Remove(_OnGEMOSalarm, value);
                }
            }

        /// raise the OnGEMOSalarm event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnGEMOSalarm( System.Object sender, GCore_Action_GEMOSalarmEventArgs e )
        {
            // Does nothing with no subscriber. An exception from a handler reaches the caller of
            // this method.
            _OnGEMOSalarm?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnGSCSVehicleAccessDenied

        /// <summary>
        /// Each vehicle-access outcome (denied, expired, granted, pending) has its own event, so a
        /// handler must subscribe to every one it needs.
        /// </summary>
        public event GCore_Action_GSCSVehicleAccessDeniedEventHandler OnGSCSVehicleAccessDenied  // Delegate to raise this event.
            {
                add
                {
                    _OnGSCSVehicleAccessDenied = (GCore_Action_GSCSVehicleAccessDeniedEventHandler) System.Delegate.Combine(_OnGSCSVehicleAccessDenied, value ); // Funktion mappen
                }


                remove
                {
                    _OnGSCSVehicleAccessDenied = (GCore_Action_GSCSVehicleAccessDeniedEventHandler)System.Delegate.Remove(_OnGSCSVehicleAccessDenied, value);
                }
            }

        /// raise the OnGSCSVehicleAccessDenied event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnGSCSVehicleAccessDenied( System.Object sender, GCore_Action_GSCSVehicleAccessDeniedEventArgs e )
        {
            // Does nothing with no subscriber to OnGSCSVehicleAccessDenied.
            _OnGSCSVehicleAccessDenied?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnGSCSVehicleAccessExpired

        /// <summary>
        /// OnGSCSVehicleAccessExpired is independent of the other vehicle-access events.
        /// </summary>
        public event GCore_Action_GSCSVehicleAccessExpiredEventHandler OnGSCSVehicleAccessExpired  // Delegate to raise this event.
            {
                add
                {
                    _OnGSCSVehicleAccessExpired = (GCore_Action_GSCSVehicleAccessExpiredEventHandler) System.Delegate.Combine(_OnGSCSVehicleAccessExpired, value ); // Funktion mappen
                }


                remove
                {
                    _OnGSCSVehicleAccessExpired = (GCore_Action_GSCSVehicleAccessExpiredEventHandler)System.Delegate.Remove(_OnGSCSVehicleAccessExpired, value);
                }
            }

        /// raise the OnGSCSVehicleAccessExpired event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnGSCSVehicleAccessExpired( System.Object sender, GCore_Action_GSCSVehicleAccessExpiredEventArgs e )
        {
            // Does nothing with no subscriber. Handlers run in subscription order.
            _OnGSCSVehicleAccessExpired?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnGSCSVehicleAccessGranted

        /// <summary>
        /// OnGSCSVehicleAccessGranted keeps its own list in _OnGSCSVehicleAccessGranted.
        /// </summary>
        public event GCore_Action_GSCSVehicleAccessGrantedEventHandler OnGSCSVehicleAccessGranted  // Delegate to raise this event.
            {
                add
                {
                    _OnGSCSVehicleAccessGranted = (GCore_Action_GSCSVehicleAccessGrantedEventHandler) System.Delegate.Combine(_OnGSCSVehicleAccessGranted, value ); // Funktion mappen
                }


                remove
                {
                    _OnGSCSVehicleAccessGranted = (GCore_Action_GSCSVehicleAccessGrantedEventHandler)System.Delegate.Remove(_OnGSCSVehicleAccessGranted, value);
                }
            }

        /// raise the OnGSCSVehicleAccessGranted event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnGSCSVehicleAccessGranted( System.Object sender, GCore_Action_GSCSVehicleAccessGrantedEventArgs e )
        {
            // Does nothing when no handler is attached. A throwing handler skips
            // the later ones.
            _OnGSCSVehicleAccessGranted?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnGSCSVehicleAccessPending

        /// <summary>
        /// OnGSCSVehicleAccessPending follows the same rules. A duplicate add runs the handler
        /// twice.
        /// </summary>
        public event GCore_Action_GSCSVehicleAccessPendingEventHandler OnGSCSVehicleAccessPending  // Delegate to raise this event.
            {
                add
                {
                    _OnGSCSVehicleAccessPending = (GCore_Action_GSCSVehicleAccessPendingEventHandler) System.Delegate.Combine(_OnGSCSVehicleAccessPending, value ); // Funktion mappen
                }


                remove
                {
                    _OnGSCSVehicleAccessPending = (GCore_Action_GSCSVehicleAccessPendingEventHandler)System.Delegate.Remove(_OnGSCSVehicleAccessPending, value);
                }
            }

        /// raise the OnGSCSVehicleAccessPending event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnGSCSVehicleAccessPending( System.Object sender, GCore_Action_GSCSVehicleAccessPendingEventArgs e )
        {
            // Does nothing with no subscriber. All handlers get the same sender and e.
            _OnGSCSVehicleAccessPending?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexADAlarm

        /// <summary>
        /// OnTelviNexADAlarm and OnTelviNexADAlarmFinished are separate events. Handlers of one are never
        /// called for the other.
        /// </summary>
        public event GCore_Action_TelviNexADAlarmEventHandler OnTelviNexADAlarm  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexADAlarm = (GCore_Action_TelviNexADAlarmEventHandler) System.Delegate.Combine(_OnTelviNexADAlarm, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexADAlarm = (GCore_Action_TelviNexADAlarmEventHandler)System.Delegate.Remove(_OnTelviNexADAlarm, value);
                }
            }

        /// raise the OnTelviNexADAlarm event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexADAlarm( System.Object sender, GCore_Action_TelviNexADAlarmEventArgs e )
        {
            // Does nothing when OnTelviNexADAlarm has no subscriber.
            _OnTelviNexADAlarm?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexADAlarmFinished

        /// <summary>
        /// Subscribe here separately to receive the finished action for the AD alarm.
        /// </summary>
        public event GCore_Action_TelviNexADAlarmFinishedEventHandler OnTelviNexADAlarmFinished  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexADAlarmFinished = (GCore_Action_TelviNexADAlarmFinishedEventHandler) System.Delegate.Combine(_OnTelviNexADAlarmFinished, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexADAlarmFinished = (GCore_Action_TelviNexADAlarmFinishedEventHandler)System.Delegate.Remove(_OnTelviNexADAlarmFinished, value);
                }
            }

        /// raise the OnTelviNexADAlarmFinished event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexADAlarmFinished( System.Object sender, GCore_Action_TelviNexADAlarmFinishedEventArgs e )
        {
            // Does nothing with no subscriber. Handlers run synchronously on the caller's thread.
            _OnTelviNexADAlarmFinished?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexADReport

        /// <summary>
        /// OnTelviNexADReport is distinct from the alarm and finished events above.
        /// </summary>
        public event GCore_Action_TelviNexADReportEventHandler OnTelviNexADReport  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexADReport = (GCore_Action_TelviNexADReportEventHandler) System.Delegate.Combine(_OnTelviNexADReport, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexADReport = (GCore_Action_TelviNexADReportEventHandler)System.Delegate.Remove(_OnTelviNexADReport, value);
                }
            }

        /// raise the OnTelviNexADReport event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexADReport( System.Object sender, GCore_Action_TelviNexADReportEventArgs e )
        {
            // Does nothing with an empty handler list.
            _OnTelviNexADReport?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexAnalyticsLiveCheck

        /// <summary>
        /// OnTelviNexAnalyticsLiveCheck stores its handlers in _OnTelviNexAnalyticsLiveCheck.
        /// </summary>
        public event GCore_Action_TelviNexAnalyticsLiveCheckEventHandler OnTelviNexAnalyticsLiveCheck  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexAnalyticsLiveCheck = (GCore_Action_TelviNexAnalyticsLiveCheckEventHandler) System.Delegate.Combine(_OnTelviNexAnalyticsLiveCheck, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexAnalyticsLiveCheck = (GCore_Action_TelviNexAnalyticsLiveCheckEventHandler)System.Delegate.Remove(_OnTelviNexAnalyticsLiveCheck, value);
                }
            }

        /// raise the OnTelviNexAnalyticsLiveCheck event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexAnalyticsLiveCheck( System.Object sender, GCore_Action_TelviNexAnalyticsLiveCheckEventArgs e )
        {
            // Does nothing with no subscriber. An exception from a handler propagates to the
            // caller.
            _OnTelviNexAnalyticsLiveCheck?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexContrastFailed

        /// <summary>
        /// OnTelviNexContrastFailed and OnTelviNexContrastOK are separate lists. A handler needs both
        /// subscriptions to see either result.
        /// </summary>
        public event GCore_Action_TelviNexContrastFailedEventHandler OnTelviNexContrastFailed  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexContrastFailed = (GCore_Action_TelviNexContrastFailedEventHandler) System.Delegate.Combine(_OnTelviNexContrastFailed, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexContrastFailed = (GCore_Action_TelviNexContrastFailedEventHandler)System.Delegate.Remove(_OnTelviNexContrastFailed, value);
                }
            }

        /// raise the OnTelviNexContrastFailed event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexContrastFailed( System.Object sender, GCore_Action_TelviNexContrastFailedEventArgs e )
        {
            // Does nothing when no handler is attached.
            _OnTelviNexContrastFailed?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexContrastOK

        /// <summary>
        /// OnTelviNexContrastOK follows the same add and remove rules as the other events.
        /// </summary>
        public event GCore_Action_TelviNexContrastOKEventHandler OnTelviNexContrastOK  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexContrastOK = (GCore_Action_TelviNexContrastOKEventHandler) System.Delegate.Combine(_OnTelviNexContrastOK, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexContrastOK = (GCore_Action_TelviNexContrastOKEventHandler)System.Delegate.Remove(_OnTelviNexContrastOK, value);
                }
            }

        /// raise the OnTelviNexContrastOK event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexContrastOK( System.Object sender, GCore_Action_TelviNexContrastOKEventArgs e )
        {
            // Does nothing with no subscriber. Handlers run in the order they were added.
            _OnTelviNexContrastOK?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexContrastReport

        /// <summary>
        /// OnTelviNexContrastReport is independent of the failed and OK events.
        /// </summary>
        public event GCore_Action_TelviNexContrastReportEventHandler OnTelviNexContrastReport  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexContrastReport = (GCore_Action_TelviNexContrastReportEventHandler) System.Delegate.Combine(_OnTelviNexContrastReport, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexContrastReport = (GCore_Action_TelviNexContrastReportEventHandler)System.Delegate.Remove(_OnTelviNexContrastReport, value);
                }
            }

        /// raise the OnTelviNexContrastReport event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexContrastReport( System.Object sender, GCore_Action_TelviNexContrastReportEventArgs e )
        {
            // Does nothing with no subscriber. A throwing handler stops the rest.
            _OnTelviNexContrastReport?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexDualSensorAlarm

        /// <summary>
        /// OnTelviNexDualSensorAlarm does not deliver its finished action; that arrives through
        /// OnTelviNexDualSensorAlarmFinished.
        /// </summary>
        public event GCore_Action_TelviNexDualSensorAlarmEventHandler OnTelviNexDualSensorAlarm  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexDualSensorAlarm = (GCore_Action_TelviNexDualSensorAlarmEventHandler) System.Delegate.Combine(_OnTelviNexDualSensorAlarm, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexDualSensorAlarm = (GCore_Action_TelviNexDualSensorAlarmEventHandler)System.Delegate.Remove(_OnTelviNexDualSensorAlarm, value);
                }
            }

        /// raise the OnTelviNexDualSensorAlarm event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexDualSensorAlarm( System.Object sender, GCore_Action_TelviNexDualSensorAlarmEventArgs e )
        {
            // Does nothing with no subscriber.
            _OnTelviNexDualSensorAlarm?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexDualSensorAlarmFinished

        /// <summary>
        /// A separate subscription is needed for the dual-sensor finished action.
        /// </summary>
        public event GCore_Action_TelviNexDualSensorAlarmFinishedEventHandler OnTelviNexDualSensorAlarmFinished  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexDualSensorAlarmFinished = (GCore_Action_TelviNexDualSensorAlarmFinishedEventHandler) System.Delegate.Combine(_OnTelviNexDualSensorAlarmFinished, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexDualSensorAlarmFinished = (GCore_Action_TelviNexDualSensorAlarmFinishedEventHandler)System.Delegate.Remove(_OnTelviNexDualSensorAlarmFinished, value);
                }
            }

        /// raise the OnTelviNexDualSensorAlarmFinished event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexDualSensorAlarmFinished( System.Object sender, GCore_Action_TelviNexDualSensorAlarmFinishedEventArgs e )
        {
            // Does nothing when the list is empty.
            _OnTelviNexDualSensorAlarmFinished?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexSceneValidationAlarm

        /// <summary>
        /// OnTelviNexSceneValidationAlarm, its finished event and its report each keep their own
        /// handler list.
        /// </summary>
        public event GCore_Action_TelviNexSceneValidationAlarmEventHandler OnTelviNexSceneValidationAlarm  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexSceneValidationAlarm = (GCore_Action_TelviNexSceneValidationAlarmEventHandler) System.Delegate.Combine(_OnTelviNexSceneValidationAlarm, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexSceneValidationAlarm = (GCore_Action_TelviNexSceneValidationAlarmEventHandler)System.Delegate.Remove(_OnTelviNexSceneValidationAlarm, value);
                }
            }

        /// raise the OnTelviNexSceneValidationAlarm event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexSceneValidationAlarm( System.Object sender, GCore_Action_TelviNexSceneValidationAlarmEventArgs e )
        {
            // Does nothing with no subscriber. The same e reaches every handler.
            _OnTelviNexSceneValidationAlarm?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexSceneValidationAlarmFinished

        /// <summary>
        /// OnTelviNexSceneValidationAlarmFinished stores its handlers in
        /// _OnTelviNexSceneValidationAlarmFinished.
        /// </summary>
        public event GCore_Action_TelviNexSceneValidationAlarmFinishedEventHandler OnTelviNexSceneValidationAlarmFinished  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexSceneValidationAlarmFinished = (GCore_Action_TelviNexSceneValidationAlarmFinishedEventHandler) System.Delegate.Combine(_OnTelviNexSceneValidationAlarmFinished, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexSceneValidationAlarmFinished = (GCore_Action_TelviNexSceneValidationAlarmFinishedEventHandler)System.Delegate.Remove(_OnTelviNexSceneValidationAlarmFinished, value);
                }
            }

        /// raise the OnTelviNexSceneValidationAlarmFinished event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexSceneValidationAlarmFinished( System.Object sender, GCore_Action_TelviNexSceneValidationAlarmFinishedEventArgs e )
        {
            // Does nothing with no subscriber.
            _OnTelviNexSceneValidationAlarmFinished?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexSceneValidationReport

        /// <summary>
        /// OnTelviNexSceneValidationReport follows the same add and remove rules.
        /// </summary>
        public event GCore_Action_TelviNexSceneValidationReportEventHandler OnTelviNexSceneValidationReport  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexSceneValidationReport = (GCore_Action_TelviNexSceneValidationReportEventHandler) System.Delegate.Combine(_OnTelviNexSceneValidationReport, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexSceneValidationReport = (GCore_Action_TelviNexSceneValidationReportEventHandler)System.Delegate.Remove(_OnTelviNexSceneValidationReport, value);
                }
            }

        /// raise the OnTelviNexSceneValidationReport event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexSceneValidationReport( System.Object sender, GCore_Action_TelviNexSceneValidationReportEventArgs e )
        {
            // Does nothing with no subscriber. Handlers run synchronously in subscription order.
            _OnTelviNexSceneValidationReport?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexVMDAlarm

        /// <summary>
        /// OnTelviNexVMDAlarm is separate from the finished, inhibit and report events for VMD.
        /// </summary>
        public event GCore_Action_TelviNexVMDAlarmEventHandler OnTelviNexVMDAlarm  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexVMDAlarm = (GCore_Action_TelviNexVMDAlarmEventHandler) System.Delegate.Combine(_OnTelviNexVMDAlarm, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexVMDAlarm = (GCore_Action_TelviNexVMDAlarmEventHandler)System.Delegate.Remove(_OnTelviNexVMDAlarm, value);
                }
            }

        /// raise the OnTelviNexVMDAlarm event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexVMDAlarm( System.Object sender, GCore_Action_TelviNexVMDAlarmEventArgs e )
        {
            // Does nothing when OnTelviNexVMDAlarm has no subscriber.
            _OnTelviNexVMDAlarm?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexVMDAlarmFinished

        /// <summary>
        /// Subscribe here separately to receive the VMD finished action.
        /// </summary>
        public event GCore_Action_TelviNexVMDAlarmFinishedEventHandler OnTelviNexVMDAlarmFinished  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexVMDAlarmFinished = (GCore_Action_TelviNexVMDAlarmFinishedEventHandler) System.Delegate.Combine(_OnTelviNexVMDAlarmFinished, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexVMDAlarmFinished = (GCore_Action_TelviNexVMDAlarmFinishedEventHandler)System.Delegate.Remove(_OnTelviNexVMDAlarmFinished, value);
                }
            }

        /// raise the OnTelviNexVMDAlarmFinished event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexVMDAlarmFinished( System.Object sender, GCore_Action_TelviNexVMDAlarmFinishedEventArgs e )
        {
            // Does nothing with no subscriber. An exception from a handler skips the later ones.
            _OnTelviNexVMDAlarmFinished?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexVMDInhibitAlarm

        /// <summary>
        /// OnTelviNexVMDInhibitAlarm keeps its own list, apart from OnTelviNexVMDAlarm.
        /// </summary>
        public event GCore_Action_TelviNexVMDInhibitAlarmEventHandler OnTelviNexVMDInhibitAlarm  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexVMDInhibitAlarm = (GCore_Action_TelviNexVMDInhibitAlarmEventHandler) System.Delegate.Combine(_OnTelviNexVMDInhibitAlarm, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexVMDInhibitAlarm = (GCore_Action_TelviNexVMDInhibitAlarmEventHandler)System.Delegate.Remove(_OnTelviNexVMDInhibitAlarm, value);
                }
            }

        /// raise the OnTelviNexVMDInhibitAlarm event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexVMDInhibitAlarm( System.Object sender, GCore_Action_TelviNexVMDInhibitAlarmEventArgs e )
        {
            // Does nothing with an empty handler list.
            _OnTelviNexVMDInhibitAlarm?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexVMDInhibitAlarmFinished

        /// <summary>
        /// OnTelviNexVMDInhibitAlarmFinished is not raised through OnTelviNexVMDInhibitAlarm's handlers.
        /// </summary>
        public event GCore_Action_TelviNexVMDInhibitAlarmFinishedEventHandler OnTelviNexVMDInhibitAlarmFinished  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexVMDInhibitAlarmFinished = (GCore_Action_TelviNexVMDInhibitAlarmFinishedEventHandler) System.Delegate.Combine(_OnTelviNexVMDInhibitAlarmFinished, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexVMDInhibitAlarmFinished = (GCore_Action_TelviNexVMDInhibitAlarmFinishedEventHandler)System.Delegate.Remove(_OnTelviNexVMDInhibitAlarmFinished, value);
                }
            }

        /// raise the OnTelviNexVMDInhibitAlarmFinished event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexVMDInhibitAlarmFinished( System.Object sender, GCore_Action_TelviNexVMDInhibitAlarmFinishedEventArgs e )
        {
            // Does nothing with no subscriber.
            _OnTelviNexVMDInhibitAlarmFinished?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexVMDReport

        /// <summary>
        /// OnTelviNexVMDReport stores its handlers in _OnTelviNexVMDReport.
        /// </summary>
        public event GCore_Action_TelviNexVMDReportEventHandler OnTelviNexVMDReport  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexVMDReport = (GCore_Action_TelviNexVMDReportEventHandler) System.Delegate.Combine(_OnTelviNexVMDReport, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexVMDReport = (GCore_Action_TelviNexVMDReportEventHandler)System.Delegate.Remove(_OnTelviNexVMDReport, value);
                }
            }

        /// raise the OnTelviNexVMDReport event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexVMDReport( System.Object sender, GCore_Action_TelviNexVMDReportEventArgs e )
        {
            // Does nothing when no handler is attached. Handlers share the same
            // e.
            _OnTelviNexVMDReport?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexVMXAlarm

        /// <summary>
        /// OnTelviNexVMXAlarm, its finished event and its report are three independent lists.
        /// </summary>
        public event GCore_Action_TelviNexVMXAlarmEventHandler OnTelviNexVMXAlarm  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexVMXAlarm = (GCore_Action_TelviNexVMXAlarmEventHandler) System.Delegate.Combine(_OnTelviNexVMXAlarm, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexVMXAlarm = (GCore_Action_TelviNexVMXAlarmEventHandler)System.Delegate.Remove(_OnTelviNexVMXAlarm, value);
                }
            }

        /// raise the OnTelviNexVMXAlarm event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexVMXAlarm( System.Object sender, GCore_Action_TelviNexVMXAlarmEventArgs e )
        {
            // Does nothing with no subscriber.
            _OnTelviNexVMXAlarm?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexVMXAlarmFinished

        /// <summary>
        /// Subscribe here separately for the VMX finished action.
        /// </summary>
        public event GCore_Action_TelviNexVMXAlarmFinishedEventHandler OnTelviNexVMXAlarmFinished  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexVMXAlarmFinished = (GCore_Action_TelviNexVMXAlarmFinishedEventHandler) System.Delegate.Combine(_OnTelviNexVMXAlarmFinished, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexVMXAlarmFinished = (GCore_Action_TelviNexVMXAlarmFinishedEventHandler)System.Delegate.Remove(_OnTelviNexVMXAlarmFinished, value);
                }
            }

        /// raise the OnTelviNexVMXAlarmFinished event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexVMXAlarmFinished( System.Object sender, GCore_Action_TelviNexVMXAlarmFinishedEventArgs e )
        {
            // Does nothing with no subscriber.
            _OnTelviNexVMXAlarmFinished?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexVMXReport

        /// <summary>
        /// OnTelviNexVMXReport follows the same add and remove rules as the other events.
        /// </summary>
        public event GCore_Action_TelviNexVMXReportEventHandler OnTelviNexVMXReport  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexVMXReport = (GCore_Action_TelviNexVMXReportEventHandler) System.Delegate.Combine(_OnTelviNexVMXReport, value ); // Funktion mappen
                }


                remove
                {
                    _OnTelviNexVMXReport = (GCore_Action_TelviNexVMXReportEventHandler)System.Delegate.Remove(_OnTelviNexVMXReport, value);
                }
            }

        /// raise the OnTelviNexVMXReport event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexVMXReport( System.Object sender, GCore_Action_TelviNexVMXReportEventArgs e )
        {
            // Does nothing with no subscriber. Handlers run synchronously on the caller's thread.
            _OnTelviNexVMXReport?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnIASSettingsChanged

        /// <summary>
        /// OnIASSettingsChanged keeps its own list. A duplicate add means a duplicate call.
        /// </summary>
        public event GCore_Action_IASSettingsChangedEventHandler OnIASSettingsChanged  // Delegate to raise this event.
            {
                add
                {
                    _OnIASSettingsChanged = (GCore_Action_IASSettingsChangedEventHandler) System.Delegate.Combine(_OnIASSettingsChanged, value ); // Funktion mappen
                }


                remove
                {
                    _OnIASSettingsChanged = (GCore_Action_IASSettingsChangedEventHandler)System.Delegate.Remove(_OnIASSettingsChanged, value);
                }
            }

        /// raise the OnIASSettingsChanged event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnIASSettingsChanged( System.Object sender, GCore_Action_IASSettingsChangedEventArgs e )
        {
            // Does nothing when no handler is attached.
            _OnIASSettingsChanged?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnImageExportNotification

        /// <summary>
        /// OnImageExportNotification is separate from the Imex export events below.
        /// </summary>
        public event GCore_Action_ImageExportNotificationEventHandler OnImageExportNotification  // Delegate to raise this event.
            {
                add
                {
                    _OnImageExportNotification = (GCore_Action_ImageExportNotificationEventHandler) System.Delegate.Combine(_OnImageExportNotification, value ); // Funktion mappen
                }


                remove
                {
                    _OnImageExportNotification = (GCore_Action_ImageExportNotificationEventHandler)System.Delegate.Remove(_OnImageExportNotification, value);
                }
            }

        /// raise the OnImageExportNotification event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnImageExportNotification( System.Object sender, GCore_Action_ImageExportNotificationEventArgs e )
        {
            // Does nothing with no subscriber. A throwing handler stops the rest.
            _OnImageExportNotification?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnImexCapacityFileAutoDeleted

        /// <summary>
        /// Each Imex capacity action (auto-deleted, out of disk space, warning) has its own event
        /// and list.
        /// </summary>
        public event GCore_Action_ImexCapacityFileAutoDeletedEventHandler OnImexCapacityFileAutoDeleted  // Delegate to raise this event.
            {
                add
                {
                    _OnImexCapacityFileAutoDeleted = (GCore_Action_ImexCapacityFileAutoDeletedEventHandler) System.Delegate.Combine(_OnImexCapacityFileAutoDeleted, value ); // Funktion mappen
                }


                remove
                {
                    _OnImexCapacityFileAutoDeleted = (GCore_Action_ImexCapacityFileAutoDeletedEventHandler)System.Delegate.Remove(_OnImexCapacityFileAutoDeleted, value);
                }
            }

        /// raise the OnImexCapacityFileAutoDeleted event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnImexCapacityFileAutoDeleted( System.Object sender, GCore_Action_ImexCapacityFileAutoDeletedEventArgs e )
        {
            // Does nothing with no subscriber.
            _OnImexCapacityFileAutoDeleted?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnImexCapacityOutOfDiskSpace

        /// <summary>
        /// OnImexCapacityOutOfDiskSpace stores its handlers in _OnImexCapacityOutOfDiskSpace.
        /// </summary>
        public event GCore_Action_ImexCapacityOutOfDiskSpaceEventHandler OnImexCapacityOutOfDiskSpace  // Delegate to raise this event.
            {
                add
                {
                    _OnImexCapacityOutOfDiskSpace = (GCore_Action_ImexCapacityOutOfDiskSpaceEventHandler) System.Delegate.Combine(_OnImexCapacityOutOfDiskSpace, value ); // Funktion mappen
                }


                remove
                {
                    _OnImexCapacityOutOfDiskSpace = (GCore_Action_ImexCapacityOutOfDiskSpaceEventHandler)System.Delegate.Remove(_OnImexCapacityOutOfDiskSpace, value);
                }
            }

        /// raise the OnImexCapacityOutOfDiskSpace event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnImexCapacityOutOfDiskSpace( System.Object sender, GCore_Action_ImexCapacityOutOfDiskSpaceEventArgs e )
        {
            // Does nothing with no subscriber. Handlers run in subscription order.
            _OnImexCapacityOutOfDiskSpace?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnImexCapacityWarning

        /// <summary>
        /// OnImexCapacityWarning is independent of the other capacity events.
        /// </summary>
        public event GCore_Action_ImexCapacityWarningEventHandler OnImexCapacityWarning  // Delegate to raise this event.
            {
                add
                {
                    _OnImexCapacityWarning = (GCore_Action_ImexCapacityWarningEventHandler) System.Delegate.Combine(_OnImexCapacityWarning, value ); // Funktion mappen
                }


                remove
                {
                    _OnImexCapacityWarning = (GCore_Action_ImexCapacityWarningEventHandler)System.Delegate.Remove(_OnImexCapacityWarning, value);
                }
            }

        /// raise the OnImexCapacityWarning event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnImexCapacityWarning( System.Object sender, GCore_Action_ImexCapacityWarningEventArgs e )
        {
            // Does nothing when the list is empty.
            _OnImexCapacityWarning?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnImexExportEventImage

        /// <summary>
        /// Each Imex export source (event image, database, live stream) is a separate event.
        /// </summary>
        public event GCore_Action_ImexExportEventImageEventHandler OnImexExportEventImage  // Delegate to raise this event.
            {
                add
                {
                    _OnImexExportEventImage = (GCore_Action_ImexExportEventImageEventHandler) System.Delegate.Combine(_OnImexExportEventImage, value ); // Funktion mappen
                }


                remove
                {
                    _OnImexExportEventImage = (GCore_Action_ImexExportEventImageEventHandler)System.Delegate.Remove(_OnImexExportEventImage, value);
                }
            }

        /// raise the OnImexExportEventImage event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnImexExportEventImage( System.Object sender, GCore_Action_ImexExportEventImageEventArgs e )
        {
            // Does nothing with no subscriber.
            _OnImexExportEventImage?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnImexExportImageFromDB

        /// <summary>
        /// OnImexExportImageFromDB follows the same add and remove rules.
        /// </summary>
        public event GCore_Action_ImexExportImageFromDBEventHandler OnImexExportImageFromDB  // Delegate to raise this event.
            {
                add
                {
                    _OnImexExportImageFromDB = (GCore_Action_ImexExportImageFromDBEventHandler) System.Delegate.Combine(_OnImexExportImageFromDB, value ); // Funktion mappen
                }


                remove
                {
                    _OnImexExportImageFromDB = (GCore_Action_ImexExportImageFromDBEventHandler)System.Delegate.Remove(_OnImexExportImageFromDB, value);
                }
            }

        /// raise the OnImexExportImageFromDB event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnImexExportImageFromDB( System.Object sender, GCore_Action_ImexExportImageFromDBEventArgs e )
        {
            // Does nothing with no subscriber. The same e reaches every handler.
            _OnImexExportImageFromDB?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnImexExportImageFromLiveStream

        /// <summary>
        /// OnImexExportImageFromLiveStream keeps its own list in _OnImexExportImageFromLiveStream.
        /// </summary>
        public event GCore_Action_ImexExportImageFromLiveStreamEventHandler OnImexExportImageFromLiveStream  // Delegate to raise this event.
            {
                add
                {
                    _OnImexExportImageFromLiveStream = (GCore_Action_ImexExportImageFromLiveStreamEventHandler) System.Delegate.Combine(_OnImexExportImageFromLiveStream, value ); // Funktion mappen
                }


                remove
                {
                    _OnImexExportImageFromLiveStream = (GCore_Action_ImexExportImageFromLiveStreamEventHandler)System.Delegate.Remove(_OnImexExportImageFromLiveStream, value);
                }
            }

        /// raise the OnImexExportImageFromLiveStream event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnImexExportImageFromLiveStream( System.Object sender, GCore_Action_ImexExportImageFromLiveStreamEventArgs e )
        {
            // Does nothing with no subscriber. An exception from a handler reaches the caller.
            _OnImexExportImageFromLiveStream?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnInfoEvent

        /// <summary>
        /// OnInfoEvent follows the same add and remove rules as every other event in this class.
        /// </summary>
        public event GCore_Action_InfoEventEventHandler OnInfoEvent  // Delegate to raise this event.
            {
                add
                {
                    _OnInfoEvent = (GCore_Action_InfoEventEventHandler) System.Delegate.Combine(_OnInfoEvent, value ); // Funktion mappen
                }


                remove
                {
                    _OnInfoEvent = (GCore_Action_InfoEventEventHandler)System.Delegate.Remove(_OnInfoEvent, value);
                }
            }

        /// raise the OnInfoEvent event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnInfoEvent( System.Object sender, GCore_Action_InfoEventEventArgs e )
        {
            // Does nothing when OnInfoEvent has no subscriber. Handlers run
            // synchronously in the order they were added.
            _OnInfoEvent?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.
    }

}
