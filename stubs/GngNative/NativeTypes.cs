// Stand-in for the vendor's native client SDK: the opaque native structs that the wrapper (ALVEZO.Ellevia.Wrapper.DBI)
// holds pointers to. A pointer is no address here but a handle into Wrap.Handles, which maps it
// to the managed object that does the work.
using System;
using System.Collections.Generic;

namespace Ellevia
{
    public struct TGngServer { }
    public struct TGngPLC { }
    public struct PLCCallbackWrapper { }
    public struct TGngDataSet { }
    public struct TGngDataPacket { }
    public struct TGngLiveStream { }
    public struct TIPCFilterList { }
}

namespace Wrap
{
    public static class TGngIPCConstants
    {
        public const UInt32 GNG_IPC_FILTERLIST_ENDPOS = UInt32.MaxValue;
    }

    /// <summary>
    /// The handle table behind the native pointers: each handle stands for one managed object.
    /// </summary>
    public static unsafe class Handles
    {
        private static readonly Dictionary<long, object> table = new Dictionary<long, object>();
        private static long next;

        public static void* Add(object target)
        {
            lock (table)
            {
                long handle = ++next;
                table[handle] = target;
                return (void*)handle;
            }
        }

        public static T Get<T>(void* handle) where T : class
        {
            lock (table)
            {
                table.TryGetValue((long)handle, out object target);
                return target as T;
            }
        }

        public static void Remove(void* handle)
        {
            lock (table)
            {
                table.Remove((long)handle);
            }
        }
    }

    /// <summary>
    /// The functions of the native SDK that the wrapper calls; each part of the stand-in adds its own.
    /// </summary>
    public static unsafe partial class Module1
    {
    }
}
