/*
 * Extends a media channel description with six parameter-set lists, which both constructors leave
 * null for callers to assign.
 */
using System.Collections.Generic;

namespace Ellevia.GSharedUtilitiesNET
{
    public class VCAMediaChannelInfoStruct : MediaChannelInfoStruct
    {
        /// <summary>
        /// The setter replaces the whole list, while the read-only interface offers no add or
        /// remove.
        /// </summary>
        public IReadOnlyList<ParameterSetInfoStruct> ADParameterSets { get; set; }
        public IReadOnlyList<ParameterSetInfoStruct> CPAParameterSets { get; set; }
        public IReadOnlyList<ParameterSetInfoStruct> VMDParameterSets { get; set; }
        public IReadOnlyList<ParameterSetInfoStruct> VMXParameterSets { get; set; }
        public IReadOnlyList<ParameterSetInfoStruct> ANPRParameterSets { get; set; }
        public IReadOnlyList<ParameterSetInfoStruct> PZParameterSets { get; set; }

        public VCAMediaChannelInfoStruct() : base() { }

        /// <summary>
        /// Only the base part comes from the given channel.
        /// </summary>
        public VCAMediaChannelInfoStruct( MediaChannelInfoStruct mediaChannel ) : base( mediaChannel ) { }
    }
}
