using System;
using System.Collections.Generic;
using System.Linq;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    public partial class GngDeviceBrowser : IDisposable
    {
        /// <summary>
        /// Pointer to the native callback wrapper structure; it is released through ReleaseNative.
        /// </summary>
        unsafe private GngDeviceBrowserCallbackWrapper* m_CallbackWrapper;


        #region Dispose-Method

        /// <summary>
        /// Release the native device browser resources.
        /// </summary>
        private void Dispose_Impl()
        {
            this.ReleaseNative();
        }
        #endregion  // Dispose & GC



        #region Event & Event Handling

        /// <summary>
        /// Backing of DeviceBrowserCallback Event.
        /// </summary>
        private GngDeviceBrowserEventHandler m_DeviceBrowserCallback;

        /// <summary>
        /// DeviceBrowserCallback Event. This is fired on a device browser callback
        /// from the native world.
        /// </summary>
        public event GngDeviceBrowserEventHandler DeviceBrowserCallback
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                m_DeviceBrowserCallback = (GngDeviceBrowserEventHandler)System.Delegate.Combine(m_DeviceBrowserCallback, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                m_DeviceBrowserCallback = (GngDeviceBrowserEventHandler)System.Delegate.Remove(m_DeviceBrowserCallback, value);
            }
        }

        /// <summary>
        /// A method used for firing the DeviceBrowserCallback Event, but only if not null, so we may return
        /// as fast as possible.
        /// </summary>
        protected void raise_DeviceBrowserCallback(object sender, GngDeviceBrowserEventArgs e)
        {
            GngDeviceBrowserEventHandler handler = this.m_DeviceBrowserCallback;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// OnCallback - this is called, but only if the internal event is not null,
        /// so we may return as fast as possible and save some processing power.
        /// </summary>
        /// <param name="e">Device browser event data</param>
        private void OnCallback(GngDeviceBrowserEventArgs e)
        {
            GngDeviceBrowserEventHandler handler = this.m_DeviceBrowserCallback;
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
        virtual protected void Dispose(Boolean disposing)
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
