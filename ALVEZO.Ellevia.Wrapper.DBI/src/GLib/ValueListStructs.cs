/*
 * Declares three opaque value types that reserve fixed-size blocks of 56, 128 and 72 bytes for
 * native C++ objects, so managed code can hold them by value without seeing their members.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GLib {
    
    #region ValueList
    /// <summary>
    /// Size pads the struct to 56 bytes, though its only field takes 8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size=56)]
    [NativeCppClass]
    [UnsafeValueType]

    internal struct ValueList {
        #region Fields
        /// <summary>
        /// The lone long gives 8-byte alignment; the rest is unnamed padding.
        /// </summary>
        private long alignment;
        #endregion
    }
    #endregion

    #region ValueListException
    [StructLayout(LayoutKind.Sequential, Size=128)]
    [NativeCppClass]
    [UnsafeValueType]
 
    internal struct ValueListException {
        #region Fields
        private long alignment;
        #endregion
    }
    #endregion

    #region NamedValue
    [StructLayout(LayoutKind.Sequential, Size=72)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct NamedValue
    {
        #region Fields
        private long alignment;
        #endregion
    }
    #endregion
}
