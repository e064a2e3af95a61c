using System;

namespace GLib
{
    // As a C# struct, dwb will have a default 64-bit size no matter what the
    // user passes in.  But C++ will pass a BSTR* when this object is used
    // when MarshalAs ( UnmanagedType.LPStruct ) appears in the [DllImport].
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass()]
    struct BSTR_In_Param
    {
	    private Int64 dwb;
    }
}
