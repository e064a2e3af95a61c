/*
 * Gives GngActionDispatcher one event per action kind, from OnCameraCycleStop through
 * OnChangeSVParameterSet. Each event has a private delegate field, an explicit add/remove pair and
 * a public raise_ method. A subscriber joins with +=, which the add accessor merges into the field
 * with Delegate.Combine, and leaves with -=, which the remove accessor applies with
 * Delegate.Remove. raise_ later invokes whatever list the field holds at that moment,
 * synchronously and in subscription order. Within these members each field is used only by its own
 * accessors and its own raise_ method, so the events share no handlers. Calling raise_ before any
 * subscription, or after the last handler has left, does nothing.
 */
namespace ALVEZO.Ellevia.Wrapper.Actions.ActionDispatcher
{
  public partial class GngActionDispatcher : System.IDisposable
  {
    /// <summary>
    /// Because the accessors are written out, OnCameraCycleStop can only appear with += or -=, even
    /// inside the class. Firing it goes through raise_OnCameraCycleStop, which reads the same
    /// _OnCameraCycleStop field that these accessors write.
    /// </summary>
    public event GCore_Action_CameraCycleStopEventHandler OnCameraCycleStop {
        add {
            // Delegate.Combine returns a new delegate and leaves the old one unchanged, so the
            // result must be stored back. If the field is null the result is value itself, and if
            // value is null the field comes back as it was. The cast is needed because Combine is
            // declared to return System.Delegate.
            this._OnCameraCycleStop = (GCore_Action_CameraCycleStopEventHandler)System.Delegate.Combine(this._OnCameraCycleStop, value);
        }
        remove {
            // Delegate.Remove takes out the last occurrence of value. If value was never added,
            // the list comes back unchanged and no error is raised. Removing the only remaining
            // handler yields null rather than an empty delegate.
            this._OnCameraCycleStop = (GCore_Action_CameraCycleStopEventHandler)System.Delegate.Remove(this._OnCameraCycleStop, value);
        }
    }

    /// <summary>
    /// sender and e go to every handler exactly as given. Nothing is checked here, so a null sender
    /// or a null e reaches the handlers as null.
    /// </summary>
    public void raise_OnCameraCycleStop(object sender, GCore_Action_CameraCycleStopEventArgs e) {
        // The ?. operator reads the field once and skips the call when it is null, so raising with
        // no subscribers is a no-op. Handlers run one after another on the calling thread. An
        // exception from one handler stops the rest and propagates out of this method.
        this._OnCameraCycleStop?.Invoke(sender, e);
    }

    /// <summary>
    /// Example: after OnCameraDayNightMode += h1 and then += h2, the field holds [h1, h2], and
    /// raise_OnCameraDayNightMode calls h1 and then h2 with the same sender and e.
    /// </summary>
    public event GCore_Action_CameraDayNightModeEventHandler OnCameraDayNightMode {
        add {
            this._OnCameraDayNightMode = (GCore_Action_CameraDayNightModeEventHandler)System.Delegate.Combine(this._OnCameraDayNightMode, value);
        }
        remove {
            // Continuing the example, removing h1 from [h1, h2] leaves [h2]. Removing h2 as well
            // leaves null, after which raise_OnCameraDayNightMode calls nothing.
            this._OnCameraDayNightMode = (GCore_Action_CameraDayNightModeEventHandler)System.Delegate.Remove(this._OnCameraDayNightMode, value);
        }
    }

    public void raise_OnCameraDayNightMode(object sender, GCore_Action_CameraDayNightModeEventArgs e) {
        this._OnCameraDayNightMode?.Invoke(sender, e);
    }

    /// <summary>
    /// Subscribing the same handler twice stores it twice. With [h, h], raise_OnCameraLightOff
    /// calls h twice, and a single -= h leaves [h], so each += needs its own matching -=.
    /// </summary>
    public event GCore_Action_CameraLightOffEventHandler OnCameraLightOff {
        add {
            this._OnCameraLightOff = (GCore_Action_CameraLightOffEventHandler)System.Delegate.Combine(this._OnCameraLightOff, value);
        }
        remove {
            // Handlers are matched by target object and method. Removal therefore works with the
            // same method group, or the same delegate instance, that was added; a second lambda
            // with an identical body is a different method and is not found, so the list stays as
            // it was.
            this._OnCameraLightOff = (GCore_Action_CameraLightOffEventHandler)System.Delegate.Remove(this._OnCameraLightOff, value);
        }
    }

    /// <summary>
    /// The same e instance is handed to each handler in turn, so a change that one handler makes to
    /// it is visible to the handlers called after it.
    /// </summary>
    public void raise_OnCameraLightOff(object sender, GCore_Action_CameraLightOffEventArgs e) {
        this._OnCameraLightOff?.Invoke(sender, e);
    }

