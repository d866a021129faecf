/*
 * Use-case calls for plant maps and zone exits. Plant maps and details are looked up by tag id,
 * optionally with an installation, and come back as IEnumerable. Exits take userTagId plus one
 * worker tag or a sequence of them and return only a success flag.
 */
using Badging.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Badging.Abstractions.UseCases
{
    public interface IBadgingMapPlantModel
    {
        Task<IEnumerable<BadgingPlantMap>> GetAllPlantMapByTagId(string tagId);

        Task<IEnumerable<BadgingPlantMapDetail>> GetAllPlantMapDetailByInstallationAndTagId(string installation, string tagId);
        Task<IEnumerable<BadgingPlantMapDetail>> GetAllPlantMapDetailByTagId(string tagId);

        Task<bool> PerformZoneExit(string userTagId, string workerTagId);

        Task<bool> PerformZoneMultipleExit(string userTagId, IEnumerable<string> workerTagId);
    }
}
