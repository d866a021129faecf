/*
 * Reports whether an update download is running, and updates the app when needed, with an optional
 * message callback.
 */
using System.Threading.Tasks;

namespace Badging.Abstractions.Helpers
{
    public interface IUpdateHelper
    {
        bool IsDownloadingUpdate { get; }

        Task<bool> UpdateAppIfNeeded(bool verbose, System.Action<string> updateMessage = null);
    }
}
