/*
 * Checks whether a badging point exists by tag id, or loads that point.
 */
using Badging.Entities;
using System.Threading.Tasks;

namespace Badging.Abstractions.UseCases
{
    public interface IBadgingPointModel
    {
        Task<bool> ExistsBadgingPoint(string tagId);

        Task<BadgingPoint> GetBadgingPointByTagId(string tagId);
    }
}
