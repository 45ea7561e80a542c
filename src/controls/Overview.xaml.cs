/*
 * Shows a live preview of the screen layout in a window. While the model's ShowScreens is set, a
 * 100 ms timer renders a view into a bitmap, cuts one strip per screen and stacks the strips
 * vertically in GetCropedUI. It then encodes the result to bytes and queues it, and the Image
 * control decodes it on the dispatcher. When ShowScreens is off, Reset stops the timer, hides the
 * picture and sizes Part_ReviewBox instead. Reset should run after Loaded, because ticks look up
 * the Image through picturebox_guid.
 */
using QueuingSystem.Common.Entity;
using QueuingSystem.Common.Utils;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Color = System.Windows.Media.Color;
using DrawingContext = System.Windows.Media.DrawingContext;
using DrawingVisual = System.Windows.Media.DrawingVisual;
using Image = System.Windows.Controls.Image;
using Pen = System.Windows.Media.Pen;
using Point = System.Windows.Point;
using Rectangle = System.Windows.Shapes.Rectangle;
using RectangleGeometry = System.Windows.Media.RectangleGeometry;
using UserControl = System.Windows.Controls.UserControl;

namespace SyncScreen.controls
{
    public partial class Overview : Window
    {
        /// <summary>
        /// Exists only while screens are shown; Reset and closing stop it and set it back to null.
        /// </summary>
        private DispatcherTimer dispatcherTimer;
        /// <summary>
        /// Set once in Overview_Loaded; ticks pass it to VisualHelper.BeginInvoke to reach the
        /// picture's Image.
        /// </summary>
        private Guid picturebox_guid;
        /// <summary>
        /// Reset checks this for null before reading it.
        /// </summary>
        public CommonConfig SyncScreenConfig;

        public Overview()
        {
            // Model is assigned before DataContext so bindings see it on the first pass.
            InitializeComponent();
            Model = new OverViewModel();
            DataContext = Model;
            Loaded += Overview_Loaded;
            Closing += Overview_Closing;
        }

        private void Overview_Closing(object sender,CancelEventArgs e)
        {
            if(dispatcherTimer != null)
            {
                // Stopping here keeps ticks from rendering after the window has closed.
                dispatcherTimer.Stop();
            }

            dispatcherTimer = null;
        }

        private void Overview_Loaded(object sender,RoutedEventArgs e)
        {
            // The callback records the guid that the timer ticks later use. Stretch.None shows
            // frames at their own pixel size.
            Part_Picture.Child = VisualHelper.Create<Image>(delegate (Image o, Guid guid)
            {
                picturebox_guid = guid;
                o.Stretch = Stretch.None;
            });

            // Runs only after the guid above is set, so the first tick can find the Image.
            Reset();
        }

        public OverViewModel Model { get; set; }
        private double lastwidth = Double.NaN;

