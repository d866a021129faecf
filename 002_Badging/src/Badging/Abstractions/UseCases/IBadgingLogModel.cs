/*
 * Use-case layer over badging logs: read all, insert a batch, and send a List of logs, receiving a
 * result that carries warnings.
 */
using Badging.Entities;
using BadgingXF5.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Badging.Abstractions.UseCases
{
    public interface IBadgingLogModel
    {
        Task<List<BadgingLog>> GetAllBadgingLogs();

        Task InsertBadgingLogs(List<BadgingLog> badgingLogs);

        Task<MBLBadgingWithWarningsResult> SendMBLBadgingLogs(List<BadgingLog> mblBadgingLogs);
    }
}
