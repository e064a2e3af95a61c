using System;
using System.Reflection;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    /// <summary>
    /// The result of a connect.
    /// </summary>
    public enum GngServerConnectResult
    {
        connectOk = 0,
        connectServerNotFound = 1,
        connectWrongUserOrPassword = 2,
        /// <summary>No connect has been started yet.</summary>
        connectNotStarted = 3
    }

    /// <summary>
    /// The extended result of a connect.
    /// </summary>
    public class GngServerConnectResultEx
    {
        internal GngServerConnectResultEx(GngServerConnectResult connectResult)
        {
            ConnectResult = connectResult;
        }

        public GngServerConnectResult ConnectResult { get; }
    }

    /// <summary>
    /// The parameters of a connect: the server's address (a name such as "localhost"), user and password.
    /// </summary>
    public class GngServerConnectParams
    {
        public GngServerConnectParams(String address, String username, String password)
        {
            Address = address;
            Username = username;
            Password = password;
        }

        public String Address { get; }
        public String Username { get; }
        public String Password { get; }
    }

    /// <summary>
    /// Progress of a connect, in percent.
    /// </summary>
    public class GngServerConnectProgressEventArgs : EventArgs
    {
        public GngServerConnectProgressEventArgs(Int32 progress)
        {
            Progress = progress;
        }

        public Int32 Progress { get; }
    }

    public delegate void GngServerConnectProgressEventHandler(object sender, GngServerConnectProgressEventArgs e);

    public delegate void GngServerConnectProgressDelegate(GngServerConnectProgressEventArgs e);

    public partial class GngServer
    {
        /// <summary>
        /// A new, unconnected server; SetConnectParams and Connect make its own native connection,
        /// which Dispose destroys.
        /// </summary>
        public GngServer()
        {
        }

        /// <summary>
        /// Wraps an existing native connection (see GetNativeConnectionHandle) without owning it:
        /// Dispose leaves it alive.
        /// </summary>
        public unsafe GngServer(IntPtr nativeConnectionHandle)
        {
            m_NativeGngServerHandle = (global::Ellevia.TGngServer*)nativeConnectionHandle.ToPointer();
            finalize = false;
        }

        /// <summary>
        /// Hands the parameters to the native connection, made (and owned) here at the first call.
        /// The calling assembly would name the client to the server; the stand-in server has no use for it.
        /// </summary>
        internal unsafe void InternalSetConnectParams(GngServerConnectParams connectParams, Assembly callingAssembly)
        {
            EnsureNativeServer();
            Module1.GngServer_SetConnectParams(m_NativeGngServerHandle, connectParams.Address, connectParams.Username, connectParams.Password);
        }
    }
}
