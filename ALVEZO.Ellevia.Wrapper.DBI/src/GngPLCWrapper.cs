using System;
using System.Collections.Generic;
using System.Linq;
using Ellevia;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    /// <summary>
    /// This class provides methods for a (native) PLC connection.
    /// </summary>
    public partial class GngPLCWrapper : IDisposable
    {
        /// <summary>
        /// A handle to the native plc object
        /// </summary>
        private unsafe TGngPLC* m_NativeGngPLCHandle;

        /// <summary>
        /// A handle to the callback-wrapper's data-structure
        /// </summary>
        private unsafe PLCCallbackWrapper* m_CallbackWrapper;

        /// <summary>
        /// Private parameterless constructor, not to be used from outside.
        /// </summary>
        private GngPLCWrapper()
        {
        }

        #region Dispose-Method

        /// <summary>
        /// Close the callback and release the native plc object.
        /// </summary>
        private void Dispose_Impl()
        {
            unsafe
            {
                if (m_NativeGngPLCHandle != null)
                {
                    // The callback is closed before GngPLC_Destroy, so the native PLC it belongs
                    // to still exists while it is shut down.
                    CloseCallback();

                    Module1.GngPLC_Destroy(m_NativeGngPLCHandle);

                    m_NativeGngPLCHandle = null;
                }
            }
        }
        #endregion

        #region Event & Event Handling

        /// <summary>
        /// Backing of PLCCallback Event.
        /// </summary>
        private PLCCallbackEventHandler m_PLCCallback;

        /// <summary>
        /// PLCCallback Event... A subscribable Event - what else...
        /// </summary>
        public event PLCCallbackEventHandler PLCCallback
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                m_PLCCallback = (PLCCallbackEventHandler)System.Delegate.Combine(m_PLCCallback, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                m_PLCCallback = (PLCCallbackEventHandler)System.Delegate.Remove(m_PLCCallback, value);
            }
        }

        /// <summary>
        /// A method used for firing the PLCCallback Event, but only if not null, so we may return
        /// as fast as possible.
        /// </summary>
        protected void raise_PLCCallback(object sender, PLCCallbackEventArgs e)
        {
            PLCCallbackEventHandler handler = this.m_PLCCallback;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Protected OnPLCCallback - this is called, but only if the internal event is not null,
        /// so we may return as fast as possible and save some processing power.
        /// </summary>
        protected virtual void OnPLCCallback(PLCCallbackEventArgs e)
        {
            PLCCallbackEventHandler handler = this.m_PLCCallback;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        #endregion // Event & Event Handling

        #region Dispose-Pattern
        /// <summary>
        /// Dispose the managed object, free associated unmanaged resources.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(Boolean disposing)
        {
            Dispose_Impl();
        }

        /// <summary>
        /// Dispose the managed object and suppress its finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
