using BadgingXF5.Abstractions.Helpers;
using SkiaSharp;

namespace BadgingXF5.Android.Helpers
{
    /// <summary>
    /// Re-encodes images with Skia, the graphics library Android draws with.
    /// </summary>
    public class ImageHelper : IImageHelper
    {
        #region Constants

        private const int JPEG_QUALITY = 100;

        #endregion

        #region Public methods

        /// <summary>
        /// Decodes the PNG bytes and encodes them as JPEG (transparent pixels lose their alpha).
        /// </summary>
        public byte[] ConvertPngToJpeg(byte[] buffer)
        {
            using (SKBitmap bitmap = SKBitmap.Decode(buffer))
            using (SKImage image = SKImage.FromBitmap(bitmap))
            using (SKData jpeg = image.Encode(SKEncodedImageFormat.Jpeg, JPEG_QUALITY))
            {
                return jpeg.ToArray();
            }
        }

        #endregion
    }
}
