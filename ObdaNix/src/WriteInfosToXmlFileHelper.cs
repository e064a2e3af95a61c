/*
 * Turns each camera's settings into named string pairs for
 * SettingsReaderWriter.WriteInfosToXmlFile. That method walks Servers.ServerList, calls GetInfos
 * once per camera and makes one child element per pair, so every key is used as an XML element
 * name and must stay valid as one. String settings such as Country, LaneName1 and the Roi bounds
 * pass through as they are, and the writer turns a null value into an empty element.
 */
using System.Collections.Generic;
using System.Globalization;

namespace ObdaNix
{
    /// <summary>
    /// Holds the servers to save and gives each camera's settings as the key/value pairs that
    /// ParameterViewModel.GetOldSettings parses back: numbers in invariant digits, flags as
    /// True/False, enums by name, an empty MaxPlates for none.
    /// </summary>
    public class WriteInfosToXmlFileHelper
    {
        /// <summary>
        /// Servers is not checked here; a null one makes WriteInfosToXmlFile throw when it reads
        /// ServerList.
        /// </summary>
        public WriteInfosToXmlFileHelper(Servers servers)
        {
            Servers = servers;
        }

        public Servers Servers { get; private set; }

        /// <summary>
        /// The list has 30 pairs in a fixed order, which becomes the order of the camera's child
        /// elements in the file. NumberCores, NeedsDefaultValues, LPREnabled and RoiRect are not
        /// among them.
        /// </summary>
        public List<KeyValuePair<string, string>> GetInfos(ANPRMediaChannel mc)
        {
            // Invariant formatting keeps a dot as the decimal point, so a MinLetterHeight of 12.5
            // is written as "12.5" even under a culture that uses a comma.
            CultureInfo inv = CultureInfo.InvariantCulture;
            return new List<KeyValuePair<string, string>>
            {
                Pair("Country", mc.Country),
                Pair("RoiTop", mc.RoiTop),
                Pair("RoiLeft", mc.RoiLeft),
                Pair("RoiBottom", mc.RoiBottom),
                Pair("RoiRight", mc.RoiRight),
                Pair("LaneName1", mc.LaneName1),
                Pair("MinLetterHeight", mc.MinLetterHeight.ToString(inv)),
                Pair("MaxLetterHeight", mc.MaxLetterHeight.ToString(inv)),
                Pair("MinCharactersToAccept", mc.MinCharactersToAccept.ToString(inv)),
                Pair("MaxCharactersToAccept", mc.MaxCharactersToAccept.ToString(inv)),
                Pair("MinCharacterConfidence", mc.MinCharacterConfidence.ToString(inv)),
                Pair("MinPlateConfidence", mc.MinPlateConfidence.ToString(inv)),
                Pair("FrameRateForAnalysis", mc.FrameRateForAnalysis.ToString(inv)),
                Pair("ResultsAfterNSeconds", mc.ResultsAfterNSeconds.ToString(inv)),
                Pair("ResultsAfterNReadings", mc.ResultsAfterNReadings.ToString(inv)),
                Pair("MaxRotationAngle", mc.MaxRotationAngle.ToString(inv)),
                Pair("GlobalNumber", mc.GlobalNumber.ToString(inv)),
                Pair("XYScaleX", mc.XYScaleX.ToString(inv)),
                Pair("XYScaleY", mc.XYScaleY.ToString(inv)),
                Pair("MaxPlates", mc.MaxPlates.HasValue ? mc.MaxPlates.Value.ToString(inv) : ""),
                Pair("MinContrast", mc.MinContrast.ToString(inv)),
                Pair("OneRowOnly", mc.OneRowOnly.ToString()),
                Pair("ShowWithSpaces", mc.ShowWithSpaces.ToString()),
                Pair("UseSearchInverted", mc.UseSearchInverted.ToString()),
                Pair("FilterNoise", mc.FilterNoise.ToString()),
                Pair("ColorDetection", mc.ColorDetection.ToString()),
                Pair("StateRecognition", mc.StateRecognition.ToString()),
                Pair("StreamingMode", mc.StreamingMode.ToString()),
                Pair("EngineMode", mc.EngineMode.ToString()),
                Pair("ActionType", mc.ActionType.ToString())
            };
        }

        /// <summary>
        /// The value is stored as given, including null.
        /// </summary>
        private static KeyValuePair<string, string> Pair(string key, string value)
        {
            return new KeyValuePair<string, string>(key, value);
        }
    }
}
