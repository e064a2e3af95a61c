using System;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    /// <summary>
    /// Owns one native cached metadata object, released once through Destroy or Dispose.
    /// </summary>
    public class CachedMetaDataMOS : IDisposable
    {
        unsafe private global::Ellevia.TCachedMetaDataMOS* m_NativeCachedMetaDataMOS;


        #region Dispose-Method

        /// <summary>
        /// Release the native cached metadata object.
        /// </summary>
        private void Dispose_Impl()
        {
            this.Destroy();
        }

        /// <summary>
        /// Release the native cached metadata object.
        /// </summary>
        public void Destroy()
        {
            unsafe
            {
                if (m_NativeCachedMetaDataMOS != null)
                {
                    Module1.GngCachedMetaDataMOS_Destroy(m_NativeCachedMetaDataMOS);

                    m_NativeCachedMetaDataMOS = null;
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
