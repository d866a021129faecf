/*
 * Loads one staff member by tag id, asynchronously.
 */
using Badging.Entities;
using System.Threading.Tasks;

namespace Badging.Abstractions.UseCases
{
    public interface IBadgingStaffModel
    {
        Task<BadgingStaff> GetBadgingStaffByTagId(string tagId);
    }
}
