/*
 * Declares one group of events on the partial GngActionDispatcher class: reader and relay inputs
 * and outputs with their responses, raw data, security and video events, live checks, logged
 * barcode and recognition data, position queries and data, media channel setup, absolute, relative
 * and speed moves, pan commands, plaza transactions and POS data and status. Each event stores its
 * subscribers in a delegate field named after it with a leading underscore. Custom add and remove
 * accessors rebuild that field, and a public raise_ method hands the sender and arguments to
 * whatever handlers the field holds at that moment. Code that produces an event calls raise_, and
 * code that consumes it subscribes with +=. Calls need no set order, because raising before anyone
 * subscribes simply does nothing.
 */
using System;
using System.Net.Sockets;
using System.Collections.Generic;
using System.Security.Cryptography;

using ALVEZO.Ellevia.Base;
using ALVEZO.Ellevia.Base.Types;

namespace ALVEZO.Ellevia.Wrapper.Actions.ActionDispatcher
{
	public partial class GngActionDispatcher : IDisposable
	{
        // Instantiate Event OnLenelOffBoardRelayOutputResponse
        public event GCore_Action_LenelOffBoardRelayOutputResponseEventHandler OnLenelOffBoardRelayOutputResponse
        {
			// Delegates are immutable, so the add accessor does not change a list in place. It
			// stores a new combined delegate in the field. Delegate.Combine returns the base
			// Delegate type, which is why the result is cast back to the handler type. Combining
			// with a null handler returns the field unchanged. Subscribing the same handler twice
			// puts it in the invocation list twice, and it then runs twice per raise.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLenelOffBoardRelayOutputResponse = (GCore_Action_LenelOffBoardRelayOutputResponseEventHandler) Delegate.Combine(_OnLenelOffBoardRelayOutputResponse, value); }
			// Delegate.Remove takes out the last matching occurrence only. If A, B, A were
			// subscribed in that order, removing A once leaves A, B. Removing the only handler
			// sets the field back to null. Removing a handler that was never added returns the
			// field unchanged and throws nothing.
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLenelOffBoardRelayOutputResponse = (GCore_Action_LenelOffBoardRelayOutputResponseEventHandler) Delegate.Remove(_OnLenelOffBoardRelayOutputResponse, value); }
        }
		
		// Instantiate raise Event OnLenelOffBoardRelayOutputResponse
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLenelOffBoardRelayOutputResponse(object sender, GCore_Action_LenelOffBoardRelayOutputResponseEventArgs e)
		{
			// The null-conditional call reads the field once and invokes that delegate. When
			// nobody is subscribed the field is null, and the raise does nothing. Handlers run
			// synchronously on the caller's thread, in the order they subscribed. If one throws,
			// the handlers after it are skipped and the exception reaches whoever called raise_.
			_OnLenelOffBoardRelayOutputResponse?.Invoke(sender, e);
		}