    /// <summary>
    /// Null is tolerated on both sides: OnCameraLightOn += null and OnCameraLightOn -= null each
    /// leave _OnCameraLightOn exactly as it was.
    /// </summary>
    public event GCore_Action_CameraLightOnEventHandler OnCameraLightOn {
        add {
            this._OnCameraLightOn = (GCore_Action_CameraLightOnEventHandler)System.Delegate.Combine(this._OnCameraLightOn, value);
        }
        remove {
            this._OnCameraLightOn = (GCore_Action_CameraLightOnEventHandler)System.Delegate.Remove(this._OnCameraLightOn, value);
        }
    }

    /// <summary>
    /// The list is read once when the call starts. If a handler adds or removes handlers during
    /// raise_OnCameraLightOn, that does not change who is called in this raise; the change takes
    /// effect from the next call.
    /// </summary>
    public void raise_OnCameraLightOn(object sender, GCore_Action_CameraLightOnEventArgs e) {
        this._OnCameraLightOn?.Invoke(sender, e);
    }

    /// <summary>
    /// A combined delegate can be added in one step: adding (a + b) appends a and then b. Removing
    /// (a + b) later only succeeds while a and b still sit next to each other in that order in the
    /// list.
    /// </summary>
    public event GCore_Action_CameraManualIrisOffEventHandler OnCameraManualIrisOff {
        add {
            this._OnCameraManualIrisOff = (GCore_Action_CameraManualIrisOffEventHandler)System.Delegate.Combine(this._OnCameraManualIrisOff, value);
        }
        remove {
            this._OnCameraManualIrisOff = (GCore_Action_CameraManualIrisOffEventHandler)System.Delegate.Remove(this._OnCameraManualIrisOff, value);
        }
    }

    /// <summary>
    /// This method is public, so any code holding the dispatcher can fire OnCameraManualIrisOff
    /// with a sender and arguments of its own choosing, not only the dispatcher itself.
    /// </summary>
    public void raise_OnCameraManualIrisOff(object sender, GCore_Action_CameraManualIrisOffEventArgs e) {
        this._OnCameraManualIrisOff?.Invoke(sender, e);
    }

    /// <summary>
    /// Subscription order is call order, so a handler added to OnCameraManualIrisOn after the
    /// others is always called last by raise_OnCameraManualIrisOn.
    /// </summary>
    public event GCore_Action_CameraManualIrisOnEventHandler OnCameraManualIrisOn {
        add {
            this._OnCameraManualIrisOn = (GCore_Action_CameraManualIrisOnEventHandler)System.Delegate.Combine(this._OnCameraManualIrisOn, value);
        }
        remove {
            this._OnCameraManualIrisOn = (GCore_Action_CameraManualIrisOnEventHandler)System.Delegate.Remove(this._OnCameraManualIrisOn, value);
        }
    }

    public void raise_OnCameraManualIrisOn(object sender, GCore_Action_CameraManualIrisOnEventArgs e) {
        this._OnCameraManualIrisOn?.Invoke(sender, e);
    }

    /// <summary>
    /// The cast target has to be the field's own delegate type. Combine throws ArgumentException
    /// when it is given two delegates of different types, and the typed value parameter prevents
    /// that here.
    /// </summary>
    public event GCore_Action_CameraOffEventHandler OnCameraOff {
        add {
            this._OnCameraOff = (GCore_Action_CameraOffEventHandler)System.Delegate.Combine(this._OnCameraOff, value);
        }
        remove {
            this._OnCameraOff = (GCore_Action_CameraOffEventHandler)System.Delegate.Remove(this._OnCameraOff, value);
        }
    }

    /// <summary>
    /// The method is void, so no result from the handlers reaches the caller; raise_OnCameraOff
    /// returns as soon as the last handler returns.
    /// </summary>
    public void raise_OnCameraOff(object sender, GCore_Action_CameraOffEventArgs e) {
        this._OnCameraOff?.Invoke(sender, e);
    }

    /// <summary>
    /// Example: with [h1, h2, h3] stored, if h2 throws, raise_OnCameraOn has already run h1, never
    /// runs h3, and passes h2's exception on to its own caller.
    /// </summary>
    public event GCore_Action_CameraOnEventHandler OnCameraOn {
        add {
            this._OnCameraOn = (GCore_Action_CameraOnEventHandler)System.Delegate.Combine(this._OnCameraOn, value);
        }
        remove {
            this._OnCameraOn = (GCore_Action_CameraOnEventHandler)System.Delegate.Remove(this._OnCameraOn, value);
        }
    }

    public void raise_OnCameraOn(object sender, GCore_Action_CameraOnEventArgs e) {
        this._OnCameraOn?.Invoke(sender, e);
    }

    /// <summary>
    /// Unsubscribing before anyone has subscribed is allowed. Delegate.Remove(null, h) returns
    /// null, so _OnCameraPumpOff simply stays null.
    /// </summary>
    public event GCore_Action_CameraPumpOffEventHandler OnCameraPumpOff {
        add {
            this._OnCameraPumpOff = (GCore_Action_CameraPumpOffEventHandler)System.Delegate.Combine(this._OnCameraPumpOff, value);
        }
        remove {
            this._OnCameraPumpOff = (GCore_Action_CameraPumpOffEventHandler)System.Delegate.Remove(this._OnCameraPumpOff, value);
        }
    }

