/*
 * Converts a rendered WPF bitmap to PNG bytes, and encoded image bytes back to a frozen
 * BitmapImage.
 */
using System.IO;
using System.Windows.Media.Imaging;

namespace QueuingSystem.Common.Utils
{
    public static class ResourceHelper
    {
        /// <summary>
        /// 把渲染结果编码为 PNG 字节
        /// </summary>
        public static byte[] RenderTargetBitmapToBytes(RenderTargetBitmap bitmap)
        {
            var encoder = new PngBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(bitmap));
            using (var stream = new MemoryStream())
            {
                encoder.Save(stream);
                // ToArray copies the bytes out before the stream is disposed.
                return stream.ToArray();
            }
        }

        /// <summary>
        /// 从编码的图片字节读出图片；结果已冻结，可跨线程使用
        /// </summary>
        public static BitmapImage ByteArrayToBitmapImage(byte[] bytes)
        {
            var image = new BitmapImage();
            using (var stream = new MemoryStream(bytes))
            {
                image.BeginInit();
                // OnLoad decodes the whole image during EndInit, so the stream can be disposed
                // right after.
                image.CacheOption = BitmapCacheOption.OnLoad;
                image.StreamSource = stream;
                image.EndInit();
            }
            image.Freeze();
            return image;
        }
    }
}