        public void Reset()
        {
            // Any exception while sizing is swallowed, which leaves the layout as it was.
            try
            {
                if(Model.ShowScreens)
                {
                    // The timer is created only once, so calling Reset again adds no second Tick
                    // handler.
                    if(dispatcherTimer == null)
                    {
                        dispatcherTimer = new DispatcherTimer();
                        dispatcherTimer.Tick += dispatcherTimer_Tick;
                        dispatcherTimer.Interval = new TimeSpan(0,0,0,0,100);
                        dispatcherTimer.Start();
                    }

                    if(Model.Screens != null)
                    {
                        // The width is the widest screen, and DefaultIfEmpty gives 0 for an empty
                        // list. The height follows the stacking in GetCropedUI. For example,
                        // screens 800x100 at Y 0 and 600x50 at Y 10 give 800 by 160.
                        Part_Picture.Width = Model.Screens.Select(o => o.Size.Width).DefaultIfEmpty().Max();
                        Part_Picture.Height = Model.Screens.Sum(o => o.Size.Height + o.Location.Y);
                    }

                    Part_Picture.Visibility = Visibility.Visible;

                    Part_ReviewBox.Width = 0;
                    Part_ReviewBox.Height = 0;
                }
                else
                {
                    if(dispatcherTimer != null)
                    {
                        dispatcherTimer.Stop();
                    }

                    dispatcherTimer = null;

                    Part_Picture.Visibility = Visibility.Hidden;

                    // lastwidth starts as NaN and is never reassigned, so this always resolves
                    // to NaN, which means auto width.
                    Part_ReviewBox.Width = lastwidth == 0 ? Part_ReviewBox.ExtentWidth : lastwidth;

                    // ScrollableHeight is non-zero only when the content is taller than the
                    // viewport, so the box grows by that excess.
                    if(Part_ReviewBox.ScrollableHeight != 0)
                    {
                        Part_ReviewBox.Height = Part_ReviewBox.ExtentHeight + Part_ReviewBox.ScrollableHeight;
                    }

                    if(Part_ReviewBox.ScrollableWidth != 0)
                    {
                        Part_ReviewBox.Width = Part_ReviewBox.ExtentWidth + Part_ReviewBox.ScrollableWidth;
                    }

                    // When ScrollAllScreen is off, the width goes back to auto. Otherwise, once
                    // the extent is known, both sides are set to extent plus scrollable size.
                    if(SyncScreenConfig != null && !SyncScreenConfig.ScrollAllScreen)
                    {
                        Part_ReviewBox.Width = Double.NaN;
                    }
                    else if(Part_ReviewBox.ExtentHeight != 0)
                    {
                        Part_ReviewBox.Height = Part_ReviewBox.ExtentHeight + Part_ReviewBox.ScrollableHeight;
                        Part_ReviewBox.Width = Part_ReviewBox.ExtentWidth + Part_ReviewBox.ScrollableWidth;
                    }
                }
            }
            catch(Exception)
            {
            }
        }


        /// <summary>
        /// Static, so every Overview instance shares this one frame queue.
        /// </summary>
        private static ConcurrentQueue<byte[]> ImageCache = new ConcurrentQueue<byte[]>();
        private void dispatcherTimer_Tick(object sender,EventArgs e)
        {
            var bitmapSource = GetCropedUI(CORE_VIEW);
            if(bitmapSource == null)
            {
                // Nothing to show: clear the picture rather than keep the last frame.
                VisualHelper.BeginInvoke<Image>(picturebox_guid,delegate (Image o) { o.Source = null; });
                return;
            }
            // The frame travels as encoded bytes and is decoded on the dispatcher below.
            var buf = ResourceHelper.RenderTargetBitmapToBytes(bitmapSource);

            ImageCache.Enqueue(buf);

            VisualHelper.BeginInvoke<Image>(picturebox_guid,delegate (Image o)
            {
                byte[] image;
                // Each callback takes the oldest queued frame. If more than 30 are still waiting,
                // the whole backlog is dropped.
                ImageCache.TryDequeue(out image);
                if(ImageCache.Count > 30)
                {
                    ImageCache = new ConcurrentQueue<byte[]>();
                }

                // The frame is null when the queue was empty, and then the last frame stays on
                // screen.
                if(image != null)
                {
                    o.Source = ResourceHelper.ByteArrayToBitmapImage(image);
                }

                GC.Collect();
            });
        }

        /// <summary>
        /// Screens are cut side by side from the composed layout: screen n starts at the sum of the
        /// widths of screens 0..n-1 and at y 0. The strips are then stacked vertically, each after
        /// a gap of its Location.Y. For example, screens 800x100 and 600x50 give crops
        /// (0,0,800,100) and (800,0,600,50). Returns null when there is nothing to capture or no
        /// screen to cut.
        /// </summary>
        public RenderTargetBitmap GetCropedUI(UIElement VisualElement)

