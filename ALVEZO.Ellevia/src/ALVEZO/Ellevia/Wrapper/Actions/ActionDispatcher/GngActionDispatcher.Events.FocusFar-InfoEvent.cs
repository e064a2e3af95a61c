/*
 * Gives the dispatcher a set of publish/subscribe channels, one for each kind of action
 * notification. Each channel has three parts: a delegate field named after its event, an event
 * whose add and remove accessors fold handlers into that field with Delegate.Combine and
 * Delegate.Remove, and a public raise_ method that invokes the field. Subscribers attach through
 * the events. The code driving the dispatcher calls the matching raise_ method with a sender and
 * typed arguments, and every handler in that field runs synchronously. Channels share no state, so
 * raising one never reaches another's handlers, and raising before anyone subscribes does nothing.
 */
namespace ALVEZO.Ellevia.Wrapper.Actions.ActionDispatcher
{
    using System;
    using System.Collections.Generic;
    using ALVEZO.Ellevia.Wrapper.Actions;

    public partial class GngActionDispatcher : IDisposable
    {
        #region declaration of event related members: OnFocusFar

        /// <summary>
        /// The event is declared with explicit accessors, so the compiler creates no backing field
        /// for it. Every handler lives in _OnFocusFar, which raise_OnFocusFar reads. Outside code
        /// can only use += and -= on the event, which is why raising goes through a separate public
        /// method.
        /// </summary>
        public event GCore_Action_FocusFarEventHandler OnFocusFar  // Delegate to raise this event.
            {
                add
                {
                    // Delegate.Combine returns a new delegate whose invocation list is the old
                    // list followed by value. When the field is still null it returns value
                    // itself, and when value is null it returns the field unchanged. The result is
                    // typed Delegate and is cast back; the cast cannot fail because both operands
                    // are this handler type or null.
                    _OnFocusFar = (GCore_Action_FocusFarEventHandler) System.Delegate.Combine(_OnFocusFar, value ); // Funktion mappen
                }


                remove
                {
                    // Delegate.Remove drops the last occurrence of value from the invocation list.
                    // If value was never added, or is null, the field stays as it was. Removing
                    // the only handler leaves null, and raising this event then does nothing.
                    _OnFocusFar = (GCore_Action_FocusFarEventHandler)System.Delegate.Remove(_OnFocusFar, value);
                }
            }

