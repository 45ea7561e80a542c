/*
 * A canvas that scrolls a single TextBlock across itself with a repeating translate animation. Any
 * change to Text, Speed or Direction, and any size change, rebuilds the animation via Restart,
 * since the start and end offsets depend on both the text's measured size and the canvas's actual
 * size.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace SyncScreen.controls
{
    /// <summary>
    /// 跑马灯：文字沿 Direction 移过本区域，每 Speed 秒走完一遍
    /// </summary>
    public class Marquee : Canvas
    {
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(Marquee), new PropertyMetadata(null, OnChanged));

        public static readonly DependencyProperty SpeedProperty =
            DependencyProperty.Register("Speed", typeof(double), typeof(Marquee), new PropertyMetadata(5.0, OnChanged));

        public static readonly DependencyProperty DirectionProperty =
            DependencyProperty.Register("Direction", typeof(MarqueeType), typeof(Marquee), new PropertyMetadata(MarqueeType.RightToLeft, OnChanged));

        private readonly TextBlock textBlock = new TextBlock();
        private readonly TranslateTransform transform = new TranslateTransform();

        public Marquee()
        {
            // Clipping hides the text while it is outside the canvas at the start and end of each
            // pass.
            ClipToBounds = true;
            textBlock.RenderTransform = transform;
            Children.Add(textBlock);
            // Restarts on resize because the offsets use ActualWidth and ActualHeight, which are 0
            // before the first layout.
            SizeChanged += delegate { Restart(); };
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        /// <summary>
        /// 走完一遍的秒数
        /// </summary>
        public double Speed
        {
            get { return (double)GetValue(SpeedProperty); }
            set { SetValue(SpeedProperty, value); }
        }

        public MarqueeType Direction
        {
            get { return (MarqueeType)GetValue(DirectionProperty); }
            set { SetValue(DirectionProperty, value); }
        }

        private static void OnChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((Marquee)d).Restart();
        }

        /// <summary>
        /// 文字从一边完全移入、从另一边完全移出，在另一方向上居中
        /// </summary>
        private void Restart()
        {
            textBlock.Text = Text;
            // Measured with unlimited room to get the text's natural size, which sets how far it
            // must travel.
            textBlock.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
            var text = textBlock.DesiredSize;
            var horizontal = Direction == MarqueeType.LeftToRight || Direction == MarqueeType.RightToLeft;
            // Horizontal runs start at the left edge and are centred vertically, and vertical runs
            // the reverse. Example: a 300 by 40 canvas with 100 by 20 text running horizontally
            // puts the text at top 10.
            SetLeft(textBlock, horizontal ? 0 : (ActualWidth - text.Width) / 2);
            SetTop(textBlock, horizontal ? (ActualHeight - text.Height) / 2 : 0);

            double from;
            double to;
            switch (Direction)
            {
                case MarqueeType.LeftToRight:
                    from = -text.Width;
                    to = ActualWidth;
                    break;
                case MarqueeType.RightToLeft:
                    // Example: canvas 300 wide, text 100 wide: X goes from 300 (just off the right
                    // edge) to -100 (just off the left), 400 in all, covered in Speed seconds.
                    from = ActualWidth;
                    to = -text.Width;
                    break;
                case MarqueeType.TopToBottom:
                    from = -text.Height;
                    to = ActualHeight;
                    break;
                // Any other direction moves the text upward from just below the bottom edge.
                default:
                    from = ActualHeight;
                    to = -text.Height;
                    break;
            }

            // A speed of 0 leaves the text standing still.
            var animation = Speed > 0 ? new DoubleAnimation(from, to, TimeSpan.FromSeconds(Speed)) { RepeatBehavior = RepeatBehavior.Forever } : null;
            // Each axis gets the animation or null; passing null clears any animation left on that
            // axis from the previous direction.
            transform.BeginAnimation(TranslateTransform.XProperty, horizontal ? animation : null);
            transform.BeginAnimation(TranslateTransform.YProperty, horizontal ? null : animation);
        }
    }
}