    public void raise_OnCameraPumpOff(object sender, GCore_Action_CameraPumpOffEventArgs e) {
        this._OnCameraPumpOff?.Invoke(sender, e);
    }

    /// <summary>
    /// OnCameraPumpOn keeps its own field, so a handler added here is never called by
    /// raise_OnCameraPumpOff, and the reverse is also true.
    /// </summary>
    public event GCore_Action_CameraPumpOnEventHandler OnCameraPumpOn {
        add {
            this._OnCameraPumpOn = (GCore_Action_CameraPumpOnEventHandler)System.Delegate.Combine(this._OnCameraPumpOn, value);
        }
        remove {
            this._OnCameraPumpOn = (GCore_Action_CameraPumpOnEventHandler)System.Delegate.Remove(this._OnCameraPumpOn, value);
        }
    }

    /// <summary>
    /// A handler may itself call raise_OnCameraPumpOn. That nested call runs the whole list before
    /// control returns to the outer handler, so a handler that raises its own event unconditionally
    /// recurses until the stack overflows.
    /// </summary>
    public void raise_OnCameraPumpOn(object sender, GCore_Action_CameraPumpOnEventArgs e) {
        this._OnCameraPumpOn?.Invoke(sender, e);
    }

    /// <summary>
    /// Each add copies the existing invocation list into a new delegate, so the cost of subscribing
    /// grows with the number of handlers already attached to OnCameraPushAF.
    /// </summary>
    public event GCore_Action_CameraPushAFEventHandler OnCameraPushAF {
        add {
            this._OnCameraPushAF = (GCore_Action_CameraPushAFEventHandler)System.Delegate.Combine(this._OnCameraPushAF, value);
        }
        remove {
            this._OnCameraPushAF = (GCore_Action_CameraPushAFEventHandler)System.Delegate.Remove(this._OnCameraPushAF, value);
        }
    }

    /// <summary>
    /// No exception is caught here. A caller that has to continue after a failing OnCameraPushAF
    /// subscriber must wrap this call itself.
    /// </summary>
    public void raise_OnCameraPushAF(object sender, GCore_Action_CameraPushAFEventArgs e) {
        this._OnCameraPushAF?.Invoke(sender, e);
    }

    /// <summary>
    /// Example of removing a duplicate: from [h1, h2, h1], -= h1 takes out the last h1 and leaves
    /// [h1, h2].
    /// </summary>
    public event GCore_Action_CameraRAWOutputEventHandler OnCameraRAWOutput {
        add {
            this._OnCameraRAWOutput = (GCore_Action_CameraRAWOutputEventHandler)System.Delegate.Combine(this._OnCameraRAWOutput, value);
        }
        remove {
            this._OnCameraRAWOutput = (GCore_Action_CameraRAWOutputEventHandler)System.Delegate.Remove(this._OnCameraRAWOutput, value);
        }
    }

    /// <summary>
    /// With [h1, h2] stored, raise_OnCameraRAWOutput(s, a) behaves like calling h1(s, a) followed
    /// by h2(s, a).
    /// </summary>
    public void raise_OnCameraRAWOutput(object sender, GCore_Action_CameraRAWOutputEventArgs e) {
        this._OnCameraRAWOutput?.Invoke(sender, e);
    }

    /// <summary>
    /// Adding is never refused. There is no duplicate check and no limit on how many handlers
    /// OnCameraSelectCharMode can hold.
    /// </summary>
    public event GCore_Action_CameraSelectCharModeEventHandler OnCameraSelectCharMode {
        add {
            this._OnCameraSelectCharMode = (GCore_Action_CameraSelectCharModeEventHandler)System.Delegate.Combine(this._OnCameraSelectCharMode, value);
        }
        remove {
            // Unsubscribing the same handler a second time is harmless: the second Remove finds
            // nothing and stores the same list back.
            this._OnCameraSelectCharMode = (GCore_Action_CameraSelectCharModeEventHandler)System.Delegate.Remove(this._OnCameraSelectCharMode, value);
        }
    }

    public void raise_OnCameraSelectCharMode(object sender, GCore_Action_CameraSelectCharModeEventArgs e) {
        this._OnCameraSelectCharMode?.Invoke(sender, e);
    }

    /// <summary>
    /// The field holds strong references to the handlers' target objects, so a subscriber of
    /// OnCameraSetPrePosText stays reachable for as long as it remains subscribed.
    /// </summary>
    public event GCore_Action_CameraSetPrePosTextEventHandler OnCameraSetPrePosText {
        add {
            this._OnCameraSetPrePosText = (GCore_Action_CameraSetPrePosTextEventHandler)System.Delegate.Combine(this._OnCameraSetPrePosText, value);
        }
        remove {
            this._OnCameraSetPrePosText = (GCore_Action_CameraSetPrePosTextEventHandler)System.Delegate.Remove(this._OnCameraSetPrePosText, value);
        }
    }

