using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using ConnectionHandler;
using Microsoft.Win32;
using ObdaNix;
using ObdaNix.Enums;
using Xunit;

// The registry tests (here and in HelpTests) share Mono's registry folder, named once before first use.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// The program's non-WPF classes under Mono. ANPRMediaChannel's registry path (its full constructor runs the
// LPREnabled setter) does not load here: the setter calls MainWinViewModel.ParameterVM.OnSaveButton,
// and loading MainWinViewModel loads its WPF view models (TypeLoadException: PresentationFramework).
public class ProgramTests
{
    static ProgramTests()
    {
        // Mono keeps HKLM in this folder when it is named before the first registry access.
        if (Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") == null)
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "registry"));
    }

    [Fact]
    public void ConnectionIsMirroredIntoTheRegistryKeepingStoredFlags()
    {
        string address = "gate-" + Guid.NewGuid().ToString("N");
        Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Alvezo\VCA\Connections\" + address).SetValue("ConnectionEnabled", false);
        Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Alvezo\VCA\Connections\" + address).SetValue("LPR enabled", true);
        var connection = new ConnectionObject("Gate", address, "sysadmin", "masterkey");

        // As ConnectionViewModel does when a connection is chosen or connects.
        var helper = new RegistryHelper();
        helper.Connection = connection;
        helper.UpdateConnectionParams();

        RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Alvezo\VCA\Connections\" + address);
        Assert.Equal("sysadmin", key.GetValue("User"));
        Assert.Equal("masterkey", key.GetValue("Password"));
        // A missing flag starts as true; a stored one is kept.
        Assert.True(Convert.ToBoolean(key.GetValue("AutoLoginEnabled")));
        Assert.False(Convert.ToBoolean(key.GetValue("ConnectionEnabled")));
        Assert.True(helper.LPREnabled);
    }

    [Fact]
    public void ClampedChannelSettingsAreAnnouncedUnderTheirOwnNames()
    {
        var channel = new ANPRMediaChannel();
        var changed = new List<string>();
        channel.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
        channel.FrameRateForAnalysis = 30;
        channel.MinCharactersToAccept = 1;
        Assert.Equal(25, channel.FrameRateForAnalysis);
        Assert.Equal(3, channel.MinCharactersToAccept);
        Assert.Equal(new[] { "FrameRateForAnalysis", "MinCharactersToAccept" }, changed);
    }

    [Fact]
    public void SavedSettingsAreReadBackPerServerAndCamera()
    {
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "LPRSettings.xml");
        var gate = new ANPRMediaChannel { MappedID = 7, GlobalNumber = 3, Country = "D", RoiLeft = "0.1", RoiRight = "0.6", MinLetterHeight = 12.5, MaxPlates = null, OneRowOnly = true, EngineMode = EngineMode.best, FilterNoise = FilterNoise.on, UseSearchInverted = SearchInverted.none };
        var sameIdElsewhere = new ANPRMediaChannel { MappedID = 7, GlobalNumber = 3, Country = "AU", MaxPlates = 2 };
        var servers = new List<Server> { new Server(new List<ANPRMediaChannel> { gate }, "localhost"), new Server(new List<ANPRMediaChannel> { sameIdElsewhere }, "yard") };

        var firstStart = new SettingsReaderWriter(file);
        firstStart.ReadInfosFromXmlFile();
        Assert.Null(firstStart.ReadInfosFromXmlFileAt("localhost", 7, "0"));

        // As ParameterViewModel.UpdateXmlFile writes on Save, and GetOldSettings reads on connect.
        new SettingsReaderWriter(file).WriteInfosToXmlFile(new WriteInfosToXmlFileHelper(new Servers(servers)));
        var reader = new SettingsReaderWriter(file);
        reader.ReadInfosFromXmlFile();
        List<KeyValuePair<string, string>> local = reader.ReadInfosFromXmlFileAt("localhost", 7, "0");
        List<KeyValuePair<string, string>> yard = reader.ReadInfosFromXmlFileAt("yard", 7, "0");
        Func<List<KeyValuePair<string, string>>, string, string> value = (pairs, key) => pairs.Single(x => x.Key == key).Value;

        Assert.Equal("D", value(local, "Country"));
        Assert.Equal("AU", value(yard, "Country"));
        Assert.Equal("0.6", value(local, "RoiRight"));
        Assert.Equal(12.5, double.Parse(value(local, "MinLetterHeight"), NumberStyles.AllowDecimalPoint, NumberFormatInfo.InvariantInfo));
        Assert.Equal(3, int.Parse(value(local, "GlobalNumber")));
        Assert.Equal("", value(local, "MaxPlates"));
        Assert.Equal(2, int.Parse(value(yard, "MaxPlates")));
        Assert.True(bool.Parse(value(local, "OneRowOnly")));
        Assert.Equal(EngineMode.best, Enum.Parse(typeof(EngineMode), value(local, "EngineMode"), true));
        Assert.Equal(FilterNoise.on, Enum.Parse(typeof(FilterNoise), value(local, "FilterNoise"), true));
        Assert.Equal(SearchInverted.none, Enum.Parse(typeof(SearchInverted), value(local, "UseSearchInverted"), true));
        // A camera without stored settings gets GetOldSettings' defaults.
        Assert.Null(reader.ReadInfosFromXmlFileAt("localhost", 8, "0"));

        // A later session that connected only "localhost" saves; "yard" keeps its settings.
        gate.Country = "F";
        new SettingsReaderWriter(file).WriteInfosToXmlFile(new WriteInfosToXmlFileHelper(new Servers(new List<Server> { servers[0] })));
        reader.ReadInfosFromXmlFile();
        Assert.Equal("F", value(reader.ReadInfosFromXmlFileAt("localhost", 7, "0"), "Country"));
        Assert.Equal("AU", value(reader.ReadInfosFromXmlFileAt("yard", 7, "0"), "Country"));
    }
}
