using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace ObdaNix
{
    /// <summary>
    /// Writes and reads the local LPR settings file, LPRSettings.xml in GNG\LPR under the common
    /// application data folder, next to the country models in GNG\LPR\data. Layout:
    /// &lt;Settings&gt;&lt;Server Address="..."&gt;&lt;Camera MappedID="..." Lane="0"&gt;&lt;Country&gt;AU&lt;/Country&gt;...
    /// one element per setting, named by its key.
    /// </summary>
    public class SettingsReaderWriter
    {
        /// <summary>Each camera holds one lane, written as lane "0".</summary>
        public const string FirstLane = "0";

        private readonly string filePath;
        private XDocument settings;

        public SettingsReaderWriter()
            : this(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "GNG", "LPR", "LPRSettings.xml"))
        {
        }

        /// <summary>Uses the settings file at this path (tests).</summary>
        public SettingsReaderWriter(string filePath)
        {
            this.filePath = filePath;
        }

        /// <summary>
        /// Writes every camera of every given server, replacing their entries and keeping the
        /// other servers' entries in the file.
        /// </summary>
        public void WriteInfosToXmlFile(WriteInfosToXmlFileHelper helper)
        {
            XElement root = File.Exists(filePath) ? XDocument.Load(filePath).Root : new XElement("Settings");
            foreach (Server server in helper.Servers.ServerList)
            {
                root.Elements("Server").Where(s => (string)s.Attribute("Address") == server.Name).Remove();
                XElement serverElement = new XElement("Server", new XAttribute("Address", server.Name));
                foreach (ANPRMediaChannel mc in server.ANPRMediaChannels)
                {
                    XElement camera = new XElement("Camera",
                        new XAttribute("MappedID", mc.MappedID.ToString(CultureInfo.InvariantCulture)),
                        new XAttribute("Lane", FirstLane));
                    foreach (KeyValuePair<string, string> info in helper.GetInfos(mc))
                        camera.Add(new XElement(info.Key, info.Value ?? ""));
                    serverElement.Add(camera);
                }
                root.Add(serverElement);
            }
            Directory.CreateDirectory(Path.GetDirectoryName(filePath));
            new XDocument(root).Save(filePath);
        }

        /// <summary>
        /// Loads the file; without a file nothing is stored.
        /// </summary>
        public void ReadInfosFromXmlFile()
        {
            settings = File.Exists(filePath) ? XDocument.Load(filePath) : null;
        }

        /// <summary>
        /// The stored key/value pairs of one camera of one connection, or null when the file holds
        /// none for it.
        /// </summary>
        public List<KeyValuePair<string, string>> ReadInfosFromXmlFileAt(string connection, long mappedID, string lane)
        {
            if (settings == null)
                return null;
            string id = mappedID.ToString(CultureInfo.InvariantCulture);
            XElement camera = settings.Root.Elements("Server")
                .Where(s => (string)s.Attribute("Address") == connection)
                .SelectMany(s => s.Elements("Camera"))
                .FirstOrDefault(c => (string)c.Attribute("MappedID") == id && (string)c.Attribute("Lane") == lane);
            if (camera == null)
                return null;
            return camera.Elements().Select(e => new KeyValuePair<string, string>(e.Name.LocalName, e.Value)).ToList();
        }
    }
}
