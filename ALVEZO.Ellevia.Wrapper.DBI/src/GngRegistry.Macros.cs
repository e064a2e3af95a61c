using System;
using System.Collections.Generic;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    // The macros the LPR setup calls. Media channels are the nodes "MediaChannels/{guid}"; their LPR
    // settings go into the sub node "LPR", each value named like its parameter.
    public partial class GngRegistry
    {
        /// <summary>
        /// The GUIDs of all media channels.
        /// </summary>
        public GngRegistryMacroResult GetMediaChannels(out List<Guid> MediaChannels) => ReadList(FindNode("MediaChannels"), out MediaChannels);

        /// <summary>
        /// The settings of one media channel.
        /// </summary>
        public GngRegistryMacroResult GetMediaChannelSettings(Guid MediaChannel, out Int64 MappedID, out Int64 GlobalNumber, out Boolean Active, out String Name, out String Description)
            => Values(MediaChannel).Read("MappedID", out MappedID).Read("GlobalNumber", out GlobalNumber).Read("Active", out Active).Read("Name", out Name).Read("Description", out Description).Result;

        /// <summary>
        /// True for a media channel whose camera can be telecontrolled (pan, tilt, zoom).
        /// </summary>
        public Boolean IsTelecontrolCamera(Guid MediaChannel) => FindNode(MediaChannel)?.ReadBool("TelecontrolCamera") == true;

        public GngRegistryMacroResult SetLPRAnalyserSettings(Guid MediaChannel, Boolean ColorDetection, String Country, Int32 EngineMode, Int32 FilterNoise, Int32 MaxPlates,
            Int32 NumberCores, Int32 ResultsAfterNReadings, Int32 UseSearchInverted, Boolean StateRecognition, Int32 StreamingMode)
        {
            return SetLPRValues(MediaChannel, new Dictionary<String, object> {
                { "ColorDetection", ColorDetection }, { "Country", Country }, { "EngineMode", EngineMode }, { "FilterNoise", FilterNoise },
                { "MaxPlates", MaxPlates }, { "NumberCores", NumberCores }, { "ResultsAfterNReadings", ResultsAfterNReadings },
                { "UseSearchInverted", UseSearchInverted }, { "StateRecognition", StateRecognition }, { "StreamingMode", StreamingMode } });
        }

        /// <summary>
        /// The region of interest comes twice: as its sides and as position and size.
        /// </summary>
        public GngRegistryMacroResult SetLPRGBSettings(Guid MediaChannel, Int32 FrameRateForAnalysis, Boolean LPREnabled, String LaneName, Int32 ActionType, Int32 ResultsAfterNSeconds,
            Double RoiBottom, Double RoiLeft, Double RoiRight, Double RoiTop, Double RoiX, Double RoiY, Double RoiWidth, Double RoiHeight, Int32 RuleType, Boolean ShowWithSpaces)
        {
            return SetLPRValues(MediaChannel, new Dictionary<String, object> {
                { "FrameRateForAnalysis", FrameRateForAnalysis }, { "LPREnabled", LPREnabled }, { "LaneName", LaneName }, { "ActionType", ActionType },
                { "ResultsAfterNSeconds", ResultsAfterNSeconds }, { "RoiBottom", RoiBottom }, { "RoiLeft", RoiLeft }, { "RoiRight", RoiRight },
                { "RoiTop", RoiTop }, { "RoiX", RoiX }, { "RoiY", RoiY }, { "RoiWidth", RoiWidth }, { "RoiHeight", RoiHeight },
                { "RuleType", RuleType }, { "ShowWithSpaces", ShowWithSpaces } });
        }

        public GngRegistryMacroResult SetLPRPlateSettings(Guid MediaChannel, Int32 MaxCharacters, Int32 MaxLetterHeight, Int32 MaxRotationAngle, Int32 MinCharacterConfidence,
            Int32 MinCharacters, Int32 MinContrast, Int32 MinLetterHeight, Int32 MinPlateConfidence, Boolean OneRowOnly, Int32 XYScaleX, Int32 XYScaleY)
        {
            return SetLPRValues(MediaChannel, new Dictionary<String, object> {
                { "MaxCharacters", MaxCharacters }, { "MaxLetterHeight", MaxLetterHeight }, { "MaxRotationAngle", MaxRotationAngle },
                { "MinCharacterConfidence", MinCharacterConfidence }, { "MinCharacters", MinCharacters }, { "MinContrast", MinContrast },
                { "MinLetterHeight", MinLetterHeight }, { "MinPlateConfidence", MinPlateConfidence }, { "OneRowOnly", OneRowOnly },
                { "XYScaleX", XYScaleX }, { "XYScaleY", XYScaleY } });
        }

        /// <summary>
        /// Whether the LPR service keeps its local (legacy) settings rather than those of the server setup.
        /// </summary>
        public GngRegistryMacroResult SetLPRUseLegacySettings(Boolean UseLegacySettings)
        {
            m_Root.FindOrCreate("System/LPR").Values["UseLegacySettings"] = UseLegacySettings;
            return GngRegistryMacroResult.kGngRegistrySuccess;
        }

        /// <summary>
        /// Writes the values into the "LPR" sub node of a media channel.
        /// </summary>
        private GngRegistryMacroResult SetLPRValues(Guid MediaChannel, Dictionary<String, object> values)
        {
            RegNode channel = m_Root.FindByGuid(MediaChannel);
            if (channel == null)
                return GngRegistryMacroResult.kGngRegistryNodeNotFound;
            RegNode lpr = channel.FindOrCreate("LPR");
            foreach (var value in values)
                lpr.Values[value.Key] = value.Value;
            return GngRegistryMacroResult.kGngRegistrySuccess;
        }
    }
}
