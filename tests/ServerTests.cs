/*
 * Drives the GngServer wrapper and the objects it creates (PLC, registry, data packets, live
 * streams, IPC filter lists) against a StubServer built for each test under its own address, so no
 * two tests share server state. Server loads one shared setup into it, and Connect logs in as
 * admin. Each test then checks how results follow from that setup: login outcome, action delivery,
 * registry reads and writes, page and volume accounting, SQL filtering, and image feed and live
 * pictures. Jpeg builds the picture buffers whose lengths the tests compare.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using ALVEZO.Ellevia.Actions.Video;
using ALVEZO.Ellevia.Wrapper;
using ALVEZO.Ellevia.Wrapper.DBI;
using Wrap;
using Xunit;

public class ServerTests
{
    /// <summary>
    /// Matches the node name of the first media channel in Server's setup, whose mapped ID is 1 and
    /// whose name is Gate.
    /// </summary>
    private static readonly Guid Gate = new Guid("10000000-0000-0000-0000-000000000001");

    // A stand-in server with one user, two media channels (mapped IDs 1 and 2), a database of ten
    // 1000-byte pages on D:\ with one picture of three pages, and a table of plates.
    private static StubServer Server(string address)
    {
        StubServer server = StubServer.Create(address);
        // Volume D: holds a 10000-byte database file, which is ten pages of 1000 bytes. E: has no
        // database file and 50000 bytes free, which FileOperationChangesTheVolumeList relies on.
        server.Load(XElement.Parse(@"<Server><User Name='admin' Password='pw'/>
            <Registry><Node Name='MediaChannels'>
              <Node Name='{10000000-0000-0000-0000-000000000001}'><Value Name='Name'>Gate</Value><Value Name='Description'>In</Value>
                <Value Name='MappedID' Type='Int64'>1</Value><Value Name='GlobalNumber' Type='Int64'>101</Value><Value Name='Active' Type='Bool'>true</Value></Node>
              <Node Name='{10000000-0000-0000-0000-000000000002}'><Value Name='Name'>Yard</Value><Value Name='Description'>Out</Value>
                <Value Name='MappedID' Type='Int64'>2</Value><Value Name='GlobalNumber' Type='Int64'>102</Value><Value Name='Active' Type='Bool'>false</Value></Node>
            </Node></Registry>
            <Database PageSize='1000'>
              <Volume Root='D:\' Size='100000' Free='20000' DatabaseFileSize='10000'/><Volume Root='E:\' Size='50000' Free='50000'/>
              <Picture Channel='2' Size='2500' Time='2024-05-01T08:00:00+02:00'/>
              <Table Name='Plates'><Row PlateNo='AB1' Channel='1' Weight='90'/><Row PlateNo='CD2' Channel='1' Weight='40'/><Row PlateNo='EF3' Channel='2' Weight='95'/></Table>
            </Database></Server>"));
        return server;
    }

    /// <summary>
    /// Connects without checking the outcome, so callers can inspect GetConnectResult after a wrong
    /// password.
    /// </summary>
    private static GngServer Connect(string address, string password = "pw")
    {
        var server = new GngServer();
        server.SetConnectParams(new GngServerConnectParams(address, "admin", password));
        server.Connect();
        return server;
    }

    [Fact]
    public void ConnectNeedsTheRightPassword()
    {
        Server("server-connect");
        var progress = new List<int>();
        // The third connection starts unconnected so that ConnectEx can be called on it with a
        // progress callback.
        using (GngServer right = Connect("server-connect"), wrong = Connect("server-connect", "nope"), reporting = new GngServer())
        {
            Assert.Equal(GngServerConnectResult.connectOk, right.GetConnectResult());
            Assert.True(right.IsConnected);
            Assert.Equal(GngServerConnectResult.connectWrongUserOrPassword, wrong.GetConnectResult());
            Assert.False(wrong.IsConnected);
            reporting.SetConnectParams(new GngServerConnectParams("server-connect", "admin", "pw"));
            Assert.Equal(GngServerConnectResult.connectOk, reporting.ConnectEx(e => progress.Add(e.Progress)).ConnectResult);
            // Only the last reported progress is checked, and it must reach 100 once the connect
            // finishes.
            Assert.Equal(100, progress.Last());
        }
    }

    [Fact]
    public void PlcReceivesOnlySubscribedActions()
    {
        StubServer stub = Server("server-plc");
        using (GngServer connection = Connect("server-plc"))
        using (GngPLCWrapper plc = new GngServer(connection.GetNativeConnectionHandle()).CreatePLC())
        {
            var received = new List<GngAction>();
            plc.PLCCallback += (sender, e) => received.Add(GngAction.Create(e.PlcNotification.GetAction()));
            plc.OpenPushCallback();
            // Only code 1375 is subscribed, so the 2140 push below must not reach the callback.
            plc.SubscribeActions(new[] { 1375 });
            stub.PushAction(2140, "LPRRecognition", new Dictionary<string, object> { { "PlateNo", "XX9" } });
            stub.PushAction(1375, "NPRRecognition", new Dictionary<string, object> { { "PlateNo", "AB123" }, { "Channel", new PlcChannel(1) } });
            Assert.Equal(1375, received.Single().ActionCode);
            var recognition = new NPRRecognition(received[0].Action);
            Assert.Equal("AB123", recognition.PlateNo);
            // The pushed channel carries mapped ID 1, which resolves to the name of the Gate
            // channel.
            Assert.Equal("Gate", recognition.Channel.ChannelName);
            plc.CloseCallback();
            // After CloseCallback, a push of a subscribed code is no longer delivered, so the list
            // still holds one action.
            stub.PushAction(1375, "NPRRecognition", new Dictionary<string, object> { { "PlateNo", "CD456" } });
            Assert.Single(received);
        }
    }

    [Fact]
    public void RegistryReadsTheMediaChannelsAfterReadNodes()
    {
        Server("server-registry");
        using (GngServer server = Connect("server-registry"))
        {
            GngRegistry registry = server.CreateRegistry();
            // Before ReadNodes the registry holds no nodes, so the MediaChannels node is not
            // found.
            Assert.Equal(GngRegistryMacroResult.kGngRegistryNodeNotFound, registry.GetMediaChannels(out List<Guid> none));
            // Reading from the root path loads the registry that the lookups below query.
            registry.ReadNodes(new[] { new GngRegistryReadRequest("/", 0L) });
            Assert.Equal(GngRegistryMacroResult.GNG_REG_NO_ERROR, registry.GetMediaChannels(out List<Guid> channels));
            Assert.Equal(2, channels.Count);
            registry.GetMediaChannelSettings(Gate, out long mappedID, out long globalNumber, out bool active, out string name, out string description);
            // The values are compared as one object array, so a mismatch shows all four at once.
            Assert.Equal(new object[] { 1L, 101L, true, "Gate" }, new object[] { mappedID, globalNumber, active, name });
        }
    }

    [Fact]
    public void LprSettingsWrittenAreFoundAgainAfterWriteSetup()
    {
        Server("server-lpr");
        using (GngServer server = Connect("server-lpr"))
        {
            GngRegistry registry = server.CreateRegistry();
            registry.ReadNodes(new[] { new GngRegistryReadRequest("/", 0L) });
            // An unknown channel GUID has no node to write to, so the setter reports NodeNotFound.
            Assert.Equal(GngRegistryMacroResult.kGngRegistryNodeNotFound, registry.SetLPRPlateSettings(Guid.NewGuid(), 9, 60, 10, 50, 4, 30, 12, 70, true, 100, 100));
            Assert.Equal(GngRegistryMacroResult.kGngRegistrySuccess, registry.SetLPRPlateSettings(Gate, 9, 60, 10, 50, 4, 30, 12, 70, true, 100, 100));
            registry.SetLPRUseLegacySettings(false);
            // WriteSetup sends the changes to the server. The fresh registry below reads them
            // again from there, which shows they were stored.
            Assert.Equal(GngRegistryMacroResult.kGngRegistrySuccess, registry.WriteSetup(false));

            GngRegistry again = server.CreateRegistry();
            again.ReadNodes(new[] { new GngRegistryReadRequest("/", 0L) });
            // The sixth argument of SetLPRPlateSettings, 30, is the value read back as
            // MinContrast.
            Assert.Equal(30, again.FindNode(Gate).FindSubNode("LPR").ReadInt32("MinContrast"));
            Assert.False(again.FindNode("System/LPR").ReadBool("UseLegacySettings"));
        }
    }

    [Fact]
    public void RingBufferPagesFollowFromTheRecordedPictures()
    {
        Server("server-ring");
        using (GngServer server = Connect("server-ring"))
        {
            // Adds a 1500-byte picture on channel 1 next to the 2500-byte picture already on
            // channel 2.
            server.SendDirectImageFeedPicture(Jpeg(1500), 1);
            server.GetRingBufferStatistics(out long pageSize, out long totalPages, out long freePages, out DateTimeOffset now,
                out List<ElleviaDbeRingBufferStatistics> rings, GngDbeRingBufferStatisticsMode.rbsmRings);
            // Ten pages follow from 10000 / 1000. The 2500 bytes take three pages and the 1500
            // bytes take two, leaving 10 - 5 = 5 free.
            Assert.Equal(new[] { 1000L, 10L, 5L }, new[] { pageSize, totalPages, freePages });
            // Ring 1 is expected to hold all five used pages.
            Assert.Equal(5, rings.Single(r => r.RingNo == 1).AllocatedPages);
        }
    }

    [Fact]
    public void FileOperationChangesTheVolumeList()
    {
        Server("server-files");
        using (GngServer server = Connect("server-files"))
        {
            // E: has 50000 bytes free, so a 60000-byte file is refused.
            server.DbeFileOperation(out ElleviaDbeFileOperationResult tooBig, out List<ElleviaServerVolumeInfo> unchanged, GngDbeFileOperation.dfoCreateDatabaseFile, @"E:\", 60000);
            Assert.Equal(ElleviaDbeFileOperationResultCode.dforNotEnoughSpace, tooBig.Result);
            // 30000 bytes fit. The database grows from D:'s 10000 to 40000 in total, and E:'s free
            // space drops from 50000 to 20000.
            server.DbeFileOperation(out ElleviaDbeFileOperationResult result, out List<ElleviaServerVolumeInfo> volumes, GngDbeFileOperation.dfoCreateDatabaseFile, @"E:\", 30000);
            Assert.Equal(ElleviaDbeFileOperationResultCode.dforOk, result.Result);
            Assert.Equal(40000, result.DatabaseSize);
            ElleviaServerVolumeInfo e = volumes.Single(v => v.VolumeName == @"E:\");
            Assert.Equal(new[] { 30000L, 20000L }, new[] { e.DatabaseFileSize, e.DriveFree });
        }
    }

    [Fact]
    public void ImageFeedRecordsOnKnownChannelsOnly()
    {
        StubServer stub = Server("server-feed");
        using (GngServer server = Connect("server-feed"))
        {
            // Mapped ID 1 exists in the setup and 7 does not, so the second picture is refused.
            Assert.Equal(SendDirectImageFeedPictureReturnValue.difrOk, server.SendDirectImageFeedPicture(Jpeg(10), 1));
            Assert.Equal(SendDirectImageFeedPictureReturnValue.difrUnknownMediaChannel, server.SendDirectImageFeedPicture(Jpeg(10), 7));
            // Only the accepted picture is recorded on channel 1.
            Assert.Equal(1, stub.Pictures.Count(p => p.Channel == 1));
        }
    }

    [Fact]
    public void SqlFetchesTheRowsMatchingItsParameters()
    {
        Server("server-sql");
        using (GngServer server = Connect("server-sql"))
        using (GngDataPacket packet = server.CreateDataPacket())
        using (GngDataSet rows = server.CreateDataSet())
        {
            // The ? placeholders take the parameters in order. Channel 1 with weight over 50
            // leaves only AB1, since CD2 weighs 40 and EF3 is on channel 2.
            Assert.True(packet.ExecuteSqlAndWait(out ElleviaDataPacketState state, "SELECT PlateNo FROM Plates WHERE Channel = ? AND Weight > ?", null, GngSQLFetchMode.sfmFetchFirst, new object[] { 1, 50 }));
            Assert.Equal(1, state.RecordCount);
            packet.Fetch(rows, GngSQLFetchMode.sfmFetchFirst);
            Assert.Equal("AB1", rows.GetValue(0, "PlateNo"));
            // A query on a missing table returns false and reports an error fetch state.
            Assert.False(packet.ExecuteSqlAndWait(out ElleviaDataPacketState failed, "SELECT * FROM Missing"));
            Assert.Equal(ElleviaSQLFetchState.sfsError, failed.FetchState);
        }
    }

    [Fact]
    public void LiveStreamOpensOnKnownChannels()
    {
        Server("server-live");
        using (GngServer server = Connect("server-live"))
        using (GngLiveStream stream = server.CreateLiveStream())
        {
            var pictures = new List<byte[]>();
            var gate = new GngLiveStreamDescriptor(1);
            server.SendDirectImageFeedPicture(Jpeg(20), 1);
            // Opening delivers the 20-byte picture sent before it, fills in the channel name and
            // reports live mode.
            stream.Open(ref gate, GngLiveStreamConnectionType.lsctTcp, out IntPtr notification, out GngMediaTaskMode mode, p => pictures.Add(p));
            Assert.Equal(20, Assert.Single(pictures).Length);
            Assert.Equal("Gate", gate.MediaChannelName);
            Assert.Equal(GngMediaTaskMode.mtmLive, mode);
            server.SendDirectImageFeedPicture(Jpeg(10), 1);
            // Pictures fed after opening reach the same callback, in the order they were sent.
            Assert.Equal(new[] { 20, 10 }, pictures.Select(p => p.Length));
            var unknown = new GngLiveStreamDescriptor(7);
            // Mapped ID 7 has no channel, so Open throws.
            Assert.Throws<ArgumentException>(() => server.CreateLiveStream().Open(ref unknown, GngLiveStreamConnectionType.lsctTcp, out notification, out mode));
        }
    }

    [Fact]
    public void IpcFilterListJoinsTheMacWithTheSeparator()
    {
        StubServer stub = Server("server-ipc");
        // The filter is stored with its MAC as twelve hex digits and no separators.
        stub.IPCFilters.Add(new KeyValuePair<string, string>("workstation1", "0011223344AA"));
        using (GngServer server = Connect("server-ipc"))
        using (IPCFilterList filters = server.GetIPCFilterList(':'))
        {
            Assert.Equal(1u, filters.Count);
            Assert.Equal("workstation1", filters.GetFilter(0, out string mac));
            // GetIPCFilterList joins each pair of digits with the given ':' separator.
            Assert.Equal("00:11:22:33:44:AA", mac);
        }
    }

    /// <summary>
    /// Builds a buffer of the given length that starts with the JPEG start-of-image marker; the
    /// rest stays zero, and only the length matters to the tests.
    /// </summary>
    private static byte[] Jpeg(int size)
    {
        var picture = new byte[size];
        picture[0] = 0xFF;
        picture[1] = 0xD8;
        return picture;
    }
}