        {
            // A zero size would make the RenderTargetBitmap constructor fail, so null is returned
            // first.
            if(Model.Screens == null || (int)VisualElement.RenderSize.Width == 0 || (int)VisualElement.RenderSize.Height == 0)
            {
                return null;
            }
            var bitmap = new RenderTargetBitmap(
                (int)(VisualElement.RenderSize.Width),
                (int)(VisualElement.RenderSize.Height),
                96,
                96,
                PixelFormats.Default
                );
            // Measure and Arrange at the current size before Render.
            VisualElement.Measure(VisualElement.RenderSize);
            VisualElement.Arrange(new Rect(VisualElement.RenderSize));
            bitmap.Render(VisualElement);

            List<CroppedBitmap> bitmaps = new List<CroppedBitmap>();
            List<PhysicalScreen> cropped = new List<PhysicalScreen>();
            int lastwidth = 0;
            int lastheight = 0;
            int max_height = 0;

            foreach(var screen in Model.Screens)
            {
                int width = screen.Size.Width;
                int height = screen.Size.Height;
                if(width != 0 && height != 0)
                {
                    // A strip that runs past the right edge is cut to fit. A crop that still fails
                    // skips the screen.
                    if((lastwidth + screen.Size.Width) > bitmap.Width)
                    {
                        width = System.Convert.ToInt32(bitmap.Width) - lastwidth;
                    }

                    if((height) > bitmap.Height)
                    {
                        height = System.Convert.ToInt32(bitmap.Height);
                    }

                    try
                    {
                        bitmaps.Add(new CroppedBitmap(bitmap,new Int32Rect(lastwidth,lastheight,width,height)));
                        cropped.Add(screen);
                        // The offset advances by the full width even when the strip was clipped,
                        // so the output is as wide as all screens together.
                        lastwidth += screen.Size.Width;
                        max_height += screen.Size.Height + screen.Location.Y;
                    }
                    catch(Exception)
                    {
                    }
                }
            }

            if(bitmaps.Count == 0)
            {
                return null;
            }

            // For the example screens above, the output is 1400 by 160.
            var bmp2 = new RenderTargetBitmap(lastwidth,max_height,96,96,PixelFormats.Default);
            DrawingVisual drawvisual = new DrawingVisual();
            lastwidth = 0;
            lastheight = 0;

            using(DrawingContext context = drawvisual.RenderOpen())
            {
                var index = 0;
                // Reversing changes only the stacking order, so the first screen ends up at the
                // bottom.
                if(SyncScreenConfig.RevertScreen)
                {
                    bitmaps.Reverse();
                }

                foreach(var t in bitmaps)
                {
                    // Strips pair with the screens they were cut for, so a screen skipped for zero
                    // size or a failed crop moves no other strip.
                    var screen = SyncScreenConfig.RevertScreen ? cropped[bitmaps.Count - index - 1] : cropped[index];

                    // The background is filled at the running height, before the screen's Y gap is
                    // added. The image is drawn after the gap, so the fill covers the gap and the
                    // top of the strip. In the example, the fill spans y 100 to 150 and the image
                    // spans 110 to 160.
                    Brush brush = new ColorConverter().Convert(screen.BackColor,null,null,null) as SolidColorBrush;
                    Pen pen = new Pen(brush,1);
                    context.DrawGeometry(brush,pen,new RectangleGeometry(new Rect(screen.Location.X,lastheight,screen.Size.Width,screen.Size.Height)));
                    lastheight += screen.Location.Y;
                    context.DrawImage(t,new Rect(screen.Location.X,lastheight,t.Width,t.Height));

                    // Advancing by the strip's own height keeps a clipped strip from leaving a
                    // blank band.
                    lastheight += System.Convert.ToInt32(t.Height);
                    index++;
                }
            }

            bmp2.Render(drawvisual);

            return bmp2;
        }
    }

    /// <summary>
    /// Names the four directions a marquee can move.
    /// </summary>
    public enum MarqueeType
    {
        LeftToRight,
        RightToLeft,
        TopToBottom,
        BottomToTop,
    }
}
