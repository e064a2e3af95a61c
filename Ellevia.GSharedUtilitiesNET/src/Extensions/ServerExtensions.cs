using ALVEZO.Ellevia.Wrapper.DBI;
using System.Collections.Generic;
using System.Linq;

namespace Ellevia.GSharedUtilitiesNET.Extensions
{
    public static class ServerExtensions
    {
        /// <summary>
        /// The ring buffers of the server's setup: list node "RingBuffers", one sub node per ring buffer
        /// (PoolName, Mode, Index) with its archive levels in the sub nodes "ArchiveLevelsClassic"
        /// (ArchiveLevel, Pages) and, for an FLTM ring buffer, "ArchiveLevelsFLTM" (ArchiveLevel, Duration).
        /// </summary>
        public static List<RingBufferClassic> GetRingBuffers(this GngServer server, GngRegistry registry)
        {
            var result = new List<RingBufferClassic>();
            foreach (var node in registry.SubNodes("RingBuffers"))
            {
                var mode = node.ReadInt32Enum("Mode", GngRingBufferMode.rbmClassic);
                var ringBuffer = mode == GngRingBufferMode.rbmFLTM
                    ? new RingBufferFLTM
                    {
                        ArchiveLevelFLTM = node.FindSubNode("ArchiveLevelsFLTM").SubNodes()
                            .Select(level => new GngArchiveLevelFLTM { ArchiveLevel = level.ReadInt32("ArchiveLevel"), Duration = level.ReadInt64("Duration") }).ToArray()
                    }
                    : new RingBufferClassic();
                ringBuffer.PoolName = node.ReadWideString("PoolName");
                ringBuffer.Mode = mode;
                ringBuffer.Index = node.ReadInt64("Index");
                ringBuffer.ArchiveLevelClassic = node.FindSubNode("ArchiveLevelsClassic").SubNodes()
                    .Select(level => new GngArchiveLevelClassic { ArchiveLevel = level.ReadInt32("ArchiveLevel"), Pages = level.ReadInt64("Pages") }).ToArray();
                result.Add(ringBuffer);
            }
            return result;
        }
    }
}
