using System;
using Ellevia;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    /// <summary>
    /// Owns one native dataset handle, destroyed once on Dispose.
    /// </summary>
    public partial class GngDataSet : IDisposable
    {
        /// <summary>
        /// A handle to the native dataset object
        /// </summary>
        private unsafe TGngDataSet* m_NativeGngDataSetHandle;

        private GngDataSet()
        {
        }

        /// <summary>
        /// Raw pointer for other classes in this assembly. It is null after Dispose, so it must not
        /// be kept beyond this dataset's lifetime.
        /// </summary>
        unsafe internal TGngDataSet* GetNativeGngDataSetHandle()
        {
            return m_NativeGngDataSetHandle;
        }

        #region Dispose-Method

        /// <summary>
        /// Release the native dataset object.
        /// </summary>
        unsafe private void Dispose_Impl()
        {
            if (m_NativeGngDataSetHandle != null)
            {
                Module1.GngDataSet_Destroy(m_NativeGngDataSetHandle);

                m_NativeGngDataSetHandle = null;
            }
        }
        #endregion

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
