// Stand-in for the maker's video viewer control (GngWpfControls, namespace
// Gng.Components.WPF.Viewer). No video renderer: the viewer opens a live stream of the chosen
// channel on the connection through the project's server wrapper (GngServer.CreateLiveStream) and
// keeps the latest picture it receives. A few times a second, as frames would arrive, it draws that
// picture (an empty, black frame until one arrives) at its own size and hands the frame to the
// custom drawer (ClientRect = the frame, ViewerDC = a GDI+ Graphics on it). It reports its size
// through ViewerWidth and ViewerHeight (two-way by default).
using System;
using System.IO;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using ALVEZO.Ellevia.Wrapper.DBI;

namespace Gng.Components.WPF.Viewer
{
    public enum GngViewerPlayMode
    {
        NormalViewWithFreeze
    }

    public class CustomDrawCallbackEventArgs : EventArgs
    {
        internal CustomDrawCallbackEventArgs(System.Drawing.Graphics viewerDC, System.Drawing.Rectangle clientRect)
        {
            ViewerDC = viewerDC;
            ClientRect = clientRect;
        }

        /// <summary>Drawing surface over the frame.</summary>
        public System.Drawing.Graphics ViewerDC { get; }

        /// <summary>The frame in pixels, from (0, 0).</summary>
        public System.Drawing.Rectangle ClientRect { get; }

        /// <summary>Set by the drawer when the frame with its drawing is to be shown.</summary>
        public bool DoUpdateBackbuffer { get; set; }
    }

    public class Viewer : FrameworkElement
    {
        public interface ICustomDrawer
        {
            void Draw(CustomDrawCallbackEventArgs Args);
        }

        public static readonly DependencyProperty ConnectionProperty = DependencyProperty.Register(nameof(Connection), typeof(GngServer), typeof(Viewer),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsRender, (d, e) => ((Viewer)d).OpenLiveStream()));
        public static readonly DependencyProperty MediaChannelIDProperty = DependencyProperty.Register(nameof(MediaChannelID), typeof(long), typeof(Viewer),
            new FrameworkPropertyMetadata(0L, FrameworkPropertyMetadataOptions.AffectsRender, (d, e) => ((Viewer)d).OpenLiveStream()));
        public static readonly DependencyProperty PlayModeProperty = DependencyProperty.Register(nameof(PlayMode), typeof(GngViewerPlayMode), typeof(Viewer),
            new FrameworkPropertyMetadata(GngViewerPlayMode.NormalViewWithFreeze));
        public static readonly DependencyProperty CustomDrawerProperty = DependencyProperty.Register(nameof(CustomDrawer), typeof(ICustomDrawer), typeof(Viewer),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsRender));
        public static readonly DependencyProperty ViewerWidthProperty = DependencyProperty.Register(nameof(ViewerWidth), typeof(double), typeof(Viewer),
            new FrameworkPropertyMetadata(0d, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
        public static readonly DependencyProperty ViewerHeightProperty = DependencyProperty.Register(nameof(ViewerHeight), typeof(double), typeof(Viewer),
            new FrameworkPropertyMetadata(0d, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        private readonly DispatcherTimer frameTimer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(200) };
        private readonly object pictureLock = new object();
        private byte[] latestPicture;
        private GngLiveStream liveStream;
        private BitmapSource shownFrame;

        public Viewer()
        {
            frameTimer.Tick += (sender, e) => InvalidateVisual();
            Loaded += (sender, e) => frameTimer.Start();
            Unloaded += (sender, e) => frameTimer.Stop();
        }

        /// <summary>The server connection whose channel is shown.</summary>
        public GngServer Connection { get { return (GngServer)GetValue(ConnectionProperty); } set { SetValue(ConnectionProperty, value); } }

        public long MediaChannelID { get { return (long)GetValue(MediaChannelIDProperty); } set { SetValue(MediaChannelIDProperty, value); } }

        public GngViewerPlayMode PlayMode { get { return (GngViewerPlayMode)GetValue(PlayModeProperty); } set { SetValue(PlayModeProperty, value); } }

        public ICustomDrawer CustomDrawer { get { return (ICustomDrawer)GetValue(CustomDrawerProperty); } set { SetValue(CustomDrawerProperty, value); } }

        /// <summary>The viewer's width, set by the viewer on every size change.</summary>
        public double ViewerWidth { get { return (double)GetValue(ViewerWidthProperty); } set { SetValue(ViewerWidthProperty, value); } }

        public double ViewerHeight { get { return (double)GetValue(ViewerHeightProperty); } set { SetValue(ViewerHeightProperty, value); } }

        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            base.OnRenderSizeChanged(sizeInfo);
            SetCurrentValue(ViewerWidthProperty, sizeInfo.NewSize.Width);
            SetCurrentValue(ViewerHeightProperty, sizeInfo.NewSize.Height);
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            int width = (int)ActualWidth;
            int height = (int)ActualHeight;
            if (Connection == null || width <= 0 || height <= 0)
                return;

            using (var frame = new System.Drawing.Bitmap(width, height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb))
            using (var graphics = System.Drawing.Graphics.FromImage(frame))
            {
                graphics.Clear(System.Drawing.Color.Black);
                byte[] picture;
                lock (pictureLock) picture = latestPicture;
                if (picture != null)
                    using (var pictureStream = new MemoryStream(picture))
                    using (var image = System.Drawing.Image.FromStream(pictureStream))
                        graphics.DrawImage(image, 0, 0, width, height);
                var args = new CustomDrawCallbackEventArgs(graphics, new System.Drawing.Rectangle(0, 0, width, height));
                CustomDrawer?.Draw(args);
                if (args.DoUpdateBackbuffer || shownFrame == null)
                    shownFrame = ToBitmapSource(frame);
            }
            drawingContext.DrawImage(shownFrame, new Rect(0, 0, ActualWidth, ActualHeight));
        }

        /// <summary>
        /// Closes the stream of the previous channel and opens the one of the chosen channel; an
        /// unknown channel (or none chosen) leaves the stream closed.
        /// </summary>
        private void OpenLiveStream()
        {
            if (liveStream != null)
                liveStream.Dispose();
            liveStream = null;
            lock (pictureLock) latestPicture = null;
            if (Connection == null)
                return;

            GngLiveStream stream = Connection.CreateLiveStream();
            var descriptor = new GngLiveStreamDescriptor(MediaChannelID);
            try
            {
                stream.Open(ref descriptor, GngLiveStreamConnectionType.lsctTcp, out IntPtr receiveNotification, out GngMediaTaskMode taskMode,
                    picture => { lock (pictureLock) latestPicture = picture; });
                liveStream = stream;
            }
            catch (ArgumentException)
            {
                stream.Dispose();
            }
        }

        private static BitmapSource ToBitmapSource(System.Drawing.Bitmap frame)
        {
            var area = new System.Drawing.Rectangle(0, 0, frame.Width, frame.Height);
            System.Drawing.Imaging.BitmapData data = frame.LockBits(area, System.Drawing.Imaging.ImageLockMode.ReadOnly, frame.PixelFormat);
            try
            {
                BitmapSource source = BitmapSource.Create(frame.Width, frame.Height, 96, 96, PixelFormats.Pbgra32, null, data.Scan0, data.Stride * frame.Height, data.Stride);
                source.Freeze();
                return source;
            }
            finally
            {
                frame.UnlockBits(data);
            }
        }
    }
}
