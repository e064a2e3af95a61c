// Stand-in for the native SDK's connection, PLC and setup-registry functions: a TGngServer* is a
// handle to a StubConnection, which connects to the StubServer of its address.
using System;
using System.Linq;
using Ellevia;

namespace Wrap
{
    /// <summary>A client connection: its parameters, the last connect result and the server once connected.</summary>
    public class StubConnection
    {
        // The connect results; they mirror GngServerConnectResult of the server wrapper (ALVEZO.Ellevia.Wrapper.DBI).
        public const int ConnectOk = 0, ConnectServerNotFound = 1, ConnectWrongUserOrPassword = 2, ConnectNotStarted = 3;
        public string Address, User, Password;
        public int Result = ConnectNotStarted;
        public StubServer Server;
    }

    public static unsafe partial class Module1
    {
        public static TGngServer* GngServer_Create()
        {
            return (TGngServer*)Handles.Add(new StubConnection());
        }

        public static void GngServer_SetConnectParams(TGngServer* server, string address, string user, string password)
        {
            StubConnection connection = Handles.Get<StubConnection>(server);
            connection.Address = address;
            connection.User = user;
            connection.Password = password;
        }

        /// <summary>Connects; progress gets 0 (looking up the server), 50 (logging in) and 100 (done).</summary>
        public static int GngServer_Connect(TGngServer* server, Action<int> progress)
        {
            StubConnection connection = Handles.Get<StubConnection>(server);
            connection.Server = null;
            progress?.Invoke(0);
            StubServer target = StubServer.Find(connection.Address);
            if (target == null) connection.Result = StubConnection.ConnectServerNotFound;
            else
            {
                progress?.Invoke(50);
                bool known = connection.User != null && target.Users.TryGetValue(connection.User, out string password) && password == (connection.Password ?? "");
                connection.Result = known ? StubConnection.ConnectOk : StubConnection.ConnectWrongUserOrPassword;
                if (known) connection.Server = target;
            }
            progress?.Invoke(100);
            return connection.Result;
        }

        /// <summary>The result of the last connect; connecting here ends before Connect returns, so nothing waits.</summary>
        public static int GngServer_GetConnectResult(TGngServer* server, uint timeout)
        {
            return Handles.Get<StubConnection>(server).Result;
        }

        public static bool GngServer_Connected(TGngServer* server)
        {
            return Handles.Get<StubConnection>(server)?.Server != null;
        }

        public static void GngServer_Destroy(TGngServer* server)
        {
            Handles.Remove(server);
        }

        /// <summary>The connected server behind a connection handle, or null.</summary>
        internal static StubServer ServerOf(TGngServer* server)
        {
            return Handles.Get<StubConnection>(server)?.Server;
        }

        // PLC

        public static TGngPLC* GngPLC_Create(TGngServer* server)
        {
            return (TGngPLC*)Handles.Add(new StubPlc { Server = ServerOf(server) });
        }

        /// <summary>Opens the push callback: the server calls it for each pushed action of a subscribed code.</summary>
        public static PLCCallbackWrapper* GngPLC_OpenPushCallback(TGngPLC* plc, Action<PlcAction> callback)
        {
            StubPlc target = Handles.Get<StubPlc>(plc);
            target.Callback = callback;
            if (target.Server != null) lock (target.Server.Plcs) target.Server.Plcs.Add(target);
            return (PLCCallbackWrapper*)Handles.Add(callback);
        }

        public static void GngPLC_SubscribeActions(TGngPLC* plc, int[] actionCodes)
        {
            StubPlc target = Handles.Get<StubPlc>(plc);
            int[] added = actionCodes.Where(c => target.Codes.Add(c)).ToArray();
            target.Server?.PushSetupActions(target, added);
        }

        public static void GngPLC_CloseCallback(TGngPLC* plc, PLCCallbackWrapper* callback)
        {
            StubPlc target = Handles.Get<StubPlc>(plc);
            target.Callback = null;
            if (target.Server != null) lock (target.Server.Plcs) target.Server.Plcs.Remove(target);
            Handles.Remove(callback);
        }

        public static void GngPLC_Destroy(TGngPLC* plc)
        {
            Handles.Remove(plc);
        }

        // Setup registry

        /// <summary>
        /// A copy of the server's registry node at the path with its sub nodes down to depth levels
        /// (0: all); null when not connected or the node is missing.
        /// </summary>
        public static RegNode GngRegistry_ReadNodes(TGngServer* server, string path, long depth)
        {
            StubServer target = ServerOf(server);
            if (target == null) return null;
            lock (target.Registry)
            {
                RegNode node = target.Registry.Find(path);
                return node == null ? null : Copy(node, depth);
            }
        }

        private static RegNode Copy(RegNode node, long depth)
        {
            if (depth <= 0) return node.Clone();
            var copy = new RegNode(node.Name);
            foreach (var value in node.Values) copy.Values[value.Key] = value.Value;
            if (depth > 1) foreach (RegNode child in node.Children) copy.Children.Add(Copy(child, depth - 1));
            return copy;
        }

        /// <summary>Writes a local tree into the server's registry (nodes and values added or replaced); false when not connected.</summary>
        public static bool GngRegistry_WriteSetup(TGngServer* server, RegNode root)
        {
            StubServer target = ServerOf(server);
            if (target == null) return false;
            lock (target.Registry) Merge(root, target.Registry);
            return true;
        }

        private static void Merge(RegNode source, RegNode target)
        {
            foreach (var value in source.Values) target.Values[value.Key] = value.Value;
            foreach (RegNode child in source.Children) Merge(child, target.FindOrCreate(child.Name));
        }
    }
}
