/*
 * One-way WPF binding converter that turns a System.Drawing.Color into a brush with the same ARGB
 * channels; any other value yields null.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

namespace SyncScreen.controls
{
    /// <summary>
    /// 把 System.Drawing.Color 转换为 WPF 的 SolidColorBrush
    /// </summary>
    public class ColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is System.Drawing.Color color)
            {
                // Alpha is kept, so Transparent stays see-through.
                return new SolidColorBrush(Color.FromArgb(color.A, color.R, color.G, color.B));
            }
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Bindings using this converter must be one-way.
            throw new NotSupportedException();
        }
    }
}
