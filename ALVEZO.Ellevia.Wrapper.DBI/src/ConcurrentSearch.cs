/*
 * Wraps one native concurrent search object and frees it through Destroy, reached directly or
 * through Dispose, Dispose(bool) and Dispose_Impl. Destroy nulls the pointer after the native
 * destroy call, so repeated calls do nothing. The shorter AddSearchItem overloads fill in defaults
 * and forward to the full overload, passing IntPtr.Zero as its last argument.
 */
using System;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    public partial class ConcurrentSearch : IDisposable
    {
        /// <summary>
        /// Null means no native object is held, either not yet set or already destroyed.
        /// </summary>
        unsafe private global::Ellevia.TConcurrentSearch* m_NativeConcurrentSearch;


        #region Dispose-Method

        /// <summary>
        /// Release the native concurrent search object.
        /// </summary>
        private void Dispose_Impl()
        {
            this.Destroy();
        }

        /// <summary>
        /// Release the native concurrent search object.
        /// </summary>
        public void Destroy()
        {
            unsafe
            {
                if (m_NativeConcurrentSearch != null)
                {
                    Module1.GngConcurrentSearch_Destroy(m_NativeConcurrentSearch);

                    // Nulling after the destroy call keeps a second Destroy or Dispose from
                    // destroying the same native object twice.
                    m_NativeConcurrentSearch = null;
                }
            }
        }   // dispose()
        #endregion  // Dispose & GC


        public UInt32 AddSearchItem(GngServerBase Server, Int64 ChannelID, Boolean FetchDirectionBackwards, DateTimeOffset? BeginTime, DateTimeOffset? EndTime, UInt32 MediaClassMask, UInt32 DifferentialTypeMask, UInt32 TestSampleCount)
        {
            // TestSampleCount is also passed as ValidSampleCountThreshold.
            return AddSearchItem(Server, ChannelID, FetchDirectionBackwards, BeginTime, EndTime, MediaClassMask, DifferentialTypeMask, TestSampleCount, TestSampleCount, IntPtr.Zero);
        }


        public UInt32 AddSearchItem(GngServerBase Server, Int64 ChannelID, Boolean FetchDirectionBackwards, DateTimeOffset? BeginTime, DateTimeOffset? EndTime, UInt32 MediaClassMask, UInt32 DifferentialTypeMask, UInt32 TestSampleCount, UInt32 ValidSampleCountThreshold)
        {
            // The last argument is IntPtr.Zero here, so callers needing another value must call
            // the full overload directly.
            return AddSearchItem(Server, ChannelID, FetchDirectionBackwards, BeginTime, EndTime, MediaClassMask, DifferentialTypeMask, TestSampleCount, ValidSampleCountThreshold, IntPtr.Zero);
        }


        #region Dispose-Pattern
        /// <summary>
        /// Dispose the managed object, free associated unmanaged resources.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        virtual protected void Dispose(Boolean disposing)
        {
            // The disposing flag is not read, so every caller of this method releases the native
            // object the same way.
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