        /// raise the OnFocusFar event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnFocusFar( System.Object sender, GCore_Action_FocusFarEventArgs e )
        {
            // The null-conditional reads the field once, so the null test and the call use the
            // same delegate. With no subscribers the call is a no-op and throws nothing. Handlers
            // run one after another on the calling thread, in the order they were added.
            _OnFocusFar?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnFocusNear

        public event GCore_Action_FocusNearEventHandler OnFocusNear  // Delegate to raise this event.
            {
                add
                {
                    // Subscribing the same handler twice puts it in the list twice. After adding
                    // A, B, A the list is A, B, A, and one raise calls A twice. A single -= of A
                    // then shrinks the list to A, B.
                    _OnFocusNear = (GCore_Action_FocusNearEventHandler) System.Delegate.Combine(_OnFocusNear, value ); // Funktion mappen
                }


                remove
                {
                    // Only the last matching entry goes, so with A, B, A a removal of A keeps the
                    // first A in front of B rather than leaving B, A.
                    _OnFocusNear = (GCore_Action_FocusNearEventHandler)System.Delegate.Remove(_OnFocusNear, value);
                }
            }

        /// raise the OnFocusNear event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnFocusNear( System.Object sender, GCore_Action_FocusNearEventArgs e )
        {
            // If a handler throws, the exception leaves this method at once and the handlers after
            // it in the list are not called; nothing here catches it.
            _OnFocusNear?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnFocusStop

        public event GCore_Action_FocusStopEventHandler OnFocusStop  // Delegate to raise this event.
            {
                add
                {
                    // Delegates are immutable, so this builds a new delegate and stores it in the
                    // field. A raise already running keeps the list it read at its start and does
                    // not see a handler added during it.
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
            // sender and e reach every handler unchanged and without a null check, so a caller
            // passing null for e hands null to each handler.
            _OnFocusStop?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnFRCNotification

        /// <summary>
        /// A subscribed handler stays referenced from this dispatcher until -= removes it, and
        /// through it the handler's target object stays reachable as long as the dispatcher is.
        /// </summary>
        public event GCore_Action_FRCNotificationEventHandler OnFRCNotification  // Delegate to raise this event.
            {
                add
                {
                    _OnFRCNotification = (GCore_Action_FRCNotificationEventHandler) System.Delegate.Combine(_OnFRCNotification, value ); // Funktion mappen
                }


                remove
                {
                    // When value is itself a multicast delegate, Remove takes out the last place
                    // where its whole invocation list appears as an unbroken run. If that run is
                    // not found complete, nothing is removed.
                    _OnFRCNotification = (GCore_Action_FRCNotificationEventHandler)System.Delegate.Remove(_OnFRCNotification, value);
                }
            }

        /// raise the OnFRCNotification event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnFRCNotification( System.Object sender, GCore_Action_FRCNotificationEventArgs e )
        {
            // The method returns nothing and collects no results from the handlers; it returns
            // only after the last handler has finished.
            _OnFRCNotification?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnGamingMachine

        public event GCore_Action_GamingMachineEventHandler OnGamingMachine  // Delegate to raise this event.
            {
                add
                {
                    // The field is passed first and value second, which puts each new handler at
                    // the end of the list and keeps calls in subscription order.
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
            // SpecialName only flags the method for tools that treat such names specially; callers
            // still invoke it as an ordinary public method by name.
            _OnGamingMachine?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnGEMOSalarm

        public event GCore_Action_GEMOSalarmEventHandler OnGEMOSalarm  // Delegate to raise this event.
            {
                add
                {
                    // With no handler yet, the field becomes value itself rather than a wrapper
                    // around it, so a single subscriber is called directly.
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
            // Because the method is public, any code holding the dispatcher can fire this event,
            // not only the class itself.
            _OnGEMOSalarm?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnGSCSVehicleAccessDenied

        public event GCore_Action_GSCSVehicleAccessDeniedEventHandler OnGSCSVehicleAccessDenied  // Delegate to raise this event.
            {
                add
                {
                    // The combined result has to be assigned back to the field; Combine does not
                    // change the delegate it is given, so without the assignment the new handler
                    // would be lost.
                    _OnGSCSVehicleAccessDenied = (GCore_Action_GSCSVehicleAccessDeniedEventHandler) System.Delegate.Combine(_OnGSCSVehicleAccessDenied, value ); // Funktion mappen
                }


                remove
                {
                    // Removal matches by delegate equality, meaning the same method on the same
                    // target. A different instance built from that method and target counts as
                    // equal, while one bound to another target is not matched.
                    _OnGSCSVehicleAccessDenied = (GCore_Action_GSCSVehicleAccessDeniedEventHandler)System.Delegate.Remove(_OnGSCSVehicleAccessDenied, value);
                }
            }

        /// raise the OnGSCSVehicleAccessDenied event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnGSCSVehicleAccessDenied( System.Object sender, GCore_Action_GSCSVehicleAccessDeniedEventArgs e )
        {
            // The same e instance goes to each handler in turn, so if its type lets handlers
            // change it, later handlers see those changes.
            _OnGSCSVehicleAccessDenied?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnGSCSVehicleAccessExpired

        public event GCore_Action_GSCSVehicleAccessExpiredEventHandler OnGSCSVehicleAccessExpired  // Delegate to raise this event.
            {
                add
                {
                    _OnGSCSVehicleAccessExpired = (GCore_Action_GSCSVehicleAccessExpiredEventHandler) System.Delegate.Combine(_OnGSCSVehicleAccessExpired, value ); // Funktion mappen
                }


                remove
                {
                    // A handler added twice needs one -= per copy. After A, A the first removal
                    // leaves A and the second leaves null.
                    _OnGSCSVehicleAccessExpired = (GCore_Action_GSCSVehicleAccessExpiredEventHandler)System.Delegate.Remove(_OnGSCSVehicleAccessExpired, value);
                }
            }

        /// raise the OnGSCSVehicleAccessExpired event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnGSCSVehicleAccessExpired( System.Object sender, GCore_Action_GSCSVehicleAccessExpiredEventArgs e )
        {
            // If a handler removes itself or another handler while this runs, the current call
            // still reaches every handler in the list read at the start. Only the next raise sees
            // the shorter list.
            _OnGSCSVehicleAccessExpired?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnGSCSVehicleAccessGranted

        public event GCore_Action_GSCSVehicleAccessGrantedEventHandler OnGSCSVehicleAccessGranted  // Delegate to raise this event.
            {
                add
                {
                    // Passing null to += changes nothing: Combine with a null second operand
                    // returns the field as it was.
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
            // A handler that raises this same event again from inside itself runs the whole list
            // again on the same thread before the outer call continues with the remaining
            // handlers.
            _OnGSCSVehicleAccessGranted?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnGSCSVehicleAccessPending

        public event GCore_Action_GSCSVehicleAccessPendingEventHandler OnGSCSVehicleAccessPending  // Delegate to raise this event.
            {
                add
                {
                    // The field is the only state this channel keeps; subscribing here leaves
                    // every other event's list untouched.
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
            // Raising before any subscription, or after every handler has been removed, is a no-op
            // because the field is null then.
            _OnGSCSVehicleAccessPending?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexADAlarm

        public event GCore_Action_TelviNexADAlarmEventHandler OnTelviNexADAlarm  // Delegate to raise this event.
            {
                add
                {
                    // Adding A and then B to an empty field first sets the field to A and then to
                    // a two-entry list A, B.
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
            // The sender comes from the caller and is not replaced by this dispatcher, so handlers
            // see whatever object the caller names as the source.
            _OnTelviNexADAlarm?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexADAlarmFinished

        public event GCore_Action_TelviNexADAlarmFinishedEventHandler OnTelviNexADAlarmFinished  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexADAlarmFinished = (GCore_Action_TelviNexADAlarmFinishedEventHandler) System.Delegate.Combine(_OnTelviNexADAlarmFinished, value ); // Funktion mappen
                }


                remove
                {
                    // The cast also accepts null, which is what Remove returns once the last
                    // handler is gone.
                    _OnTelviNexADAlarmFinished = (GCore_Action_TelviNexADAlarmFinishedEventHandler)System.Delegate.Remove(_OnTelviNexADAlarmFinished, value);
                }
            }

        /// raise the OnTelviNexADAlarmFinished event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexADAlarmFinished( System.Object sender, GCore_Action_TelviNexADAlarmFinishedEventArgs e )
        {
            // Raising this event is independent of the alarm event above; nothing here ties a
            // finished notification to an earlier alarm or checks their order.
            _OnTelviNexADAlarmFinished?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexADReport

        public event GCore_Action_TelviNexADReportEventHandler OnTelviNexADReport  // Delegate to raise this event.
            {
                add
                {
                    // With A and B subscribed in that order, a raise calls A and, only if A
                    // returns normally, B.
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
            // Each call runs the handlers afresh; nothing is queued, buffered or remembered
            // between raises.
            _OnTelviNexADReport?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexAnalyticsLiveCheck

        public event GCore_Action_TelviNexAnalyticsLiveCheckEventHandler OnTelviNexAnalyticsLiveCheck  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexAnalyticsLiveCheck = (GCore_Action_TelviNexAnalyticsLiveCheckEventHandler) System.Delegate.Combine(_OnTelviNexAnalyticsLiveCheck, value ); // Funktion mappen
                }


                remove
                {
                    // Removing a handler that is not in the list is ignored and leaves the list as
                    // it was, so an unmatched -= has no effect.
                    _OnTelviNexAnalyticsLiveCheck = (GCore_Action_TelviNexAnalyticsLiveCheckEventHandler)System.Delegate.Remove(_OnTelviNexAnalyticsLiveCheck, value);
                }
            }

        /// raise the OnTelviNexAnalyticsLiveCheck event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexAnalyticsLiveCheck( System.Object sender, GCore_Action_TelviNexAnalyticsLiveCheckEventArgs e )
        {
            // Handlers run synchronously, so a slow handler holds up the caller of this method and
            // every handler after it.
            _OnTelviNexAnalyticsLiveCheck?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexContrastFailed

        public event GCore_Action_TelviNexContrastFailedEventHandler OnTelviNexContrastFailed  // Delegate to raise this event.
            {
                add
                {
                    // Each += makes a new delegate whose list is one longer: three subscriptions
                    // give a list of three, and each raise makes three calls.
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
            // The handlers' return type is not used; the invocation is a statement, so any value a
            // handler might produce is discarded.
            _OnTelviNexContrastFailed?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexContrastOK

        public event GCore_Action_TelviNexContrastOKEventHandler OnTelviNexContrastOK  // Delegate to raise this event.
            {
                add
                {
                    // The order of entries in the field is the order of calls to +=, not the order
                    // in which subscribers were created.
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
            // When the field holds several handlers, Invoke walks the stored list in order; a
            // single handler is called directly with the same two arguments.
            _OnTelviNexContrastOK?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexContrastReport

        public event GCore_Action_TelviNexContrastReportEventHandler OnTelviNexContrastReport  // Delegate to raise this event.
            {
                add
                {
                    // Adding a handler that is already subscribed is not detected; the list simply
                    // grows by one more copy.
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
            // This reads only the report field; subscribers to the contrast OK or failed events
            // are not called from here.
            _OnTelviNexContrastReport?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexDualSensorAlarm

        public event GCore_Action_TelviNexDualSensorAlarmEventHandler OnTelviNexDualSensorAlarm  // Delegate to raise this event.
            {
                add
                {
                    // An event whose field is null has no subscribers, and the first += turns it
                    // into a one-entry delegate with no other bookkeeping.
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
            // Handlers are called on the thread that calls this method; nothing here posts them to
            // another thread or waits on one.
            _OnTelviNexDualSensorAlarm?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexDualSensorAlarmFinished

        public event GCore_Action_TelviNexDualSensorAlarmFinishedEventHandler OnTelviNexDualSensorAlarmFinished  // Delegate to raise this event.
            {
                add
                {
                    _OnTelviNexDualSensorAlarmFinished = (GCore_Action_TelviNexDualSensorAlarmFinishedEventHandler) System.Delegate.Combine(_OnTelviNexDualSensorAlarmFinished, value ); // Funktion mappen
                }


                remove
                {
                    // Removing a multicast value that matches the whole list, for example A, B
                    // from A, B, leaves the field null.
                    _OnTelviNexDualSensorAlarmFinished = (GCore_Action_TelviNexDualSensorAlarmFinishedEventHandler)System.Delegate.Remove(_OnTelviNexDualSensorAlarmFinished, value);
                }
            }

        /// raise the OnTelviNexDualSensorAlarmFinished event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexDualSensorAlarmFinished( System.Object sender, GCore_Action_TelviNexDualSensorAlarmFinishedEventArgs e )
        {
            // A handler that throws stops the raise, and the exception propagates to the code that
            // called this method.
            _OnTelviNexDualSensorAlarmFinished?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexSceneValidationAlarm

        public event GCore_Action_TelviNexSceneValidationAlarmEventHandler OnTelviNexSceneValidationAlarm  // Delegate to raise this event.
            {
                add
                {
                    // Because the stored delegate is replaced rather than changed, a copy of the
                    // field taken earlier keeps the old list.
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
            // Passing the same sender and e to every handler means no handler gets a private copy
            // of the arguments from this method.
            _OnTelviNexSceneValidationAlarm?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexSceneValidationAlarmFinished

        public event GCore_Action_TelviNexSceneValidationAlarmFinishedEventHandler OnTelviNexSceneValidationAlarmFinished  // Delegate to raise this event.
            {
                add
                {
                    // When the field already holds A and value is a multicast B, C, the result is
                    // A, B, C, with each entry kept as a separate call.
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
            // A raise with one subscriber makes exactly one call; with none it returns without
            // touching e.
            _OnTelviNexSceneValidationAlarmFinished?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexSceneValidationReport

        public event GCore_Action_TelviNexSceneValidationReportEventHandler OnTelviNexSceneValidationReport  // Delegate to raise this event.
            {
                add
                {
                    // Handlers attached here are never invoked for the alarm or finished events of
                    // the same group, because each event keeps its own field.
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
            // The report is delivered only to handlers present at the moment of the call; a
            // handler subscribing afterwards does not receive earlier reports.
            _OnTelviNexSceneValidationReport?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexVMDAlarm

        public event GCore_Action_TelviNexVMDAlarmEventHandler OnTelviNexVMDAlarm  // Delegate to raise this event.
            {
                add
                {
                    // The cast relies on Combine keeping the delegate type of its non-null
                    // operands, so the field always holds this handler type or null.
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
            // The first handler added is the first called, so a handler that must see the alarm
            // before others has to subscribe first.
            _OnTelviNexVMDAlarm?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexVMDAlarmFinished

        public event GCore_Action_TelviNexVMDAlarmFinishedEventHandler OnTelviNexVMDAlarmFinished  // Delegate to raise this event.
            {
                add
                {
                    // If value is null, Combine returns the field as it was, and the assignment
                    // rewrites the same reference.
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
            // With A, B subscribed and A throwing, B is not called for this raise but is called
            // again on the next one.
            _OnTelviNexVMDAlarmFinished?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexVMDInhibitAlarm

        public event GCore_Action_TelviNexVMDInhibitAlarmEventHandler OnTelviNexVMDInhibitAlarm  // Delegate to raise this event.
            {
                add
                {
                    // Nothing limits the number of subscribers; every += adds an entry and every
                    // raise calls each of them.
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
            // This method only calls handlers; it does not check what the event arguments hold or
            // whether the sender is null.
            _OnTelviNexVMDInhibitAlarm?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexVMDInhibitAlarmFinished

        public event GCore_Action_TelviNexVMDInhibitAlarmFinishedEventHandler OnTelviNexVMDInhibitAlarmFinished  // Delegate to raise this event.
            {
                add
                {
                    // A handler subscribed to an alarm event and to its finished event sits in two
                    // separate fields and must be removed from each one.
                    _OnTelviNexVMDInhibitAlarmFinished = (GCore_Action_TelviNexVMDInhibitAlarmFinishedEventHandler) System.Delegate.Combine(_OnTelviNexVMDInhibitAlarmFinished, value ); // Funktion mappen
                }


                remove
                {
                    // Subscribing A and then removing A restores the field to what it was before,
                    // which is null if A was the only handler.
                    _OnTelviNexVMDInhibitAlarmFinished = (GCore_Action_TelviNexVMDInhibitAlarmFinishedEventHandler)System.Delegate.Remove(_OnTelviNexVMDInhibitAlarmFinished, value);
                }
            }

        /// raise the OnTelviNexVMDInhibitAlarmFinished event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexVMDInhibitAlarmFinished( System.Object sender, GCore_Action_TelviNexVMDInhibitAlarmFinishedEventArgs e )
        {
            // The raise is complete when this returns, so code after the call can rely on every
            // handler having run, unless one threw.
            _OnTelviNexVMDInhibitAlarmFinished?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexVMDReport

        public event GCore_Action_TelviNexVMDReportEventHandler OnTelviNexVMDReport  // Delegate to raise this event.
            {
                add
                {
                    // The list is built purely from += calls on this event; nothing else in this
                    // file writes to the field.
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
            // Raising twice in a row calls the full list twice; no handler is skipped because it
            // already ran.
            _OnTelviNexVMDReport?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexVMXAlarm

        public event GCore_Action_TelviNexVMXAlarmEventHandler OnTelviNexVMXAlarm  // Delegate to raise this event.
            {
                add
                {
                    // Starting from an empty field, adding A, B and A again gives three calls per
                    // raise, in the order A, B, A.
                    _OnTelviNexVMXAlarm = (GCore_Action_TelviNexVMXAlarmEventHandler) System.Delegate.Combine(_OnTelviNexVMXAlarm, value ); // Funktion mappen
                }


                remove
                {
                    // From that A, B, A list, one -= of A gives A, B and a second gives B.
                    _OnTelviNexVMXAlarm = (GCore_Action_TelviNexVMXAlarmEventHandler)System.Delegate.Remove(_OnTelviNexVMXAlarm, value);
                }
            }

        /// raise the OnTelviNexVMXAlarm event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnTelviNexVMXAlarm( System.Object sender, GCore_Action_TelviNexVMXAlarmEventArgs e )
        {
            // Each call builds nothing new; it invokes the delegate already stored in the field.
            _OnTelviNexVMXAlarm?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexVMXAlarmFinished

        public event GCore_Action_TelviNexVMXAlarmFinishedEventHandler OnTelviNexVMXAlarmFinished  // Delegate to raise this event.
            {
                add
                {
                    // Combine keeps entries from other subscribers untouched; only value is
                    // appended.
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
            // Without the null-conditional a raise with no subscribers would throw
            // NullReferenceException; with it the call does nothing.
            _OnTelviNexVMXAlarmFinished?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnTelviNexVMXReport

        public event GCore_Action_TelviNexVMXReportEventHandler OnTelviNexVMXReport  // Delegate to raise this event.
            {
                add
                {
                    // Adding a multicast delegate appends its entries one by one, so a later -= of
                    // just one of them removes only that one.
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
            // Handlers see the arguments exactly as the caller built them; this method adds no
            // timestamp, sender or wrapping.
            _OnTelviNexVMXReport?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnIASSettingsChanged

        public event GCore_Action_IASSettingsChangedEventHandler OnIASSettingsChanged  // Delegate to raise this event.
            {
                add
                {
                    // The field starts null and only becomes non-null through this accessor, so an
                    // event with no += is never raised.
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
            // Handlers for this event run in turn, so one that changes shared settings runs to
            // completion before the next handler starts.
            _OnIASSettingsChanged?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnImageExportNotification

        public event GCore_Action_ImageExportNotificationEventHandler OnImageExportNotification  // Delegate to raise this event.
            {
                add
                {
                    // Subscribing the same method from two different target objects adds two
                    // separate entries, and both are called.
                    _OnImageExportNotification = (GCore_Action_ImageExportNotificationEventHandler) System.Delegate.Combine(_OnImageExportNotification, value ); // Funktion mappen
                }


                remove
                {
                    // A -= with a delegate bound to the wrong target leaves the list as it was,
                    // and the intended handler keeps being called.
                    _OnImageExportNotification = (GCore_Action_ImageExportNotificationEventHandler)System.Delegate.Remove(_OnImageExportNotification, value);
                }
            }

        /// raise the OnImageExportNotification event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnImageExportNotification( System.Object sender, GCore_Action_ImageExportNotificationEventArgs e )
        {
            // Any exception from a handler reaches the caller here, so a caller that must not stop
            // has to handle it around this call.
            _OnImageExportNotification?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnImexCapacityFileAutoDeleted

        public event GCore_Action_ImexCapacityFileAutoDeletedEventHandler OnImexCapacityFileAutoDeleted  // Delegate to raise this event.
            {
                add
                {
                    // Each subscription is kept until it is removed; nothing here drops handlers
                    // when the dispatcher is disposed.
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
            // Handlers added while this call is running are called only on later raises.
            _OnImexCapacityFileAutoDeleted?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnImexCapacityOutOfDiskSpace

        public event GCore_Action_ImexCapacityOutOfDiskSpaceEventHandler OnImexCapacityOutOfDiskSpace  // Delegate to raise this event.
            {
                add
                {
                    // Combine with both operands null returns null, so a += of null on an empty
                    // event leaves it empty.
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
            // With no subscribers this returns at once, so calling it costs a single field read.
            _OnImexCapacityOutOfDiskSpace?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnImexCapacityWarning

        public event GCore_Action_ImexCapacityWarningEventHandler OnImexCapacityWarning  // Delegate to raise this event.
            {
                add
                {
                    // The field holds the full ordered list; there is no separate count or
                    // registry to keep in step with it.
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
            // One raise delivers one notification to each listed handler, in list order.
            _OnImexCapacityWarning?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnImexExportEventImage

        public event GCore_Action_ImexExportEventImageEventHandler OnImexExportEventImage  // Delegate to raise this event.
            {
                add
                {
                    // Since += appends, a handler added later can rely on the earlier handlers
                    // having seen the same e before it is called.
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
            // Nothing here copies or disposes e; its lifetime after the call is up to the caller
            // and the handlers.
            _OnImexExportEventImage?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnImexExportImageFromDB

        public event GCore_Action_ImexExportImageFromDBEventHandler OnImexExportImageFromDB  // Delegate to raise this event.
            {
                add
                {
                    // Adding a handler makes a new delegate rather than changing the old one, so
                    // handlers already listed are not called again by this step.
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
            // A handler that unsubscribes itself inside this call is still called on the current
            // raise but not on the next.
            _OnImexExportImageFromDB?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnImexExportImageFromLiveStream

        public event GCore_Action_ImexExportImageFromLiveStreamEventHandler OnImexExportImageFromLiveStream  // Delegate to raise this event.
            {
                add
                {
                    // For a list A, B, adding C gives A, B, C, and a raise calls them in that
                    // order.
                    _OnImexExportImageFromLiveStream = (GCore_Action_ImexExportImageFromLiveStreamEventHandler) System.Delegate.Combine(_OnImexExportImageFromLiveStream, value ); // Funktion mappen
                }


                remove
                {
                    // Removing B from A, B, C leaves A, C, and the order of the remaining entries
                    // is kept.
                    _OnImexExportImageFromLiveStream = (GCore_Action_ImexExportImageFromLiveStreamEventHandler)System.Delegate.Remove(_OnImexExportImageFromLiveStream, value);
                }
            }

        /// raise the OnImexExportImageFromLiveStream event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnImexExportImageFromLiveStream( System.Object sender, GCore_Action_ImexExportImageFromLiveStreamEventArgs e )
        {
            // Each handler in the list gets the same sender and e, and the call returns after the
            // last one finishes or as soon as one throws.
            _OnImexExportImageFromLiveStream?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.


        #region declaration of event related members: OnInfoEvent

        public event GCore_Action_InfoEventEventHandler OnInfoEvent  // Delegate to raise this event.
            {
                // This accessor runs on every += of OnInfoEvent and is the only way a handler
                // enters _OnInfoEvent.
                add
                {
                    // On the first subscription the field becomes value; on later ones value is
                    // appended to the end of the list.
                    _OnInfoEvent = (GCore_Action_InfoEventEventHandler) System.Delegate.Combine(_OnInfoEvent, value ); // Funktion mappen
                }


                // This accessor runs on every -= of OnInfoEvent and is the only way a handler
                // leaves _OnInfoEvent.
                remove
                {
                    // When the last handler is removed the field returns to null, the same state
                    // it had before any subscription.
                    _OnInfoEvent = (GCore_Action_InfoEventEventHandler)System.Delegate.Remove(_OnInfoEvent, value);
                }
            }

        /// raise the OnInfoEvent event..
        [System.Runtime.CompilerServices.SpecialName]
        public void raise_OnInfoEvent( System.Object sender, GCore_Action_InfoEventEventArgs e )
        {
            // With A and B subscribed the call runs A then B with the same sender and e. With none
            // subscribed it returns at once.
            _OnInfoEvent?.Invoke( sender, e );
        }

        #endregion // declaration of event  related members.
    }

}
