using System;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    /// <summary>
    /// Owns one native IPC filter list; GngServer.GetIPCFilterList creates a new one per call.
    /// </summary>
    public partial class IPCFilterList : IDisposable
    {
        /// <summary>
        /// Some constant end index used internally...
        /// </summary>
        private UInt32 ENDPOS = TGngIPCConstants.GNG_IPC_FILTERLIST_ENDPOS;

        /// <summary>
        /// A handle to the native ipcfilterlist object.
        /// </summary>
        private unsafe global::Ellevia.TIPCFilterList* m_NativeIPCFilterList;


        #region Dispose-Method

        /// <summary>
        /// Release the native ipcfilterlist object.
        /// </summary>
        private void Dispose_Impl()
        {
            this.Destroy();
        }

        /// <summary>
        /// Release the native ipcfilterlist object.
        /// </summary>
        public void Destroy()
        {
            unsafe
            {
                if (m_NativeIPCFilterList != null)
                {
                    Module1.GngIPCFilterList_Destroy(m_NativeIPCFilterList);

                    m_NativeIPCFilterList = null;
                }
            }
        }   // dispose()
        #endregion  // Dispose & GC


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
