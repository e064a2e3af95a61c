using System;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    /// <summary>
    /// The result of a registry macro; success has two names.
    /// </summary>
    public enum GngRegistryMacroResult
    {
        kGngRegistrySuccess = 0,
        GNG_REG_NO_ERROR = kGngRegistrySuccess,
        /// <summary>The node the macro needs is missing.</summary>
        kGngRegistryNodeNotFound,
        /// <summary>A value the macro needs is missing.</summary>
        kGngRegistryValueNotFound,
        kGngRegistryWriteBeyond,
        /// <summary>The setup could not be written to the server (not connected).</summary>
        kGngRegistryWriteFailed
    }

    /// <summary>
    /// One part of the server's setup registry to read: the node at Path ('/'-separated, "/" the
    /// root) with its sub nodes down to Depth levels (0: all).
    /// </summary>
    public class GngRegistryReadRequest
    {
        public GngRegistryReadRequest(String path, Int64 depth)
        {
            Path = path;
            Depth = depth;
        }

        public String Path { get; }
        public Int64 Depth { get; }
    }

    /// <summary>
    /// A local copy of (parts of) the server's setup registry: ReadNodes loads it, the macros and
    /// FindNode read and change it, WriteSetup sends it back to the server.
    /// </summary>
    public partial class GngRegistry : IDisposable
    {
        private readonly GngServerBase m_Server;
        private RegNode m_Root = new RegNode("");

        public GngRegistry(GngServerBase server)
        {
            m_Server = server;
        }

        /// <summary>
        /// Loads the requested parts of the server's tree, each replacing the local node at its path;
        /// a part the server doesn't have (or when not connected) is left out.
        /// </summary>
        public unsafe void ReadNodes(GngRegistryReadRequest[] requests)
        {
            foreach (GngRegistryReadRequest request in requests)
            {
                RegNode copy = Module1.GngRegistry_ReadNodes(m_Server.NativeServerHandle, request.Path, request.Depth);
                if (copy == null)
                    continue;
                RegNode node = m_Root.FindOrCreate(request.Path);
                node.Values.Clear();
                node.Children.Clear();
                foreach (var value in copy.Values) node.Values[value.Key] = value.Value;
                node.Children.AddRange(copy.Children);
            }
        }

        /// <summary>
        /// The node at a '/'-separated path (e.g. "System/AutoBackup/Sources"), null when missing.
        /// </summary>
        public GngRegNode FindNode(String path)
        {
            RegNode node = m_Root.Find(path);
            return node == null ? null : new GngRegNode(node);
        }

        /// <summary>
        /// The object node named by this GUID, null when missing.
        /// </summary>
        public GngRegNode FindNode(Guid id)
        {
            RegNode node = m_Root.FindByGuid(id);
            return node == null ? null : new GngRegNode(node);
        }

        /// <summary>
        /// Sends the local tree to the server (its nodes and values added or replaced there); with
        /// ReloadAfterWrite the whole tree is read back afterwards.
        /// </summary>
        public unsafe GngRegistryMacroResult WriteSetup(Boolean ReloadAfterWrite)
        {
            if (!Module1.GngRegistry_WriteSetup(m_Server.NativeServerHandle, m_Root))
                return GngRegistryMacroResult.kGngRegistryWriteFailed;
            if (ReloadAfterWrite)
                ReadNodes(new[] { new GngRegistryReadRequest("/", 0L) });
            return GngRegistryMacroResult.kGngRegistrySuccess;
        }

        public void Dispose()
        {
            m_Root = new RegNode("");
        }
    }

    /// <summary>
    /// A node of the setup registry: its sub nodes and named values.
    /// </summary>
    public class GngRegNode
    {
        private readonly RegNode m_Node;

        internal GngRegNode(RegNode node)
        {
            m_Node = node;
        }

        /// <summary>
        /// The GUID an object node is named by; Guid.Empty for other nodes.
        /// </summary>
        public Guid NodeID
        {
            get { return Guid.TryParse(m_Node.Name, out Guid id) ? id : Guid.Empty; }
        }

        public Int32 SubNodeCount
        {
            get { return m_Node.Children.Count; }
        }

        public GngRegNode SubNodeByIndex(Int32 index)
        {
            return index >= 0 && index < m_Node.Children.Count ? new GngRegNode(m_Node.Children[index]) : null;
        }

        /// <summary>
        /// The sub node at a '/'-separated path below this node, null when missing.
        /// </summary>
        public GngRegNode FindSubNode(String path)
        {
            RegNode node = m_Node.Find(path);
            return node == null ? null : new GngRegNode(node);
        }

        public Boolean ValueExists(String name)
        {
            return m_Node.Values.ContainsKey(name);
        }

        // A missing value reads as the type's default.

        public String ReadWideString(String name)
        {
            return ReadString(name);
        }

        public String ReadString(String name)
        {
            return m_Node.Values.TryGetValue(name, out object value) ? Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture) : null;
        }

        public Boolean ReadBool(String name)
        {
            return m_Node.Values.TryGetValue(name, out object value) && Convert.ToBoolean(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        public Int32 ReadInt32(String name)
        {
            return m_Node.Values.TryGetValue(name, out object value) ? Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture) : 0;
        }

        public Int64 ReadInt64(String name)
        {
            return m_Node.Values.TryGetValue(name, out object value) ? Convert.ToInt64(value, System.Globalization.CultureInfo.InvariantCulture) : 0;
        }

        public Double ReadDouble(String name)
        {
            return m_Node.Values.TryGetValue(name, out object value) ? Convert.ToDouble(value, System.Globalization.CultureInfo.InvariantCulture) : 0;
        }
    }
}
