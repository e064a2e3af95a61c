/*
 * Native runtime helpers that work on the raw memory of interop structures at fixed byte offsets,
 * treating every pointer as a 32-bit integer. They cover C-string length and move routines, and a
 * count-times-size heap allocator that aligns large blocks to 32 bytes and stores the original
 * block address just below the aligned pointer. They also provide accessors for inline-or-heap
 * string buffers and for a vector of 20-byte video-result elements whose text is held as BSTR
 * handles. Date-time values pack 48 bits of milliseconds with a 16-bit minute bias at byte 6,
 * converted to and from FILETIME ticks and DateTimeOffset. Allocate and Deallocate must receive
 * the same count and element size, because that product decides whether the alignment header is
 * written and later read back.
 */
using std;
using STD=std;
using GngPLC;
using GLib;
using GngClr;
using ALVEZO.Ellevia.Wrapper.Shared;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Hands e to the runtime's exception_ptr destroy helper; e must point to a constructed
    /// exception_ptr.
    /// </summary>
    internal static unsafe void DestroyExceptionPtr(std.exception_ptr* e)
    {
        Module1.__ExceptionPtrDestroy((void*)e);
	}

	/// <summary>
	/// Copies _Rhs into e through the runtime copy helper and returns e, so assignments can be
	/// chained the way an assignment operator allows.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.exception_ptr* Assign(std.exception_ptr* e, std.exception_ptr* _Rhs)
	{
		Module1.__ExceptionPtrCopy((void*)e, (void*)_Rhs);
		return e;
	}

	internal static unsafe char* wmemmove(char* _S1, char* _S2, uint _N)
	{
		// _N counts 2-byte characters, so it is doubled into a byte count before memmove; 5
		// characters move 10 bytes, and overlapping ranges are allowed because memmove is used.
		return (char*)Module1.memmove((void*)_S1, (void*)_S2, _N << 1);
	}

	/// <summary>
	/// Placement form: no memory is obtained and the caller's address comes back unchanged, which
	/// is why the matching delete below has nothing to release.
	/// </summary>
	internal static unsafe void* @new(uint _Size, void* _Where)
	{
		return _Where;
	}

	internal static unsafe void delete(void* A_0, void* A_1)
	{
	}

	/// <summary>
	/// Counts 2-byte units before the first zero unit; _First must be non-null and zero-terminated,
	/// and an empty string returns 0 without entering the loop.
	/// </summary>
	internal static unsafe uint WideStringLength(char* _First)
	{
		char* e;
		uint n;
		if (global::System.Runtime.CompilerServices.Unsafe.Read<short>((void*)_First) == 0)
		{
			n = 0u;
		}
		else
		{
			e = _First;
			do
			{
				// Steps one 2-byte character at a time, doing the arithmetic on the address cast
				// to int, which assumes 32-bit addresses.
				e = (char*)((int)e + 2);
			}
			while (global::System.Runtime.CompilerServices.Unsafe.Read<short>((void*)e) != 0);
			// The byte distance is halved to give characters: for a two-character string the scan
			// stops 4 bytes on, so the result is 2.
			n = (uint)((int)e - (int)_First >> 1);
		}
		return n;
	}

	internal static unsafe char* MoveWideChars(char* _First1, char* _First2, uint _Count)
	{
		char* e;
		// A zero count returns the destination without calling memmove, so neither pointer is
		// touched in that case.
		if (_Count == 0u)
		{
			e = _First1;
		}
		else
		{
			e = (char*)Module1.memmove((void*)_First1, (void*)_First2, _Count << 1);
		}
		return e;
	}

	/// <summary>
	/// Copies one 2-byte character from _Right to _Left.
	/// </summary>
	internal static unsafe void CopyWideChar(char* _Left, char* _Right)
	{
		global::System.Runtime.CompilerServices.Unsafe.Write((void*)_Left, global::System.Runtime.CompilerServices.Unsafe.Read<short>((void*)_Right));
	}

	/// <summary>
	/// Same scan as WideStringLength but one byte per step, so the byte distance is already the
	/// length and needs no halving.
	/// </summary>
	internal static unsafe uint AnsiStringLength(sbyte* _First)
	{
		sbyte* e;
		uint n;
		if (global::System.Runtime.CompilerServices.Unsafe.Read<sbyte>((void*)_First) == 0)
		{
			n = 0u;
		}
		else
		{
            e = _First;
            do
            {
                e = (sbyte*)((int)e + 1);
            }
			while (global::System.Runtime.CompilerServices.Unsafe.Read<sbyte>((void*)e) != 0);
			n = (uint)((int)e - (int)_First);
		}
		return n;
	}

	/// <summary>
	/// Here the byte count equals the character count, unlike MoveWideChars; a zero count returns
	/// _First1 without moving anything.
	/// </summary>
	internal static unsafe sbyte* MoveAnsiChars(sbyte* _First1, sbyte* _First2, uint _Count)
	{
		sbyte* e;
		if (_Count == 0u)
		{
			e = _First1;
		}
		else
		{
			e = (sbyte*)Module1.memmove((void*)_First1, (void*)_First2, _Count);
		}
		return e;
	}

	internal static unsafe void CopyAnsiChar(sbyte* _Left, sbyte* _Right)
	{
		global::System.Runtime.CompilerServices.Unsafe.Write((void*)_Left, global::System.Runtime.CompilerServices.Unsafe.Read<sbyte>((void*)_Right));
	}

	internal static unsafe void OrphanAll(std._Container_base0* e)
	{
	}

	/// <summary>
	/// Does not copy from A_0: it clears the first 4-byte slot of e and returns e.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe _Container_base12* Assign(_Container_base12* e, _Container_base12* A_0)
	{
		global::System.Runtime.CompilerServices.Unsafe.Write((void*)e, 0);
		return e;
	}

	/// <summary>
	/// Copies the parent's first 4-byte slot into the iterator's first slot; with a null parent the
	/// iterator is left as it was.
	/// </summary>
	internal static unsafe void AdoptIterator(_Iterator_base12* e, _Container_base12* _Parent)
	{
		if (_Parent != null)
		{
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)e, global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)_Parent));
		}
	}

	/// <summary>
	/// Returns storage for _Count elements of _Sz bytes each, or null for a zero count; aligned
	/// requests of 4096 bytes or more get a header that Deallocate uses to find the underlying
	/// block.
	/// </summary>
	internal unsafe static void* Allocate(uint _Count, uint _Sz, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
	{
        void* p;
        if (_Count == 0U)
        {
            return null;
        }
        else if (uint.MaxValue / _Sz < _Count)
        {
            // Counts whose byte product would exceed 32 bits are passed to Module1.aid.
            Module1.aid();
        }

        uint byteCount = _Count * _Sz;
        // The threshold is in bytes, not elements: 205 elements of 20 bytes make 4100 bytes and
        // take this path, while 204 make 4080 and do not.
        if (_Try_aligned_allocation && byteCount >= 4096U)
        {
            // The 35 extra bytes cover up to 31 bytes of padding to reach a 32-byte boundary plus
            // the 4 bytes that hold the stored block address.
            uint blockSize = byteCount + 35U;
            // If adding 35 wraps past uint.MaxValue the sum becomes smaller than byteCount, which
            // is how that overflow is caught.
            if (blockSize < byteCount)
            {
                Module1.aid();
            }

            uint block = (uint)Module1.@new(blockSize);
            if (block == 0U)
            {
                Module1._invalid_parameter_noinfo_noreturn();
            }

            // Rounds up to a 32-byte boundary, leaving between 4 and 35 bytes of the block below
            // ptr; a block at 0x1004 becomes 0x1027, masked to 0x1020, an offset of 28.
            void* ptr = (void*)((block + 35U) & 0xFFFFFFE0U);
            // Stores the raw block address in the 4 bytes just below the aligned pointer, the
            // exact spot Deallocate reads it back from.
            global::System.Runtime.CompilerServices.Unsafe.Write((byte*)ptr - 4, (int)block);
            p = ptr;
        }
        else
        {
            // Smaller requests, and requests without alignment, go straight to new with the exact
            // byte count and no header.
            p = Module1.@new(byteCount);
            if (p == null)
            {
                Module1._invalid_parameter_noinfo_noreturn();
            }
        }

        return p;
    }

    /// <summary>
    /// Must get the same _Count and _Sz that were given to Allocate, because only their product
    /// decides whether a header is expected; a count that lands on the other side of 4096 bytes
    /// would make it read or skip the header wrongly.
    /// </summary>
    internal unsafe static void Deallocate(void* _Ptr, uint _Count, uint _Sz)
    {
        if (_Count > uint.MaxValue / _Sz)
        {
            Module1._invalid_parameter_noinfo_noreturn();
        }

        if (_Count * _Sz >= 4096U)
        {
            // An aligned pointer from Allocate has its low 5 bits clear; any other pointer is
            // rejected before the header is read.
            if (((uint)_Ptr & 0x1FU) != 0)
            {
                Module1._invalid_parameter_noinfo_noreturn();
            }

            // The stored block address must lie 4 to 35 bytes below _Ptr, the only range Allocate
            // can produce; anything else goes to _invalid_parameter_noinfo_noreturn.
            uint block = global::System.Runtime.CompilerServices.Unsafe.Read<uint>((byte*)_Ptr - 4);
            if (block >= (uint)_Ptr)
            {
                Module1._invalid_parameter_noinfo_noreturn();
            }

            uint offset = (uint)_Ptr - block;
            if (4 > offset)
            {
                Module1._invalid_parameter_noinfo_noreturn();
            }

            if (offset > 35U)
            {
                Module1._invalid_parameter_noinfo_noreturn();
            }

            // The original block address, not the aligned pointer, is what gets passed to delete.
            _Ptr = (void*)block;
        }

        Module1.delete(_Ptr);
    }

    /// <summary>
    /// Returns e unchanged, copying nothing from A_0.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.cc* Assign(std.cc* e, std.cc* A_0)
    {
        return e;
    }

    /// <summary>
    /// A zero result passes functionName to Module1.ahz; any nonzero result returns without further
    /// action.
    /// </summary>
    internal static unsafe void CheckResult(int result, sbyte* functionName)
    {
        if (result == 0)
        {
            Module1.ahz(functionName);
        }
    }
	
	/// <summary>
	/// Copies the whole TGLibTimeSpan in one struct read and write, then returns e for chaining.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe TGLibTimeSpan* Assign(TGLibTimeSpan* e, TGLibTimeSpan* TimeSpan)
	{
		global::System.Runtime.CompilerServices.Unsafe.Write((void*)e, global::System.Runtime.CompilerServices.Unsafe.Read<TGLibTimeSpan>((void*)TimeSpan));
		return e;
	}

	internal static unsafe void td()
	{
		Module1.lo = Module1.lu;
	}

	internal static unsafe void te()
	{
		Module1.lx = Module1.ma;
	}

    internal static unsafe void DestroyDateTimeException(EGLibDateTime* e)
	{
		// Treats the date-time exception as its GLibException base and hands it to Module1.so.
		Module1.so((GLibException*)e);
	}

    /// <summary>
    /// The bias is in minutes; -60 gives -3,600,000. Biases beyond about ±35791 minutes would
    /// exceed the int range.
    /// </summary>
    internal static int BiasToMilliseconds(int BiasInMinutes)
    {
        return BiasInMinutes * 60000;
    }

	/// <summary>
	/// In UTC mode Milliseconds is passed on unchanged; in any other mode the bias in minutes is
	/// converted and added first, so a bias of -60 lowers the value by 3,600,000 before Module1.tj
	/// stores it with the bias.
	/// </summary>
	internal unsafe static void SetDateTime(TGLibDateTime* e, TGLibDateTimeMode DateTimeMode, long Milliseconds, short ATZBias)
	{
		long milliseconds;
        if (DateTimeMode == TGLibDateTimeMode.gldtmUTC)
        {
            milliseconds = Milliseconds;
        }
        else
        {
        milliseconds = (long)(ATZBias * 60000) + Milliseconds;
		}
		Module1.tj(e, milliseconds, ATZBias);
    }

	internal static unsafe long GetMilliseconds(TGLibDateTime* e)
	{
		// Keeps only the low 48 bits of the 8-byte value; the upper 16 bits are the bias that
		// GetBias reads at byte 6.
		return global::System.Runtime.CompilerServices.Unsafe.Read<long>((void*)e) & 281474976710655L;
	}

	internal unsafe static TGLibDateTime* ConstructDateTime(TGLibDateTime* e)
	{
		// A zeroed value means 0 milliseconds and a bias of 0.
		global::System.Runtime.CompilerServices.Unsafe.Write((void*)e, 0L);
		return e;
	}

    internal unsafe static TGLibDateTime* ConstructDateTime(TGLibDateTime* e, TGLibDateTimeMode DateTimeMode, _FILETIME* FileTime, short ATZBias)
	{
		// FILETIME counts 100-ns ticks, so dividing by 10000 yields milliseconds; adding 5000
		// first rounds half up for non-negative values, so 15000 ticks become 2 ms and 14999
		// become 1.
		long num = (global::System.Runtime.CompilerServices.Unsafe.Read<long>((void*)FileTime) + 5000L) / 10000L;
		long milliseconds;
		if (DateTimeMode == TGLibDateTimeMode.gldtmUTC)
		{
			milliseconds = num;
		}
		else
		{
			milliseconds = (long)(ATZBias * 60000) + num;
		}
		Module1.tj(e, milliseconds, ATZBias);
		return e;
	}
	
    internal unsafe static long ToFileTime(TGLibDateTime* e)
	{
		// Masks out the 48-bit milliseconds, subtracts the bias in milliseconds, adds the fixed
		// constant 50491123200000 and scales by 10000 to 100-ns ticks; with 0 ms and bias 0 the
		// result is 504911232000000000.
		return ((global::System.Runtime.CompilerServices.Unsafe.Read<long>((void*)e) & 281474976710655L) - (long)((ulong)((int)global::System.Runtime.CompilerServices.Unsafe.Read<short>((void*)((byte*)e + 6)) * 60000)) + 50491123200000L) * 10000L;
	}

    internal static unsafe int GetBiasMilliseconds(TGLibDateTime* e)
	{
		// Reads the minute bias at byte 6 and scales it to milliseconds; a bias of 120 gives
		// 7,200,000.
		return (int)global::System.Runtime.CompilerServices.Unsafe.Read<short>((void*)((byte*)e + 6)) * 60000;
	}

    internal static unsafe short GetBias(TGLibDateTime* e)
	{
		return global::System.Runtime.CompilerServices.Unsafe.Read<short>((void*)((byte*)e + 6));
	}

	/// <summary>
	/// Performs the same rounding and bias handling as the FILETIME constructor, but on an existing
	/// value and without returning it.
	/// </summary>
	internal unsafe static void SetDateTime(TGLibDateTime* e, TGLibDateTimeMode DateTimeMode, _FILETIME* FileTime, short ATZBias)
	{
		long num = (global::System.Runtime.CompilerServices.Unsafe.Read<long>((void*)FileTime) + 5000L) / 10000L;
		long milliseconds;
		if (DateTimeMode == TGLibDateTimeMode.gldtmUTC)
		{
			milliseconds = num;
		}
		else
		{
			milliseconds = (long)(ATZBias * 60000) + num;
		}
		Module1.tj(e, milliseconds, ATZBias);
	}

	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe TGLibTimer* Assign(TGLibTimer* e, TGLibTimer* Other)
	{
		// Copies the whole timer struct from Other in one read and write.
		global::System.Runtime.CompilerServices.Unsafe.Write((void*)e, global::System.Runtime.CompilerServices.Unsafe.Read<TGLibTimer>((void*)Other));
		return e;
	}

	/// <summary>
	/// Clears 16 bytes: an 8-byte field at offset 0 and 4-byte fields at offsets 8 and 12.
	/// </summary>
	internal static unsafe TPlcMediaChannelID* ConstructMediaChannelID(TPlcMediaChannelID* e)
	{
		global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 0), 0L);
		global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 8), 0);
		global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 12), 0);
        return e;
	}

	/// <summary>
	/// Uses the same 16-byte zeroing layout as ConstructMediaChannelID.
	/// </summary>
	internal static unsafe TPlcEventTypeID* ConstructEventTypeID(TPlcEventTypeID* e)
	{
		global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 0), 0L);
		global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 8), 0);
		global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 12), 0);
		return e;
	}

	internal static unsafe TPlcResourceID* ConstructResourceID(TPlcResourceID* e)
	{
		// Only the 4-byte slots at offsets 16 and 20 are cleared; bytes 0 to 15 keep whatever they
		// already held.
		global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 16), 0);
		global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 20), 0);
		return e;
	}

	internal static unsafe TPlcRect* ConstructRect(TPlcRect* e, short aTop, short aLeft, short aBottom, short aRight)
	{
        // The four shorts are laid out at offsets 0, 2, 4 and 6 in top, left, bottom, right order,
        // matching the parameter order.
        global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 0), aTop);
		global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 2), aLeft);
		global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 4), aBottom);
		global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 6), aRight);
		return e;
	}

	internal unsafe static void DestroyVideoResult(TPlcVideoResultData* e)
	{
		// The text's BSTR handle sits in the 4-byte slot at offset 16 of each 20-byte element; it
		// is zeroed after freeing, so a later call or a vector tidy does not free it twice.
		uint value = global::System.Runtime.CompilerServices.Unsafe.Read<uint>((void*)((byte*)e + 16));
		if (value != 0U)
		{
			Module1.SysFreeString(value);
			global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 16), 0);
		}
	}

	internal unsafe static void SetVideoResultText(TPlcVideoResultData* e, char* text)
	{
		uint value = global::System.Runtime.CompilerServices.Unsafe.Read<uint>((void*)((byte*)e + 16));
		if (value != 0U)
		{
			// The old text is released before the new one is stored, so replacing text does not
			// leave the earlier BSTR allocated.
			Module1.SysFreeString(value);
			global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 16), 0);
		}
		// A null text leaves the slot at zero, which clears the text; otherwise SysAllocString
		// stores a copy and the caller keeps ownership of text.
		if (text != null)
		{
			global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 16), Module1.SysAllocString(text));
		}
	}

	internal unsafe static void ClearVideoResultText(TPlcVideoResultData* e)
	{
		// Frees the BSTR at offset 16, if any, and zeroes the slot.
		uint value = global::System.Runtime.CompilerServices.Unsafe.Read<uint>((void*)((byte*)e + 16));
		if (value != 0U)
		{
			Module1.SysFreeString(value);
			global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 16), 0);
		}
	}

    [global::System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CComBSTR* Assign(CComBSTR* e, CComBSTR* source)
    {
        // A non-null source is copied into a new string with the same byte length, read through
        // SysStringByteLen; a null source handle produces a zero-length allocation instead.
        uint bstrHandle = global::System.Runtime.CompilerServices.Unsafe.Read<uint>((void*)source);
        char* value = ((bstrHandle != 0) ? Module1.SysAllocStringByteLen(global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)source), Module1.SysStringByteLen(bstrHandle)) : Module1.SysAllocStringByteLen(0, 0));
        global::System.Runtime.CompilerServices.Unsafe.Write((void*)e, (int)value);
        return e;
    }

    /// <summary>
    /// Returns a new string that the caller owns and must free; the string held in e is left as it
    /// is.
    /// </summary>
    internal unsafe static char* CopyBstr(CComBSTR* e)
    {
        uint bstrHandle = global::System.Runtime.CompilerServices.Unsafe.Read<uint>((void*)e);
        if (bstrHandle != 0)
        {
            return Module1.SysAllocStringByteLen(global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)e), Module1.SysStringByteLen(bstrHandle));
        }
        return Module1.SysAllocStringByteLen(0, 0);
    }

    /// <summary>
    /// Forwards the key and value unchanged to GngAct_SetProperty.
    /// </summary>
    internal unsafe static void SetActionProperty(CGngAction* e, char* Key, char* Value)
    {
        Module1.GngAct_SetProperty(e, Key, Value);
    }

    internal unsafe static TGLibDateTime* ConstructDateTime(TGLibDateTime* e, System.DateTimeOffset v)
    {
        // DateTimeOffset.ToFileTime gives UTC ticks, which are rounded to milliseconds as in the
        // FILETIME constructor; the bias is the negated offset in minutes, so +02:00 becomes -120.
        long fileTime = v.ToFileTime();
        System.TimeSpan offset = v.Offset;
        short bias = (short)(-System.Convert.ToInt16(offset.TotalMinutes));
        Module1.tj(e, (fileTime + 5000L) / 10000L, bias);
        return e;
    }

    internal unsafe static System.DateTimeOffset ToDateTimeOffset(TGLibDateTime* v)
    {
        System.DateTimeOffset result;
        // The offset is the negated bias, so a bias of -120 gives +02:00; a bias beyond ±840
        // minutes makes the DateTimeOffset constructor throw, because offsets are limited to 14
        // hours.
        System.TimeSpan Offset = System.TimeSpan.FromMinutes(-global::System.Runtime.CompilerServices.Unsafe.Read<short>((byte*)v + 6));
        // The tick value is built with the same formula as ToFileTime and then passed to the
        // DateTimeOffset(long, TimeSpan) constructor.
        result = new System.DateTimeOffset(((global::System.Runtime.CompilerServices.Unsafe.Read<long>((byte*)v + 0) & 281474976710655L) - (long)((ulong)((int)global::System.Runtime.CompilerServices.Unsafe.Read<short>((byte*)v + 6) * 60000)) + 50491123200000L) * 10000L,
                                       Offset);
        return result;
    }

    internal unsafe static StringToAnsiChar* ConstructStringToAnsiChar(StringToAnsiChar* e, string s)
    {
        // Copies the string as ANSI into unmanaged memory and keeps its address in the first 4
        // bytes; it must be released by DestroyStringToAnsiChar exactly once, and GetAnsiChars is
        // only meaningful in between.
        System.IntPtr p = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(s);
        global::System.Runtime.CompilerServices.Unsafe.Write((byte*)e + 0, (int)p.ToPointer());
        return e;
    }

    internal unsafe static void DestroyStringToAnsiChar(StringToAnsiChar* e)
    {
        System.IntPtr p = new System.IntPtr(global::System.Runtime.CompilerServices.Unsafe.Read<int>((byte*)e + 0));
        // Frees the same block that StringToHGlobalAnsi allocated in ConstructStringToAnsiChar.
        System.Runtime.InteropServices.Marshal.FreeHGlobal(p);
    }

    internal unsafe static sbyte* GetAnsiChars(StringToAnsiChar* e)
    {
        return (sbyte*)global::System.Runtime.CompilerServices.Unsafe.Read<int>((byte*)e + 0);
    }

    /// <summary>
    /// Each ul overload returns its argument unchanged.
    /// </summary>
    internal static int ul(int v)
    {
        return v;
    }

    internal static long ul(long v)
    {
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ul([MarshalAs(UnmanagedType.U1)] bool v)
    {
        return v;
    }

    internal static double ul(double v)
    {
        return v;
    }

    /// <summary>
    /// The value overloads return their argument; the pointer overloads read through the pointer
    /// and return zero or false when it is null.
    /// </summary>
    internal static int ValueOrDefault(int v)
    {
        return v;
    }

    internal unsafe static int ValueOrDefault(int* p)
    {
        return p != null ? *p : 0;
    }

    internal static long ValueOrDefault(long v)
    {
        return v;
    }

    internal unsafe static long ValueOrDefault(long* p)
    {
        return p != null ? *p : 0L;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ValueOrDefault([MarshalAs(UnmanagedType.U1)] bool v)
    {
        return v;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ValueOrDefault(bool* p)
    {
        // Reads the underlying byte, so any nonzero byte counts as true.
        return p != null ? *(byte*)p != 0 : false;
    }

    internal static double ValueOrDefault(double v)
    {
        return v;
    }

    internal unsafe static double ValueOrDefault(double* p)
    {
        return p != null ? *p : 0;
    }

    internal unsafe static TPlcVideoResultData* VideoResultVectorData(cp* e)
    {
        // The vector's first 4-byte slot holds the address of element 0.
        return (TPlcVideoResultData*)global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)e);
    }

    internal unsafe static TPlcVideoResultData* VideoResultVectorAt(cp* e, uint _Pos)
    {
        // Elements are 20 bytes apart, so position 3 lies 60 bytes past the first; _Pos is not
        // checked against the count.
        return (TPlcVideoResultData*)((int)(_Pos * 20U) + global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)e));
    }

    internal unsafe static uint VideoResultVectorCount(cp* e)
    {
        // Count is the distance between the last slot at offset 4 and the first slot divided by
        // 20; two pointers 100 bytes apart give 5.
        return (uint)(global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)((byte*)e + 4)) - global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)e)) / 20U;
    }

    internal unsafe static void DestroyVideoResultVector(cp* e)
    {
        Module1.TidyVideoResultVector(e);
    }

    internal unsafe static cd* uw(cd* e, sbyte* _Ptr)
    {
        // Measures the byte length of the zero-terminated _Ptr, then passes the pointer and that
        // length on to Module1.uv.
        sbyte* ptr;
        uint num;
        if (global::System.Runtime.CompilerServices.Unsafe.Read<sbyte>((void*)_Ptr) == 0)
        {
            num = 0U;
        }
        else
        {
            ptr = _Ptr;
            do
            {
                ptr = (sbyte*)((byte*)ptr + 1);
            }
            while (global::System.Runtime.CompilerServices.Unsafe.Read<sbyte>((void*)ptr) != 0);
            num = (uint)((int)ptr - (int)_Ptr);
        }
        return Module1.uv(e, _Ptr, num);
    }

    internal unsafe static void DestroyWideStringPair(dt* e)
    {
    }

    internal unsafe static void DestroyAnsiStringPair(du* e)
    {
    }

    internal unsafe static void DestroyWideStringPair(dx* e)
    {
    }

    internal unsafe static void DestroyAnsiStringPair(dy* e)
    {
    }

    internal unsafe static void DestroyWideStringValues(eb* e)
    {
    }

    internal unsafe static void DestroyAnsiStringValues(ec* e)
    {
    }

    /// <summary>
    /// The vector block holds three pointers: first at offset 0, last at offset 4, end of storage
    /// at offset 8. These accessors return the address of a slot so callers can update it in place.
    /// </summary>
    internal unsafe static TPlcVideoResultData** VideoResultVectorLast(ed* e)
    {
        return (TPlcVideoResultData**)((byte*)e + 4);
    }

    internal unsafe static TPlcVideoResultData** VideoResultVectorLastConst(ed* e)
    {
        return (TPlcVideoResultData**)((byte*)e + 4);
    }

    internal unsafe static TPlcVideoResultData** VideoResultVectorFirst(ed* e)
    {
        return (TPlcVideoResultData**)e;
    }

    internal unsafe static TPlcVideoResultData** VideoResultVectorFirstConst(ed* e)
    {
        return (TPlcVideoResultData**)e;
    }

    internal unsafe static ee* VideoResultVectorAllocator(ed* e)
    {
        return (ee*)e;
    }

    internal unsafe static ed* ConstructVideoResultVectorValues(ed* e)
    {
        // All three pointers set to zero make an empty vector with count 0, and
        // TidyVideoResultVector then does nothing because the first pointer is null.
        global::System.Runtime.CompilerServices.Unsafe.Write((void*)e, 0);
        global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 4), 0);
        global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 8), 0);
        return e;
    }

    internal unsafe static void TidyVideoResultVector(cp* e)
    {
        // Work is done only when storage exists; a vector whose first pointer is null is left
        // alone.
        TPlcVideoResultData* value = (TPlcVideoResultData*)global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)e);
        if (value != null)
        {
            uint value2;
            TPlcVideoResultData* ptr = (TPlcVideoResultData*)global::System.Runtime.CompilerServices.Unsafe.Read<int>((byte*)e + 4);
            // Frees the BSTR of each used element in [first, last) and zeroes its slot before the
            // storage itself goes away.
            for (TPlcVideoResultData* ptr2 = value; ptr2 != ptr; ptr2 = (TPlcVideoResultData*)((byte*)ptr2 + 20))
            {
                value2 = global::System.Runtime.CompilerServices.Unsafe.Read<uint>((void*)((byte*)ptr2 + 16));
                if (value2 != 0U)
                {
                    Module1.SysFreeString(value2);
                    global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)ptr2 + 16), 0);
                }
            }
            value = (TPlcVideoResultData*)(global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)e));
            // Capacity is measured to end of storage, not to last, so Deallocate sees the count
            // that was allocated; an end 4100 bytes past first gives 205 elements and the aligned
            // path.
            int num = (int)(global::System.Runtime.CompilerServices.Unsafe.Read<int>((byte*)e + 8) - (int)value) / 20;
            Module1.Deallocate(value, (uint)num, 20U);
            // All three pointers are cleared, so a second tidy finds a null first pointer and does
            // nothing.
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)e, 0);
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 4), 0);
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 8), 0);
        }
    }

    internal unsafe static void DestroyWideStringBuffer(eb._Bxty* e)
    {
    }

    internal unsafe static eg* vm(eg* e, eg* n, _Nil A_0)
    {
        return n;
    }

    /// <summary>
    /// In this string layout the buffer or heap pointer is at offset 0, the size at 16 and the
    /// reserved capacity at 20.
    /// </summary>
    internal unsafe static uint* WideStringSize(dt* e)
    {
        return (uint*)((byte*)e + 16);
    }

    internal unsafe static uint* WideStringSizeConst(dt* e)
    {
        return (uint*)((byte*)e + 16);
    }

    internal unsafe static eg* WideStringAllocator(dt* e)
    {
        return (eg*)e;
    }

    internal unsafe static eg* WideStringAllocatorConst(dt* e)
    {
        return (eg*)e;
    }

    internal unsafe static void DestroyAnsiStringBuffer(ec._Bxty* e)
    {
    }

    internal unsafe static ei* vs(ei* e, ei* n, _Nil A_0)
    {
        return n;
    }

    internal unsafe static uint* AnsiStringSize(du* e)
    {
        return (uint*)((byte*)e + 16);
    }

    internal unsafe static ei* AnsiStringAllocator(du* e)
    {
        return (ei*)e;
    }

    internal unsafe static ei* AnsiStringAllocatorConst(du* e)
    {
        return (ei*)e;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool WideStringContains(bb* e, char* _Ptr)
    {
        if (_Ptr != null)
        {
            char* result;
            // A reserved capacity of 8 or more means the characters live on the heap through the
            // pointer at offset 0; below 8 they sit inline in the first 16 bytes.
            uint num = global::System.Runtime.CompilerServices.Unsafe.Read<uint>((void*)((byte*)e + 20));
            if (8U <= num)
            {
                result = (char*)global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)e);
            }
            else
            {
                result = (char*)e;
            }
            if ((byte*)_Ptr >= result)
            {
                char* result2;
                if (8U <= num)
                {
                    result2 = (char*)global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)e);
                }
                else
                {
                    result2 = (char*)e;
                }
                // True only when _Ptr lies in [data, data + size*2 bytes); with size 5 the first
                // 10 bytes qualify. A null _Ptr returns false.
                if ((ulong)((int)global::System.Runtime.CompilerServices.Unsafe.Read<int>((byte*)e + 16) * 2 + (int)result2) > (ulong)((int)_Ptr))
                {
                    return true;
                }
            }
        }
        return false;
    }

    internal unsafe static void SetWideStringSize(bb* e, uint _Newsize)
    {
        // The size is stored first, and then a zero character is written right after the new last
        // character, so the buffer must hold at least _Newsize + 1 characters.
        global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 16), _Newsize);

        char* value;
        uint num = global::System.Runtime.CompilerServices.Unsafe.Read<uint>((void*)((byte*)e + 20));
        if (8U <= num)
        {
            value = (char*)global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)e);
        }
        else
        {
            value = (char*)e;
        }
        global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)value + _Newsize * 2U), (short)0);
    }

    /// <summary>
    /// Measures the length of _Ptr in characters and forwards the pointer and that length to the
    /// three-argument wc.
    /// </summary>
    internal unsafe static bb* wc(bb* e, char* _Ptr)
    {
        uint num;
        if (global::System.Runtime.CompilerServices.Unsafe.Read<short>((void*)_Ptr) == 0)
        {
            num = 0U;
        }
        else
        {
            char* ptr = _Ptr;
            do
            {
                ptr = (char*)((byte*)ptr + 2);
            }
            while (global::System.Runtime.CompilerServices.Unsafe.Read<short>((void*)ptr) != 0);
            num = (uint)((int)ptr - (int)_Ptr) >> 1;
        }
        return Module1.wc(e, _Ptr, num);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AnsiStringContains(cd* e, sbyte* _Ptr)
    {
        if (_Ptr != null)
        {
            sbyte* result;
            // Narrow strings switch to heap storage at a reserved capacity of 16, and the size is
            // added as a byte count without doubling.
            uint num = global::System.Runtime.CompilerServices.Unsafe.Read<uint>((void*)((byte*)e + 20));
            if (16U <= num)
            {
                result = (sbyte*)global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)e);
            }
            else
            {
                result = (sbyte*)e;
            }
            if ((byte*)_Ptr >= result)
            {
                sbyte* result2;
                if (16U <= num)
                {
                    result2 = (sbyte*)global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)e);
                }
                else
                {
                    result2 = (sbyte*)e;
                }
                if ((ulong)((int)global::System.Runtime.CompilerServices.Unsafe.Read<int>((byte*)e + 16) + (int)result2) > (ulong)((int)_Ptr))
                {
                    return true;
                }
            }
        }
        return false;
    }

    internal unsafe static cd* uv(cd* e, sbyte* _Ptr)
    {
        // Uses the same length scan as uw and forwards to the three-argument uv.
        sbyte* ptr;
        uint num;
        if (global::System.Runtime.CompilerServices.Unsafe.Read<sbyte>((void*)_Ptr) == 0)
        {
            num = 0U;
        }
        else
        {
            ptr = _Ptr;
            do
            {
                ptr = (sbyte*)((byte*)ptr + 1);
            }
            while (global::System.Runtime.CompilerServices.Unsafe.Read<sbyte>((void*)ptr) != 0);
            num = (uint)((int)ptr - (int)_Ptr);
        }
        return Module1.uv(e, _Ptr, num);
    }

    internal unsafe static ee* VideoResultVectorAllocator(en* e)
    {
        return (ee*)e;
    }

    internal unsafe static void DeallocateVideoResults(ee* e, TPlcVideoResultData* _Ptr, uint _Count)
    {
        // The fixed element size of 20 keeps this call consistent with AllocateVideoResults, so
        // the header check in Deallocate matches.
        Module1.Deallocate(_Ptr, _Count, 20U);
    }

    internal unsafe static TPlcVideoResultData* AllocateVideoResults(ee* e, uint _Count)
    {
        // Asks for alignment, so 205 or more elements, at 4100 bytes and up, get the aligned
        // header.
        return (TPlcVideoResultData*)Module1.Allocate(_Count, 20U, true);
    }

    internal unsafe static TPlcVideoResultData** VideoResultVectorEndOfStorage(ed* e)
    {
        return (TPlcVideoResultData**)((byte*)e + 8);
    }

    internal unsafe static eo* VideoResultVectorAllocatorBase(ed* e)
    {
        return (eo*)e;
    }

    internal unsafe static eo* VideoResultVectorAllocatorBaseConst(ed* e)
    {
        return (eo*)e;
    }

    internal unsafe static void DestroyVideoResultVectorValues(ed* e)
    {
    }

    /// <summary>
    /// Frees the BSTR of each element in [_First, _Last) and zeroes its slot; the element storage
    /// itself stays allocated, and an empty range does nothing.
    /// </summary>
    internal unsafe static void DestroyVideoResultRange(cp* e, TPlcVideoResultData* _First, TPlcVideoResultData* _Last)
    {
        if (_First != _Last)
        {
            do
            {
                uint value = global::System.Runtime.CompilerServices.Unsafe.Read<uint>((void*)((byte*)_First + 16));
                if (value != 0U)
                {
                    Module1.SysFreeString(value);
                    global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)_First + 16), 0);
                }
                _First = (TPlcVideoResultData*)((byte*)_First + 20);
            }
            while (_First != _Last);
        }
    }

    internal unsafe static uint VideoResultVectorMaxSize(cp* e)
    {
        // 214748364 is uint.MaxValue divided by 20 and rounded down, the most 20-byte elements
        // whose total byte count fits in 32 bits.
        return 214748364U;
    }

    internal unsafe static eg* WideStringAllocator(dx* e)
    {
        return (eg*)e;
    }

    internal unsafe static eg* WideStringAllocatorConst(dx* e)
    {
        return (eg*)e;
    }

    internal unsafe static eu* ws(eu* e, eu* _Al)
    {
        return e;
    }

    internal unsafe static void DeallocateWide(eg* e, char* _Ptr, uint _Count)
    {
        // Wide strings use 2-byte elements, matching AllocateWide.
        Module1.Deallocate(_Ptr, _Count, 2U);
    }

    internal unsafe static uint* WideStringReserved(dt* e)
    {
        return (uint*)((byte*)e + 20);
    }

    internal unsafe static eb._Bxty* WideStringBuffer(dt* e)
    {
        return (eb._Bxty*)e;
    }

    internal unsafe static eb* WideStringValues(dt* e)
    {
        return (eb*)e;
    }

    internal unsafe static eb* WideStringValuesConst(dt* e)
    {
        return (eb*)e;
    }

    internal unsafe static ei* AnsiStringAllocator(dy* e)
    {
        return (ei*)e;
    }

    internal unsafe static ei* AnsiStringAllocatorConst(dy* e)
    {
        return (ei*)e;
    }

    internal unsafe static ew* wz(ew* e, ew* _Al)
    {
        return e;
    }

    internal unsafe static void DeallocateAnsi(ei* e, sbyte* _Ptr, uint _Count)
    {
        Module1.Deallocate(_Ptr, _Count, 1U);
    }

    internal unsafe static uint* AnsiStringReserved(du* e)
    {
        return (uint*)((byte*)e + 20);
    }

    internal unsafe static uint* AnsiStringSizeConst(du* e)
    {
        return (uint*)((byte*)e + 16);
    }

    internal unsafe static ec._Bxty* AnsiStringBuffer(du* e)
    {
        return (ec._Bxty*)e;
    }

    internal unsafe static ec* AnsiStringValues(du* e)
    {
        return (ec*)e;
    }

    internal unsafe static ec* AnsiStringValuesConst(du* e)
    {
        return (ec*)e;
    }

    internal unsafe static uint ClampWideSuffixSize(bb* e, uint _Off, uint _Size)
    {
        // Returns the characters remaining from _Off to the end, capped at _Size; with size 10,
        // _Off 4 and _Size 100 the result is 6. _Off must not exceed the size, since the
        // subtraction is unsigned.
        uint num = global::System.Runtime.CompilerServices.Unsafe.Read<uint>((void*)((byte*)e + 16)) - _Off;
        uint result;
        if (_Size > num)
        {
            result = num;
        }
        else
        {
            result = _Size;
        }
        return result;
    }

    internal unsafe static uint WideStringMaxSize(bb* e)
    {
        // One less than the wide allocator limit of 2147483647, consistent with the terminating
        // character that SetWideStringSize writes after the last character.
        return 2147483646U;
    }

    internal unsafe static uint ClampAnsiSuffixSize(cd* e, uint _Off, uint _Size)
    {
        uint num = global::System.Runtime.CompilerServices.Unsafe.Read<uint>((void*)((byte*)e + 16)) - _Off;
        uint result;
        if (_Size > num)
        {
            result = num;
        }
        else
        {
            result = _Size;
        }
        return result;
    }

    internal unsafe static uint AnsiStringMaxSize(cd* e)
    {
        // One less than the narrow allocator limit of 4294967295.
        return 4294967294U;
    }

    internal unsafe static eo* VideoResultVectorAllocatorBase(en* e)
    {
        return (eo*)e;
    }

    internal unsafe static eo* VideoResultVectorAllocatorBaseConst(en* e)
    {
        return (eo*)e;
    }

    internal unsafe static uint VideoResultAllocatorMaxSize(ee* e, _Nil A_0)
    {
        return 214748364U;
    }

    internal unsafe static ee* VideoResultVectorAllocatorConst(ed* e)
    {
        return (ee*)e;
    }

    internal unsafe static TPlcVideoResultData* AllocateVideoResults(ez* e, uint _Count)
    {
        return (TPlcVideoResultData*)Module1.Allocate(_Count, 20U, true);
    }

    internal unsafe static void DeallocateVideoResults(ez* e, TPlcVideoResultData* _Ptr, uint _Count)
    {
        Module1.Deallocate(_Ptr, _Count, 20U);
    }

    internal unsafe static eb* WideStringValues(dx* e)
    {
        return (eb*)e;
    }

    internal unsafe static eb* WideStringValuesConst(dx* e)
    {
        return (eb*)e;
    }

    internal unsafe static uint WideAllocatorMaxSize(eg* e, _Nil A_0)
    {
        // uint.MaxValue divided by 2 and rounded down, the most 2-byte elements whose byte count
        // fits in 32 bits.
        return 2147483647U;
    }

    internal unsafe static char* AllocateWide(eg* e, uint _Count)
    {
        // 2048 or more characters make at least 4096 bytes and take the aligned path in Allocate.
        return (char*)Module1.Allocate(_Count, 2U, true);
    }

    internal unsafe static ec* AnsiStringValues(dy* e)
    {
        return (ec*)e;
    }

    internal unsafe static ec* AnsiStringValuesConst(dy* e)
    {
        return (ec*)e;
    }

    internal unsafe static uint AnsiAllocatorMaxSize(ei* e, _Nil A_0)
    {
        return 4294967295U;
    }

    internal unsafe static sbyte* AllocateAnsi(ei* e, uint _Count)
    {
        // With 1-byte elements, requests of 4096 characters or more take the aligned path.
        return (sbyte*)Module1.Allocate(_Count, 1U, true);
    }

    internal unsafe static void DeallocateWide(eu* e, char* _Ptr, uint _Count)
    {
        Module1.Deallocate(_Ptr, _Count, 2U);
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static eu* yc(eu* e, eu* A_0)
    {
        return e;
    }

    internal unsafe static void DeallocateAnsi(ew* e, sbyte* _Ptr, uint _Count)
    {
        Module1.Deallocate(_Ptr, _Count, 1U);
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static ew* ye(ew* e, ew* A_0)
    {
        return e;
    }

    internal unsafe static ee* VideoResultVectorAllocatorConst(en* e)
    {
        return (ee*)e;
    }

    internal unsafe static uint TraitsVideoResultMaxSize(ez* _Al)
    {
        return 214748364U;
    }

    internal unsafe static uint TraitsWideMaxSize(eu* _Al)
    {
        return 2147483647U;
    }

    internal unsafe static uint TraitsAnsiMaxSize(ew* _Al)
    {
        return 4294967295U;
    }

    internal unsafe static char* AllocateWide(eu* e, uint _Count)
    {
        return (char*)Module1.Allocate(_Count, 2U, true);
    }

    internal unsafe static sbyte* AllocateAnsi(ew* e, uint _Count)
    {
        return (sbyte*)Module1.Allocate(_Count, 1U, true);
    }

    internal unsafe static uint VideoResultAllocatorMaxSize(ez* e)
    {
        return 214748364U;
    }

    internal unsafe static uint WideAllocatorMaxSize(eu* e)
    {
        return 2147483647U;
    }

    internal unsafe static uint AnsiAllocatorMaxSize(ew* e)
    {
        return 4294967295U;
    }

    internal unsafe static TPlcVideoResultData* UnfancyVideoResult(TPlcVideoResultData* _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static void yp(TPlcVideoResultData* _First, uint _Count, ee* _Al)
    {
        bf bf = default(bf);
        // Forwards the range and allocator to Module1.zt along with a default-constructed bf.
        Module1.zt(_First, _Count, _Al, bf);
    }

    internal unsafe static eg* yq(eg* _Arg)
    {
        return _Arg;
    }

    internal unsafe static ei* ys(ei* _Arg)
    {
        return _Arg;
    }

    internal unsafe static en* ConstructVideoResultCompressedPair(en* e, _Zero_then_variadic_args_t A_0)
    {
        // Produces the same all-zero empty state as ConstructVideoResultVectorValues.
        global::System.Runtime.CompilerServices.Unsafe.Write((void*)e, 0);
        global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 4), 0);
        global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 8), 0);
        return e;
    }

    internal unsafe static eg* yv(eg* e, eu* _Right)
    {
        return e;
    }

    internal unsafe static ei* yx(ei* e, ew* _Right)
    {
        return e;
    }

    internal unsafe static char** AddressOfWidePointer(char** _Val)
    {
        return _Val;
    }

    internal unsafe static void DestroyWidePointer(eg* e, char** _Ptr)
    {
    }

    internal unsafe static char* UnfancyWideChar(char* _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static void ConstructWidePointer(eg* e, char** _Ptr, char** source)
    {
        // Copies the pointer value held at source into the slot at _Ptr; a null _Ptr skips the
        // write entirely.
        if (_Ptr != null)
        {
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)_Ptr, global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)source));
        }
    }

    internal unsafe static sbyte** AddressOfAnsiPointer(sbyte** _Val)
    {
        return _Val;
    }

    internal unsafe static void DestroyAnsiPointer(ei* e, sbyte** _Ptr)
    {
    }

    internal unsafe static sbyte* UnfancyAnsiChar(sbyte* _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static void ConstructAnsiPointer(ei* e, sbyte** _Ptr, sbyte** source)
    {
        if (_Ptr != null)
        {
            // Same as ConstructWidePointer, but for narrow character pointers.
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)_Ptr, global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)source));
        }
    }

    internal unsafe static void DestroyVideoResultRange(TPlcVideoResultData* _First, TPlcVideoResultData* _Last, ee* _Al)
    {
        // Behaves like the cp-taking overload; the allocator argument is not used.
        if (_First != _Last)
        {
            do
            {
                uint value = global::System.Runtime.CompilerServices.Unsafe.Read<uint>((void*)((byte*)_First + 16));
                if (value != 0U)
                {
                    Module1.SysFreeString(value);
                    global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)_First + 16), 0);
                }
                _First = (TPlcVideoResultData*)((byte*)_First + 20);
            }
            while (_First != _Last);
        }
    }

    internal unsafe static eo* ConstructVideoResultVectorBase(eo* e)
    {
        // Zeroes the first, last and end-of-storage slots, giving an empty vector base.
        global::System.Runtime.CompilerServices.Unsafe.Write((void*)e, 0);
        global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 4), 0);
        global::System.Runtime.CompilerServices.Unsafe.Write((void*)((byte*)e + 8), 0);
        return e;
    }

    internal unsafe static ee* zk(ee* e)
    {
        return e;
    }

    internal unsafe static eg* zm(eg* e)
    {
        return e;
    }

    internal unsafe static ei* zo(ei* e)
    {
        return e;
    }

    internal unsafe static eu* yc(eu* e)
    {
        return e;
    }

    internal unsafe static ew* ye(ew* e)
    {
        return e;
    }

    internal unsafe static ez* zp(ez* e)
    {
        return e;
    }

    internal unsafe static eb._Bxty* zq(eb._Bxty* e)
    {
        return e;
    }

    internal unsafe static ec._Bxty* zr(ec._Bxty* e)
    {
        return e;
    }

    internal unsafe static eg* zu(eg* _Arg)
    {
        return _Arg;
    }

    internal unsafe static ei* zw(ei* _Arg)
    {
        return _Arg;
    }

    internal unsafe static eu* zy(eu* _Arg)
    {
        return _Arg;
    }

    internal unsafe static ew* zz(ew* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void TraitsDestroyWidePointer(eu* _Al, char** _Ptr)
    {
    }

    internal unsafe static char** ForwardWidePointer(char** _Arg)
    {
        return _Arg;
    }

    internal unsafe static void TraitsConstructWidePointer(eu* _Al, char** _Ptr, char** source)
    {
        // Same guarded copy as ConstructWidePointer; the allocator argument is not used.
        if (_Ptr != null)
        {
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)_Ptr, global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)source));
        }
    }

    internal unsafe static void TraitsDestroyAnsiPointer(ew* _Al, sbyte** _Ptr)
    {
    }

    /// <summary>
    /// Returns the argument unchanged.
    /// </summary>
    internal unsafe static sbyte** ForwardAnsiPointer(sbyte** _Arg)
    {
        return _Arg;
    }
}
