using System;
using System.Threading;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    /// <summary>
    /// This class wraps a native data packet used to run SQL statements and fetch datasets.
    /// </summary>
    public partial class GngDataPacket : IDisposable
    {
        /// <summary>
        /// A handle to the native datapacket object
        /// </summary>
        private unsafe global::Ellevia.TGngDataPacket* m_NativeGngDataPacketHandle;

        /// <summary>
        /// Not usable from outside. Instances come from a constructor that takes a server, as in
        /// GngServerBase.CreateDataPacket.
        /// </summary>
        private GngDataPacket()
        {
        }

        #region Dispose-Method

        /// <summary>
        /// Release the native datapacket object.
        /// </summary>
        unsafe private void Dispose_Impl()
        {
            if (m_NativeGngDataPacketHandle != null)
            {
                Module1.GngDataPacket_Destroy(m_NativeGngDataPacketHandle);

                m_NativeGngDataPacketHandle = null;
            }
        }   // dispose()
        #endregion  // Dispose & GC
        #region Overloads

        public void Fetch(GngDataSet gngDataSet, GngSQLFetchMode FetchMode, ref ElleviaFetchExtension FetchExt)
        {
            Fetch(gngDataSet, FetchMode, ref FetchExt, null);
        }

        /// <summary>
        /// Redundance of method
        /// </summary>
        public void Fetch(GngDataSet gngDataSet, GngSQLFetchMode FetchMode)
        {
            // A fresh extension is created because the full overload takes it by ref. Whatever it
            // writes back is dropped when this method returns.
            ElleviaFetchExtension fetchExtension = new ElleviaFetchExtension();
            Fetch(gngDataSet, FetchMode, ref fetchExtension, null);
        }

        /// <summary>
        /// Overloading-friendly redundance of method.
        /// </summary>
        public bool Accept(out ElleviaDataPacketState PacketState)
        {
            return Accept(out PacketState, Timeout.Infinite);
        }


        /// <summary>
        /// Overload friendly redundance of method.
        /// </summary>
        public bool ExecuteSqlAndWait(out ElleviaDataPacketState PacketState, String Statement, ElleviaFetchExtension FetchExt, GngSQLFetchMode FetchMode)
        {
            return ExecuteSqlAndWait(out PacketState, Statement, FetchExt, FetchMode, null);
        }

        /// <summary>
        /// Overload friendly redundance of method.
        /// </summary>
        public bool ExecuteSqlAndWait(out ElleviaDataPacketState PacketState, String Statement, ElleviaFetchExtension FetchExt)
        {
            return ExecuteSqlAndWait(out PacketState, Statement, FetchExt, GngSQLFetchMode.sfmFetchFirst, null);
        }

        /// <summary>
        /// Overload friendly redundance of method.
        /// </summary>
        public bool ExecuteSqlAndWait(out ElleviaDataPacketState PacketState, String Statement)
        {
            return ExecuteSqlAndWait(out PacketState, Statement, null, GngSQLFetchMode.sfmFetchFirst, null);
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
