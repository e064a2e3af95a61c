// Stand-in for the video server: one in-process server per address, its state loaded from the
// setup file that the environment variable GNG_SERVER_SETUP names (plain XML, see
// example-setup.xml), or filled by tests through this class.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Wrap
{
    public partial class StubServer
    {
        public const string SetupVariable = "GNG_SERVER_SETUP";

        private static readonly Dictionary<string, StubServer> servers = new Dictionary<string, StubServer>(StringComparer.OrdinalIgnoreCase);

        public string Address { get; }

        /// <summary>The setup registry: a tree of nodes with named values.</summary>
        public RegNode Registry { get; } = new RegNode("");

        /// <summary>User name to password.</summary>
        public Dictionary<string, string> Users { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        private StubServer(string address)
        {
            Address = address;
        }

        /// <summary>
        /// The server at this address: made and loaded from the setup file at first use; null where
        /// the setup file names servers and this address is not one of them.
        /// </summary>
        public static StubServer Find(string address)
        {
            lock (servers)
            {
                if (address == null) return null;
                if (servers.TryGetValue(address, out StubServer server)) return server;
                string file = Environment.GetEnvironmentVariable(SetupVariable);
                if (string.IsNullOrEmpty(file) || !File.Exists(file)) return null;
                XElement setup = XDocument.Load(file).Root.Elements("Server")
                    .FirstOrDefault(e => string.Equals((string)e.Attribute("Address"), address, StringComparison.OrdinalIgnoreCase));
                if (setup == null) return null;
                server = new StubServer(address);
                server.Load(setup);
                servers[address] = server;
                return server;
            }
        }

        /// <summary>Makes an empty server at this address (replacing one there), for tests.</summary>
        public static StubServer Create(string address)
        {
            lock (servers)
            {
                var server = new StubServer(address);
                servers[address] = server;
                return server;
            }
        }

        public void Load(XElement setup)
        {
            foreach (XElement user in setup.Elements("User"))
                Users[(string)user.Attribute("Name")] = (string)user.Attribute("Password") ?? "";
            XElement registry = setup.Element("Registry");
            if (registry != null) Registry.Load(registry);
            LoadState(setup);
        }

        /// <summary>Loads the rest of the server's state (database, pictures, ...).</summary>
        partial void LoadState(XElement setup);

        /// <summary>The registry node of the media channel with this mapped ID, null for an unknown one.</summary>
        internal RegNode ChannelNode(long id)
        {
            return Registry.Find("MediaChannels")?.Children.FirstOrDefault(c => c.Values.TryGetValue("MappedID", out object mapped) && Convert.ToInt64(mapped) == id);
        }
    }

    /// <summary>
    /// A node of the setup registry: a name, its named values and its sub nodes. Object nodes are
    /// named by their GUID in braces.
    /// </summary>
    public class RegNode
    {
        public string Name { get; set; }
        public Dictionary<string, object> Values { get; } = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public List<RegNode> Children { get; } = new List<RegNode>();

        public RegNode(string name)
        {
            Name = name;
        }

        /// <summary>The node at a path of names separated by '/', relative to this node.</summary>
        public RegNode Find(string path)
        {
            RegNode node = this;
            foreach (string part in path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                node = node.Children.FirstOrDefault(c => string.Equals(c.Name, part, StringComparison.OrdinalIgnoreCase));
                if (node == null) return null;
            }
            return node;
        }

        /// <summary>The node at the path, made with its missing parents.</summary>
        public RegNode FindOrCreate(string path)
        {
            RegNode node = this;
            foreach (string part in path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                RegNode child = node.Find(part);
                if (child == null)
                {
                    child = new RegNode(part);
                    node.Children.Add(child);
                }
                node = child;
            }
            return node;
        }

        /// <summary>The node anywhere below this one whose name is this GUID.</summary>
        public RegNode FindByGuid(Guid id)
        {
            foreach (RegNode child in Children)
            {
                if (Guid.TryParse(child.Name, out Guid name) && name == id) return child;
                RegNode found = child.FindByGuid(id);
                if (found != null) return found;
            }
            return null;
        }

        public RegNode Clone()
        {
            var copy = new RegNode(Name);
            foreach (var value in Values) copy.Values[value.Key] = value.Value;
            foreach (RegNode child in Children) copy.Children.Add(child.Clone());
            return copy;
        }

        /// <summary>
        /// Reads &lt;Node Name=".."&gt; elements holding &lt;Value Name=".." Type=".."&gt;text&lt;/Value&gt;;
        /// Type is String (the default), Int32, Int64, Bool or Double.
        /// </summary>
        public void Load(XElement element)
        {
            foreach (XElement value in element.Elements("Value"))
                Values[(string)value.Attribute("Name")] = Parse((string)value.Attribute("Type") ?? "String", value.Value);
            foreach (XElement child in element.Elements("Node"))
                FindOrCreate((string)child.Attribute("Name")).Load(child);
        }

        internal static object Parse(string type, string text)
        {
            switch (type)
            {
                case "Int32": return int.Parse(text, System.Globalization.CultureInfo.InvariantCulture);
                case "Int64": return long.Parse(text, System.Globalization.CultureInfo.InvariantCulture);
                case "Bool": return bool.Parse(text);
                case "Double": return double.Parse(text, System.Globalization.CultureInfo.InvariantCulture);
                default: return text;
            }
        }
    }
}
