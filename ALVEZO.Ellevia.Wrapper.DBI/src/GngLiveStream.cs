using System;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    public partial class GngLiveStream : IDisposable
    {
        /// <summary>
        /// Native live stream handle, released through Destroy.
        /// </summary>
        unsafe private global::Ellevia.TGngLiveStream* m_NativeLiveStreamHandle;

        #region Dispose-Method & garbage collection mechanisms

        /// <summary>
        /// Release the native live stream object.
        /// </summary>
        private void Dispose_Impl()
        {
            Destroy();
        }
        #endregion  // Dispose & GC

        public void Open(ref GngLiveStreamDescriptor Descriptor, GngLiveStreamConnectionType ConnectionType, out IntPtr ReceiveNotification, out GngMediaTaskMode TaskMode)
        {
            Open(ref Descriptor, ConnectionType, out ReceiveNotification, out TaskMode, null);
        }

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
