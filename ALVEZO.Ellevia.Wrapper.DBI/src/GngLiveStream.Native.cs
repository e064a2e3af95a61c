using System;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    /// <summary>
    /// The media channel a live stream shows; Open fills in the channel's name.
    /// </summary>
    public struct GngLiveStreamDescriptor
    {
        public Int64 MediaChannelID;
        public String MediaChannelName;

        public GngLiveStreamDescriptor(Int64 mediaChannelID)
        {
            MediaChannelID = mediaChannelID;
            MediaChannelName = null;
        }
    }

    /// <summary>
    /// How the stream's pictures travel; the stand-in hands them on in-process either way.
    /// </summary>
    public enum GngLiveStreamConnectionType
    {
        lsctTcp = 0,
        lsctUdp = 1
    }

    /// <summary>
    /// What the stream's media channel is doing: live while the channel is active.
    /// </summary>
    public enum GngMediaTaskMode
    {
        mtmInactive = 0,
        mtmLive = 1
    }

    /// <summary>
    /// Receives each picture of an open live stream.
    /// </summary>
    public delegate void GngLiveStreamPictureDelegate(Byte[] Picture);

    public partial class GngLiveStream
    {
        /// <summary>
        /// A native live stream on the server's connection; see GngServer.CreateLiveStream.
        /// </summary>
        public unsafe GngLiveStream(GngServer server)
        {
            m_NativeLiveStreamHandle = Module1.GngLiveStream_Create(server.NativeServerHandle);
        }

        /// <summary>
        /// Opens the stream of the descriptor's media channel. ReceiveNotification is a native wait
        /// handle set for each picture that arrives, which PictureReceived (if given) also gets.
        /// Throws for an unknown channel.
        /// </summary>
        public unsafe void Open(ref GngLiveStreamDescriptor Descriptor, GngLiveStreamConnectionType ConnectionType, out IntPtr ReceiveNotification, out GngMediaTaskMode TaskMode,
            GngLiveStreamPictureDelegate PictureReceived)
        {
            Action<byte[]> callback = null;
            if (PictureReceived != null)
                callback = picture => PictureReceived(picture);
            if (!Module1.GngLiveStream_Open(m_NativeLiveStreamHandle, Descriptor.MediaChannelID, callback, out string name, out bool active, out ReceiveNotification))
                throw new ArgumentException("Unknown media channel " + Descriptor.MediaChannelID + ".", nameof(Descriptor));
            Descriptor.MediaChannelName = name;
            TaskMode = active ? GngMediaTaskMode.mtmLive : GngMediaTaskMode.mtmInactive;
        }

        /// <summary>
        /// Closes the stream and releases the native live stream object.
        /// </summary>
        public unsafe void Destroy()
        {
            if (m_NativeLiveStreamHandle != null)
            {
                Module1.GngLiveStream_Destroy(m_NativeLiveStreamHandle);
                m_NativeLiveStreamHandle = null;
            }
        }
    }
}
