/*
 * Helpers that read and write native records through raw byte offsets, with pointers stored as
 * 32-bit ints. Video result records are 20 bytes with a BSTR handle at offset 16. Action event
 * descriptors are 52 bytes and are held in a vector of three slots at offsets 0, 4 and 8: the
 * first element, the end of the used elements, and the end of storage. Message and action calls
 * are forwarded to GngAct_ functions. Event description callbacks reach managed code through a
 * GCHandle at offset 8 of a wrapper, so ConstructDelegateHandle must run before PlcGetEventDataCB
 * fires, and DestroyCallbackWrapper must come after the last callback.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Copies the 32-bit value held at source into the slot at _Ptr. A null _Ptr means there is no
    /// slot to fill, so nothing is written. The allocator argument is not read.
    /// </summary>
    internal static unsafe void ConstructAnsiPointer(std.ew* _Al, sbyte** _Ptr, sbyte** source)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)source;
        }
    }

    /// <summary>
    /// Walks the records from _First up to, but not including, _Last in 20-byte steps and releases
    /// each record's BSTR at offset 16. The distance between the two pointers must be a multiple of
    /// 20, or the exit test never matches. Example: three records at base B visit B+16, B+36 and
    /// B+56, then stop because B+76 minus 16 equals _Last at B+60.
    /// </summary>
    internal static unsafe void DestroyVideoResultRange(GngPLC.TPlcVideoResultData* _First, GngPLC.TPlcVideoResultData* _Last, std.ee* _Al, std.bf tag)
    {
        // An empty range is handled here because the do-while below would otherwise touch one
        // record before testing.
        if (_First != _Last)
        {
            // The cursor points at the string field, not at the record start, so the loop test
            // subtracts 16 before comparing against _Last.
            byte* stringField = (byte*)_First + 16;
            do
            {
                uint bstrHandle = *(uint*)stringField;
                // A zero handle means the record holds no string, so there is nothing to free.
                if (bstrHandle != 0u)
                {
                    // Zeroing after the free leaves the record empty, so a later destroy of the
                    // same record skips the free instead of releasing the handle twice.
                    SysFreeString(bstrHandle);
                    *(int*)stringField = 0;
                }
                stringField += 20;
            } while (stringField - 16 != (byte*)_Last);
        }
    }

    /// <summary>
    /// Leaves self untouched and ignores _Right; a caller that chains the assignment still gets
    /// self back.
    /// </summary>
    internal static unsafe std.eg* AssignEmpty(std.eg* self, std.eg* _Right)
    {
        return self;
    }

    /// <summary>
    /// Same as the std.eg overload: nothing is copied and self is returned.
    /// </summary>
    internal static unsafe std.ei* AssignEmpty(std.ei* self, std.ei* _Right)
    {
        return self;
    }

    /// <summary>
    /// Runs ty on the record at _Ptr when the pointer is not null. If ty throws, constructed stays
    /// false and the finally block passes the same address to delete before the exception
    /// continues. On success, or with a null pointer, nothing is released. The allocator argument
    /// is not read.
    /// </summary>
    internal static unsafe void ConstructVideoResult(std.ee* allocator, GngPLC.TPlcVideoResultData* _Ptr)
    {
        // memory keeps the starting address so the cleanup in finally has it whatever happens
        // inside the try.
        GngPLC.TPlcVideoResultData* memory = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                ty(_Ptr);
            }
            // Set only after ty returns, so the cleanup below runs only on the exception path.
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Nothing is released: destroying a wide pointer slot has no effect here.
    /// </summary>
    internal static unsafe void DestroyWidePointer(std.eu* allocator, char** _Ptr)
    {
    }

    /// <summary>
    /// Same copy as ConstructAnsiPointer, but for wide-character pointer slots: the 32-bit value at
    /// source goes to _Ptr unless _Ptr is null.
    /// </summary>
    internal static unsafe void ConstructWidePointer(std.eu* allocator, char** _Ptr, char** source)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)source;
        }
    }

    /// <summary>
    /// Like DestroyWidePointer, leaves the slot as it is.
    /// </summary>
    internal static unsafe void DestroyAnsiPointer(std.ew* allocator, sbyte** _Ptr)
    {
    }

    /// <summary>
    /// Same effect as ConstructAnsiPointer; the allocator argument is unused.
    /// </summary>
    internal static unsafe void ConstructAnsiPointerCopy(std.ew* allocator, sbyte** _Ptr, sbyte** source)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)source;
        }
    }

    /// <summary>
    /// Releases one record's BSTR at offset 16 and zeroes the handle, without freeing the record's
    /// own memory. A record that is already empty is left alone.
    /// </summary>
    internal static unsafe void DestroyVideoResult(std.ee* allocator, GngPLC.TPlcVideoResultData* _Ptr)
    {
        uint bstrHandle = *(uint*)((byte*)_Ptr + 16);
        if (bstrHandle != 0u)
        {
            SysFreeString(bstrHandle);
            *(int*)((byte*)_Ptr + 16) = 0;
        }
    }

    /// <summary>
    /// Counts records by dividing the byte gap by the 20-byte record size, so pointers 100 bytes
    /// apart give 5. The division truncates toward zero, and the result is negative if _Last comes
    /// before _First.
    /// </summary>
    internal static unsafe int VideoResultDistance(GngPLC.TPlcVideoResultData* _First, GngPLC.TPlcVideoResultData* _Last)
    {
        return (int)(((byte*)_Last - (byte*)_First) / 20);
    }

    /// <summary>
    /// Passes the vector pointer itself as the allocator argument to aas and returns whatever aas
    /// returns.
    /// </summary>
    internal static unsafe GngPLC.TPlcVideoResultData* UninitializedMoveVideoResults(std.cp* vector, GngPLC.TPlcVideoResultData* _First, GngPLC.TPlcVideoResultData* _Last, GngPLC.TPlcVideoResultData* _Ptr)
    {
        return aas(_First, _Last, _Ptr, (std.ee*)vector);
    }

    /// <summary>
    /// Same construct-or-clean-up sequence as ConstructVideoResult, reached through the std.ez
    /// allocator type.
    /// </summary>
    internal static unsafe void TraitsConstructVideoResult(std.ez* _Al, GngPLC.TPlcVideoResultData* _Ptr)
    {
        GngPLC.TPlcVideoResultData* memory = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                ty(_Ptr);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Same release as DestroyVideoResult: frees the BSTR at offset 16 and zeroes the handle.
    /// </summary>
    internal static unsafe void TraitsDestroyVideoResult(std.ez* _Al, GngPLC.TPlcVideoResultData* _Ptr)
    {
        uint bstrHandle = *(uint*)((byte*)_Ptr + 16);
        if (bstrHandle != 0u)
        {
            SysFreeString(bstrHandle);
            *(int*)((byte*)_Ptr + 16) = 0;
        }
    }

    /// <summary>
    /// The iterator tag only selects this overload; the count is the same byte gap divided by 20.
    /// </summary>
    internal static unsafe int VideoResultDistance(GngPLC.TPlcVideoResultData* _First, GngPLC.TPlcVideoResultData* _Last, std.random_access_iterator_tag tag)
    {
        return (int)(((byte*)_Last - (byte*)_First) / 20);
    }

    /// <summary>
    /// Same construct-or-clean-up sequence as ConstructVideoResult.
    /// </summary>
    internal static unsafe void AllocatorConstructVideoResult(std.ez* allocator, GngPLC.TPlcVideoResultData* _Ptr)
    {
        GngPLC.TPlcVideoResultData* memory = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                ty(_Ptr);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Same release as DestroyVideoResult, reached through the std.ez allocator type.
    /// </summary>
    internal static unsafe void AllocatorDestroyVideoResult(std.ez* allocator, GngPLC.TPlcVideoResultData* _Ptr)
    {
        uint bstrHandle = *(uint*)((byte*)_Ptr + 16);
        if (bstrHandle != 0u)
        {
            SysFreeString(bstrHandle);
            *(int*)((byte*)_Ptr + 16) = 0;
        }
    }

    /// <summary>
    /// Frees the record's BSTR, then frees the 20-byte record itself only when bit 0 of flags is
    /// set. With flags 0, only the string is released and the record's memory is left to the
    /// caller. The record pointer is returned in both cases.
    /// </summary>
    internal static unsafe void* DeleteVideoResult(GngPLC.TPlcVideoResultData* record, uint flags)
    {
        uint bstrHandle = *(uint*)((byte*)record + 16);
        if (bstrHandle != 0u)
        {
            SysFreeString(bstrHandle);
            *(int*)((byte*)record + 16) = 0;
        }
        if ((flags & 1u) != 0u)
        {
            delete((void*)record, 20u);
        }
        return (void*)record;
    }

    /// <summary>
    /// Returns the pointer unchanged.
    /// </summary>
    internal static unsafe GngPLC.TPlcVideoResultData* UncheckedVideoResult(GngPLC.TPlcVideoResultData* _Src)
    {
        return _Src;
    }

    internal static unsafe GngPLC.TPlcVideoResultData* UnwrapVideoResult(GngPLC.TPlcVideoResultData* _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Writes the pointer as a 32-bit int into _Dest and returns _Dest so calls can be chained.
    /// </summary>
    internal static unsafe GngPLC.TPlcVideoResultData** StoreVideoResultPointer(GngPLC.TPlcVideoResultData** _Dest, GngPLC.TPlcVideoResultData* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    /// <summary>
    /// Ignores source and returns self; nothing is converted.
    /// </summary>
    internal static unsafe std._Any_tag* ConvertToAnyTag(std._Any_tag* self, std.fl* source)
    {
        return self;
    }

    /// <summary>
    /// Like ConstructVideoResult, but ty also receives source. If that call throws, the target
    /// address is handed to delete before the exception propagates.
    /// </summary>
    internal static unsafe void CopyConstructVideoResult(std.ee* allocator, GngPLC.TPlcVideoResultData* _Ptr, GngPLC.TPlcVideoResultData* source)
    {
        GngPLC.TPlcVideoResultData* memory = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                ty(_Ptr, source);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Returns the argument unchanged.
    /// </summary>
    internal static unsafe GngPLC.TPlcVideoResultData* ForwardVideoResult(GngPLC.TPlcVideoResultData* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same copy sequence as CopyConstructVideoResult, through the std.ez allocator type.
    /// </summary>
    internal static unsafe void TraitsCopyConstructVideoResult(std.ez* _Al, GngPLC.TPlcVideoResultData* _Ptr, GngPLC.TPlcVideoResultData* source)
    {
        GngPLC.TPlcVideoResultData* memory = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                ty(_Ptr, source);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Same copy sequence as CopyConstructVideoResult.
    /// </summary>
    internal static unsafe void AllocatorCopyConstructVideoResult(std.ez* allocator, GngPLC.TPlcVideoResultData* _Ptr, GngPLC.TPlcVideoResultData* source)
    {
        GngPLC.TPlcVideoResultData* memory = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                ty(_Ptr, source);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Does nothing; these iterators keep no link to a parent.
    /// </summary>
    internal static unsafe void AdoptIterator(std._Iterator_base0* self, void* parent)
    {
    }

    /// <summary>
    /// Copies the current value of ob into nx. Readers of nx see that value only after this runs,
    /// and a later change to ob is not reflected in nx.
    /// </summary>
    internal static unsafe void InitializeStaticPointer1()
    {
        nx = ob;
    }

    /// <summary>
    /// Same pattern as InitializeStaticPointer1, for oe and oh.
    /// </summary>
    internal static unsafe void InitializeStaticPointer2()
    {
        oe = oh;
    }

    /// <summary>
    /// Fills a fresh event record. InitActionEventDataRecord leaves offset 0 and offsets 24 to 31
    /// untouched, so this constructor sets those itself: it writes 152 into the first int and
    /// zeroes the eight bytes at 24. Calling InitActionEventDataRecord alone on a reused record
    /// keeps whatever those two slots held.
    /// </summary>
    internal static unsafe GngPLC.TPlcActionEventDataRecord* ConstructActionEventDataRecord(GngPLC.TPlcActionEventDataRecord* record)
    {
        *(long*)((byte*)record + 24) = 0L;
        *(int*)record = 152;
        // Runs after the first int is set; since it never writes offset 0, the 152 survives.
        InitActionEventDataRecord(record);
        return record;
    }

    /// <summary>
    /// Zeroes the record from offset 4 through 151, except the eight bytes at 24. It writes longs
    /// at 8 and 16 and 4-byte values at 4 and at every multiple of 4 from 32 to 148. The order of
    /// the writes has no effect because no two fields overlap.
    /// </summary>
    internal static unsafe void InitActionEventDataRecord(GngPLC.TPlcActionEventDataRecord* record)
    {
        byte* data = (byte*)record;
        *(long*)(data + 16) = 0L;
        *(long*)(data + 8) = 0L;
        *(int*)(data + 4) = 0;
        *(int*)(data + 44) = 0;
        *(int*)(data + 40) = 0;
        *(int*)(data + 36) = 0;
        *(int*)(data + 32) = 0;
        *(int*)(data + 60) = 0;
        *(int*)(data + 56) = 0;
        *(int*)(data + 52) = 0;
        *(int*)(data + 48) = 0;
        *(int*)(data + 68) = 0;
        *(int*)(data + 64) = 0;
        *(int*)(data + 76) = 0;
        *(int*)(data + 72) = 0;
        *(int*)(data + 104) = 0;
        *(int*)(data + 96) = 0;
        *(int*)(data + 88) = 0;
        *(int*)(data + 80) = 0;
        *(int*)(data + 108) = 0;
        *(int*)(data + 100) = 0;
        *(int*)(data + 92) = 0;
        *(int*)(data + 84) = 0;
        *(int*)(data + 112) = 0;
        *(int*)(data + 116) = 0;
        *(int*)(data + 144) = 0;
        *(int*)(data + 136) = 0;
        *(int*)(data + 128) = 0;
        *(int*)(data + 120) = 0;
        *(int*)(data + 148) = 0;
        *(int*)(data + 140) = 0;
        *(int*)(data + 132) = 0;
        *(int*)(data + 124) = 0;
    }

    /// <summary>
    /// Starts the holder at zero, then stores a new BSTR that SysAllocString copies from
    /// stringPointer. A null stringPointer leaves the holder empty rather than allocating. The
    /// holder then owns the string, and DestroyBstr or EmptyBstr releases it.
    /// </summary>
    internal static unsafe GLib.CComBSTR* ConstructBstr(GLib.CComBSTR* bstr, char* stringPointer)
    {
        *(int*)bstr = 0;
        if (stringPointer != null)
        {
            *(int*)bstr = (int)SysAllocString(stringPointer);
        }
        return bstr;
    }

    /// <summary>
    /// Frees the held BSTR and zeroes the slot, so destroying twice frees the string only once.
    /// </summary>
    internal static unsafe void DestroyBstr(GLib.CComBSTR* bstr)
    {
        uint bstrHandle = *(uint*)bstr;
        if (bstrHandle != 0u)
        {
            SysFreeString(bstrHandle);
            *(int*)bstr = 0;
        }
    }

    /// <summary>
    /// Returns the held pointer as it is, and ownership stays with the holder. The result becomes
    /// invalid once DestroyBstr or EmptyBstr runs, and an empty holder yields null.
    /// </summary>
    internal static unsafe char* GetBstr(GLib.CComBSTR* bstr)
    {
        return (char*)*(int*)bstr;
    }

    /// <summary>
    /// Same steps as DestroyBstr; afterwards the holder is empty and ready to be filled again.
    /// </summary>
    internal static unsafe void EmptyBstr(GLib.CComBSTR* bstr)
    {
        uint bstrHandle = *(uint*)bstr;
        if (bstrHandle != 0u)
        {
            SysFreeString(bstrHandle);
            *(int*)bstr = 0;
        }
    }

    /// <summary>
    /// Forwards to GngAct_CreateFromBinBuffer and returns its message pointer unchanged; ReadChars
    /// is passed through for that call to fill.
    /// </summary>
    internal static unsafe GngPLC.CGngMessage* CreateMessageFromBinBuffer(void* Buffer, uint BufferSize, GngPLC.GngMessageClass ExpectedClass, uint* ReadChars)
    {
        return GngAct_CreateFromBinBuffer(Buffer, BufferSize, ExpectedClass, ReadChars);
    }

    /// <summary>
    /// Forwards the text buffer and the UTF-8 choice to GngAct_CreateFromTextBufferW, with the bool
    /// marshalled as a single byte.
    /// </summary>
    internal static unsafe GngPLC.CGngMessage* CreateMessageFromTextBuffer(char* Buffer, uint BufferSize, GngPLC.GngMessageClass ExpectedClass, [MarshalAs(UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        return GngAct_CreateFromTextBufferW(Buffer, BufferSize, ExpectedClass, UseUTF8Encoding, ReadChars);
    }

    /// <summary>
    /// Serialises the message through GngAct_StoreToBinBuffer and returns its success flag as a
    /// one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool StoreMessageToBinBuffer(GngPLC.CGngMessage* message, void* Buffer, uint BufferSize, uint* BytesWritten)
    {
        return GngAct_StoreToBinBuffer(message, Buffer, BufferSize, BytesWritten);
    }

    /// <summary>
    /// Closes the message handle; a null message is skipped, so callers can close without checking
    /// first.
    /// </summary>
    internal static unsafe void CloseMessage(GngPLC.CGngMessage* message)
    {
        if (message != null)
        {
            GngAct_CloseHandle(message);
        }
    }

    /// <summary>
    /// Always requests GngMessageClass.Action and casts the result to an action pointer, so callers
    /// need not pass the class.
    /// </summary>
    internal static unsafe GngPLC.CGngAction* CreateActionFromBinBuffer(void* Buffer, uint BufferSize, uint* ReadChars)
    {
        return (GngPLC.CGngAction*)GngAct_CreateFromBinBuffer(Buffer, BufferSize, GngPLC.GngMessageClass.Action, ReadChars);
    }

    /// <summary>
    /// Same as CreateActionFromBinBuffer for text input: the class is fixed to Action and the
    /// result is cast.
    /// </summary>
    internal static unsafe GngPLC.CGngAction* CreateActionFromTextBuffer(char* Buffer, uint BufferSize, [MarshalAs(UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
    {
        return (GngPLC.CGngAction*)GngAct_CreateFromTextBufferW(Buffer, BufferSize, GngPLC.GngMessageClass.Action, UseUTF8Encoding, ReadChars);
    }

    /// <summary>
    /// Deletion goes through the same GngAct_CloseHandle as CloseMessage, with the untyped pointer
    /// cast back to a message; null is ignored.
    /// </summary>
    internal static unsafe void DeleteMessage(void* Ptr)
    {
        if (Ptr != null)
        {
            GngAct_CloseHandle((GngPLC.CGngMessage*)Ptr);
        }
    }

    /// <summary>
    /// Fills EventRecord through GngAct_GetActionEventData, lets that call write the completeness
    /// flag to DataComplete, and returns its result as a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GetActionEventData(GngPLC.CGngAction* action, GngPLC.TPlcActionEventDataRecord* EventRecord, bool* DataComplete)
    {
        return GngAct_GetActionEventData(action, EventRecord, DataComplete);
    }

    /// <summary>
    /// Actions are closed exactly like messages: the pointer is cast to a message and passed to
    /// GngAct_CloseHandle.
    /// </summary>
    internal static unsafe void DeleteAction(void* Ptr)
    {
        if (Ptr != null)
        {
            GngAct_CloseHandle((GngPLC.CGngMessage*)Ptr);
        }
    }

    /// <summary>
    /// Reads the 32-bit value at offset 4 of the wrapper and returns it as a raw pointer.
    /// </summary>
    internal static unsafe void* GetCallbackPointer(ALVEZO.Ellevia.Wrapper.Actions.GngActionEventDescriptionCallbackWrapper* wrapper)
    {
        return (void*)*(int*)((byte*)wrapper + 4);
    }

    /// <summary>
    /// The wrapper's GCHandle slot sits at offset 8; this resolves it to the delegate that the
    /// handle keeps alive.
    /// </summary>
    internal static unsafe ALVEZO.Ellevia.Wrapper.Actions.GngActionEventDescriptionDelegate GetCallbackDelegate(ALVEZO.Ellevia.Wrapper.Actions.GngActionEventDescriptionCallbackWrapper* wrapper)
    {
        return GetDelegateHandleTarget((cq*)((byte*)wrapper + 8));
    }

    /// <summary>
    /// Native code calls this with Instance pointing at a callback wrapper. Name and Value are
    /// copied into managed strings, so handlers hold no native pointers. The delegate held at
    /// offset 8 is then invoked with the new event args. A null Instance drops the call.
    /// </summary>
    internal static unsafe void PlcGetEventDataCB(void* Instance, int Index, char* Name, char* Value)
    {
        if (Instance != null)
        {
            // new string(char*) reads up to the terminating null character, and a null Name or
            // Value becomes an empty string.
            ALVEZO.Ellevia.Wrapper.Actions.GngActionEventDescriptionEventArgs args = new ALVEZO.Ellevia.Wrapper.Actions.GngActionEventDescriptionEventArgs(Index, new string(Name), new string(Value));
            // Depends on a live handle at offset 8. A zeroed slot throws from the GCHandle
            // conversion, so DestroyCallbackWrapper must not run while callbacks can still arrive.
            GetDelegateHandleTarget((cq*)((byte*)Instance + 8)).Invoke(args);
        }
    }

    /// <summary>
    /// Frees the GCHandle at offset 8 and zeroes the slot. Afterwards the delegate can be
    /// collected, and the wrapper must not receive callbacks.
    /// </summary>
    internal static unsafe void DestroyCallbackWrapper(ALVEZO.Ellevia.Wrapper.Actions.GngActionEventDescriptionCallbackWrapper* wrapper)
    {
        FreeDelegateHandle((cq*)((byte*)wrapper + 8));
    }

    /// <summary>
    /// Two iterators are equal exactly when they hold the same element address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DescriptorIteratorNotEqual(std.ib* iterator, std.ib* _Right)
    {
        return *(int*)iterator != *(int*)_Right;
    }

    /// <summary>
    /// Advances by one 52-byte descriptor with no bounds check, so stepping past the end is up to
    /// the caller.
    /// </summary>
    internal static unsafe std.ic* IncrementDescriptorIterator(std.ic* iterator)
    {
        *(int*)iterator = *(int*)iterator + 52;
        return iterator;
    }

    /// <summary>
    /// Returns the element address the iterator holds; a default iterator yields null.
    /// </summary>
    internal static unsafe ActionEventDescriptionDescriptor* DereferenceDescriptorIterator(std.ic* iterator)
    {
        return (ActionEventDescriptionDescriptor*)*(int*)iterator;
    }

    /// <summary>
    /// A default iterator holds address zero.
    /// </summary>
    internal static unsafe std.ic* ConstructDescriptorIterator(std.ic* iterator)
    {
        *(int*)iterator = 0;
        return iterator;
    }

    /// <summary>
    /// The end iterator takes the used-end slot at offset 4, one past the last descriptor.
    /// </summary>
    internal static unsafe std.ic* DescriptorVectorEnd(std.ie* vector, std.ic* result)
    {
        *(int*)result = *(int*)((byte*)vector + 4);
        return result;
    }

    /// <summary>
    /// The begin iterator takes the first-element slot at offset 0; for an empty vector, begin and
    /// end are equal.
    /// </summary>
    internal static unsafe std.ic* DescriptorVectorBegin(std.ie* vector, std.ic* result)
    {
        *(int*)result = *(int*)vector;
        return result;
    }

    /// <summary>
    /// Destruction is entirely TidyDescriptorVector: it destroys the elements, frees the storage
    /// and zeroes the slots.
    /// </summary>
    internal static unsafe void DestroyDescriptorVector(std.ie* vector)
    {
        TidyDescriptorVector(vector);
    }

    /// <summary>
    /// An empty vector has all three slots zero, and TidyDescriptorVector treats a zero first slot
    /// as nothing to free.
    /// </summary>
    internal static unsafe std.ie* ConstructDescriptorVector(std.ie* vector)
    {
        *(int*)vector = 0;
        *(int*)((byte*)vector + 4) = 0;
        *(int*)((byte*)vector + 8) = 0;
        return vector;
    }

    /// <summary>
    /// Turns the 32-bit value in the holder back into a GCHandle and returns its target cast to the
    /// event description delegate. The holder must contain a handle made by
    /// ConstructDelegateHandle. A zero value throws InvalidOperationException, and a target of
    /// another type throws InvalidCastException.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe ALVEZO.Ellevia.Wrapper.Actions.GngActionEventDescriptionDelegate GetDelegateHandleTarget(cq* handleHolder)
    {
        IntPtr handleValue = new IntPtr(*(int*)handleHolder);
        GCHandle handle = (GCHandle)handleValue;
        return (ALVEZO.Ellevia.Wrapper.Actions.GngActionEventDescriptionDelegate)handle.Target;
    }

    /// <summary>
    /// Frees the handle and zeroes the holder. Calling it again on the zeroed holder throws,
    /// because a zero IntPtr cannot be converted to a GCHandle.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeDelegateHandle(cq* handleHolder)
    {
        IntPtr handleValue = new IntPtr(*(int*)handleHolder);
        GCHandle handle = (GCHandle)handleValue;
        handle.Free();
        *(int*)handleHolder = 0;
    }

    /// <summary>
    /// Allocates a normal GCHandle for target, which keeps the delegate from being collected until
    /// FreeDelegateHandle runs, and stores the handle value in the holder as a 32-bit int.
    /// </summary>
    internal static unsafe cq* ConstructDelegateHandle(cq* handleHolder, ALVEZO.Ellevia.Wrapper.Actions.GngActionEventDescriptionDelegate target)
    {
        IntPtr handleValue = (IntPtr)GCHandle.Alloc(target);
        *(int*)handleHolder = (int)handleValue.ToPointer();
        return handleHolder;
    }

    /// <summary>
    /// Equality by held address, matching DescriptorIteratorNotEqual.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DescriptorIteratorEqual(std.ib* iterator, std.ib* _Right)
    {
        return *(int*)iterator == *(int*)_Right;
    }

    /// <summary>
    /// Same 52-byte step as the std.ic overload.
    /// </summary>
    internal static unsafe std.ib* IncrementDescriptorIterator(std.ib* iterator)
    {
        *(int*)iterator = *(int*)iterator + 52;
        return iterator;
    }

    internal static unsafe ActionEventDescriptionDescriptor* DereferenceDescriptorIterator(std.ib* iterator)
    {
        return (ActionEventDescriptionDescriptor*)*(int*)iterator;
    }

    internal static unsafe std.ib* ConstructDescriptorIterator(std.ib* iterator)
    {
        *(int*)iterator = 0;
        return iterator;
    }

    /// <summary>
    /// Stores _Parg as the held address; the container argument is not recorded.
    /// </summary>
    internal static unsafe std.ic* ConstructDescriptorIterator(std.ic* iterator, ActionEventDescriptionDescriptor* _Parg, std._Container_base0* _Pvector)
    {
        *(int*)iterator = (int)_Parg;
        return iterator;
    }

    /// <summary>
    /// Returns the address of the end-of-storage slot at offset 8, not its value, so callers can
    /// update the slot in place.
    /// </summary>
    internal static unsafe ActionEventDescriptionDescriptor** DescriptorVectorEndOfStorage(std.ig* values)
    {
        return (ActionEventDescriptionDescriptor**)((byte*)values + 8);
    }

    /// <summary>
    /// Address of the used-end slot at offset 4.
    /// </summary>
    internal static unsafe ActionEventDescriptionDescriptor** DescriptorVectorLast(std.ig* values)
    {
        return (ActionEventDescriptionDescriptor**)((byte*)values + 4);
    }

    /// <summary>
    /// Address of the first-element slot, which is the block itself.
    /// </summary>
    internal static unsafe ActionEventDescriptionDescriptor** DescriptorVectorFirst(std.ig* values)
    {
        return (ActionEventDescriptionDescriptor**)values;
    }

    /// <summary>
    /// Returns the same address reinterpreted: the values block and its allocator base start at one
    /// address.
    /// </summary>
    internal static unsafe std.ih* DescriptorVectorAllocatorBase(std.ig* values)
    {
        return (std.ih*)values;
    }

    internal static unsafe std.ii* DescriptorVectorAllocator(std.ig* values)
    {
        return (std.ii*)values;
    }

    /// <summary>
    /// Zeroes first, last and end-of-storage, giving an empty block with nothing allocated.
    /// </summary>
    internal static unsafe std.ig* ConstructDescriptorVectorValues(std.ig* values)
    {
        *(int*)values = 0;
        *(int*)((byte*)values + 4) = 0;
        *(int*)((byte*)values + 8) = 0;
        return values;
    }

    /// <summary>
    /// Does nothing; there is no iterator tracking to orphan.
    /// </summary>
    internal static unsafe void OrphanDescriptorRange(std.ie* vector, ActionEventDescriptionDescriptor* first, ActionEventDescriptionDescriptor* last)
    {
    }

    /// <summary>
    /// Releases everything the vector holds. When the first slot is non-zero, it calls aci on every
    /// descriptor from first to last in 52-byte steps, hands the whole block to Deallocate, and
    /// zeroes all three slots. A vector whose first slot is zero is left alone, so a second call
    /// does nothing. Example: first 1000, last 1104 and end 1260 destroys two descriptors and
    /// deallocates 5 slots of 52 bytes.
    /// </summary>
    internal static unsafe void TidyDescriptorVector(std.ie* vector)
    {
        ActionEventDescriptionDescriptor* current;
        uint first = (uint)(*(int*)vector);
        if (first != 0u)
        {
            ActionEventDescriptionDescriptor* last = (ActionEventDescriptionDescriptor*)*(int*)((byte*)vector + 4);
            current = (ActionEventDescriptionDescriptor*)first;
            if (current != last)
            {
                do
                {
                    aci(current);
                    current = (ActionEventDescriptionDescriptor*)((byte*)current + 52);
                } while (current != last);
            }
            first = (uint)(*(int*)vector);
            // The count passed is the capacity, (end - first) / 52, so the whole storage is
            // released and not just the used part.
            Deallocate((void*)first, (uint)((*(int*)((byte*)vector + 8) - (int)first) / 52), 52u);
            *(int*)vector = 0;
            *(int*)((byte*)vector + 4) = 0;
            *(int*)((byte*)vector + 8) = 0;
        }
    }

    /// <summary>
    /// True when _Ptr lies in [first, last) of the used elements, compared as unsigned addresses.
    /// Example: with first 1000 and last 1104, 1052 is inside, while 1104 and 996 are not. An empty
    /// vector contains nothing.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DescriptorVectorContains(std.ie* vector, ActionEventDescriptionDescriptor* _Ptr)
    {
        bool inside;
        if (!((uint)_Ptr >= (uint)(*(int*)((byte*)vector + 4))) && !((uint)(*(int*)vector) > (uint)_Ptr))
        {
            inside = true;
        }
        else
        {
            inside = false;
        }
        return inside;
    }

    /// <summary>
    /// Moves a wide string whose first 16 bytes hold either the characters or a heap pointer, with
    /// the length at offset 16 and the capacity at 20. With a capacity below 8, the characters are
    /// copied from the inline buffer. Otherwise the heap pointer is taken over and cleared in
    /// _Right, so only one string owns it. Length and capacity are then copied, and vy is called on
    /// _Right.
    /// </summary>
    internal static unsafe void MoveAssignWideString(std.bb* target, std.bb* _Right)
    {
        if ((uint)(*(int*)((byte*)_Right + 20)) < 8u)
        {
            // Copies length plus one characters so the terminator comes along; each char is two
            // bytes, hence the shift. Example: length 3 moves 8 bytes.
            uint charCount = (uint)(*(int*)((byte*)_Right + 16) + 1);
            if (charCount != 0u)
            {
                memmove((void*)target, (void*)_Right, charCount << 1);
            }
        }
        else
        {
            if (target != null)
            {
                *(int*)target = *(int*)_Right;
            }
            *(int*)_Right = 0;
        }
        *(int*)((byte*)target + 16) = *(int*)((byte*)_Right + 16);
        *(int*)((byte*)target + 20) = *(int*)((byte*)_Right + 20);
        vy(_Right, false, 0u);
    }

    /// <summary>
    /// Reinterprets the pair's address, like the std.ig overload.
    /// </summary>
    internal static unsafe std.ih* DescriptorVectorAllocatorBase(std.ik* pair)
    {
        return (std.ih*)pair;
    }

    internal static unsafe std.ii* DescriptorVectorAllocator(std.ik* pair)
    {
        return (std.ii*)pair;
    }

    /// <summary>
    /// Does nothing; these iterators carry no container to compare.
    /// </summary>
    internal static unsafe void CheckIteratorCompatibility(std.ib* iterator, std.ib* other)
    {
    }

    /// <summary>
    /// Stores _Parg as the held address; the container argument is ignored.
    /// </summary>
    internal static unsafe std.ib* ConstructDescriptorIterator(std.ib* iterator, ActionEventDescriptionDescriptor* _Parg, std._Container_base0* _Pvector)
    {
        *(int*)iterator = (int)_Parg;
        return iterator;
    }

    /// <summary>
    /// Returns _Count descriptors of 52 bytes at _Ptr through Deallocate; _Count is an element
    /// count, not a number of bytes.
    /// </summary>
    internal static unsafe void DeallocateDescriptors(std.ii* allocator, ActionEventDescriptionDescriptor* _Ptr, uint _Count)
    {
        Deallocate(_Ptr, _Count, 52u);
    }

    internal static unsafe ActionEventDescriptionDescriptor** DescriptorVectorLastConst(std.ig* values)
    {
        return (ActionEventDescriptionDescriptor**)((byte*)values + 4);
    }

    internal static unsafe ActionEventDescriptionDescriptor** DescriptorVectorFirstConst(std.ig* values)
    {
        return (ActionEventDescriptionDescriptor**)values;
    }

    internal static unsafe void DestroyDescriptorVectorValues(std.ig* values)
    {
    }

    /// <summary>
    /// Picks the new capacity for a request of _Count elements. Normally this is capacity plus half
    /// of it: capacity 10 grows to 15, so a request of 12 gets 15 and a request of 20 gets 20. If
    /// growing by half would pass 82595524, the limit DescriptorVectorMaxSize returns, grown
    /// becomes 0 and _Count is returned as it is. From capacity 0 or 1 the half is 0, so the result
    /// is the larger of capacity and _Count.
    /// </summary>
    internal static unsafe uint GrowDescriptorCapacity(std.ie* vector, uint _Count)
    {
        uint capacity = (uint)((*(int*)((byte*)vector + 8) - *(int*)vector) / 52);
        uint half = capacity >> 1;
        uint grown;
        // Written as a subtraction so the test cannot wrap around: it asks whether half plus
        // capacity would exceed the limit without computing that sum.
        if (82595524u - half < capacity)
        {
            grown = 0u;
        }
        else
        {
            grown = half + capacity;
        }
        uint result;
        if (grown >= _Count)
        {
            result = grown;
        }
        else
        {
            result = _Count;
        }
        return result;
    }

    /// <summary>
    /// Calls aci on each 52-byte descriptor in [_First, _Last) without freeing storage. The gap
    /// must be a whole number of descriptors, or the loop never meets _Last.
    /// </summary>
    internal static unsafe void DestroyDescriptorRange(std.ie* vector, ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last)
    {
        ActionEventDescriptionDescriptor* current = _First;
        if (_First != _Last)
        {
            do
            {
                aci(current);
                current = (ActionEventDescriptionDescriptor*)((byte*)current + 52);
            } while (current != _Last);
        }
    }

    /// <summary>
    /// Fixed limit, also used by the growth check in GrowDescriptorCapacity.
    /// </summary>
    internal static unsafe uint DescriptorVectorMaxSize(std.ie* vector)
    {
        return 82595524u;
    }

    /// <summary>
    /// Used elements are (last - first) / 52; for example, first 1000 and last 1156 give 3.
    /// </summary>
    internal static unsafe uint DescriptorVectorCount(std.ie* vector)
    {
        return (uint)((*(int*)((byte*)vector + 4) - *(int*)vector) / 52);
    }

    /// <summary>
    /// Room left before a reallocation is needed: (end - last) / 52.
    /// </summary>
    internal static unsafe uint DescriptorVectorUnusedCapacity(std.ie* vector)
    {
        return (uint)((*(int*)((byte*)vector + 8) - *(int*)((byte*)vector + 4)) / 52);
    }

    internal static unsafe uint DescriptorAllocatorMaxSize(std.ii* allocator, std._Nil unused)
    {
        return 82595524u;
    }

    /// <summary>
    /// Requests _Count descriptors of 52 bytes from Allocate, passing true as its third argument.
    /// </summary>
    internal static unsafe ActionEventDescriptionDescriptor* AllocateDescriptors(std.ii* allocator, uint _Count)
    {
        return (ActionEventDescriptionDescriptor*)Allocate(_Count, 52u, true);
    }

    internal static unsafe ActionEventDescriptionDescriptor** DescriptorVectorEndOfStorageConst(std.ig* values)
    {
        return (ActionEventDescriptionDescriptor**)((byte*)values + 8);
    }

    internal static unsafe std.ih* DescriptorVectorAllocatorBaseConst(std.ig* values)
    {
        return (std.ih*)values;
    }

    internal static unsafe std.ii* DescriptorVectorAllocatorConst(std.ig* values)
    {
        return (std.ii*)values;
    }

    /// <summary>
    /// Allocated slots are (end - first) / 52, which is never less than the count while the slots
    /// stay in order.
    /// </summary>
    internal static unsafe uint DescriptorVectorCapacity(std.ie* vector)
    {
        return (uint)((*(int*)((byte*)vector + 8) - *(int*)vector) / 52);
    }

    internal static unsafe void DeallocateDescriptors(std.il* allocator, ActionEventDescriptionDescriptor* _Ptr, uint _Count)
    {
        Deallocate(_Ptr, _Count, 52u);
    }

    internal static unsafe std.ih* DescriptorVectorAllocatorBaseConst(std.ik* pair)
    {
        return (std.ih*)pair;
    }

    internal static unsafe std.ii* DescriptorVectorAllocatorConst(std.ik* pair)
    {
        return (std.ii*)pair;
    }

    /// <summary>
    /// Same limit as DescriptorVectorMaxSize.
    /// </summary>
    internal static unsafe uint TraitsDescriptorMaxSize(std.il* _Al)
    {
        return 82595524u;
    }

    internal static unsafe ActionEventDescriptionDescriptor* AllocateDescriptors(std.il* allocator, uint _Count)
    {
        // Same request as the std.ii overload: _Count elements of 52 bytes.
        return (ActionEventDescriptionDescriptor*)Allocate(_Count, 52u, true);
    }

    /// <summary>
    /// Same limit as DescriptorVectorMaxSize.
    /// </summary>
    internal static unsafe uint DescriptorAllocatorMaxSize(std.il* allocator)
    {
        return 82595524u;
    }

    internal static unsafe ActionEventDescriptionDescriptor* AddressOfDescriptor(ActionEventDescriptionDescriptor* _Val)
    {
        return _Val;
    }

    internal static unsafe ActionEventDescriptionDescriptor* UnfancyDescriptor(ActionEventDescriptionDescriptor* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Runs ach to build the descriptor at _Ptr from source. If ach throws, the finally block hands
    /// the address to delete before the exception continues. A null _Ptr skips both construction
    /// and cleanup.
    /// </summary>
    internal static unsafe void ConstructDescriptor(std.ii* allocator, ActionEventDescriptionDescriptor* _Ptr, ActionEventDescriptionDescriptor* source)
    {
        ActionEventDescriptionDescriptor* memory = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                ach(_Ptr, source);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Same sequence as ConstructDescriptor.
    /// </summary>
    internal static unsafe void ConstructDescriptorCopy(std.ii* allocator, ActionEventDescriptionDescriptor* _Ptr, ActionEventDescriptionDescriptor* source)
    {
        ActionEventDescriptionDescriptor* memory = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                ach(_Ptr, source);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, (void*)_Ptr);
            }
        }
    }

    internal static unsafe std.bb* ForwardWideString(std.bb* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The pair starts with all three pointer slots zero, like an empty vector; the tag argument
    /// only selects this overload.
    /// </summary>
    internal static unsafe std.ik* ConstructDescriptorCompressedPair(std.ik* pair, std._Zero_then_variadic_args_t tag)
    {
        *(int*)pair = 0;
        *(int*)((byte*)pair + 4) = 0;
        *(int*)((byte*)pair + 8) = 0;
        return pair;
    }

    /// <summary>
    /// Passes the vector pointer as the allocator argument to aev and returns its result.
    /// </summary>
    internal static unsafe ActionEventDescriptionDescriptor* UninitializedMoveDescriptors(std.ie* vector, ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last, ActionEventDescriptionDescriptor* _Ptr)
    {
        return aev(_First, _Last, _Ptr, (std.ii*)vector);
    }

    /// <summary>
    /// Same element loop as the std.ie overload, which leaves the storage allocated.
    /// </summary>
    internal static unsafe void DestroyDescriptorRange(ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last, std.ii* _Al)
    {
        ActionEventDescriptionDescriptor* current = _First;
        if (_First != _Last)
        {
            do
            {
                aci(current);
                current = (ActionEventDescriptionDescriptor*)((byte*)current + 52);
            } while (current != _Last);
        }
    }

    /// <summary>
    /// Zeroes the three slots so the base starts empty.
    /// </summary>
    internal static unsafe std.ih* ConstructDescriptorVectorBase(std.ih* vectorBase)
    {
        *(int*)vectorBase = 0;
        *(int*)((byte*)vectorBase + 4) = 0;
        *(int*)((byte*)vectorBase + 8) = 0;
        return vectorBase;
    }

    internal static unsafe std.ii* GetDescriptorAllocator(std.ii* allocator)
    {
        return allocator;
    }

    internal static unsafe std.il* GetDescriptorAllocator(std.il* allocator)
    {
        return allocator;
    }

    internal static unsafe ActionEventDescriptionDescriptor* ForwardDescriptor(ActionEventDescriptionDescriptor* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same sequence as ConstructDescriptor, through the std.il allocator type.
    /// </summary>
    internal static unsafe void TraitsConstructDescriptor(std.il* _Al, ActionEventDescriptionDescriptor* _Ptr, ActionEventDescriptionDescriptor* source)
    {
        ActionEventDescriptionDescriptor* memory = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                ach(_Ptr, source);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, (void*)_Ptr);
            }
        }
    }

    internal static unsafe ActionEventDescriptionDescriptor* ForwardDescriptorArgument(ActionEventDescriptionDescriptor* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same sequence as ConstructDescriptor.
    /// </summary>
    internal static unsafe void TraitsConstructDescriptorCopy(std.il* _Al, ActionEventDescriptionDescriptor* _Ptr, ActionEventDescriptionDescriptor* source)
    {
        ActionEventDescriptionDescriptor* memory = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                ach(_Ptr, source);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Advances its own copy of _First as the cursor; the tag only selects this overload.
    /// </summary>
    internal static unsafe void DestroyDescriptorRange(ActionEventDescriptionDescriptor* _First, ActionEventDescriptionDescriptor* _Last, std.ii* _Al, std.bf tag)
    {
        if (_First != _Last)
        {
            do
            {
                aci(_First);
                _First = (ActionEventDescriptionDescriptor*)((byte*)_First + 52);
            } while (_First != _Last);
        }
    }

    /// <summary>
    /// Same sequence as ConstructDescriptor.
    /// </summary>
    internal static unsafe void AllocatorConstructDescriptor(std.il* allocator, ActionEventDescriptionDescriptor* _Ptr, ActionEventDescriptionDescriptor* source)
    {
        ActionEventDescriptionDescriptor* memory = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                ach(_Ptr, source);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Same sequence as ConstructDescriptor.
    /// </summary>
    internal static unsafe void AllocatorConstructDescriptorCopy(std.il* allocator, ActionEventDescriptionDescriptor* _Ptr, ActionEventDescriptionDescriptor* source)
    {
        ActionEventDescriptionDescriptor* memory = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr != null)
            {
                ach(_Ptr, source);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, (void*)_Ptr);
            }
        }
    }

    internal static unsafe ActionEventDescriptionDescriptor* UncheckedDescriptor(ActionEventDescriptionDescriptor* _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Writes the pointer as a 32-bit int into _Dest and returns _Dest.
    /// </summary>
    internal static unsafe ActionEventDescriptionDescriptor** StoreDescriptorPointer(ActionEventDescriptionDescriptor** _Dest, ActionEventDescriptionDescriptor* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    /// <summary>
    /// Calls aci on the one descriptor and leaves its storage allocated.
    /// </summary>
    internal static unsafe void DestroyDescriptor(std.ii* allocator, ActionEventDescriptionDescriptor* _Ptr)
    {
        aci(_Ptr);
    }

    internal static unsafe void TraitsDestroyDescriptor(std.il* _Al, ActionEventDescriptionDescriptor* _Ptr)
    {
        aci(_Ptr);
    }

    internal static unsafe ActionEventDescriptionDescriptor* ForwardDescriptorValue(ActionEventDescriptionDescriptor* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Builds the descriptor at _Ptr with ffq from source. Unlike the copy paths there is no
    /// try/finally, so if ffq throws, nothing is passed to delete.
    /// </summary>
    internal static unsafe void MoveConstructDescriptor(std.ii* allocator, ActionEventDescriptionDescriptor* _Ptr, ActionEventDescriptionDescriptor* source)
    {
        if (_Ptr != null)
        {
            ffq(_Ptr, source);
        }
    }

    internal static unsafe void AllocatorDestroyDescriptor(std.il* allocator, ActionEventDescriptionDescriptor* _Ptr)
    {
        aci(_Ptr);
    }

    /// <summary>
    /// Calls aci, then frees the 52-byte descriptor only when bit 0 of flags is set; the pointer is
    /// returned either way.
    /// </summary>
    internal static unsafe void* DeleteDescriptor(ActionEventDescriptionDescriptor* descriptor, uint flags)
    {
        aci(descriptor);
        if ((flags & 1u) != 0u)
        {
            delete((void*)descriptor, 52u);
        }
        return (void*)descriptor;
    }

    internal static unsafe ActionEventDescriptionDescriptor* ForwardConstDescriptor(ActionEventDescriptionDescriptor* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same as MoveConstructDescriptor, through the std.il allocator type.
    /// </summary>
    internal static unsafe void TraitsMoveConstructDescriptor(std.il* _Al, ActionEventDescriptionDescriptor* _Ptr, ActionEventDescriptionDescriptor* source)
    {
        if (_Ptr != null)
        {
            ffq(_Ptr, source);
        }
    }

    /// <summary>
    /// Same as MoveConstructDescriptor.
    /// </summary>
    internal static unsafe void AllocatorMoveConstructDescriptor(std.il* allocator, ActionEventDescriptionDescriptor* _Ptr, ActionEventDescriptionDescriptor* source)
    {
        if (_Ptr != null)
        {
            ffq(_Ptr, source);
        }
    }

    /// <summary>
    /// Copies ot into oo, the same pattern as InitializeStaticPointer1.
    /// </summary>
    internal static unsafe void InitializeStaticPointer3()
    {
        oo = ot;
    }

    /// <summary>
    /// Copies oz into ow; readers see the value only after this runs.
    /// </summary>
    internal static unsafe void InitializeStaticPointer4()
    {
        ow = oz;
    }

    /// <summary>
    /// Copies ph into pd at the time of the call.
    /// </summary>
    internal static unsafe void InitializeStaticPointer5()
    {
        pd = ph;
    }

    /// <summary>
    /// Copies pn into pk at the time of the call.
    /// </summary>
    internal static unsafe void InitializeStaticPointer6()
    {
        pk = pn;
    }

    /// <summary>
    /// Fills a channel id: the 8-byte id copied from aChannelID at offset 0, the name pointer at
    /// offset 8, and the global number at offset 12. Only the name's address is stored, not its
    /// characters, so the string must stay valid while the channel record is used.
    /// </summary>
    internal static unsafe GngPLC.TPlcMediaChannelID* ConstructMediaChannelID(GngPLC.TPlcMediaChannelID* channel, long* aChannelID, char* aChannelName, int aGlobalNo)
    {
        *(long*)channel = *aChannelID;
        *(int*)((byte*)channel + 8) = (int)aChannelName;
        *(int*)((byte*)channel + 12) = aGlobalNo;
        return channel;
    }
}