    /// <summary>
    /// Handlers run synchronously, so raise_OnCameraSetPrePosText blocks its caller for the
    /// combined running time of all its handlers.
    /// </summary>
    public void raise_OnCameraSetPrePosText(object sender, GCore_Action_CameraSetPrePosTextEventArgs e) {
        this._OnCameraSetPrePosText?.Invoke(sender, e);
    }

    /// <summary>
    /// Handlers that are static methods have no target and are matched by method alone when they
    /// are removed from OnCameraSpecFuncUOff.
    /// </summary>
    public event GCore_Action_CameraSpecFuncUOffEventHandler OnCameraSpecFuncUOff {
        add {
            this._OnCameraSpecFuncUOff = (GCore_Action_CameraSpecFuncUOffEventHandler)System.Delegate.Combine(this._OnCameraSpecFuncUOff, value);
        }
        remove {
            this._OnCameraSpecFuncUOff = (GCore_Action_CameraSpecFuncUOffEventHandler)System.Delegate.Remove(this._OnCameraSpecFuncUOff, value);
        }
    }

    public void raise_OnCameraSpecFuncUOff(object sender, GCore_Action_CameraSpecFuncUOffEventArgs e) {
        this._OnCameraSpecFuncUOff?.Invoke(sender, e);
    }

    /// <summary>
    /// Instance-method handlers also need the same target to match. Method M bound to object A and
    /// M bound to object B are different handlers, so removing B's M from OnCameraSpecFuncUOn
    /// leaves A's M in place.
    /// </summary>
    public event GCore_Action_CameraSpecFuncUOnEventHandler OnCameraSpecFuncUOn {
        add {
            this._OnCameraSpecFuncUOn = (GCore_Action_CameraSpecFuncUOnEventHandler)System.Delegate.Combine(this._OnCameraSpecFuncUOn, value);
        }
        remove {
            this._OnCameraSpecFuncUOn = (GCore_Action_CameraSpecFuncUOnEventHandler)System.Delegate.Remove(this._OnCameraSpecFuncUOn, value);
        }
    }

    /// <summary>
    /// There is no queue: two calls to raise_OnCameraSpecFuncUOn run the full list twice, in the
    /// order in which the calls are made.
    /// </summary>
    public void raise_OnCameraSpecFuncUOn(object sender, GCore_Action_CameraSpecFuncUOnEventArgs e) {
        this._OnCameraSpecFuncUOn?.Invoke(sender, e);
    }

    /// <summary>
    /// Because this._OnCameraSpecFuncVOff is an instance field, each dispatcher object keeps its
    /// own subscriber list, and raising on one instance does not reach handlers on another.
    /// </summary>
    public event GCore_Action_CameraSpecFuncVOffEventHandler OnCameraSpecFuncVOff {
        add {
            this._OnCameraSpecFuncVOff = (GCore_Action_CameraSpecFuncVOffEventHandler)System.Delegate.Combine(this._OnCameraSpecFuncVOff, value);
        }
        remove {
            this._OnCameraSpecFuncVOff = (GCore_Action_CameraSpecFuncVOffEventHandler)System.Delegate.Remove(this._OnCameraSpecFuncVOff, value);
        }
    }

    public void raise_OnCameraSpecFuncVOff(object sender, GCore_Action_CameraSpecFuncVOffEventArgs e) {
        this._OnCameraSpecFuncVOff?.Invoke(sender, e);
    }

    /// <summary>
    /// Example: OnCameraSpecFuncVOn += h1; += h2; -= h1; += h1 leaves [h2, h1], so
    /// raise_OnCameraSpecFuncVOn calls h2 before h1.
    /// </summary>
    public event GCore_Action_CameraSpecFuncVOnEventHandler OnCameraSpecFuncVOn {
        add {
            this._OnCameraSpecFuncVOn = (GCore_Action_CameraSpecFuncVOnEventHandler)System.Delegate.Combine(this._OnCameraSpecFuncVOn, value);
        }
        remove {
            this._OnCameraSpecFuncVOn = (GCore_Action_CameraSpecFuncVOnEventHandler)System.Delegate.Remove(this._OnCameraSpecFuncVOn, value);
        }
    }

    public void raise_OnCameraSpecFuncVOn(object sender, GCore_Action_CameraSpecFuncVOnEventArgs e) {
        this._OnCameraSpecFuncVOn?.Invoke(sender, e);
    }

    /// <summary>
    /// The accessors keep the field either null or holding at least one handler, since Remove of
    /// the last handler yields null. That is why a null check alone decides whether
    /// raise_OnCameraSpecFuncXOff calls anything.
    /// </summary>
    public event GCore_Action_CameraSpecFuncXOffEventHandler OnCameraSpecFuncXOff {
        add {
            this._OnCameraSpecFuncXOff = (GCore_Action_CameraSpecFuncXOffEventHandler)System.Delegate.Combine(this._OnCameraSpecFuncXOff, value);
        }
        remove {
            this._OnCameraSpecFuncXOff = (GCore_Action_CameraSpecFuncXOffEventHandler)System.Delegate.Remove(this._OnCameraSpecFuncXOff, value);
        }
    }

