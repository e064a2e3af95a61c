// Stand-in for the native SDK's database functions: ring-buffer statistics, database file
// operations, the direct image feed, SQL data packets and data sets, live streams and the IPC
// filter list, all answered from the StubServer's state.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Ellevia;

namespace Wrap
{
    /// <summary>Pages of one ring (and archive level) of the database.</summary>
    public struct RingStatistics
    {
        public int RingNo, ArchiveLevel;
        public long AllocatedPages;
        public DateTimeOffset OldestTime, NewestTime;
    }

    /// <summary>A SQL data packet: the rows its statement found and the batch fetched last.</summary>
    internal class StubDataPacket
    {
        public StubServer Server;
        public List<Dictionary<string, object>> Rows;
        public string[] Fields = new string[0];
        public int BatchStart, BatchCount;
        public bool Error;
    }

    public static unsafe partial class Module1
    {
        /// <summary>
        /// Pages of the rings (ringNo UInt32.MaxValue: all) counting the pictures of one channel
        /// (UInt64.MaxValue: all); one entry per ring, or per ring and archive level. False when not connected.
        /// </summary>
        public static bool GngDbe_GetRingBufferStatistics(TGngServer* server, bool perArchiveLevel, uint ringNo, ulong channelID, out long pageSize,
            out long totalPages, out long freePages, out DateTimeOffset currentTime, out RingStatistics[] rings)
        {
            StubServer target = ServerOf(server);
            pageSize = target?.PageSize ?? 0;
            totalPages = freePages = 0;
            currentTime = DateTimeOffset.Now;
            rings = new RingStatistics[0];
            if (target == null) return false;
            long size = pageSize;
            Picture[] pictures;
            lock (target.Pictures) pictures = target.Pictures.ToArray();
            totalPages = target.Volumes.Sum(v => v.DatabaseFileSize) / size;
            freePages = totalPages - pictures.Sum(p => (p.Size + size - 1) / size);
            rings = pictures.Where(p => (ringNo == uint.MaxValue || p.Ring == ringNo) && (channelID == ulong.MaxValue || p.Channel == (long)channelID))
                .GroupBy(p => new { p.Ring, Level = perArchiveLevel ? p.ArchiveLevel : 0 }).OrderBy(g => g.Key.Ring).ThenBy(g => g.Key.Level)
                .Select(g => new RingStatistics
                {
                    RingNo = g.Key.Ring, ArchiveLevel = g.Key.Level, AllocatedPages = g.Sum(p => (p.Size + size - 1) / size),
                    OldestTime = g.Min(p => p.Time), NewestTime = g.Max(p => p.Time)
                }).ToArray();
            return true;
        }

        /// <summary>
        /// Database file operation 0: list the volumes, 1: make a database file of fileSize bytes on
        /// the volume, 2: delete the database file of the volume. Result 0: done, 1: unknown
        /// operation, 2: volume not found, 3: not enough space, 4: the volume has a database file,
        /// 5: the volume has none, 6: unknown database, 7: not connected. databaseState 1: no
        /// database file, 2: online.
        /// </summary>
        public static int GngDbe_FileOperation(TGngServer* server, int operation, Guid database, string volumeRoot, long fileSize, out int databaseState,
            out long databaseSize, out long licencedSize, out long maxRecommendedSize, out Guid activeDatabase, out Volume[] volumes)
        {
            StubServer target = ServerOf(server);
            int result = target == null ? 7 : database != Guid.Empty && database != target.DatabaseID ? 6 : operation < 0 || operation > 2 ? 1 : 0;
            if (result == 0 && operation != 0)
            {
                Volume volume = target.Volumes.FirstOrDefault(v => string.Equals(v.Root, volumeRoot, StringComparison.OrdinalIgnoreCase));
                if (volume == null) result = 2;
                else if (operation == 1 && volume.DatabaseFileSize > 0) result = 4;
                else if (operation == 1 && volume.Free < fileSize) result = 3;
                else if (operation == 2 && volume.DatabaseFileSize == 0) result = 5;
                else
                {
                    long change = operation == 1 ? fileSize : -volume.DatabaseFileSize;
                    volume.DatabaseFileSize += change;
                    volume.Free -= change;
                    volume.DatabaseSerialNo = Guid.NewGuid();
                }
            }
            volumes = target?.Volumes.ToArray() ?? new Volume[0];
            databaseSize = volumes.Sum(v => v.DatabaseFileSize);
            databaseState = target == null ? 0 : databaseSize > 0 ? 2 : 1;
            licencedSize = target?.LicencedDatabaseSize ?? 0;
            maxRecommendedSize = volumes.Sum(v => v.Free + v.DatabaseFileSize);
            activeDatabase = target?.DatabaseID ?? Guid.Empty;
            return result;
        }

