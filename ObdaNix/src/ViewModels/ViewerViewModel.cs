/*
 * Keeps the region of interest of the selected media channel in three forms and paints it,
 * together with min and max character height markers, onto the video viewer. The slider properties
 * hold it on a 0 to 1000 scale, the channel's RoiRect holds fractions as x, y, width and height,
 * and the channel's Roi strings hold edge fractions as left, top, right and bottom. SetRoiFromXml
 * loads the strings into RoiRect and the sliders, and slider changes set roiChanged. Each Draw
 * copies pending slider values into RoiRect, converts them to client pixels, draws the box and
 * writes the edge strings back through SetRoiPointsForXml. All channel and parameter state is
 * reached through the static MainWinViewModel, so the ROI steps depend on a channel being
 * selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using Gng.Components.WPF.Viewer;
using ALVEZO.Ellevia.Wrapper.DBI;
using ALVEZO.Ellevia.Wrapper.MediaPlayer;
using Ellevia.GSharedUtilitiesNET;
using System.Drawing;
using System.Globalization;

namespace ObdaNix.ViewModels
{
    public class ViewerViewModel : INotifyPropertyChanged, Viewer.ICustomDrawer
    {
       

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised by the ROI setters right after a slider change has been written into RoiRect;
        /// Draw itself does not raise it.
        /// </summary>
        public event EventHandler ChangeDrawContent;

        #region members
        // ##############################################   

        private Visibility _viewerVisibility;
        private long _MediaChannelID;
        private MediaChannelInfoStruct _mediaChannelData;
        private GngViewerPlayMode _playMode;
        private GngServer _connection;
        private double _viewerWidth;
        private double _viewerHeight;
        /// <summary>
        /// Slider values on a 0 to 1000 scale, where 1000 is the full client width or height.
        /// Position 250 with size 500 gives a box from 0.25 to 0.75, centred and half the frame in
        /// each direction.
        /// </summary>
        private double _roiWidth = 500;
        private double _roiHeight = 500;
        private double _roiPositionX = 250;
        private double _roiPositionY = 250;
        private double _minCharSizePosX;
        private double _minCharSizePosY;


        /// <summary>
        /// ViewerArea sets these on mouse-down over the matching slider. Each ROI setter writes
        /// directly to RoiRect only while its flag is set and then clears it, so only the first
        /// value change after a press takes that path; later changes wait for Draw.
        /// </summary>
        public bool isUserInputWidth = false;
        public bool isUserInputHeight = false;
        public bool isUserInputXPos = false;
        public bool isUserInputYPos = false;

        /// <summary>
        /// Client rectangle of the latest Draw call. SetRoiPointsForXml divides by its size, so it
        /// must run after Draw has set it.
        /// </summary>
        public Rectangle SourceRect;

        /// <summary>
        /// Set by every ROI setter that sees a new value. While it is set, Draw copies all four
        /// slider values into RoiRect and SetRoiFromXml does nothing.
        /// </summary>
        private bool roiChanged = false;

        /// <summary>
        /// ROI of the last Draw in client pixels, as x, y, width, height. SetRoiFromXml fills it
        /// with fractions for a while, and the next Draw replaces them with pixels.
        /// </summary>
        private List<Double> lastRoiRect = new List<double>();
        /// <summary>
        /// Last drawn ROI in client pixels. These keep their values when a step in Draw throws, so
        /// the previous rectangle is drawn again.
        /// </summary>
        private float x1;
        private float rw;
        private float y1;
        private float rh;

        // ##############################################

        public List<float> minCharSizeRect = new List<float>();
        /// <summary>
        /// Marker rectangles as fractions. Draw reads entries 0, 1 and 3 as left, top and height,
        /// and skips a marker unless its list holds exactly four entries.
        /// </summary>
        public List<float> maxCharSizeRect = new List<float>();

        #endregion members

        public ViewerViewModel()
        {
            ViewerVisibility = Visibility.Hidden; //must be showed manually, that the specific viewer appears 
        }

        #region properties
        // ##############################################   

        public Visibility ViewerVisibility
        {
            get => _viewerVisibility; set
            {
                _viewerVisibility = value;
                OnPropertyChanged(nameof(ViewerVisibility));
            }
        }

        /// <summary>
        /// Every assignment, even of the same ID, raises the change and resets PlayMode to
        /// NormalViewWithFreeze through OnChannelChanged.
        /// </summary>
        public long MediaChannelID { get => _MediaChannelID; set { _MediaChannelID = value; OnPropertyChanged(nameof(MediaChannelID)); OnChannelChanged(); } }
        public MediaChannelInfoStruct MediaChannelData { get => _mediaChannelData; set { _mediaChannelData = value; OnPropertyChanged(nameof(MediaChannelData)); } }
        public GngViewerPlayMode PlayMode { get => _playMode; set { _playMode = value; OnPropertyChanged(nameof(PlayMode)); } }
        public GngServer Connection { get => _connection; set { _connection = value; OnPropertyChanged(nameof(Connection)); } }
        /// <summary>
        /// Size reported for the viewer. Draw scales the marker lines by these values and skips all
        /// drawing while either one is zero or less.
        /// </summary>
        public double ViewerWidth { get => _viewerWidth; set { if (ViewerWidth != value) { _viewerWidth = value; OnPropertyChanged(nameof(ViewerWidth)); } } }
        public double ViewerHeight { get => _viewerHeight; set { if (ViewerHeight != value) { _viewerHeight = value; OnPropertyChanged(nameof(ViewerHeight)); } } }
        /// <summary>
        /// A new value enables saving and marks roiChanged. While isUserInputWidth is set, it also
        /// writes the fraction at once (600 becomes RoiRect[2] 0.6), raises a change named
        /// RoiRect[2] and ChangeDrawContent, and clears the flag; otherwise RoiRect is updated by
        /// the next Draw.
        /// </summary>
        public double ROIWidth { get => _roiWidth; set { if (_roiWidth != value) { _roiWidth = value; MainWinViewModel.ParameterVM.SaveButtonEnabled = true; OnPropertyChanged(nameof(ROIWidth)); roiChanged = true; if (isUserInputWidth) { MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[2] = Convert.ToSingle(_roiWidth / 1000d); OnPropertyChanged(nameof(MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect) + "[2]"); ChangeDrawContent?.Invoke(this, new EventArgs()); isUserInputWidth = false; } } } }
        /// <summary>
        /// Same path as ROIWidth for the height, into RoiRect[3], guarded by isUserInputHeight.
        /// </summary>
        public double ROIHeight { get => _roiHeight; set { if (_roiHeight != value) { _roiHeight = value; MainWinViewModel.ParameterVM.SaveButtonEnabled = true; OnPropertyChanged(nameof(ROIHeight)); roiChanged = true; if (isUserInputHeight) { MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[3] = Convert.ToSingle(_roiHeight / 1000d); OnPropertyChanged(nameof(MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect) + "[3]"); ChangeDrawContent?.Invoke(this, new EventArgs()); isUserInputHeight = false; } } } }
        /// <summary>
        /// Same path for the left position, into RoiRect[0], guarded by isUserInputXPos; 250
        /// becomes 0.25.
        /// </summary>
        public double RoiPositionX { get => _roiPositionX; set { if (_roiPositionX != value) { _roiPositionX = value; roiChanged = true; MainWinViewModel.ParameterVM.SaveButtonEnabled = true; OnPropertyChanged(nameof(RoiPositionX)); if (isUserInputXPos) { MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[0] = _roiPositionX / 1000; OnPropertyChanged(nameof(MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect) + "[0]"); ChangeDrawContent?.Invoke(this, new EventArgs()); isUserInputXPos = false; } } } }
        /// <summary>
        /// Same path for the top position, into RoiRect[1], guarded by isUserInputYPos.
        /// </summary>
        public double RoiPositionY { get => _roiPositionY; set { if (_roiPositionY != value) { _roiPositionY = value; roiChanged = true; MainWinViewModel.ParameterVM.SaveButtonEnabled = true; OnPropertyChanged(nameof(RoiPositionY)); if (isUserInputYPos) { MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[1] = _roiPositionY / 1000; OnPropertyChanged(nameof(MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect) + "[1]"); ChangeDrawContent?.Invoke(this, new EventArgs()); isUserInputYPos = false; } } } }
        /// <summary>
        /// Mirrors the value into minCharSizeRect[0] as a float. The list must already have that
        /// index, because List indexing past Count throws.
        /// </summary>
        public double MinCharSizePosX { get => _minCharSizePosX; set { _minCharSizePosX = value; OnPropertyChanged(nameof(MinCharSizePosX)); minCharSizeRect[0] = Convert.ToSingle(_minCharSizePosX); } }
        /// <summary>
        /// Mirrors the value into minCharSizeRect[1], so the list needs at least two entries.
        /// </summary>
        public double MinCharSizePosY { get => _minCharSizePosY; set { _minCharSizePosY = value; OnPropertyChanged(nameof(MinCharSizePosY)); minCharSizeRect[1] = Convert.ToSingle(_minCharSizePosY); } }
        #endregion properties


        #region methods
        /// <summary>
        /// custom drawing for the viewer
        /// </summary>
        /// <param name="Args"></param>
        public void Draw(CustomDrawCallbackEventArgs Args)
        {
            // Draw is the viewer's callback. It paints the marker lines, copies slider changes
            // into RoiRect, converts the ROI to client pixels, stores it as edge strings and draws
            // it. One pen is recoloured for each element and disposed at the end.
            System.Drawing.Pen MarkerPen = new System.Drawing.Pen(System.Drawing.Brushes.Orange);
            MarkerPen.Width = 2;

            // Stored in the field because SetRoiPointsForXml, called later in this method, divides
            // by this size.
            SourceRect = Args.ClientRect;

            var sourceWidth = SourceRect.Width;
            var sourceHeight = SourceRect.Height;

            // Skipped while the viewer size is unknown; in that case only the back buffer flag
            // below is set.
            if (ViewerWidth > 0 && ViewerHeight > 0)
            {
                try
                {
                    // Runs first so that a channel needing defaults has its RoiRect filled before
                    // it is read below.
                    SetDefaultValues();

                    //drawing of minlettersize
                    if (minCharSizeRect.Count == 4)
                    {
                        // The source size cancels out, so the left edge is the fraction times
                        // ViewerWidth: 0.1 with ViewerWidth 640 gives 64. The line runs down from
                        // the top by the scaled height entry.
                        float minLetterLeft = minCharSizeRect[0] * Convert.ToSingle(sourceWidth) * Convert.ToSingle((ViewerWidth / sourceWidth));
                        float minLetterTop = minCharSizeRect[1] * Convert.ToSingle(sourceHeight) * Convert.ToSingle((ViewerHeight / sourceHeight));
                        float minLetterHeight = minCharSizeRect[3] * Convert.ToSingle(sourceHeight) * Convert.ToSingle((ViewerHeight / sourceHeight));
                        MarkerPen.Brush = System.Drawing.Brushes.Yellow;
                        Args.ViewerDC.DrawLine(MarkerPen, new PointF(minLetterLeft, minLetterTop), new PointF(minLetterLeft, minLetterTop + minLetterHeight));
                        Args.DoUpdateBackbuffer = true;

                        using (System.Drawing.Font font = new System.Drawing.Font("Arial", 10))
                            Args.ViewerDC.DrawString("min char height", font, System.Drawing.Brushes.Yellow, new System.Drawing.PointF(minLetterLeft, minLetterTop));
                        Args.DoUpdateBackbuffer = true;
                    }

                    //drawing of maxlettersize
                    if (maxCharSizeRect.Count == 4)
                    {
                        // Same scaling as the min marker, with the label drawn at the top of the
                        // line.
                        float maxLetterLeft = maxCharSizeRect[0] * Convert.ToSingle(sourceWidth) * Convert.ToSingle((ViewerWidth / sourceWidth));
                        float maxLetterTop = maxCharSizeRect[1] * Convert.ToSingle(sourceHeight) * Convert.ToSingle((ViewerHeight / sourceHeight));
                        float maxLetterHeight = maxCharSizeRect[3] * Convert.ToSingle(sourceHeight) * Convert.ToSingle((ViewerHeight / sourceHeight));
                        MarkerPen.Brush = System.Drawing.Brushes.Yellow;
                        Args.ViewerDC.DrawLine(MarkerPen, new PointF(maxLetterLeft, maxLetterTop), new PointF(maxLetterLeft, maxLetterTop + maxLetterHeight));
                        Args.DoUpdateBackbuffer = true;

                        using (System.Drawing.Font font = new System.Drawing.Font("Arial", 10))
                            Args.ViewerDC.DrawString("max char height", font, System.Drawing.Brushes.Yellow, new System.Drawing.PointF(maxLetterLeft, maxLetterTop));
                        Args.DoUpdateBackbuffer = true;
                    }

                    //drawing of roi
                    MarkerPen.Brush = System.Drawing.Brushes.Orange;

                    // These caps act on the values from the previous Draw, and they are
                    // overwritten below whenever a channel with a RoiRect is selected. With fewer
                    // than four entries the indexing throws, and the catch keeps x1, y1, rw and rh
                    // from before.
                    if (lastRoiRect[0] > 1)
                    {
                        lastRoiRect[0] = 1;
                    }

                    if (lastRoiRect[1] > 1)
                    {
                        lastRoiRect[1] = 1;
                    }

                    if (lastRoiRect[2] > 1)
                    {
                        lastRoiRect[2] = 1;
                    }

                    if (lastRoiRect[3] > 1)
                    {
                        lastRoiRect[3] = 1;
                    }

                    // Without a selected channel or RoiRect, x1, y1, rw and rh keep their previous
                    // values and that rectangle is drawn again.
                    if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel != null && MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect != null)
                    {
                        // Pending slider changes go into RoiRect here: 250, 250, 500, 500 become
                        // 0.25, 0.25, 0.5, 0.5. Clearing the flag makes later draws read RoiRect
                        // as it is, including writes made by the setters.
                        if (roiChanged)
                        {
                            MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[0] = RoiPositionX / 1000d;
                            MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[1] = RoiPositionY / 1000d;
                            MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[2] = ROIWidth / 1000d;
                            MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[3] = ROIHeight / 1000d;
                            roiChanged = false;
                        }

                        // Only width and height are capped at 1; the positions pass through
                        // unchanged.
                        if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[2] > 1)
                        {
                            MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[2] = 1;
                        }

                        if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[3] > 1)
                        {
                            MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[3] = 1;
                        }

                        // Fractions become client pixels: with a client of 800 by 600 and RoiRect
                        // 0.25, 0.25, 0.5, 0.5, the ROI is x 200, y 150, width 400, height 300.
                        lastRoiRect[0] = MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[0] * sourceWidth;
                        lastRoiRect[1] = MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[1] * sourceHeight;
                        lastRoiRect[2] = MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[2] * sourceWidth;
                        lastRoiRect[3] = MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[3] * sourceHeight;

                        x1 = Convert.ToSingle(lastRoiRect[0]);
                        y1 = Convert.ToSingle(lastRoiRect[1]);
                        rw = Convert.ToSingle(lastRoiRect[2]);
                        rh = Convert.ToSingle(lastRoiRect[3]);
                    }

                }
                catch (Exception)
                { }

                //Convert to xml-roi-params
                SetRoiPointsForXml(x1, y1, rw, rh);

                // The edge strings were just built from x1, y1, rw and rh, so after a failure
                // above they repeat the previous box.
                MarkerPen.Width = 2;
                
                try
                {
                    // A drawing failure is swallowed, so the stored pixels below are still
                    // updated.
                    Args.ViewerDC.DrawRectangle(MarkerPen, x1, y1, rw, rh);
                }
                catch (Exception)
                {}

                // Keeps the pixels just drawn so the next Draw starts from them; from here on the
                // list holds four entries.
                lastRoiRect.Clear();
                lastRoiRect.Add(x1);
                lastRoiRect.Add(y1);
                lastRoiRect.Add(rw);
                lastRoiRect.Add(rh);
            }

            
            // Set even when nothing was drawn because the viewer size was unknown.
            Args.DoUpdateBackbuffer = true;
            MarkerPen.Dispose();
        }

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // CallerMemberName supplies the calling member's name when none is passed; the ROI
            // setters pass composed names such as RoiRect[2].
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private void OnChannelChanged()
        {
            PlayMode = GngViewerPlayMode.NormalViewWithFreeze;
        }

        public void SetRoiFromXml(string roiLeft, string roiTop, string roiRight, string roiBottom, bool alreadyInitialized)
        {
            // Loads edge fractions given as left, top, right and bottom into RoiRect and the
            // sliders. It does nothing once initialized, when any string is null, or while a
            // slider change is still waiting for Draw.
            if (!alreadyInitialized)
            {
                if (roiLeft != null && roiTop != null && roiRight != null && roiBottom != null && !roiChanged)
                {
                    // An empty field counts as 0, since Double.Parse throws on an empty string.
                    if (roiLeft == "")
                    {
                        roiLeft = "0";
                    }

                    if (roiTop == "")
                    {
                        roiTop = "0";
                    }

                    if (roiRight == "")
                    {
                        roiRight = "0";
                    }

                    if (roiBottom == "")
                    {
                        roiBottom = "0";
                    }

                    // Four entries are added first so the indexed writes below do not throw; the
                    // seed values are replaced at once.
                    if (lastRoiRect.Count == 0)
                    {
                        lastRoiRect.Add(0.25);
                        lastRoiRect.Add(0.25);
                        lastRoiRect.Add(0.5);
                        lastRoiRect.Add(0.5);
                    }

                    // Invariant culture reads a dot as the decimal separator on any system locale,
                    // the same format SetRoiPointsForXml writes.
                    lastRoiRect[0] = Double.Parse(roiLeft, CultureInfo.InvariantCulture.NumberFormat);
                    lastRoiRect[1] = Double.Parse(roiTop, CultureInfo.InvariantCulture.NumberFormat);
                    lastRoiRect[2] = Double.Parse(roiRight, CultureInfo.InvariantCulture.NumberFormat);
                    lastRoiRect[3] = Double.Parse(roiBottom, CultureInfo.InvariantCulture.NumberFormat);

                    //change value from right/bottom to width/height
                    lastRoiRect[2] = lastRoiRect[2] - lastRoiRect[0];
                    // Top 0.1 and bottom 0.4 give a height of 0.3; an edge that lies before its
                    // opposite edge gives a negative size.
                    lastRoiRect[3] = lastRoiRect[3] - lastRoiRect[1];

                    // These need a selected channel with a four-entry RoiRect; nothing in this
                    // method catches the exception otherwise.
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[0] = lastRoiRect[0];
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[1] = lastRoiRect[1];
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[2] = lastRoiRect[2];
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[3] = lastRoiRect[3];

                    // The sliders get the 0 to 1000 scale, so width 0.5 becomes 500. The user
                    // flags are clear, so the setters only enable saving and set roiChanged when a
                    // value differs, and the next Draw writes the same fractions back into
                    // RoiRect.
                    ROIWidth = lastRoiRect[2] * 1000;
                    ROIHeight = lastRoiRect[3] * 1000;
                    RoiPositionX = lastRoiRect[0] * 1000;
                    RoiPositionY = lastRoiRect[1] * 1000;
                }
            }
        }

        /// <summary>
        /// Converts the drawn rectangle in client pixels back to fractions stored as left, top,
        /// right and bottom, so they match RoiRect whatever the viewer's size.
        /// Example: x 200, width 400, client width 800 gives left 0.25 and right 0.75.
        /// </summary>
        private void SetRoiPointsForXml(float x, float y, float width, float height)
        {
            // Right and bottom are offset plus size: y 150 and height 300 in a client 600 high
            // give top 0.25 and bottom 0.75.
            double left = (x / SourceRect.Width);
            double top = (y / SourceRect.Height);
            double right = (width / SourceRect.Width) + (x / SourceRect.Width);
            double bottom = (height / SourceRect.Height) + (y / SourceRect.Height);

            if (left > 1)
            {
                left = 1;
            }

            if (top > 1)
            {
                top = 1;
            }

            // A zero right edge, as when x and width are both still 0, becomes 1, so the stored
            // box reaches the frame edge; bottom is handled the same way below.
            if (right > 1 || right == 0)
            {
                right = 1;
            }

            if (bottom > 1 || bottom == 0)
            {
                bottom = 1;
            }

            // Only strings that are already set are overwritten. With no selected channel the
            // access throws, and the catch leaves everything unchanged.
            try
            {
                if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiLeft != null)
                {
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiLeft = Convert.ToString(left, CultureInfo.InvariantCulture.NumberFormat);
                }

                if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiTop != null)
                {
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiTop = Convert.ToString(top, CultureInfo.InvariantCulture.NumberFormat);
                }

                if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRight != null)
                {
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRight = Convert.ToString(right, CultureInfo.InvariantCulture.NumberFormat);
                }

                if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiBottom != null)
                {
                    MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiBottom = Convert.ToString(bottom, CultureInfo.InvariantCulture.NumberFormat);
                }
            }
            catch (Exception)
            { }    
        }

        /// <summary>
        /// Sets default value if there are none to avoid an empty box etc.
        /// </summary>
        private void SetDefaultValues()
        {
            // Runs once per channel: the flag is cleared below, so later draws skip this block.
            if (MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel != null && MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.NeedsDefaultValues)
            {
                //channel files
                MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.MinLetterHeight = 8;
                MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.MaxLetterHeight = 50;
                //roi
                MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[0] = 0.25;
                MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[1] = 0.25;
                MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[2] = 0.5;
                MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRect[3] = 0.5;
                MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiLeft = "0.25";
                MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiTop = "0.25";
                MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiRight = "0.75";
                MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.RoiBottom = "0.75";

                //parameters
                MainWinViewModel.ParameterVM.MinNumberCharacters = 4;
                MainWinViewModel.ParameterVM.MaxNumberCharacters = 9;
                MainWinViewModel.ParameterVM.FrameRateForAnalysis = 5;
                MainWinViewModel.ParameterVM.MinCharacterConfidence = 16;
                MainWinViewModel.ParameterVM.MaxPlates = 1;
                MainWinViewModel.ParameterVM.MinPlateConfidence = 40;
                MainWinViewModel.ParameterVM.ResultsAfterNReadings = 3;
                MainWinViewModel.ParameterVM.ResultsAfterNSeconds = 1;
                MainWinViewModel.ParameterVM.MaxRotationAngle = 25;
                MainWinViewModel.ParameterVM.EngineMode = Enums.EngineMode.standard;
                MainWinViewModel.ParameterVM.LaneName = "";
                MainWinViewModel.ParameterVM.Country = "AU";
                MainWinViewModel.ParameterVM.ActionType = Enums.ActionTypes.ANPRecognition;
                MainWinViewModel.ParameterVM.FilterNoise = Enums.FilterNoise.auto;
                MainWinViewModel.ParameterVM.StreamingMode = Enums.StreamingMode.single;
                MainWinViewModel.ParameterVM.UseSearchInverted = Enums.SearchInverted.none;
                MainWinViewModel.ParameterVM.StateRecognition = true;

                // Clearing the flag ends the one-time path. The panel is then refreshed from the
                // channel and the save handler runs, so the defaults are saved on the first draw
                // without a click.
                MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel.NeedsDefaultValues = false;
                MainWinViewModel.ParameterVM.UpdateUI(MainWinViewModel.ConnectionChannelVM.CurrentlySelectedMediaChannel);
                MainWinViewModel.ParameterVM.OnSaveButton();
            }                

        }
        #endregion methods
    }
}
