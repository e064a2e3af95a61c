/*
 * Wraps a native metadata object held by pointer. Destroy passes the pointer to Module1 for
 * release and then clears it, and Dispose reaches Destroy through Dispose(bool) and Dispose_Impl.
 * The three shown Setup overloads only fill in default values and forward to a longer Setup that
 * takes one more final argument.
 */
using System;
using System.Collections.Generic;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    public partial class MetaDataMOS : IDisposable
    {
        unsafe private global::Ellevia.TMetaDataMOS* m_NativeMetaDataMOS;


        #region Dispose-Method

        /// <summary>
        /// Release the native metadata object.
        /// </summary>
        private void Dispose_Impl()
        {
            this.Destroy();
        }

        /// <summary>
        /// Release the native metadata object.
        /// </summary>
        public void Destroy()
        {
            unsafe
            {
                if (m_NativeMetaDataMOS != null)
                {
                    Module1.GngMetaDataMOS_Destroy(m_NativeMetaDataMOS);
                    // Clearing the pointer makes Destroy repeatable: a later Destroy or Dispose
                    // sees null and skips the native call instead of releasing the same object
                    // twice.
                    m_NativeMetaDataMOS = null;
                }
            }
        }   // dispose()
        #endregion  // Dispose & GC


        public void Setup(GngServerBase Server, MetaDataMOSDataClass DataClass, DateTimeOffset? ScanStart, DateTimeOffset? ScanStop, VCARectFloat? Rect, List<Int64> MediaChannels, Int64? MaxResultCount, Int64 MinTimeBetweenEventsMs, Int64 MinEventTimeMs, Double Sensitivtiy)
        {
            Setup(Server, DataClass, ScanStart, ScanStop, Rect, MediaChannels, MaxResultCount, MinTimeBetweenEventsMs, MinEventTimeMs, Sensitivtiy, null);
        }

        public void Setup(GngServerBase Server, MetaDataMOSDataClass DataClass, DateTimeOffset? ScanStart, DateTimeOffset? ScanStop, VCARectFloat? Rect, List<Int64> MediaChannels, Int64? MaxResultCount)
        {
            // Sets MinTimeBetweenEventsMs to 1000, MinEventTimeMs to 100 and Sensitivtiy to 0.5;
            // the trailing null fills the final parameter of the longest overload.
            Setup(Server, DataClass, ScanStart, ScanStop, Rect, MediaChannels, MaxResultCount, 1000, 100, .5, null);
        }

        public void Setup(GngServerBase Server, MetaDataMOSDataClass DataClass, DateTimeOffset? ScanStart, DateTimeOffset? ScanStop, VCARectFloat? Rect, List<Int64> MediaChannels)
        {
            // Uses the same defaults as the overload above and passes MaxResultCount as null.
            Setup(Server, DataClass, ScanStart, ScanStop, Rect, MediaChannels, null, 1000, 100, .5, null);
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
            // Runs after Dispose(true), so the runtime skips finalization of an object whose
            // native pointer has already been released and cleared.
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
