using System;
using System.Reflection;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    public partial class GngServerBase
    {
        /// <summary>
        /// Makes the native connection object when there is none yet; this instance then owns it.
        /// </summary>
        private protected unsafe void EnsureNativeServer()
        {
            if (m_NativeGngServerHandle == null)
            {
                m_NativeGngServerHandle = Module1.GngServer_Create();
                finalize = true;
            }
        }

        /// <summary>
        /// Connects with the parameters set before, reporting the progress to the delegate.
        /// </summary>
        internal unsafe GngServerConnectResultEx InternalConnectEx(GngServerConnectProgressDelegate progress, Assembly callingAssembly)
        {
            EnsureNativeServer();
            Action<int> report = null;
            if (progress != null)
                report = percent => progress(new GngServerConnectProgressEventArgs(percent));
            return new GngServerConnectResultEx((GngServerConnectResult)Module1.GngServer_Connect(m_NativeGngServerHandle, report));
        }

        /// <summary>
        /// The result of the last connect, waiting at most p_timeout milliseconds for it.
        /// </summary>
        public unsafe GngServerConnectResult GetConnectResult(UInt32 p_timeout)
        {
            if (m_NativeGngServerHandle == null)
                return GngServerConnectResult.connectNotStarted;
            return (GngServerConnectResult)Module1.GngServer_GetConnectResult(m_NativeGngServerHandle, p_timeout);
        }

        /// <summary>
        /// The extended result of the last connect, waiting at most p_timeout milliseconds for it.
        /// </summary>
        public GngServerConnectResultEx GetConnectResultEx(UInt32 p_timeout)
        {
            return new GngServerConnectResultEx(GetConnectResult(p_timeout));
        }

        /// <summary>
        /// True while the native connection is connected to its server.
        /// </summary>
        public unsafe Boolean Connected()
        {
            return m_NativeGngServerHandle != null && Module1.GngServer_Connected(m_NativeGngServerHandle);
        }
    }
}
