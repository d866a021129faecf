/*
 * Abstracts taking a photo asynchronously, returning a CameraResult.
 */
using System.Threading.Tasks;

namespace BadgingXF5.Abstractions.Helpers
{
    public interface ICameraHelper
    {
        Task<CameraResult> TakePhoto();
    }
}