    public void raise_OnCameraSpecFuncXOff(object sender, GCore_Action_CameraSpecFuncXOffEventArgs e) {
        this._OnCameraSpecFuncXOff?.Invoke(sender, e);
    }

    /// <summary>
    /// Subscribing from inside an OnCameraSpecFuncXOn handler adds the new handler for later raises
    /// only; the raise that is currently running does not call it.
    /// </summary>
    public event GCore_Action_CameraSpecFuncXOnEventHandler OnCameraSpecFuncXOn {
        add {
            this._OnCameraSpecFuncXOn = (GCore_Action_CameraSpecFuncXOnEventHandler)System.Delegate.Combine(this._OnCameraSpecFuncXOn, value);
        }
        remove {
            this._OnCameraSpecFuncXOn = (GCore_Action_CameraSpecFuncXOnEventHandler)System.Delegate.Remove(this._OnCameraSpecFuncXOn, value);
        }
    }

    public void raise_OnCameraSpecFuncXOn(object sender, GCore_Action_CameraSpecFuncXOnEventArgs e) {
        this._OnCameraSpecFuncXOn?.Invoke(sender, e);
    }

    /// <summary>
    /// Combine(null, null) is null, so adding a null handler to an empty OnCameraSpecFuncYOff
    /// leaves the field null and raising stays a no-op.
    /// </summary>
    public event GCore_Action_CameraSpecFuncYOffEventHandler OnCameraSpecFuncYOff {
        add {
            this._OnCameraSpecFuncYOff = (GCore_Action_CameraSpecFuncYOffEventHandler)System.Delegate.Combine(this._OnCameraSpecFuncYOff, value);
        }
        remove {
            this._OnCameraSpecFuncYOff = (GCore_Action_CameraSpecFuncYOffEventHandler)System.Delegate.Remove(this._OnCameraSpecFuncYOff, value);
        }
    }

    public void raise_OnCameraSpecFuncYOff(object sender, GCore_Action_CameraSpecFuncYOffEventArgs e) {
        this._OnCameraSpecFuncYOff?.Invoke(sender, e);
    }

    /// <summary>
    /// Example: with [h] stored, -= h on OnCameraSpecFuncYOn stores null; a later += h builds a
    /// fresh single-handler list [h].
    /// </summary>
    public event GCore_Action_CameraSpecFuncYOnEventHandler OnCameraSpecFuncYOn {
        add {
            this._OnCameraSpecFuncYOn = (GCore_Action_CameraSpecFuncYOnEventHandler)System.Delegate.Combine(this._OnCameraSpecFuncYOn, value);
        }
        remove {
            this._OnCameraSpecFuncYOn = (GCore_Action_CameraSpecFuncYOnEventHandler)System.Delegate.Remove(this._OnCameraSpecFuncYOn, value);
        }
    }

    public void raise_OnCameraSpecFuncYOn(object sender, GCore_Action_CameraSpecFuncYOnEventArgs e) {
        this._OnCameraSpecFuncYOn?.Invoke(sender, e);
    }

    /// <summary>
    /// Removing a combined delegate that is not present as a contiguous run, for example (h2 + h1)
    /// from [h1, h2], changes nothing in _OnCameraStopAll.
    /// </summary>
    public event GCore_Action_CameraStopAllEventHandler OnCameraStopAll {
        add {
            this._OnCameraStopAll = (GCore_Action_CameraStopAllEventHandler)System.Delegate.Combine(this._OnCameraStopAll, value);
        }
        remove {
            this._OnCameraStopAll = (GCore_Action_CameraStopAllEventHandler)System.Delegate.Remove(this._OnCameraStopAll, value);
        }
    }

    /// <summary>
    /// The argument type is GCore_Action_CameraStopAllEventArgs, so the compiler rejects passing
    /// the arguments of another event to this raise method.
    /// </summary>
    public void raise_OnCameraStopAll(object sender, GCore_Action_CameraStopAllEventArgs e) {
        this._OnCameraStopAll?.Invoke(sender, e);
    }

    /// <summary>
    /// A handler that removes itself from OnCameraTextOff during a raise is still called once in
    /// that raise and is not called on the next one.
    /// </summary>
    public event GCore_Action_CameraTextOffEventHandler OnCameraTextOff {
        add {
            this._OnCameraTextOff = (GCore_Action_CameraTextOffEventHandler)System.Delegate.Combine(this._OnCameraTextOff, value);
        }
        remove {
            this._OnCameraTextOff = (GCore_Action_CameraTextOffEventHandler)System.Delegate.Remove(this._OnCameraTextOff, value);
        }
    }

    public void raise_OnCameraTextOff(object sender, GCore_Action_CameraTextOffEventArgs e) {
        this._OnCameraTextOff?.Invoke(sender, e);
    }

