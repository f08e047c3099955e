/*
 * Converts GDI+ bitmaps and icons into WPF bitmap sources by writing them to an in-memory PNG and
 * decoding that back; the icon conversion goes through the bitmap one.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Media.Imaging;

namespace BelneLia.AFR.Interfaces
{
    public static class ConversionHelper
    {
        public static BitmapSource BitmapToBitmapSource(System.Drawing.Bitmap source)
        {
            using (var stream = new MemoryStream())
            {
                source.Save(stream, ImageFormat.Png);
                
                // Rewind after saving, or the decoder would start reading at the end of the
                // stream.
                stream.Position = 0;
                BitmapImage image = new BitmapImage();
                image.BeginInit();

                image.StreamSource = stream;
                // OnLoad decodes the whole image in EndInit, so the result stays usable after the
                // using block disposes the stream.
                image.CacheOption = BitmapCacheOption.OnLoad;
                image.EndInit();

                // The caller's bitmap is disposed here, so it must not be used after this call.
                source.Dispose();

                return image;
            }
        }

        public static BitmapSource IconToBitmapSource(Icon icon)
        {
            return BitmapToBitmapSource(icon.ToBitmap());
        }
    }
}