        // Instantiate Event OnLenelOnBoardRelayOutput
        public event GCore_Action_LenelOnBoardRelayOutputEventHandler OnLenelOnBoardRelayOutput
        {
			// DebuggerNonUserCode marks these accessors as non-user code, so a debugger with Just
			// My Code enabled steps over the subscription plumbing instead of into it.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLenelOnBoardRelayOutput = (GCore_Action_LenelOnBoardRelayOutputEventHandler) Delegate.Combine(_OnLenelOnBoardRelayOutput, value); }
			// A handler is matched for removal by delegate equality, meaning the same method on
			// the same target. A freshly written lambda that only looks like the subscribed one
			// may not be equal to it, and then this remove leaves the field as it was.
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLenelOnBoardRelayOutput = (GCore_Action_LenelOnBoardRelayOutputEventHandler) Delegate.Remove(_OnLenelOnBoardRelayOutput, value); }
        }
		
		// Instantiate raise Event OnLenelOnBoardRelayOutput
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLenelOnBoardRelayOutput(object sender, GCore_Action_LenelOnBoardRelayOutputEventArgs e)
		{
			// The sender and the argument object go to every handler unchanged, and a null e is
			// passed through as null. If the argument type is a class, all handlers share one
			// instance, so a change one handler makes is seen by the later handlers and by the
			// caller after raise_ returns.
			_OnLenelOnBoardRelayOutput?.Invoke(sender, e);
		}

        // Instantiate Event OnLenelOnBoardRelayOutputResponse
        public event GCore_Action_LenelOnBoardRelayOutputResponseEventHandler OnLenelOnBoardRelayOutputResponse
        {
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLenelOnBoardRelayOutputResponse = (GCore_Action_LenelOnBoardRelayOutputResponseEventHandler) Delegate.Combine(_OnLenelOnBoardRelayOutputResponse, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLenelOnBoardRelayOutputResponse = (GCore_Action_LenelOnBoardRelayOutputResponseEventHandler) Delegate.Remove(_OnLenelOnBoardRelayOutputResponse, value); }
        }
		
		// Instantiate raise Event OnLenelOnBoardRelayOutputResponse
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLenelOnBoardRelayOutputResponse(object sender, GCore_Action_LenelOnBoardRelayOutputResponseEventArgs e)
		{
			// This raise method is public, so any code holding the dispatcher can fire the event,
			// not only the class itself. Firing it is just a direct call to the subscribed
			// handlers.
			_OnLenelOnBoardRelayOutputResponse?.Invoke(sender, e);
		}

        // Instantiate Event OnLenelRawData
        public event GCore_Action_LenelRawDataEventHandler OnLenelRawData
        {
			// Each event keeps its own field, so subscribing here leaves every other event's
			// subscriber list untouched.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLenelRawData = (GCore_Action_LenelRawDataEventHandler) Delegate.Combine(_OnLenelRawData, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLenelRawData = (GCore_Action_LenelRawDataEventHandler) Delegate.Remove(_OnLenelRawData, value); }
        }
		
		// Instantiate raise Event OnLenelRawData
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLenelRawData(object sender, GCore_Action_LenelRawDataEventArgs e)
		{
			// The invoked delegate is the snapshot read at the start of the call. A handler added
			// or removed by another handler during this raise therefore only affects the next
			// raise.
			_OnLenelRawData?.Invoke(sender, e);
		}

        // Instantiate Event OnLenelReader
        public event GCore_Action_LenelReaderEventHandler OnLenelReader
        {
			// Combine keeps invocation order. A handler added later always runs after the handlers
			// already present when this event is raised.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLenelReader = (GCore_Action_LenelReaderEventHandler) Delegate.Combine(_OnLenelReader, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLenelReader = (GCore_Action_LenelReaderEventHandler) Delegate.Remove(_OnLenelReader, value); }
        }
		
		// Instantiate raise Event OnLenelReader
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLenelReader(object sender, GCore_Action_LenelReaderEventArgs e)
		{
			// If e.g. handlers X and Y are subscribed and X throws, Y never sees this raise.
			// Callers that need every handler to run must catch around raise_ themselves, because
			// nothing here catches.
			_OnLenelReader?.Invoke(sender, e);
		}

        // Instantiate Event OnLenelReaderInput1
        public event GCore_Action_LenelReaderInput1EventHandler OnLenelReaderInput1
        {
			// The first subscription turns a null field into a single-handler delegate. Later ones
			// grow it into a multicast delegate.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLenelReaderInput1 = (GCore_Action_LenelReaderInput1EventHandler) Delegate.Combine(_OnLenelReaderInput1, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLenelReaderInput1 = (GCore_Action_LenelReaderInput1EventHandler) Delegate.Remove(_OnLenelReaderInput1, value); }
        }
		
		// Instantiate raise Event OnLenelReaderInput1
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLenelReaderInput1(object sender, GCore_Action_LenelReaderInput1EventArgs e)
		{
			// With no subscribers the call returns at once without touching e. Building the
			// argument object before calling is then the only cost.
			_OnLenelReaderInput1?.Invoke(sender, e);
		}

        // Instantiate Event OnLenelReaderInput1Response
        public event GCore_Action_LenelReaderInput1ResponseEventHandler OnLenelReaderInput1Response
        {
			// Adding null here is harmless: Delegate.Combine returns the existing field, so the
			// subscriber list does not change.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLenelReaderInput1Response = (GCore_Action_LenelReaderInput1ResponseEventHandler) Delegate.Combine(_OnLenelReaderInput1Response, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLenelReaderInput1Response = (GCore_Action_LenelReaderInput1ResponseEventHandler) Delegate.Remove(_OnLenelReaderInput1Response, value); }
        }
		
		// Instantiate raise Event OnLenelReaderInput1Response
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLenelReaderInput1Response(object sender, GCore_Action_LenelReaderInput1ResponseEventArgs e)
		{
			// Handlers run to completion before this method returns. A slow handler therefore
			// delays the caller of raise_ and every handler queued after it.
			_OnLenelReaderInput1Response?.Invoke(sender, e);
		}

        // Instantiate Event OnLenelReaderInput2
        public event GCore_Action_LenelReaderInput2EventHandler OnLenelReaderInput2
        {
			// The cast cannot fail for values accepted by the compiler. Both operands already have
			// this event's handler type, and Combine yields that same type.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLenelReaderInput2 = (GCore_Action_LenelReaderInput2EventHandler) Delegate.Combine(_OnLenelReaderInput2, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLenelReaderInput2 = (GCore_Action_LenelReaderInput2EventHandler) Delegate.Remove(_OnLenelReaderInput2, value); }
        }
		
		// Instantiate raise Event OnLenelReaderInput2
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLenelReaderInput2(object sender, GCore_Action_LenelReaderInput2EventArgs e)
		{
			// Any return value the handlers produce is discarded, because the call's result is not
			// used. With several handlers, the delegate call would only yield the last one's
			// result anyway.
			_OnLenelReaderInput2?.Invoke(sender, e);
		}

        // Instantiate Event OnLenelReaderInput2Response
        public event GCore_Action_LenelReaderInput2ResponseEventHandler OnLenelReaderInput2Response
        {
			// Subscribing inside a handler of this same event during a raise does not make the new
			// handler run in that raise. The invoked delegate was already read.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLenelReaderInput2Response = (GCore_Action_LenelReaderInput2ResponseEventHandler) Delegate.Combine(_OnLenelReaderInput2Response, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLenelReaderInput2Response = (GCore_Action_LenelReaderInput2ResponseEventHandler) Delegate.Remove(_OnLenelReaderInput2Response, value); }
        }
		
		// Instantiate raise Event OnLenelReaderInput2Response
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLenelReaderInput2Response(object sender, GCore_Action_LenelReaderInput2ResponseEventArgs e)
		{
			// sender is forwarded as given and is not replaced with this dispatcher. Handlers see
			// whatever object the caller of raise_ supplied.
			_OnLenelReaderInput2Response?.Invoke(sender, e);
		}

        // Instantiate Event OnLenelReaderOutput1
        public event GCore_Action_LenelReaderOutput1EventHandler OnLenelReaderOutput1
        {
			// Two subscriptions of one handler, then one unsubscribe, leave a single copy. The
			// handler keeps running once per raise until it is removed again.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLenelReaderOutput1 = (GCore_Action_LenelReaderOutput1EventHandler) Delegate.Combine(_OnLenelReaderOutput1, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLenelReaderOutput1 = (GCore_Action_LenelReaderOutput1EventHandler) Delegate.Remove(_OnLenelReaderOutput1, value); }
        }
		
		// Instantiate raise Event OnLenelReaderOutput1
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLenelReaderOutput1(object sender, GCore_Action_LenelReaderOutput1EventArgs e)
		{
			// A raise with no subscribers and a raise whose handlers all return normally look the
			// same to the caller. No result or count comes back.
			_OnLenelReaderOutput1?.Invoke(sender, e);
		}

        // Instantiate Event OnLenelReaderOutput1Response
        public event GCore_Action_LenelReaderOutput1ResponseEventHandler OnLenelReaderOutput1Response
        {
			// The accessor stores the result of Combine back into the field. Until that
			// assignment, raises still use the previous list.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLenelReaderOutput1Response = (GCore_Action_LenelReaderOutput1ResponseEventHandler) Delegate.Combine(_OnLenelReaderOutput1Response, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLenelReaderOutput1Response = (GCore_Action_LenelReaderOutput1ResponseEventHandler) Delegate.Remove(_OnLenelReaderOutput1Response, value); }
        }
		
		// Instantiate raise Event OnLenelReaderOutput1Response
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLenelReaderOutput1Response(object sender, GCore_Action_LenelReaderOutput1ResponseEventArgs e)
		{
			// An exception from the first of three handlers means handlers two and three are
			// skipped for this raise only. They stay subscribed and run on the next raise.
			_OnLenelReaderOutput1Response?.Invoke(sender, e);
		}

        // Instantiate Event OnLenelReaderOutput2
        public event GCore_Action_LenelReaderOutput2EventHandler OnLenelReaderOutput2
        {
			// The add and remove accessors and the raise method all work on the same single field,
			// which is the only state this event has.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLenelReaderOutput2 = (GCore_Action_LenelReaderOutput2EventHandler) Delegate.Combine(_OnLenelReaderOutput2, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLenelReaderOutput2 = (GCore_Action_LenelReaderOutput2EventHandler) Delegate.Remove(_OnLenelReaderOutput2, value); }
        }
		
		// Instantiate raise Event OnLenelReaderOutput2
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLenelReaderOutput2(object sender, GCore_Action_LenelReaderOutput2EventArgs e)
		{
			// Because the field is read once, the handler list for this call is fixed even if
			// another handler unsubscribes itself while running.
			_OnLenelReaderOutput2?.Invoke(sender, e);
		}

        // Instantiate Event OnLenelReaderOutput2Response
        public event GCore_Action_LenelReaderOutput2ResponseEventHandler OnLenelReaderOutput2Response
        {
			// Delegate.Remove needs the exact delegate instance or an equal one. Keeping the
			// handler in a variable and passing that variable to both += and -= makes the removal
			// match.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLenelReaderOutput2Response = (GCore_Action_LenelReaderOutput2ResponseEventHandler) Delegate.Combine(_OnLenelReaderOutput2Response, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLenelReaderOutput2Response = (GCore_Action_LenelReaderOutput2ResponseEventHandler) Delegate.Remove(_OnLenelReaderOutput2Response, value); }
        }
		
		// Instantiate raise Event OnLenelReaderOutput2Response
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLenelReaderOutput2Response(object sender, GCore_Action_LenelReaderOutput2ResponseEventArgs e)
		{
			// The argument object is not copied. Each handler receives the same reference the
			// caller passed in.
			_OnLenelReaderOutput2Response?.Invoke(sender, e);
		}

        // Instantiate Event OnLenelReaderResponse
        public event GCore_Action_LenelReaderResponseEventHandler OnLenelReaderResponse
        {
			// Subscribe and unsubscribe only through this event with += and -=, so that every
			// change goes through these accessors and the field stays in step with them.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLenelReaderResponse = (GCore_Action_LenelReaderResponseEventHandler) Delegate.Combine(_OnLenelReaderResponse, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLenelReaderResponse = (GCore_Action_LenelReaderResponseEventHandler) Delegate.Remove(_OnLenelReaderResponse, value); }
        }
		
		// Instantiate raise Event OnLenelReaderResponse
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLenelReaderResponse(object sender, GCore_Action_LenelReaderResponseEventArgs e)
		{
			// When the last handler is removed the field becomes null again, and this raise
			// returns to being a no-op.
			_OnLenelReaderResponse?.Invoke(sender, e);
		}

        // Instantiate Event OnLenelRefreshNames
        public event GCore_Action_LenelRefreshNamesEventHandler OnLenelRefreshNames
        {
			// DebuggerNonUserCode does not change how the accessor runs. It only tells the
			// debugger how to treat these lines when stepping.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLenelRefreshNames = (GCore_Action_LenelRefreshNamesEventHandler) Delegate.Combine(_OnLenelRefreshNames, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLenelRefreshNames = (GCore_Action_LenelRefreshNamesEventHandler) Delegate.Remove(_OnLenelRefreshNames, value); }
        }
		
		// Instantiate raise Event OnLenelRefreshNames
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLenelRefreshNames(object sender, GCore_Action_LenelRefreshNamesEventArgs e)
		{
			// Handlers are called in subscription order. For A subscribed before B, each raise
			// calls A with (sender, e), then B with the same pair.
			_OnLenelRefreshNames?.Invoke(sender, e);
		}

        // Instantiate Event OnLenelSecurityEvent
        public event GCore_Action_LenelSecurityEventEventHandler OnLenelSecurityEvent
        {
			// Each subscription, even of the same handler, adds one more entry. Three += of H make
			// H run three times per raise.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLenelSecurityEvent = (GCore_Action_LenelSecurityEventEventHandler) Delegate.Combine(_OnLenelSecurityEvent, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLenelSecurityEvent = (GCore_Action_LenelSecurityEventEventHandler) Delegate.Remove(_OnLenelSecurityEvent, value); }
        }
		
		// Instantiate raise Event OnLenelSecurityEvent
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLenelSecurityEvent(object sender, GCore_Action_LenelSecurityEventEventArgs e)
		{
			// Nothing here checks e for null, so handlers that read its members must cope with a
			// null argument if callers may pass one.
			_OnLenelSecurityEvent?.Invoke(sender, e);
		}

        // Instantiate Event OnLenelVideoEvent
        public event GCore_Action_LenelVideoEventEventHandler OnLenelVideoEvent
        {
			// Unsubscribing a handler from another event does not affect this one, even if it is
			// the same method, because each event's field is separate.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLenelVideoEvent = (GCore_Action_LenelVideoEventEventHandler) Delegate.Combine(_OnLenelVideoEvent, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLenelVideoEvent = (GCore_Action_LenelVideoEventEventHandler) Delegate.Remove(_OnLenelVideoEvent, value); }
        }
		
		// Instantiate raise Event OnLenelVideoEvent
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLenelVideoEvent(object sender, GCore_Action_LenelVideoEventEventArgs e)
		{
			// If one handler throws, the handlers behind it are skipped, so the order of
			// subscriptions decides which handlers still run.
			_OnLenelVideoEvent?.Invoke(sender, e);
		}

        // Instantiate Event OnLiveCheck
        public event GCore_Action_LiveCheckEventHandler OnLiveCheck
        {
			// Subscribing during a raise of this event affects only later raises, because the
			// running call already holds the earlier delegate.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLiveCheck = (GCore_Action_LiveCheckEventHandler) Delegate.Combine(_OnLiveCheck, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLiveCheck = (GCore_Action_LiveCheckEventHandler) Delegate.Remove(_OnLiveCheck, value); }
        }
		
		// Instantiate raise Event OnLiveCheck
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLiveCheck(object sender, GCore_Action_LiveCheckEventArgs e)
		{
			// If nobody listens, the raise has no effect at all. Calling it on a schedule with no
			// subscribers costs only the null check.
			_OnLiveCheck?.Invoke(sender, e);
		}

        // Instantiate Event OnLogBarcodeData
        public event GCore_Action_LogBarcodeDataEventHandler OnLogBarcodeData
        {
			// Combine(null, H) returns H itself, so the first subscription stores the handler
			// directly rather than a wrapper list.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLogBarcodeData = (GCore_Action_LogBarcodeDataEventHandler) Delegate.Combine(_OnLogBarcodeData, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLogBarcodeData = (GCore_Action_LogBarcodeDataEventHandler) Delegate.Remove(_OnLogBarcodeData, value); }
        }
		
		// Instantiate raise Event OnLogBarcodeData
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLogBarcodeData(object sender, GCore_Action_LogBarcodeDataEventArgs e)
		{
			// The call runs the handlers in line and returns only when the last one has finished,
			// or when one of them throws.
			_OnLogBarcodeData?.Invoke(sender, e);
		}

        // Instantiate Event OnLogBarcodeDataLPS
        public event GCore_Action_LogBarcodeDataLPSEventHandler OnLogBarcodeDataLPS
        {
			// Removing the same handler twice after adding it once leaves the field null after the
			// first remove. The second remove is a no-op.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLogBarcodeDataLPS = (GCore_Action_LogBarcodeDataLPSEventHandler) Delegate.Combine(_OnLogBarcodeDataLPS, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLogBarcodeDataLPS = (GCore_Action_LogBarcodeDataLPSEventHandler) Delegate.Remove(_OnLogBarcodeDataLPS, value); }
        }
		
		// Instantiate raise Event OnLogBarcodeDataLPS
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLogBarcodeDataLPS(object sender, GCore_Action_LogBarcodeDataLPSEventArgs e)
		{
			// With handlers H1 and H2, the effect is H1(sender, e) followed by H2(sender, e). A
			// change H1 makes to e is visible to H2.
			_OnLogBarcodeDataLPS?.Invoke(sender, e);
		}

        // Instantiate Event OnLogBarcodeID
        public event GCore_Action_LogBarcodeIDEventHandler OnLogBarcodeID
        {
			// This accessor has the same add semantics as the others in this class: the handler is
			// appended to the end of the list, and duplicates are allowed.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLogBarcodeID = (GCore_Action_LogBarcodeIDEventHandler) Delegate.Combine(_OnLogBarcodeID, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLogBarcodeID = (GCore_Action_LogBarcodeIDEventHandler) Delegate.Remove(_OnLogBarcodeID, value); }
        }
		
		// Instantiate raise Event OnLogBarcodeID
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLogBarcodeID(object sender, GCore_Action_LogBarcodeIDEventArgs e)
		{
			// A handler that unsubscribes itself while running still finishes the current call. It
			// is gone only from the next raise on.
			_OnLogBarcodeID?.Invoke(sender, e);
		}

        // Instantiate Event OnLogBarcodeOrderID
        public event GCore_Action_LogBarcodeOrderIDEventHandler OnLogBarcodeOrderID
        {
			// The field is replaced rather than modified, so a raise already running on another
			// thread keeps the list it read.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLogBarcodeOrderID = (GCore_Action_LogBarcodeOrderIDEventHandler) Delegate.Combine(_OnLogBarcodeOrderID, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLogBarcodeOrderID = (GCore_Action_LogBarcodeOrderIDEventHandler) Delegate.Remove(_OnLogBarcodeOrderID, value); }
        }
		
		// Instantiate raise Event OnLogBarcodeOrderID
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLogBarcodeOrderID(object sender, GCore_Action_LogBarcodeOrderIDEventArgs e)
		{
			// Exceptions are not wrapped or logged here. They reach the caller of raise_ as
			// thrown.
			_OnLogBarcodeOrderID?.Invoke(sender, e);
		}

        // Instantiate Event OnLogNPRRecognition
        public event GCore_Action_LogNPRRecognitionEventHandler OnLogNPRRecognition
        {
			// Adding a handler that is already present appends another copy rather than being
			// ignored.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLogNPRRecognition = (GCore_Action_LogNPRRecognitionEventHandler) Delegate.Combine(_OnLogNPRRecognition, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLogNPRRecognition = (GCore_Action_LogNPRRecognitionEventHandler) Delegate.Remove(_OnLogNPRRecognition, value); }
        }
		
		// Instantiate raise Event OnLogNPRRecognition
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLogNPRRecognition(object sender, GCore_Action_LogNPRRecognitionEventArgs e)
		{
			// The number of handler calls per raise equals the number of entries in the invocation
			// list, counting duplicates. For example, A, A, B gives three calls.
			_OnLogNPRRecognition?.Invoke(sender, e);
		}

        // Instantiate Event OnLPRRecognition
        public event GCore_Action_LPRRecognitionEventHandler OnLPRRecognition
        {
			// Removal looks for the handler starting from the end of the list. With A, B, A
			// subscribed, -= A drops the second A and keeps the order A, B.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLPRRecognition = (GCore_Action_LPRRecognitionEventHandler) Delegate.Combine(_OnLPRRecognition, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLPRRecognition = (GCore_Action_LPRRecognitionEventHandler) Delegate.Remove(_OnLPRRecognition, value); }
        }
		
		// Instantiate raise Event OnLPRRecognition
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLPRRecognition(object sender, GCore_Action_LPRRecognitionEventArgs e)
		{
			// The sender is handed through unchanged, so handlers cannot assume it is the
			// dispatcher unless callers of raise_ always pass it.
			_OnLPRRecognition?.Invoke(sender, e);
		}

        // Instantiate Event OnLPSPositionData
        public event GCore_Action_LPSPositionDataEventHandler OnLPSPositionData
        {
			// Removing and re-adding a handler moves it to the end of the invocation order for
			// this event.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLPSPositionData = (GCore_Action_LPSPositionDataEventHandler) Delegate.Combine(_OnLPSPositionData, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLPSPositionData = (GCore_Action_LPSPositionDataEventHandler) Delegate.Remove(_OnLPSPositionData, value); }
        }
		
		// Instantiate raise Event OnLPSPositionData
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLPSPositionData(object sender, GCore_Action_LPSPositionDataEventArgs e)
		{
			// No copy of e is made per handler. All handlers of this raise read the same instance
			// the caller built.
			_OnLPSPositionData?.Invoke(sender, e);
		}

        // Instantiate Event OnLPSQueryPosition
        public event GCore_Action_LPSQueryPositionEventHandler OnLPSQueryPosition
        {
			// Unsubscribing with a handler of another target object, even for the same method,
			// does not match and leaves the list unchanged.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnLPSQueryPosition = (GCore_Action_LPSQueryPositionEventHandler) Delegate.Combine(_OnLPSQueryPosition, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnLPSQueryPosition = (GCore_Action_LPSQueryPositionEventHandler) Delegate.Remove(_OnLPSQueryPosition, value); }
        }
		
		// Instantiate raise Event OnLPSQueryPosition
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnLPSQueryPosition(object sender, GCore_Action_LPSQueryPositionEventArgs e)
		{
			// The call returns after the last handler finishes. Any work a handler starts
			// elsewhere is not awaited here.
			_OnLPSQueryPosition?.Invoke(sender, e);
		}

        // Instantiate Event OnMediaChannelSetupInfo
        public event GCore_Action_MediaChannelSetupInfoEventHandler OnMediaChannelSetupInfo
        {
			// Subscribing null through += is accepted and ignored by Combine, so it neither throws
			// nor adds an entry.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnMediaChannelSetupInfo = (GCore_Action_MediaChannelSetupInfoEventHandler) Delegate.Combine(_OnMediaChannelSetupInfo, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnMediaChannelSetupInfo = (GCore_Action_MediaChannelSetupInfoEventHandler) Delegate.Remove(_OnMediaChannelSetupInfo, value); }
        }
		
		// Instantiate raise Event OnMediaChannelSetupInfo
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnMediaChannelSetupInfo(object sender, GCore_Action_MediaChannelSetupInfoEventArgs e)
		{
			// If the field is null, the arguments are ignored entirely and no handler code runs.
			_OnMediaChannelSetupInfo?.Invoke(sender, e);
		}

        // Instantiate Event OnMoveToAbsolutePosition
        public event GCore_Action_MoveToAbsolutePositionEventHandler OnMoveToAbsolutePosition
        {
			// The handler list grows by one per subscription. It is not trimmed automatically, so
			// handlers stay until removed with -=.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnMoveToAbsolutePosition = (GCore_Action_MoveToAbsolutePositionEventHandler) Delegate.Combine(_OnMoveToAbsolutePosition, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnMoveToAbsolutePosition = (GCore_Action_MoveToAbsolutePositionEventHandler) Delegate.Remove(_OnMoveToAbsolutePosition, value); }
        }
		
		// Instantiate raise Event OnMoveToAbsolutePosition
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnMoveToAbsolutePosition(object sender, GCore_Action_MoveToAbsolutePositionEventArgs e)
		{
			// Handler order equals subscription order. A handler that must see e before the others
			// has to be subscribed first.
			_OnMoveToAbsolutePosition?.Invoke(sender, e);
		}

        // Instantiate Event OnMoveToBySpeed
        public event GCore_Action_MoveToBySpeedEventHandler OnMoveToBySpeed
        {
			// The accessor works the same way for every handler type declared in this class:
			// combine, cast and store.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnMoveToBySpeed = (GCore_Action_MoveToBySpeedEventHandler) Delegate.Combine(_OnMoveToBySpeed, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnMoveToBySpeed = (GCore_Action_MoveToBySpeedEventHandler) Delegate.Remove(_OnMoveToBySpeed, value); }
        }
		
		// Instantiate raise Event OnMoveToBySpeed
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnMoveToBySpeed(object sender, GCore_Action_MoveToBySpeedEventArgs e)
		{
			// A throwing handler ends this raise at that point. Handlers earlier in the list have
			// already run, and their effects stay in place.
			_OnMoveToBySpeed?.Invoke(sender, e);
		}

        // Instantiate Event OnMoveToRelativePosition
        public event GCore_Action_MoveToRelativePositionEventHandler OnMoveToRelativePosition
        {
			// After -= of the only handler, the field is null, and later raises return without
			// calling anything.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnMoveToRelativePosition = (GCore_Action_MoveToRelativePositionEventHandler) Delegate.Combine(_OnMoveToRelativePosition, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnMoveToRelativePosition = (GCore_Action_MoveToRelativePositionEventHandler) Delegate.Remove(_OnMoveToRelativePosition, value); }
        }
		
		// Instantiate raise Event OnMoveToRelativePosition
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnMoveToRelativePosition(object sender, GCore_Action_MoveToRelativePositionEventArgs e)
		{
			// Nothing is queued. Each raise calls the handlers immediately with the given sender
			// and e.
			_OnMoveToRelativePosition?.Invoke(sender, e);
		}

        // Instantiate Event OnNPRRawData
        public event GCore_Action_NPRRawDataEventHandler OnNPRRawData
        {
			// Every += stores a new delegate object, so a reference to the old field value still
			// holds the previous handler list.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnNPRRawData = (GCore_Action_NPRRawDataEventHandler) Delegate.Combine(_OnNPRRawData, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnNPRRawData = (GCore_Action_NPRRawDataEventHandler) Delegate.Remove(_OnNPRRawData, value); }
        }
		
		// Instantiate raise Event OnNPRRawData
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnNPRRawData(object sender, GCore_Action_NPRRawDataEventArgs e)
		{
			// The raise neither checks nor changes the sender. A null sender is passed to the
			// handlers as null.
			_OnNPRRawData?.Invoke(sender, e);
		}

        // Instantiate Event OnNPRRecognition
        public event GCore_Action_NPRRecognitionEventHandler OnNPRRecognition
        {
			// Adding the same lambda variable twice gives two entries. Removing it once leaves one
			// entry behind.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnNPRRecognition = (GCore_Action_NPRRecognitionEventHandler) Delegate.Combine(_OnNPRRecognition, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnNPRRecognition = (GCore_Action_NPRRecognitionEventHandler) Delegate.Remove(_OnNPRRecognition, value); }
        }
		
		// Instantiate raise Event OnNPRRecognition
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnNPRRecognition(object sender, GCore_Action_NPRRecognitionEventArgs e)
		{
			// Because invocation is synchronous, a handler that blocks waiting on something the
			// caller holds will keep raise_ from returning.
			_OnNPRRecognition?.Invoke(sender, e);
		}

        // Instantiate Event OnOnvifNotificationMessage
        public event GCore_Action_OnvifNotificationMessageEventHandler OnOnvifNotificationMessage
        {
			// The subscription list for this event is independent of all others in the class, even
			// where the handler signatures are alike.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnOnvifNotificationMessage = (GCore_Action_OnvifNotificationMessageEventHandler) Delegate.Combine(_OnOnvifNotificationMessage, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnOnvifNotificationMessage = (GCore_Action_OnvifNotificationMessageEventHandler) Delegate.Remove(_OnOnvifNotificationMessage, value); }
        }
		
		// Instantiate raise Event OnOnvifNotificationMessage
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnOnvifNotificationMessage(object sender, GCore_Action_OnvifNotificationMessageEventArgs e)
		{
			// Raising with no subscribers is normal and does not signal an error. Callers get no
			// indication whether anyone received the event.
			_OnOnvifNotificationMessage?.Invoke(sender, e);
		}

        // Instantiate Event OnPanAuto
        public event GCore_Action_PanAutoEventHandler OnPanAuto
        {
			// A handler subscribed here stays in the list until a matching -= removes it.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnPanAuto = (GCore_Action_PanAutoEventHandler) Delegate.Combine(_OnPanAuto, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnPanAuto = (GCore_Action_PanAutoEventHandler) Delegate.Remove(_OnPanAuto, value); }
        }
		
		// Instantiate raise Event OnPanAuto
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnPanAuto(object sender, GCore_Action_PanAutoEventArgs e)
		{
			// Handlers are invoked one after another with the same pair of arguments, in the order
			// they were added.
			_OnPanAuto?.Invoke(sender, e);
		}

        // Instantiate Event OnPanLeft
        public event GCore_Action_PanLeftEventHandler OnPanLeft
        {
			// Delegate.Remove on a null field returns null, so unsubscribing before anyone
			// subscribed is harmless.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnPanLeft = (GCore_Action_PanLeftEventHandler) Delegate.Combine(_OnPanLeft, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnPanLeft = (GCore_Action_PanLeftEventHandler) Delegate.Remove(_OnPanLeft, value); }
        }
		
		// Instantiate raise Event OnPanLeft
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnPanLeft(object sender, GCore_Action_PanLeftEventArgs e)
		{
			// If a handler throws, the remaining handlers are skipped, and the exception goes to
			// whoever called raise_.
			_OnPanLeft?.Invoke(sender, e);
		}

        // Instantiate Event OnPanRight
        public event GCore_Action_PanRightEventHandler OnPanRight
        {
			// Duplicate subscriptions are kept. Two += of H mean two calls to H on each raise.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnPanRight = (GCore_Action_PanRightEventHandler) Delegate.Combine(_OnPanRight, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnPanRight = (GCore_Action_PanRightEventHandler) Delegate.Remove(_OnPanRight, value); }
        }
		
		// Instantiate raise Event OnPanRight
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnPanRight(object sender, GCore_Action_PanRightEventArgs e)
		{
			// The argument reference is shared by all handlers, so their order matters when a
			// handler changes e.
			_OnPanRight?.Invoke(sender, e);
		}

        // Instantiate Event OnPanStop
        public event GCore_Action_PanStopEventHandler OnPanStop
        {
			// Removal matches by method and target. A -= that finds no match keeps the list as it
			// was.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnPanStop = (GCore_Action_PanStopEventHandler) Delegate.Combine(_OnPanStop, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnPanStop = (GCore_Action_PanStopEventHandler) Delegate.Remove(_OnPanStop, value); }
        }
		
		// Instantiate raise Event OnPanStop
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnPanStop(object sender, GCore_Action_PanStopEventArgs e)
		{
			// The field is read once, so changes made to the subscriptions during this call do not
			// affect the handlers it runs.
			_OnPanStop?.Invoke(sender, e);
		}

        // Instantiate Event OnPlazaTransaction
        public event GCore_Action_PlazaTransactionEventHandler OnPlazaTransaction
        {
			// Combine appends to the end. For example, with A already subscribed, += B gives the
			// order A, B on raise.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnPlazaTransaction = (GCore_Action_PlazaTransactionEventHandler) Delegate.Combine(_OnPlazaTransaction, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnPlazaTransaction = (GCore_Action_PlazaTransactionEventHandler) Delegate.Remove(_OnPlazaTransaction, value); }
        }
		
		// Instantiate raise Event OnPlazaTransaction
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnPlazaTransaction(object sender, GCore_Action_PlazaTransactionEventArgs e)
		{
			// With no handlers the method returns at once. With handlers, it returns only after
			// all of them have run or one has thrown.
			_OnPlazaTransaction?.Invoke(sender, e);
		}

        // Instantiate Event OnPOSData
        public event GCore_Action_POSDataEventHandler OnPOSData
        {
			// The cast is needed because Combine is declared to return Delegate, not this event's
			// handler type.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnPOSData = (GCore_Action_POSDataEventHandler) Delegate.Combine(_OnPOSData, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnPOSData = (GCore_Action_POSDataEventHandler) Delegate.Remove(_OnPOSData, value); }
        }
		
		// Instantiate raise Event OnPOSData
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnPOSData(object sender, GCore_Action_POSDataEventArgs e)
		{
			// Callers get no result back. Handlers must report anything they need to, for example
			// through e if it is a class, or elsewhere.
			_OnPOSData?.Invoke(sender, e);
		}

        // Instantiate Event OnPOSDataEx
        public event GCore_Action_POSDataExEventHandler OnPOSDataEx
        {
			// Each += creates a new combined delegate and leaves earlier delegate objects
			// unchanged.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnPOSDataEx = (GCore_Action_POSDataExEventHandler) Delegate.Combine(_OnPOSDataEx, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnPOSDataEx = (GCore_Action_POSDataExEventHandler) Delegate.Remove(_OnPOSDataEx, value); }
        }
		
		// Instantiate raise Event OnPOSDataEx
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnPOSDataEx(object sender, GCore_Action_POSDataExEventArgs e)
		{
			// A handler removed on another thread after the field was read still runs for this
			// call.
			_OnPOSDataEx?.Invoke(sender, e);
		}

        // Instantiate Event OnPOSStatus
        public event GCore_Action_POSStatusEventHandler OnPOSStatus
        {
			// This is the last event in this group. Its add and remove follow the same combine and
			// remove rules as the others.
			[System.Diagnostics.DebuggerNonUserCode]
			add { _OnPOSStatus = (GCore_Action_POSStatusEventHandler) Delegate.Combine(_OnPOSStatus, value); }
			[System.Diagnostics.DebuggerNonUserCode]
			remove { _OnPOSStatus = (GCore_Action_POSStatusEventHandler) Delegate.Remove(_OnPOSStatus, value); }
        }
		
		// Instantiate raise Event OnPOSStatus
		[System.Diagnostics.DebuggerNonUserCode]
		public void raise_OnPOSStatus(object sender, GCore_Action_POSStatusEventArgs e)
		{
			// If POS status is raised with no subscribers, nothing runs. Otherwise each handler
			// runs once per subscription, in order, and an exception stops the rest and goes back
			// to the caller.
			_OnPOSStatus?.Invoke(sender, e);
		}
    }
}