    /// <summary>
    /// Example: OnCameraTextOn += h three times gives [h, h, h]. Two -= h calls leave [h], and
    /// raise_OnCameraTextOn then calls h once.
    /// </summary>
    public event GCore_Action_CameraTextOnEventHandler OnCameraTextOn {
        add {
            this._OnCameraTextOn = (GCore_Action_CameraTextOnEventHandler)System.Delegate.Combine(this._OnCameraTextOn, value);
        }
        remove {
            this._OnCameraTextOn = (GCore_Action_CameraTextOnEventHandler)System.Delegate.Remove(this._OnCameraTextOn, value);
        }
    }

    public void raise_OnCameraTextOn(object sender, GCore_Action_CameraTextOnEventArgs e) {
        this._OnCameraTextOn?.Invoke(sender, e);
    }

    /// <summary>
    /// OnCameraTourNext follows the same accessor pattern; the add accessor runs when a subscriber
    /// writes OnCameraTourNext += h, and value is that h.
    /// </summary>
    public event GCore_Action_CameraTourNextEventHandler OnCameraTourNext {
        add {
            this._OnCameraTourNext = (GCore_Action_CameraTourNextEventHandler)System.Delegate.Combine(this._OnCameraTourNext, value);
        }
        remove {
            this._OnCameraTourNext = (GCore_Action_CameraTourNextEventHandler)System.Delegate.Remove(this._OnCameraTourNext, value);
        }
    }

    /// <summary>
    /// Calling this method repeatedly invokes the handlers once per call; nothing merges or
    /// suppresses repeated raises of OnCameraTourNext.
    /// </summary>
    public void raise_OnCameraTourNext(object sender, GCore_Action_CameraTourNextEventArgs e) {
        this._OnCameraTourNext?.Invoke(sender, e);
    }

    public event GCore_Action_CameraTourPauseEventHandler OnCameraTourPause {
        add {
            this._OnCameraTourPause = (GCore_Action_CameraTourPauseEventHandler)System.Delegate.Combine(this._OnCameraTourPause, value);
        }
        remove {
            this._OnCameraTourPause = (GCore_Action_CameraTourPauseEventHandler)System.Delegate.Remove(this._OnCameraTourPause, value);
        }
    }

    /// <summary>
    /// If e is shared across the handlers of OnCameraTourPause and one handler replaces data inside
    /// it, the later handlers see the replaced data.
    /// </summary>
    public void raise_OnCameraTourPause(object sender, GCore_Action_CameraTourPauseEventArgs e) {
        this._OnCameraTourPause?.Invoke(sender, e);
    }

    public event GCore_Action_CameraTourPrevEventHandler OnCameraTourPrev {
        add {
            this._OnCameraTourPrev = (GCore_Action_CameraTourPrevEventHandler)System.Delegate.Combine(this._OnCameraTourPrev, value);
        }
        remove {
            this._OnCameraTourPrev = (GCore_Action_CameraTourPrevEventHandler)System.Delegate.Remove(this._OnCameraTourPrev, value);
        }
    }

    /// <summary>
    /// An exception thrown by the first OnCameraTourPrev handler means no other handler runs for
    /// that call, whatever order the rest were added in.
    /// </summary>
    public void raise_OnCameraTourPrev(object sender, GCore_Action_CameraTourPrevEventArgs e) {
        this._OnCameraTourPrev?.Invoke(sender, e);
    }

    public event GCore_Action_CameraTourResumeEventHandler OnCameraTourResume {
        add {
            this._OnCameraTourResume = (GCore_Action_CameraTourResumeEventHandler)System.Delegate.Combine(this._OnCameraTourResume, value);
        }
        remove {
            this._OnCameraTourResume = (GCore_Action_CameraTourResumeEventHandler)System.Delegate.Remove(this._OnCameraTourResume, value);
        }
    }

    /// <summary>
    /// The handlers of OnCameraTourResume run on whichever thread calls this method; nothing here
    /// marshals the calls to another thread.
    /// </summary>
    public void raise_OnCameraTourResume(object sender, GCore_Action_CameraTourResumeEventArgs e) {
        this._OnCameraTourResume?.Invoke(sender, e);
    }

    public event GCore_Action_CameraTourStartEventHandler OnCameraTourStart {
        add {
            this._OnCameraTourStart = (GCore_Action_CameraTourStartEventHandler)System.Delegate.Combine(this._OnCameraTourStart, value);
        }
        remove {
            this._OnCameraTourStart = (GCore_Action_CameraTourStartEventHandler)System.Delegate.Remove(this._OnCameraTourStart, value);
        }
    }

    /// <summary>
    /// With no subscribers, raise_OnCameraTourStart returns at once without evaluating or touching
    /// sender and e.
    /// </summary>
    public void raise_OnCameraTourStart(object sender, GCore_Action_CameraTourStartEventArgs e) {
        this._OnCameraTourStart?.Invoke(sender, e);
    }

