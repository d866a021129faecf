/*
 * Contract for syncing badging logs, passed as base64 text, and master tables, and for
 * pending-badging notices.
 */
using System.Threading.Tasks;

namespace Badging.Abstractions.UseCases
{
    public interface ISyncModel
    {
        Task SyncBadgingLogs(string base64);

        Task<bool> IsBadgingLogsSyncNeeded();

        /// <summary>
        /// Progress defaults to null, so callers may omit it.
        /// </summary>
        Task<bool> TrySynchronizeMasterTables(System.IProgress<string> progress = null);

        bool CanSync { get; }

        Task NotifyPendingBadgings();

        void ResetShowNotice();
    }
}
