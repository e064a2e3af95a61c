// Stand-in for the video server: the rest of its state (database and volumes, recorded pictures,
// tables for the SQL, IPC filters, actions it pushes) and the PLC action push.
// Setup file elements inside <Server>:
//   <Database ID="{guid}" PageSize="65536" LicencedSize="...">
//     <Volume Root="D:\" Label="Data" Size="..." Free="..." System="false" DatabaseFileSize="..." />
//     <Picture Channel="1" Ring="1" ArchiveLevel="0" Size="..." Time="2024-05-01T10:00:00+02:00" />
//     <Picture Channel="1" Time="..." Data="(JPEG or BMP, Base64)" />   (Size: the data's length when left out)
//     <Table Name="Plates"><Row PlateNo="AB123" Channel="1" /></Table>
//   </Database>
//   <IPCFilter Address="workstation1" MAC="001122334455" />
//   <Action Code="1375" Name="NPRRecognition"><Parameter Name="PlateNo">AB123</Parameter>
//     <Parameter Name="Channel" Type="Channel">1</Parameter></Action>   (pushed to a PLC that subscribes to its code;
//     Type as for registry values, or Channel: a media channel by its mapped ID)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Xml.Linq;

namespace Wrap
{
    public partial class StubServer
    {
        public Guid DatabaseID { get; set; } = Guid.NewGuid();
        public long PageSize { get; set; } = 65536;
        public long LicencedDatabaseSize { get; set; }
        public List<Volume> Volumes { get; } = new List<Volume>();
        public List<Picture> Pictures { get; } = new List<Picture>();
        /// <summary>Table name to rows; a row maps field names to values.</summary>
        public Dictionary<string, List<Dictionary<string, object>>> Tables { get; } = new Dictionary<string, List<Dictionary<string, object>>>(StringComparer.OrdinalIgnoreCase);
        /// <summary>IP address (or name) and MAC address (12 hex digits) of each IPC filter.</summary>
        public List<KeyValuePair<string, string>> IPCFilters { get; } = new List<KeyValuePair<string, string>>();
        /// <summary>Actions of the setup file, pushed to each PLC that subscribes to their code.</summary>
        public List<PlcAction> SetupActions { get; } = new List<PlcAction>();
        internal readonly List<StubPlc> Plcs = new List<StubPlc>();
        internal readonly List<StubLiveStream> LiveStreams = new List<StubLiveStream>();

        partial void LoadState(XElement setup)
        {
            XElement database = setup.Element("Database");
            if (database != null)
            {
                if (database.Attribute("ID") != null) DatabaseID = Guid.Parse((string)database.Attribute("ID"));
                PageSize = (long?)database.Attribute("PageSize") ?? PageSize;
                LicencedDatabaseSize = (long?)database.Attribute("LicencedSize") ?? 0;
                foreach (XElement v in database.Elements("Volume"))
                    Volumes.Add(new Volume
                    {
                        Root = (string)v.Attribute("Root"), Label = (string)v.Attribute("Label") ?? "", Size = (long)v.Attribute("Size"),
                        Free = (long)v.Attribute("Free"), IsSystem = (bool?)v.Attribute("System") ?? false,
                        DatabaseFileSize = (long?)v.Attribute("DatabaseFileSize") ?? 0
                    });
                foreach (XElement p in database.Elements("Picture"))
                {
                    byte[] data = p.Attribute("Data") == null ? null : Convert.FromBase64String((string)p.Attribute("Data"));
                    Pictures.Add(new Picture
                    {
                        Channel = (long)p.Attribute("Channel"), Ring = (int?)p.Attribute("Ring") ?? 1, ArchiveLevel = (int?)p.Attribute("ArchiveLevel") ?? 0,
                        Size = (long?)p.Attribute("Size") ?? data.Length, Data = data, Time = DateTimeOffset.Parse((string)p.Attribute("Time"), CultureInfo.InvariantCulture)
                    });
                }
                foreach (XElement t in database.Elements("Table"))
                    Tables[(string)t.Attribute("Name")] = t.Elements("Row").Select(r => r.Attributes().ToDictionary(a => a.Name.LocalName, a => (object)a.Value, StringComparer.OrdinalIgnoreCase)).ToList();
            }
            foreach (XElement f in setup.Elements("IPCFilter"))
                IPCFilters.Add(new KeyValuePair<string, string>((string)f.Attribute("Address"), (string)f.Attribute("MAC")));
            foreach (XElement a in setup.Elements("Action"))
                SetupActions.Add(new PlcAction((int)a.Attribute("Code"), (string)a.Attribute("Name"), a.Elements("Parameter").ToDictionary(p => (string)p.Attribute("Name"),
                    p => (string)p.Attribute("Type") == "Channel" ? new PlcChannel(long.Parse(p.Value, CultureInfo.InvariantCulture)) : RegNode.Parse((string)p.Attribute("Type") ?? "String", p.Value))));
        }

