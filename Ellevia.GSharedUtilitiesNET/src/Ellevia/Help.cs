/*
 * Opens help content in the default browser. A constructor fixes the base URL, an OEM flag and a
 * language code, which comes from a given string or, through AssignLanguage, from the
 * GNGHELPLANGUAGE environment variable or the current culture. StartCurrentBrowserWithLinkToHelp
 * takes its base from CurrentHelpPath, which prefers a registry installation path and otherwise
 * falls back to the constructor's URL. It then builds a link and starts the browser registered for
 * htmlfile, keeping the process so its handle can be closed before the next start.
 */
using System;
using System.Linq;
using System.Diagnostics;

using Microsoft.Win32;

namespace Ellevia
{
    public class Help
    {
        string HelpURL;
        bool ISOEM;

        public Help(bool isoem = false, string helpURL = "http://www.help-portal.example/G-Help")
        {
            ISOEM = isoem;
            HelpURL = helpURL;
            AssignLanguage();
        }

        void AssignLanguage()
        {
            try
            {
                // preferred way via Windows environment variable
                var envL = System.Environment.GetEnvironmentVariable("GNGHELPLANGUAGE");
                // An empty or missing variable falls back to the culture's two-letter code in
                // upper case, so "de" becomes "DE".
                if (String.IsNullOrEmpty(envL))
                    CurrentLanguage = System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToUpper();
                else CurrentLanguage = envL.ToUpper();
            }
            catch (Exception x)
            {
                Debug.WriteLine("Failed to set default language in Help() - using english: Error: {0}", x.Message);
                CurrentLanguage = "EN";
            }
        }

        public Help(string languageString, bool isoem = false, string helpURL = "http://www.help-portal.example/G-Help")
        {
            ISOEM = isoem;
            HelpURL = helpURL;
            // Null or the literal USE_CURRENT_CULTURE selects the same lookup as the other
            // constructor, and any other string is used as given, without upper-casing.
            if (languageString == null || languageString == "USE_CURRENT_CULTURE")
                AssignLanguage();
            else CurrentLanguage = languageString;
        }

        /// <summary>
        /// Holds the process from the previous call, which is closed before each new start so its
        /// handle is released, though the browser itself is not stopped.
        /// </summary>
        private System.Diagnostics.Process lastProcess = null;

        public bool StartCurrentBrowserWithLinkToHelp(string filterArguments)
        {
            var helpPath = CurrentHelpPath;
            if (!String.IsNullOrEmpty(helpPath))
            {
                if (lastProcess != null)
                {
                    try
                    {
                        lastProcess.Close();
                    }
                    catch (Exception) { }
                }
                try
                {
                    var browserPath = GetDefaultBrowserPath();

                    var arg = String.Empty;
                    if (!helpPath.Contains("http"))
                        arg = "file:///";

                    if (ISOEM) // no G-HELP
                        arg += helpPath;
                    else  // G-HELP, no page given: the language's index page, searching for the term if one is given
                        if (filterArguments == null || (!filterArguments.Contains("/") && !filterArguments.Contains("\\")))
                        arg += String.IsNullOrEmpty(filterArguments) ? String.Format("{0}/Content/{1}/Index{1}.htm", helpPath, CurrentLanguage) : String.Format("{0}/Content/{2}/Index{2}.htm#search-{1}", helpPath, filterArguments, CurrentLanguage);
                    else // G-HELP, a page path given: that page of the help
                        arg += String.IsNullOrEmpty(filterArguments) ? String.Format("{0}/Content/{1}", helpPath, CurrentLanguage) : String.Format("{0}/Content/{1}", helpPath, filterArguments);

                    lastProcess = System.Diagnostics.Process.Start(browserPath, arg);
                    return true;
                }
                catch (Exception x)
                {
                    Debug.WriteLine("Starting browser with help string failed {0}", x.Message);
                }

            }
            return false;
        }

        /// <summary>
        /// Lets callers that hold an object pass it in; anything that is not a string turns into
        /// null and opens as if no argument were given.
        /// </summary>
        public bool StartCurrentBrowserWithLinkToHelp(object filterArguments)
        {
            return StartCurrentBrowserWithLinkToHelp(filterArguments as string);
        }

        string CurrentLanguage { get; set; }

        static string GetDefaultBrowserPath()
        {
            // Reads the default value of the htmlfile open command and takes the text between its
            // first pair of double quotes as the executable. A missing key or an unquoted command
            // throws, and the caller catches this and returns false.
            using (RegistryKey key = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(@"htmlfile\shell\open\command", false))
                return ((string)key.GetValue(null, null)).Split('"')[1];
        }

        public string CurrentHelpPath
        {
            get
            {
                try
                {
                    string gngHelpFromRegistry;
                    // The 64-bit registry view is opened explicitly so a 32-bit process reads the
                    // same key as a 64-bit one.
                    using (RegistryKey rootKey = RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, RegistryView.Registry64))
                    using (RegistryKey openSubKey = rootKey.OpenSubKey(@"Software\Alvezo\Gng\GHelpInstaller", false))
                        gngHelpFromRegistry = (string)openSubKey.GetValue("InstallationPath", "");

                    string result = null;
                    if (!String.IsNullOrEmpty(gngHelpFromRegistry))
                    {
                        result = gngHelpFromRegistry;
                    }
                    else
                    {
                        System.Diagnostics.Debug.WriteLine("HELP PATH NOT FOUND: no help installation path in the registry, using the default help URL");
                        result = GngHelpDefaultPath;
                    }
                    // Trailing slashes and backslashes are removed because the format strings add
                    // their own separator, so C:\Help\ becomes C:\Help.
                    result = result.TrimEnd('\\', '/');
                    return result;
                }
                catch (Exception x)
                {
                    System.Diagnostics.Debug.WriteLine("Exception in Help.CurrentHelpPath: {0}", x.Message);
                }
                return GngHelpDefaultPath;
            }
        }

        private string GngHelpDefaultPath {
            get
            {
                return HelpURL;
            }
        }
    }
}
