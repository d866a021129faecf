/*
 * Abstracts converting PNG image bytes into JPEG bytes, both raw arrays.
 */
namespace BadgingXF5.Abstractions.Helpers
{
    public interface IImageHelper
    {
        byte[] ConvertPngToJpeg(byte[] buffer);
    }
}