    /// <summary>
    /// Example: OnCameraTourStop -= h on [h1, h2] where h was never added returns the same [h1, h2]
    /// without an exception.
    /// </summary>
    public event GCore_Action_CameraTourStopEventHandler OnCameraTourStop {
        add {
            this._OnCameraTourStop = (GCore_Action_CameraTourStopEventHandler)System.Delegate.Combine(this._OnCameraTourStop, value);
        }
        remove {
            this._OnCameraTourStop = (GCore_Action_CameraTourStopEventHandler)System.Delegate.Remove(this._OnCameraTourStop, value);
        }
    }

    public void raise_OnCameraTourStop(object sender, GCore_Action_CameraTourStopEventArgs e) {
        this._OnCameraTourStop?.Invoke(sender, e);
    }

    /// <summary>
    /// OnCameraVersionOff handlers are matched by equality and not by reference identity of the
    /// delegate, so a fresh delegate built from the same method and target still removes the stored
    /// one.
    /// </summary>
    public event GCore_Action_CameraVersionOffEventHandler OnCameraVersionOff {
        add {
            this._OnCameraVersionOff = (GCore_Action_CameraVersionOffEventHandler)System.Delegate.Combine(this._OnCameraVersionOff, value);
        }
        remove {
            this._OnCameraVersionOff = (GCore_Action_CameraVersionOffEventHandler)System.Delegate.Remove(this._OnCameraVersionOff, value);
        }
    }

    public void raise_OnCameraVersionOff(object sender, GCore_Action_CameraVersionOffEventArgs e) {
        this._OnCameraVersionOff?.Invoke(sender, e);
    }

    /// <summary>
    /// Adding to OnCameraVersionOn never fails for a non-null handler of the right type, because
    /// the declared value type matches the field's type.
    /// </summary>
    public event GCore_Action_CameraVersionOnEventHandler OnCameraVersionOn {
        add {
            this._OnCameraVersionOn = (GCore_Action_CameraVersionOnEventHandler)System.Delegate.Combine(this._OnCameraVersionOn, value);
        }
        remove {
            this._OnCameraVersionOn = (GCore_Action_CameraVersionOnEventHandler)System.Delegate.Remove(this._OnCameraVersionOn, value);
        }
    }

    public void raise_OnCameraVersionOn(object sender, GCore_Action_CameraVersionOnEventArgs e) {
        this._OnCameraVersionOn?.Invoke(sender, e);
    }

    /// <summary>
    /// Removing one copy of a handler from OnCameraWashOff keeps the other copies, so [h, h2, h]
    /// becomes [h, h2].
    /// </summary>
    public event GCore_Action_CameraWashOffEventHandler OnCameraWashOff {
        add {
            this._OnCameraWashOff = (GCore_Action_CameraWashOffEventHandler)System.Delegate.Combine(this._OnCameraWashOff, value);
        }
        remove {
            this._OnCameraWashOff = (GCore_Action_CameraWashOffEventHandler)System.Delegate.Remove(this._OnCameraWashOff, value);
        }
    }

    public void raise_OnCameraWashOff(object sender, GCore_Action_CameraWashOffEventArgs e) {
        this._OnCameraWashOff?.Invoke(sender, e);
    }

    /// <summary>
    /// Example: with [h1] stored, OnCameraWashOn += (h2 + h3) gives [h1, h2, h3], and
    /// raise_OnCameraWashOn calls them in that order.
    /// </summary>
    public event GCore_Action_CameraWashOnEventHandler OnCameraWashOn {
        add {
            this._OnCameraWashOn = (GCore_Action_CameraWashOnEventHandler)System.Delegate.Combine(this._OnCameraWashOn, value);
        }
        remove {
            this._OnCameraWashOn = (GCore_Action_CameraWashOnEventHandler)System.Delegate.Remove(this._OnCameraWashOn, value);
        }
    }

    public void raise_OnCameraWashOn(object sender, GCore_Action_CameraWashOnEventArgs e) {
        this._OnCameraWashOn?.Invoke(sender, e);
    }

    /// <summary>
    /// A subscriber that never unsubscribes from OnCancelExport keeps receiving every raise for the
    /// lifetime of the dispatcher object.
    /// </summary>
    public event GCore_Action_CancelExportEventHandler OnCancelExport {
        add {
            this._OnCancelExport = (GCore_Action_CancelExportEventHandler)System.Delegate.Combine(this._OnCancelExport, value);
        }
        remove {
            this._OnCancelExport = (GCore_Action_CancelExportEventHandler)System.Delegate.Remove(this._OnCancelExport, value);
        }
    }

    /// <summary>
    /// The method has no return value, so the caller cannot learn how many handlers of
    /// OnCancelExport ran or whether any did.
    /// </summary>
    public void raise_OnCancelExport(object sender, GCore_Action_CancelExportEventArgs e) {
        this._OnCancelExport?.Invoke(sender, e);
    }

    /// <summary>
    /// OnCaseClosed and OnCaseOpened use separate fields, so a subscriber that needs both has to
    /// add a handler to each.
    /// </summary>
    public event GCore_Action_CaseClosedEventHandler OnCaseClosed {
        add {
            this._OnCaseClosed = (GCore_Action_CaseClosedEventHandler)System.Delegate.Combine(this._OnCaseClosed, value);
        }
        remove {
            this._OnCaseClosed = (GCore_Action_CaseClosedEventHandler)System.Delegate.Remove(this._OnCaseClosed, value);
        }
    }

