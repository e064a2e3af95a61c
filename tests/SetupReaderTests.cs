/*
 * Checks how GSetConfigurationObject and GngRegistry turn registry nodes into setup objects.
 * ReadSetup loads the given nodes into a StubServer, connects and reads the whole registry, and
 * Camera builds media channel nodes for it. The tests compare the lists for each kind of object,
 * the dropping of objects whose values fail to read, the content of parameter-set lists, and
 * reading through an IGCoreObjectsManager instead of a registry.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using ALVEZO.Ellevia.Wrapper.DBI;
using Ellevia.GSharedUtilitiesNET;
using Ellevia.GSharedUtilitiesNET.Extensions;
using Xunit;

public class SetupReaderTests
{
    /// <summary>
    /// Other nodes refer to Gate and Yard by these GUIDs, so events, alarms and user accounts can
    /// be checked against them.
    /// </summary>
    static readonly Guid Gate = new Guid("10000000-0000-0000-0000-000000000001"), Yard = new Guid("10000000-0000-0000-0000-000000000002");

    /// <summary>
    /// Every camera gets mapped ID 1 and global number 7. A null group leaves out the MediaGroups
    /// value, and inner is placed inside the camera node, where the IASTemplates nodes go. The :B
    /// format writes the GUID in braces, the form the node names use.
    /// </summary>
    static string Camera(Guid id, string name, string group, bool ptz, string inner = "") =>
        $"<Node Name='{id:B}'><Value Name='Name'>{name}</Value><Value Name='Description'>{name}</Value><Value Name='MappedID' Type='Int64'>1</Value>" +
        $"<Value Name='GlobalNumber' Type='Int64'>7</Value><Value Name='Active' Type='Bool'>true</Value><Value Name='TelecontrolCamera' Type='Bool'>{ptz}</Value>" +
        (group == null ? "" : $"<Value Name='MediaGroups'>{group}</Value>") + inner + "</Node>";

    /// <summary>Fills a stand-in server with these registry nodes and reads its whole registry as the program does.</summary>
    static GngRegistry ReadSetup(string address, string nodes)
    {
        var stub = Wrap.StubServer.Create(address);
        stub.Users["sysadmin"] = "masterkey";
        stub.Registry.Load(XElement.Parse("<Registry>" + nodes + "</Registry>"));
        var server = new GngServer();
        server.SetConnectParams(new GngServerConnectParams(address, "sysadmin", "masterkey"));
        // Failing here points at the login rather than at empty lists in later asserts.
        Assert.Equal(GngServerConnectResult.connectOk, server.Connect());
        var registry = server.CreateRegistry();
        // Reading from the root path makes every node passed in available to the readers.
        registry.ReadNodes(new[] { new GngRegistryReadRequest("/", 0L) });
        return registry;
    }

    [Fact]
    public void SetupObjectsAreListedByKind()
    {
        // One setup holds three cameras, one event with start, on-start and recording parts, an
        // alarm tied to that event, a timer, a user account that blocks Yard, and two alarm push
        // connections. The event has no StopByActions node, and there is no Tours node.
        var setup = new GSetConfigurationObject(ReadSetup("setup-kinds",
            "<Node Name='MediaChannels'>" + Camera(Gate, "Gate", "Entrance", true) + Camera(Yard, "Yard", "Entrance", false) +
            Camera(Guid.NewGuid(), "Dock", null, false) + "</Node>" +
            "<Node Name='Events'><Node Name='{40000000-0000-0000-0000-000000000001}'><Value Name='Settings' Type='Int32'>0</Value><Value Name='Name'>Gate opened</Value>" +
            "<Value Name='Description'/><Value Name='BackupToSubFolder'/><Value Name='Group'>Access</Value>" +
            "<Node Name='StartByActions'><Node Name='{41000000-0000-0000-0000-000000000001}'><Value Name='Value'>InputContact(1, TRUE)</Value></Node></Node>" +
            "<Node Name='OnStartActions'><Node Name='{42000000-0000-0000-0000-000000000001}'><Value Name='Order' Type='Int32'>2</Value><Value Name='Value'>Beep()</Value></Node></Node>" +
            "<Node Name='RecordingTasks'><Node Name='{45000000-0000-0000-0000-000000000001}'><Value Name='Order' Type='Int32'>1</Value><Value Name='OverrideEventRunMode' Type='Int32'>0</Value>" +
            "<Value Name='OverrideEventRunTime' Type='Int64'>0</Value><Value Name='Name'>Record gate</Value><Node Name='Channels'><Node Name='{45100000-0000-0000-0000-000000000001}'>" +
            $"<Value Name='MediaChannel'>{Gate:B}</Value><Value Name='RecordingMode' Type='Int32'>1</Value><Value Name='RecordingTimeActive' Type='Bool'>true</Value>" +
            "<Value Name='RecordingTime' Type='Int64'>30</Value><Value Name='MediaTask' Type='Int32'>0</Value></Node></Node></Node></Node></Node></Node>" +
            "<Node Name='Alarms'><Node Name='{50000000-0000-0000-0000-000000000001}'><Value Name='Active' Type='Bool'>true</Value><Value Name='Event'>{40000000-0000-0000-0000-000000000001}</Value>" +
            "<Value Name='Name'>Gate alarm</Value><Value Name='DefaultAlarmScene' Type='Bool'>true</Value><Value Name='AlarmScene'/><Value Name='AlarmPriority' Type='Int32'>3</Value>" +
            $"<Value Name='AlarmMessage'>Gate!</Value><Node Name='MediaChannels'><Node Name='{{51000000-0000-0000-0000-000000000001}}'><Value Name='MediaChannel'>{Gate:B}</Value></Node></Node></Node></Node>" +
            "<Node Name='Timers'><Node Name='{33000000-0000-0000-0000-000000000001}'><Value Name='Name'>Hourly</Value><Value Name='Description'/><Value Name='TimerID' Type='Int64'>1</Value>" +
            "<Value Name='TimerType' Type='Int32'>0</Value><Value Name='MainTick' Type='Int32'>3600</Value><Value Name='EmbeddedTick' Type='Int32'>0</Value><Value Name='IsActive' Type='Bool'>true</Value>" +
            "<Value Name='MainTickOnStart' Type='Bool'>false</Value><Node Name='MainTickActions'><Node Name='{33100000-0000-0000-0000-000000000001}'><Value Name='Action'>Beep()</Value>" +
            "<Value Name='Order' Type='Int32'>1</Value></Node></Node></Node></Node>" +
            "<Node Name='UserAccounts'><Node Name='{90000000-0000-0000-0000-000000000001}'><Value Name='Name'>guard</Value><Value Name='Password'>pw</Value><Value Name='UserRights' Type='Int32'>1</Value>" +
            "<Value Name='AccountLockFeatureEnabled' Type='Bool'>true</Value><Node Name='BlockedMediaChannels'><Node Name='{91000000-0000-0000-0000-000000000001}'>" +
            $"<Value Name='MediaChannel'>{Yard:B}</Value><Value Name='BlockAudio' Type='Bool'>true</Value><Value Name='BlockDatabase' Type='Bool'>false</Value><Value Name='BlockLive' Type='Bool'>false</Value>" +
            "<Value Name='BlockTelecontrol' Type='Bool'>true</Value><Value Name='BlockMotionPrivacyZones' Type='Bool'>false</Value><Value Name='BlockClientPrivacyZones' Type='Bool'>false</Value></Node></Node></Node></Node>" +
            "<Node Name='AlarmPushConnections'><Node Name='{60000000-0000-0000-0000-000000000001}'><Value Name='Name'>Centre</Value><Value Name='User'/></Node>" +
            "<Node Name='{60000000-0000-0000-0000-000000000002}'><Value Name='Name'>Backup</Value><Value Name='User'/></Node></Node>"));

        // Channels come back in the order of their nodes.
        Assert.Equal(new[] { "Gate", "Yard", "Dock" }, setup.MediaChannels.Select(c => c.Name));
        // Gate and Yard share Entrance and Dock has no group, so the group list holds one name.
        Assert.Equal(new[] { "Entrance" }, setup.MediaChannelGroups);
        // Only Gate is written with TelecontrolCamera true, so it is the one PTZ head.
        Assert.Equal(Gate, Assert.Single(setup.PTZHeads).MediaChannel);

        var gateOpened = Assert.Single(setup.Events);
        Assert.Equal(new[] { "Access" }, setup.EventGroups);
        Assert.Equal("InputContact(1, TRUE)", Assert.Single(gateOpened.StartByActions).Value);
        Assert.Equal(2, Assert.Single(gateOpened.OnStartActions).Order);
        // The missing StopByActions node reads as an empty list rather than null.
        Assert.Empty(gateOpened.StopByActions);
        var recorded = Assert.Single(Assert.Single(gateOpened.RecordingTasks).Channels);
        Assert.Equal(Gate, recorded.MediaChannel);
        Assert.Equal(30, recorded.RecordingTime);
        // No transcoding values are written for the channel, so its settings stay null.
        Assert.Null(recorded.TranscodingSettings);

        var alarm = Assert.Single(setup.Alarms);
        // The alarm's Event value is the event's node GUID, so it equals that event's RegNode.
        Assert.Equal(gateOpened.RegNode, alarm.Event);
        Assert.Equal(new[] { Gate }, alarm.AlarmMediaChannels);
        // The timer's single action comes from its MainTickActions node.
        Assert.Equal("Beep()", Assert.Single(Assert.Single(setup.Timers).OnMainTickActions).Action);

        var guard = Assert.Single(setup.UserAccounts);
        Assert.True(guard.AccountLockFeatureEnabled);
        var blocked = Assert.Single(guard.BlockedMediaChannels);
        Assert.Equal(Yard, blocked.MediaChannelGuid);
        // For Yard, audio and telecontrol were written true and live was written false.
        Assert.True(blocked.BlockAudio && blocked.BlockTelecontrol && !blocked.BlockLive);

        // connections with no user read as Guid.Empty, and each is told apart by its node
        var pushConnections = setup.AlarmPushConnections;
        Assert.Equal(new[] { Guid.Empty, Guid.Empty }, pushConnections.Select(c => c.User));
        // The second node in the XML becomes the second entry.
        Assert.Equal(new Guid("60000000-0000-0000-0000-000000000002"), pushConnections[1].RegNode);
        Assert.NotEqual(pushConnections[0], pushConnections[1]);

        // a kind the setup does not hold: its list node is missing, the reader returns nothing
        Assert.Empty(setup.Tours);
    }

    [Fact]
    public void SkipFailedDropsAnObjectWhoseSettingsFailToRead()
    {
        // the second module has no SubType value
        var registry = ReadSetup("setup-skip", "<Node Name='HardwareModules'>" +
            "<Node Name='{20000000-0000-0000-0000-000000000001}'><Value Name='SerialNumber'>A</Value><Value Name='Active' Type='Bool'>true</Value><Value Name='Name'>A</Value><Value Name='Type'>IO</Value><Value Name='SubType'>4</Value></Node>" +
            "<Node Name='{20000000-0000-0000-0000-000000000002}'><Value Name='SerialNumber'>B</Value><Value Name='Active' Type='Bool'>true</Value><Value Name='Name'>B</Value><Value Name='Type'>IO</Value></Node></Node>");

        // Module B lacks SubType. With true it is skipped; with false it is still listed.
        Assert.Equal(new[] { "A" }, registry.GetHardwareModules(true).Select(m => m.SerialNumber));
        Assert.Equal(new[] { "A", "B" }, registry.GetHardwareModules(false).Select(m => m.SerialNumber));
    }

    [Fact]
    public void ParameterSetsStartWithTheEmptySetAndKeepOnlyPositiveOrders()
    {
        // Gate holds two sets under the IASTemplates node named 2: Day with order 1 and Draft with
        // order 0.
        var setup = new GSetConfigurationObject(ReadSetup("setup-sets", "<Node Name='MediaChannels'>" +
            Camera(Gate, "Gate", null, false, "<Node Name='IASTemplates'><Node Name='2'>" +
                "<Node Name='{11000000-0000-0000-0000-000000000001}'><Value Name='Name'>Day</Value><Value Name='Order' Type='Int32'>1</Value></Node>" +
                "<Node Name='{11000000-0000-0000-0000-000000000002}'><Value Name='Name'>Draft</Value><Value Name='Order' Type='Int32'>0</Value></Node></Node></Node>") + "</Node>"));

        // The setup-level list starts with an entry whose name is empty, then keeps Day. Draft,
        // with order 0, is left out.
        Assert.Equal(new[] { "", "Day" }, setup.VMDParameterSets.Select(p => p.Name));
        // No sets of this kind exist, so only the empty entry is listed.
        Assert.Equal(new[] { "" }, setup.ADParameterSets.Select(p => p.Name));
        // The channel's own list keeps both sets, whatever their order.
        Assert.Equal(new[] { "Day", "Draft" }, Assert.Single(setup.VCAMediaChannels).VMDParameterSets.Select(p => p.Name));
    }

    /// <summary>
    /// Gives GSetConfigurationObject only the setup registry. The server and the streaming registry
    /// are null, and the test still reads parameter sets through it.
    /// </summary>
    class Manager : IGCoreObjectsManager
    {
        public GngRegistry Setup;
        public GngServer GetGngServer() => null;
        public GngRegistry GetSetupRegistry() => Setup;
        public GngRegistry GetStreamingRegistry() => null;
    }

    [Fact]
    public void ASetupHandedInByAManagerReadsAChannelsParameterSets()
    {
        var setup = new GSetConfigurationObject(new Manager { Setup = ReadSetup("setup-manager", "<Node Name='MediaChannels'>" +
            Camera(Gate, "Gate", null, false, "<Node Name='IASTemplates'><Node Name='2'><Node Name='{11000000-0000-0000-0000-000000000001}'><Value Name='Name'>Day</Value>" +
                "<Value Name='Order' Type='Int32'>1</Value></Node></Node></Node>") + "</Node>") });

        // Asking for the first channel's ST_IntelligentMotionDetection sets yields Day, read from
        // the same IASTemplates node 2 as in the test above.
        Assert.Equal(new[] { "Day" }, setup.GetParameterSetsForMediaChannel(setup.MediaChannels[0], GngIASSettingTypes.ST_IntelligentMotionDetection).Select(p => p.Name));
    }
}