        /// <summary>
        /// Records a picture (type 0: found from its bytes, 1: JPEG, 2: BMP) on a media channel.
        /// Result 0: recorded, 1: not connected, 2: unknown channel, 3: no picture of that type.
        /// The stand-in gives no flag a meaning.
        /// </summary>
        public static int GngServer_SendDirectImageFeedPicture(TGngServer* server, byte[] buffer, long channelID, int type, int flags)
        {
            StubServer target = ServerOf(server);
            if (target == null) return 1;
            string found = buffer != null && buffer.Length > 2 && buffer[0] == 0xFF && buffer[1] == 0xD8 ? "JPEG"
                : buffer != null && buffer.Length > 2 && buffer[0] == 'B' && buffer[1] == 'M' ? "BMP" : null;
            if (found == null || (type == 1 && found != "JPEG") || (type == 2 && found != "BMP")) return 3;
            return target.RecordPicture(channelID, buffer, found) ? 0 : 2;
        }

        // SQL: SELECT * | field, ... FROM table [WHERE field op ? [AND field op ? ...]], op one of = <> < > <= >= LIKE;
        // the values are the parameters, in the order of the '?'.

        private static readonly Regex Select = new Regex(@"^\s*SELECT\s+(?<fields>\*|\w+(\s*,\s*\w+)*)\s+FROM\s+(?<table>\w+)(\s+WHERE\s+(?<where>.+?))?\s*;?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex Condition = new Regex(@"^\s*(?<field>\w+)\s*(?<op><>|<=|>=|=|<|>|LIKE)\s*\?\s*$", RegexOptions.IgnoreCase);

        public static TGngDataPacket* GngDataPacket_Create(TGngServer* server)
        {
            return (TGngDataPacket*)Handles.Add(new StubDataPacket { Server = ServerOf(server) });
        }

        /// <summary>Runs the statement over the server's tables; false (and the error state) for a statement it can't run.</summary>
        public static bool GngDataPacket_ExecuteSql(TGngDataPacket* packet, string statement, object[] parameters)
        {
            StubDataPacket target = Handles.Get<StubDataPacket>(packet);
            target.Rows = null;
            target.BatchStart = target.BatchCount = 0;
            Match select = Select.Match(statement ?? "");
            List<Dictionary<string, object>> table = null;
            if (target.Server != null && select.Success) target.Server.Tables.TryGetValue(select.Groups["table"].Value, out table);
            string[] where = select.Groups["where"].Success ? Regex.Split(select.Groups["where"].Value, @"\s+AND\s+", RegexOptions.IgnoreCase) : new string[0];
            Match[] conditions = where.Select(c => Condition.Match(c)).ToArray();
            target.Error = table == null || conditions.Any(c => !c.Success) || conditions.Length != (parameters?.Length ?? 0);
            if (target.Error) return false;
            lock (table)
            {
                target.Fields = select.Groups["fields"].Value == "*" ? table.SelectMany(r => r.Keys).Distinct(StringComparer.OrdinalIgnoreCase).ToArray()
                    : select.Groups["fields"].Value.Split(',').Select(f => f.Trim()).ToArray();
                target.Rows = table.Where(row => conditions.Select((c, i) => Matches(row, c.Groups["field"].Value, c.Groups["op"].Value.ToUpperInvariant(), parameters[i])).All(m => m))
                    .Select(row => target.Fields.ToDictionary(f => f, f => row.TryGetValue(f, out object v) ? v : null, StringComparer.OrdinalIgnoreCase)).ToList();
            }
            return true;
        }

        private static bool Matches(Dictionary<string, object> row, string field, string op, object parameter)
        {
            if (!row.TryGetValue(field, out object value) || value == null || parameter == null) return false;
            string left = Convert.ToString(value, CultureInfo.InvariantCulture), right = parameter is DateTimeOffset time ? time.ToString("o") : Convert.ToString(parameter, CultureInfo.InvariantCulture);
            if (op == "LIKE") return Regex.IsMatch(left, "^" + Regex.Escape(right).Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.IgnoreCase);
            int order = double.TryParse(left, NumberStyles.Float, CultureInfo.InvariantCulture, out double l) && double.TryParse(right, NumberStyles.Float, CultureInfo.InvariantCulture, out double r) ? l.CompareTo(r)
                : DateTimeOffset.TryParse(left, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTimeOffset lt) && DateTimeOffset.TryParse(right, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTimeOffset rt) ? lt.CompareTo(rt)
                : string.Compare(left, right, StringComparison.OrdinalIgnoreCase);
            switch (op)
            {
                case "=": return order == 0;
                case "<>": return order != 0;
                case "<": return order < 0;
                case ">": return order > 0;
                case "<=": return order <= 0;
                default: return order >= 0;
            }
        }

        /// <summary>
        /// Fetches the first (or, with next, the following) batch of at most maxRecords rows (0: all)
        /// and copies it, reduced to the given fields (null: all), into the data set when one is given.
        /// </summary>
        public static int GngDataPacket_Fetch(TGngDataPacket* packet, TGngDataSet* dataSet, bool next, long maxRecords, string[] fields)
        {
            StubDataPacket target = Handles.Get<StubDataPacket>(packet);
            if (target.Rows == null) return 0;
            target.BatchStart = next ? target.BatchStart + target.BatchCount : 0;
            int left = target.Rows.Count - target.BatchStart;
            target.BatchCount = maxRecords > 0 && maxRecords < left ? (int)maxRecords : left;
            List<Dictionary<string, object>> rows = Handles.Get<List<Dictionary<string, object>>>(dataSet);
            if (rows != null)
            {
                rows.Clear();
                rows.AddRange(target.Rows.Skip(target.BatchStart).Take(target.BatchCount)
                    .Select(row => (fields ?? target.Fields).ToDictionary(f => f, f => row.TryGetValue(f, out object v) ? v : null, StringComparer.OrdinalIgnoreCase)));
            }
            return target.BatchCount;
        }

        /// <summary>fetchState 0: nothing run, 1: records fetched, 2: end of data, 3: error.</summary>
        public static void GngDataPacket_GetState(TGngDataPacket* packet, out int fetchState, out int recordCount, out int fieldCount)
        {
            StubDataPacket target = Handles.Get<StubDataPacket>(packet);
            fetchState = target.Error ? 3 : target.Rows == null ? 0 : target.BatchCount > 0 ? 1 : 2;
            recordCount = target.BatchCount;
            fieldCount = target.Fields.Length;
        }

        public static void GngDataPacket_Destroy(TGngDataPacket* packet)
        {
            Handles.Remove(packet);
        }

        public static TGngDataSet* GngDataSet_Create()
        {
            return (TGngDataSet*)Handles.Add(new List<Dictionary<string, object>>());
        }

        public static object GngDataSet_GetValue(TGngDataSet* dataSet, int record, string field)
        {
            Handles.Get<List<Dictionary<string, object>>>(dataSet)[record].TryGetValue(field, out object value);
            return value;
        }

        public static void GngDataSet_Destroy(TGngDataSet* dataSet)
        {
            Handles.Remove(dataSet);
        }

        // Live stream

        public static TGngLiveStream* GngLiveStream_Create(TGngServer* server)
        {
            return (TGngLiveStream*)Handles.Add(new StubLiveStream { Server = ServerOf(server) });
        }

        /// <summary>
        /// Opens the stream of a known channel: receiveNotification is a wait handle set for each
        /// picture recorded there, which callback (if any) also gets. Like a live stream starting
        /// with the current frame, the stream gets the channel's latest recorded picture at once.
        /// False for an unknown channel.
        /// </summary>
        public static bool GngLiveStream_Open(TGngLiveStream* stream, long channelID, Action<byte[]> callback, out string channelName, out bool active, out IntPtr receiveNotification)
        {
            StubLiveStream target = Handles.Get<StubLiveStream>(stream);
            channelName = target.Server?.ChannelName(channelID);
            RegNode channel = target.Server?.ChannelNode(channelID);
            active = channel != null && channel.Values.TryGetValue("Active", out object on) && Convert.ToBoolean(on);
            receiveNotification = IntPtr.Zero;
            if (channelName == null) return false;
            target.ChannelID = channelID;
            target.Callback = callback;
            receiveNotification = target.Received.SafeWaitHandle.DangerousGetHandle();
            lock (target.Server.LiveStreams) target.Server.LiveStreams.Add(target);
            Picture latest;
            lock (target.Server.Pictures) latest = target.Server.Pictures.Where(p => p.Channel == channelID && p.Data != null).OrderBy(p => p.Time).LastOrDefault();
            if (latest != null) target.Receive(latest.Data);
            return true;
        }

        public static void GngLiveStream_Destroy(TGngLiveStream* stream)
        {
            StubLiveStream target = Handles.Get<StubLiveStream>(stream);
            if (target?.Server != null) lock (target.Server.LiveStreams) target.Server.LiveStreams.Remove(target);
            target?.Received.Dispose();
            Handles.Remove(stream);
        }

        // IPC filter list

        /// <summary>The server's IPC filters; each MAC address written as six hex pairs joined by the separator.</summary>
        public static TIPCFilterList* GngIPCFilterList_Create(TGngServer* server, char macSeparator)
        {
            var list = (ServerOf(server)?.IPCFilters ?? new List<KeyValuePair<string, string>>()).Select(f => new KeyValuePair<string, string>(f.Key,
                string.Join(macSeparator.ToString(), Enumerable.Range(0, f.Value.Length / 2).Select(i => f.Value.Substring(2 * i, 2))))).ToList();
            return (TIPCFilterList*)Handles.Add(list);
        }

        public static int GngIPCFilterList_Count(TIPCFilterList* list)
        {
            return Handles.Get<List<KeyValuePair<string, string>>>(list).Count;
        }

        public static string GngIPCFilterList_Get(TIPCFilterList* list, uint index, out string macAddress)
        {
            KeyValuePair<string, string> filter = Handles.Get<List<KeyValuePair<string, string>>>(list)[(int)index];
            macAddress = filter.Value;
            return filter.Key;
        }

        public static void GngIPCFilterList_Destroy(TIPCFilterList* list)
        {
            Handles.Remove(list);
        }
    }
}
