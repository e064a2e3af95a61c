/*
 * Describes a ring buffer pool and its archive levels, with a derived variant that adds FLTM
 * archive levels.
 */
using ALVEZO.Ellevia.Wrapper.DBI;
using System.Collections.Generic;

namespace Ellevia.GSharedUtilitiesNET
{
    public class RingBufferClassic
    {
        public string PoolName { get; set; }
        public GngRingBufferMode Mode { get; set; }
        public IReadOnlyList<GngArchiveLevelClassic> ArchiveLevelClassic { get; set; }
        public long Index { get; set; }
    }

    /// <summary>
    /// Can be held wherever a RingBufferClassic is expected, and adds a second list of archive
    /// levels.
    /// </summary>
    public class RingBufferFLTM : RingBufferClassic
    {
        public IReadOnlyList<GngArchiveLevelFLTM> ArchiveLevelFLTM { get; set; }
    }
}
