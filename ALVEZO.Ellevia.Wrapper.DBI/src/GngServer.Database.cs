using System;
using System.Collections.Generic;
using System.Linq;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    /// <summary>
    /// Whether the ring-buffer statistics have one entry per ring or one per ring and archive level.
    /// </summary>
    public enum GngDbeRingBufferStatisticsMode
    {
        rbsmRings = 0,
        rbsmArchiveLevels = 1
    }

    /// <summary>
    /// The database file operations.
    /// </summary>
    public enum GngDbeFileOperation
    {
        /// <summary>Only list the volumes.</summary>
        dfoQueryVolumes = 0,
        /// <summary>Make a database file of FileSize bytes on the volume VolumeRoot.</summary>
        dfoCreateDatabaseFile = 1,
        /// <summary>Delete the database file of the volume VolumeRoot.</summary>
        dfoDeleteDatabaseFile = 2
    }

    public enum ElleviaDbeFileOperationResultCode
    {
        dforOk = 0,
        dforUnknownCommand = 1,
        dforVolumeNotFound = 2,
        dforNotEnoughSpace = 3,
        dforDatabaseFileExists = 4,
        dforNoDatabaseFile = 5,
        dforUnknownDatabase = 6,
        dforNotConnected = 7
    }

    public enum ElleviaDbeDatabaseState
    {
        DbeStateDummy = 0,
        DbeStateNoDatabaseFile = 1,
        DbeStateOnline = 2
    }

    /// <summary>
    /// The kind of picture handed to the direct image feed; diftAuto finds it from the picture's bytes.
    /// </summary>
    public enum SendDirectImageFeedPictureType
    {
        diftAuto = 0,
        diftJPEG = 1,
        diftBMP = 2
    }

    public enum SendDirectImageFeedPictureReturnValue
    {
        difrOk = 0,
        difrNotConnected = 1,
        difrUnknownMediaChannel = 2,
        difrInvalidPicture = 3
    }

    public partial class GngServer
    {
        /// <summary>
        /// The pages of the database and of its rings: RingNo selects one ring (UInt32.MaxValue: all),
        /// MediaChannelID counts the pictures of one channel only (UInt64.MaxValue: all).
        /// </summary>
        public unsafe void GetRingBufferStatistics(out Int64 PageSize, out Int64 TotalPages, out Int64 FreePages, out DateTimeOffset CurrentTime, out List<ElleviaDbeRingBufferStatistics> RingBufferStatistics,
            GngDbeRingBufferStatisticsMode StatisticsMode, UInt32 RingNo, UInt64 MediaChannelID)
        {
            if (!Module1.GngDbe_GetRingBufferStatistics(m_NativeGngServerHandle, StatisticsMode == GngDbeRingBufferStatisticsMode.rbsmArchiveLevels, RingNo, MediaChannelID,
                out PageSize, out TotalPages, out FreePages, out CurrentTime, out RingStatistics[] rings))
                throw new InvalidOperationException("Not connected to a server.");
            RingBufferStatistics = rings.Select(r => new ElleviaDbeRingBufferStatistics(r.RingNo, r.ArchiveLevel, r.AllocatedPages, r.OldestTime, r.NewestTime)).ToList();
        }

        /// <summary>
        /// Runs a database file operation on the database DatabaseID (Guid.Empty: the active one);
        /// VolumeInfoList gives the server's volumes afterwards.
        /// </summary>
        public unsafe void DbeFileOperation(out ElleviaDbeFileOperationResult OperationResult, out List<ElleviaServerVolumeInfo> VolumeInfoList, GngDbeFileOperation Operation, Guid DatabaseID, string VolumeRoot, Int64 FileSize)
        {
            int result = Module1.GngDbe_FileOperation(m_NativeGngServerHandle, (int)Operation, DatabaseID, VolumeRoot, FileSize, out int state, out long databaseSize,
                out long licencedSize, out long maxRecommendedSize, out Guid activeDatabase, out Volume[] volumes);
            OperationResult = new ElleviaDbeFileOperationResult((ElleviaDbeFileOperationResultCode)result, (ElleviaDbeDatabaseState)state, databaseSize, licencedSize, maxRecommendedSize, activeDatabase);
            VolumeInfoList = volumes.Select(v => new ElleviaServerVolumeInfo(v)).ToList();
        }

        /// <summary>
        /// Runs a database file operation on the active database without listing the volumes.
        /// </summary>
        public void DbeFileOperation(out ElleviaDbeFileOperationResult OperationResult, GngDbeFileOperation Operation, string VolumeRoot, Int64 FileSize)
        {
            this.DbeFileOperation(out OperationResult, out List<ElleviaServerVolumeInfo> volumes, Operation, Guid.Empty, VolumeRoot, FileSize);
        }

        /// <summary>
        /// Records a picture (JPEG or BMP) on a media channel, as if the channel's camera had sent it.
        /// The stand-in server gives no flag a meaning.
        /// </summary>
        public unsafe SendDirectImageFeedPictureReturnValue SendDirectImageFeedPicture(Byte[] ImageBinaryBuffer, long mediaChannel, SendDirectImageFeedPictureType Type, Int32 Flags)
        {
            return (SendDirectImageFeedPictureReturnValue)Module1.GngServer_SendDirectImageFeedPicture(m_NativeGngServerHandle, ImageBinaryBuffer, mediaChannel, (int)Type, Flags);
        }
    }
}