        /// <summary>The name of the media channel with this mapped ID, null for an unknown one.</summary>
        internal string ChannelName(long channelID)
        {
            RegNode channel = ChannelNode(channelID);
            return channel == null ? null : channel.Values.TryGetValue("Name", out object name) ? (string)name : "";
        }

        /// <summary>
        /// Pushes an action to every PLC of this server that has subscribed to its code. A parameter
        /// value may be a PlcChannel (a media channel by its mapped ID).
        /// </summary>
        public void PushAction(int code, string name, IDictionary<string, object> parameters)
        {
            var action = new PlcAction(code, name, parameters);
            StubPlc[] plcs;
            lock (Plcs) plcs = Plcs.ToArray();
            foreach (StubPlc plc in plcs) plc.Deliver(action);
        }

        /// <summary>Delivers the setup file's actions of these codes to a PLC that has just subscribed to them.</summary>
        internal void PushSetupActions(StubPlc plc, IEnumerable<int> codes)
        {
            foreach (PlcAction action in SetupActions.Where(a => codes.Contains(a.Code))) plc.Deliver(action);
        }

        /// <summary>Records a picture on a known channel; false for an unknown one.</summary>
        internal bool RecordPicture(long channelID, byte[] data, string type)
        {
            if (ChannelName(channelID) == null) return false;
            lock (Pictures) Pictures.Add(new Picture { Channel = channelID, Ring = 1, Size = data.Length, Data = data, Type = type, Time = DateTimeOffset.Now });
            StubLiveStream[] streams;
            lock (LiveStreams) streams = LiveStreams.Where(s => s.ChannelID == channelID).ToArray();
            foreach (StubLiveStream stream in streams) stream.Receive(data);
            return true;
        }
    }

    /// <summary>A volume of the server and the database file on it.</summary>
    public class Volume
    {
        public string Root, Label;
        public long Size, Free, DatabaseFileSize;
        public bool IsSystem;
        public Guid DatabaseSerialNo = Guid.NewGuid();
    }

    /// <summary>A picture recorded in a ring of the database.</summary>
    public class Picture
    {
        public long Channel, Size;
        public int Ring, ArchiveLevel;
        public DateTimeOffset Time;
        public byte[] Data;
        public string Type;
    }

    /// <summary>A media-channel parameter of an action: the channel's mapped ID and, once pushed, its name.</summary>
    public class PlcChannel
    {
        public long ID { get; }
        public string Name { get; internal set; }
        public PlcChannel(long id) { ID = id; }
    }

    /// <summary>An action as the server pushes it: code, name and named parameters.</summary>
    public class PlcAction
    {
        public int Code { get; }
        public string Name { get; }
        public Dictionary<string, object> Parameters { get; }
        public DateTimeOffset Time { get; } = DateTimeOffset.Now;

        public PlcAction(int code, string name, IDictionary<string, object> parameters)
        {
            Code = code;
            Name = name;
            Parameters = new Dictionary<string, object>(parameters, StringComparer.OrdinalIgnoreCase);
        }
    }

    /// <summary>A PLC of a client connection: receives the pushed actions of its subscribed codes.</summary>
    internal class StubPlc
    {
        public StubServer Server;
        public readonly HashSet<int> Codes = new HashSet<int>();
        public Action<PlcAction> Callback;

        public void Deliver(PlcAction action)
        {
            Action<PlcAction> callback = Callback;
            if (callback == null || !Codes.Contains(action.Code)) return;
            var parameters = action.Parameters.ToDictionary(p => p.Key, p => p.Value is PlcChannel c ? new PlcChannel(c.ID) { Name = Server.ChannelName(c.ID) } : p.Value);
            callback(new PlcAction(action.Code, action.Name, parameters));
        }
    }

    /// <summary>A live stream of one media channel: signals and hands on each picture recorded there.</summary>
    internal class StubLiveStream
    {
        public StubServer Server;
        public long ChannelID;
        public readonly AutoResetEvent Received = new AutoResetEvent(false);
        public Action<byte[]> Callback;

        public void Receive(byte[] data)
        {
            Received.Set();
            Callback?.Invoke(data);
        }
    }
}
