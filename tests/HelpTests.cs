/*
 * Checks that Ellevia.Help starts the command registered for htmlfile with a file URL into the
 * installed help; a shell script registered as that command records the arguments it gets for the
 * test to read back.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Microsoft.Win32;
using Xunit;

public class HelpTests
{
    [Fact]
    public void HelpStartsTheRegisteredBrowserWithTheSearchPageOfTheLanguage()
    {
        string dir = Path.Combine(Path.GetTempPath(), "helptest-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        // Mono keeps HKLM and HKCR in this folder (unless another test has pointed it elsewhere already).
        if (Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") == null)
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(dir, "registry"));
        string browser = Path.Combine(dir, "browser.sh"), record = Path.Combine(dir, "args.txt");
        // Writing to a .tmp file and then renaming it makes args.txt appear only once it is
        // complete, so the poll below never reads half a line.
        File.WriteAllText(browser, "#!/bin/sh\necho \"$@\" > '" + record + ".tmp' && mv '" + record + ".tmp' '" + record + "'\n");
        Process.Start("chmod", "+x " + browser).WaitForExit();
        Registry.ClassesRoot.CreateSubKey(@"htmlfile\shell\open\command").SetValue(null, "\"" + browser + "\" \"%1\"");
        Registry.LocalMachine.CreateSubKey(@"Software\Alvezo\Gng\GHelpInstaller").SetValue("InstallationPath", dir + "/help/");

        Assert.True(new Ellevia.Help("DE").StartCurrentBrowserWithLinkToHelp("LPR"));

        // Waits at most 100 times 100 ms, ten seconds, because the browser process runs on its
        // own.
        for (int i = 0; i < 100 && !File.Exists(record); i++) Thread.Sleep(100);
        Assert.Equal("file:///" + dir + "/help/Content/DE/IndexDE.htm#search-LPR", File.ReadAllText(record).Trim());
    }
}