    public void raise_OnCaseClosed(object sender, GCore_Action_CaseClosedEventArgs e) {
        this._OnCaseClosed?.Invoke(sender, e);
    }

    public event GCore_Action_CaseOpenedEventHandler OnCaseOpened {
        add {
            this._OnCaseOpened = (GCore_Action_CaseOpenedEventHandler)System.Delegate.Combine(this._OnCaseOpened, value);
        }
        remove {
            this._OnCaseOpened = (GCore_Action_CaseOpenedEventHandler)System.Delegate.Remove(this._OnCaseOpened, value);
        }
    }

    /// <summary>
    /// raise_OnCaseOpened passes sender through as given, so handlers see whatever object the
    /// caller supplied and not necessarily the dispatcher.
    /// </summary>
    public void raise_OnCaseOpened(object sender, GCore_Action_CaseOpenedEventArgs e) {
        this._OnCaseOpened?.Invoke(sender, e);
    }

    /// <summary>
    /// Example: with [h1, h2], OnChangeADParameterSet -= (h1 + h2) removes the whole contiguous
    /// pair and leaves the field null.
    /// </summary>
    public event GCore_Action_ChangeADParameterSetEventHandler OnChangeADParameterSet {
        add {
            this._OnChangeADParameterSet = (GCore_Action_ChangeADParameterSetEventHandler)System.Delegate.Combine(this._OnChangeADParameterSet, value);
        }
        remove {
            this._OnChangeADParameterSet = (GCore_Action_ChangeADParameterSetEventHandler)System.Delegate.Remove(this._OnChangeADParameterSet, value);
        }
    }

    public void raise_OnChangeADParameterSet(object sender, GCore_Action_ChangeADParameterSetEventArgs e) {
        this._OnChangeADParameterSet?.Invoke(sender, e);
    }

    /// <summary>
    /// The handler type is GCore_Action_ChangeCameraProfileEventHandler, so only methods that fit
    /// that delegate's signature can be subscribed.
    /// </summary>
    public event GCore_Action_ChangeCameraProfileEventHandler OnChangeCameraProfile {
        add {
            this._OnChangeCameraProfile = (GCore_Action_ChangeCameraProfileEventHandler)System.Delegate.Combine(this._OnChangeCameraProfile, value);
        }
        remove {
            this._OnChangeCameraProfile = (GCore_Action_ChangeCameraProfileEventHandler)System.Delegate.Remove(this._OnChangeCameraProfile, value);
        }
    }

    public void raise_OnChangeCameraProfile(object sender, GCore_Action_ChangeCameraProfileEventArgs e) {
        this._OnChangeCameraProfile?.Invoke(sender, e);
    }

    /// <summary>
    /// The order of calls to += on OnChangeTelviNexParameterSet fixes the order in which
    /// raise_OnChangeTelviNexParameterSet calls the handlers.
    /// </summary>
    public event GCore_Action_ChangeTelviNexParameterSetEventHandler OnChangeTelviNexParameterSet {
        add {
            this._OnChangeTelviNexParameterSet = (GCore_Action_ChangeTelviNexParameterSetEventHandler)System.Delegate.Combine(this._OnChangeTelviNexParameterSet, value);
        }
        remove {
            this._OnChangeTelviNexParameterSet = (GCore_Action_ChangeTelviNexParameterSetEventHandler)System.Delegate.Remove(this._OnChangeTelviNexParameterSet, value);
        }
    }

    public void raise_OnChangeTelviNexParameterSet(object sender, GCore_Action_ChangeTelviNexParameterSetEventArgs e) {
        this._OnChangeTelviNexParameterSet?.Invoke(sender, e);
    }

    /// <summary>
    /// OnChangeSVParameterSet follows the same pattern: the add accessor stores Combine(old, value)
    /// and the remove accessor stores Remove(old, value).
    /// </summary>
    public event GCore_Action_ChangeSVParameterSetEventHandler OnChangeSVParameterSet {
        add {
            this._OnChangeSVParameterSet = (GCore_Action_ChangeSVParameterSetEventHandler)System.Delegate.Combine(this._OnChangeSVParameterSet, value);
        }
        remove {
            this._OnChangeSVParameterSet = (GCore_Action_ChangeSVParameterSetEventHandler)System.Delegate.Remove(this._OnChangeSVParameterSet, value);
        }
    }

    /// <summary>
    /// Example: with [h1, h2], a handler h1 that throws stops raise_OnChangeSVParameterSet before
    /// h2 runs, and the exception reaches the caller.
    /// </summary>
    public void raise_OnChangeSVParameterSet(object sender, GCore_Action_ChangeSVParameterSetEventArgs e) {
        this._OnChangeSVParameterSet?.Invoke(sender, e);
    }
  }
}
