using System;
using System.Collections.Generic;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    /// <summary>
    /// Main class, to establish an existing connection to a native gng server.
    /// </summary>
    public partial class GngServer : GngServerBase
    {
        /// <summary>
        /// Set and/or change the connection parameters used by a single connect-process.
        /// The base-for the parameters is the last connection in effect... 
        /// But take care, there is only one connection in the c++-world which can be used at a time.
        /// </summary>
        /// <param name="connectParams">The Parameters</param>
        public void SetConnectParams(GngServerConnectParams connectParams)
        {
            // GetCallingAssembly is taken here, so the caller's assembly rather than this
            // wrapper's is handed to InternalSetConnectParams.
            this.InternalSetConnectParams(connectParams, System.Reflection.Assembly.GetCallingAssembly());
        }

        /// <summary>
        /// Create a PLC connection-class for this gng-connection...
        /// </summary>
        /// <returns>GngPLCWrapper</returns>
        public GngPLCWrapper CreatePLC()
        {
            return new GngPLCWrapper(this);
        }

        /// <summary>
        /// Create a live-stream instance bound to this connection...
        /// </summary>
        /// <returns>GngLiveStream</returns>
        public GngLiveStream CreateLiveStream()
        {
            return new GngLiveStream(this);
        }

        /// <summary>
        /// arg-less Overloading-friendly redundance of  method.
        /// </summary>
        public void GetRingBufferStatistics(out Int64 PageSize, out Int64 TotalPages, out Int64 FreePages, out DateTimeOffset CurrentTime, out List<ElleviaDbeRingBufferStatistics> RingBufferStatistics, GngDbeRingBufferStatisticsMode StatisticsMode)
        {
            this.GetRingBufferStatistics(out PageSize, out TotalPages, out FreePages, out CurrentTime, out RingBufferStatistics, StatisticsMode, UInt32.MaxValue, UInt64.MaxValue);
        }

        /// <summary>
        /// arg-less Overloading-friendly redundance of method
        /// </summary>
        public void DbeFileOperation(out ElleviaDbeFileOperationResult OperationResult, out List<ElleviaServerVolumeInfo> VolumeInfoList, GngDbeFileOperation Operation, string VolumeRoot, Int64 FileSize)
        {
            this.DbeFileOperation(out OperationResult, out VolumeInfoList, Operation, Guid.Empty, VolumeRoot, FileSize);
        }

        /// <summary>
        /// arg-less Overloading-friendly redundance of method
        /// </summary>
        public void DbeFileOperation(out ElleviaDbeFileOperationResult OperationResult, out List<ElleviaServerVolumeInfo> VolumeInfoList, GngDbeFileOperation Operation, string VolumeRoot)
        {
            this.DbeFileOperation(out OperationResult, out VolumeInfoList, Operation, Guid.Empty, VolumeRoot, 0);
        }


        /// <summary>
        /// arg-less Overloading-friendly redundance of  method.
        /// </summary>
        public void DbeFileOperation(out ElleviaDbeFileOperationResult OperationResult, out List<ElleviaServerVolumeInfo> VolumeInfoList, GngDbeFileOperation Operation)
        {
            this.DbeFileOperation(out OperationResult, out VolumeInfoList, Operation, Guid.Empty, null, 0);
        }

        /// <summary>
        /// arg-less Overloading-friendly redundance of  method.
        /// </summary>
        public void DbeFileOperation(out ElleviaDbeFileOperationResult OperationResult, GngDbeFileOperation Operation, string VolumeRoot)
        {
            this.DbeFileOperation(out OperationResult, Operation, VolumeRoot, 0);
        }

        /// <summary>
        /// arg-less Overloading-friendly redundance of  method.
        /// </summary>
        public void DbeFileOperation(out ElleviaDbeFileOperationResult OperationResult, GngDbeFileOperation Operation)
        {
            this.DbeFileOperation(out OperationResult, Operation, null, 0);
        }



        /// <summary>
        /// Each call creates a new IPCFilterList with its own native list. The caller must dispose
        /// it; MACSeparator is passed through unchanged.
        /// </summary>
        public IPCFilterList GetIPCFilterList(Char MACSeparator)
        {
            return new IPCFilterList(this, MACSeparator);
        }


        public SendDirectImageFeedPictureReturnValue SendDirectImageFeedPicture(Byte[] ImageBinaryBuffer, long mediaChannel, SendDirectImageFeedPictureType Type)
        {
            return SendDirectImageFeedPicture(ImageBinaryBuffer, mediaChannel, Type, 0);
        }

        public SendDirectImageFeedPictureReturnValue SendDirectImageFeedPicture(Byte[] ImageBinaryBuffer, long mediaChannel, Int32 Flags)
        {
            return SendDirectImageFeedPicture(ImageBinaryBuffer, mediaChannel, SendDirectImageFeedPictureType.diftAuto, Flags);
        }

        public SendDirectImageFeedPictureReturnValue SendDirectImageFeedPicture(Byte[] ImageBinaryBuffer, long mediaChannel)
        {
            return SendDirectImageFeedPicture(ImageBinaryBuffer, mediaChannel, SendDirectImageFeedPictureType.diftAuto, 0);
        }

    }
}
