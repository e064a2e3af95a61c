// Stand-in for the maker's ConnectionHandler.ConnectionObject: one entry of the connection list
// (see ConnectionHandlerDropDownList for the setting that names them). It connects through the
// project's own server wrapper (GngServer) and hands out that native connection. The stand-in
// keeps passwords as given, unencrypted: Get_CryptAlgo gives 0 and Get_Key an empty GUID.
using System;
using ALVEZO.Ellevia.Wrapper.DBI;

namespace ConnectionHandler
{
    public class ConnectionObject
    {
        public ConnectionObject(string alias, string address, string user, string password)
        {
            Connection = new ServerConnection(alias, address, user, password);
        }

        /// <summary>True while the server connection is up.</summary>
        public bool Connected
        {
            get { return Connection.Server != null && Connection.Server.IsConnected; }
        }

        public string Address
        {
            get { return Connection.Address; }
        }

        /// <summary>The connection's parameters and its native server handle.</summary>
        public ServerConnection Connection { get; }

        /// <summary>Ends the server connection and releases it.</summary>
        public void DestroyConnectionObject()
        {
            if (Connection.Server != null)
                Connection.Server.Dispose();
            Connection.Server = null;
        }

        internal GngServerConnectResult Connect()
        {
            var server = new GngServer();
            server.SetConnectParams(new GngServerConnectParams(Connection.Address, Connection.User, Connection.Password));
            GngServerConnectResult result = server.Connect();
            if (result == GngServerConnectResult.connectOk)
                Connection.Server = server;
            else
                server.Dispose();
            return result;
        }

        public override string ToString()
        {
            return Connection.Alias + " (" + Connection.Address + ")";
        }
    }

    public class ServerConnection
    {
        internal ServerConnection(string alias, string address, string user, string password)
        {
            Alias = alias;
            Address = address;
            User = user;
            Password = password;
        }

        internal string Alias { get; }
        internal string Address { get; }
        internal string User { get; }
        internal string Password { get; }
        internal GngServer Server { get; set; }

        /// <summary>The native connection of the connected server (IntPtr.Zero when not connected).</summary>
        public void Get_ServerHandle(out IntPtr handle)
        {
            handle = Server != null ? Server.GetNativeConnectionHandle() : IntPtr.Zero;
        }

        public void Get_Address(out string address)
        {
            address = Address;
        }

        public void Get_Alias(out string alias)
        {
            alias = Alias;
        }

        public void Get_User1(out string user)
        {
            user = User;
        }

        /// <summary>The password as stored (the stand-in does not encrypt it).</summary>
        public void Get_PW1(out string password)
        {
            password = Password;
        }

        /// <summary>The encryption algorithm of the stored password: 0, none.</summary>
        public void Get_CryptAlgo(out int algorithm)
        {
            algorithm = 0;
        }

        /// <summary>The encryption key of the stored password: none (empty GUID).</summary>
        public void Get_Key(out Guid key)
        {
            key = Guid.Empty;
        }
    }
}
