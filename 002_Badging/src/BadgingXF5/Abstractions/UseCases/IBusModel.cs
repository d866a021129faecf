/*
 * Contract for bus badging: fetch bus lines and entry points, then send many workers' tag IDs
 * against one entry point, getting a bool.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Badging.Entities;
using BadgingXF5.Entities;

namespace BadgingXF5.Abstractions.UseCases
{
    public interface IBusModel
    {
        Task<List<BusLine>> GetBusLines();

        Task<GetAllBadgingPointsResponse> GetEntryPoints();

        Task<bool> SendBadgings(BusLine busLine, List<string> workersTagId, string entryPointTagId);
    }
}
