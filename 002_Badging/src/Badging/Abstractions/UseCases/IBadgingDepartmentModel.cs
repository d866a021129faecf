/*
 * Use-case access to the list of badging departments, loaded asynchronously.
 */
using Badging.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Badging.Abstractions.UseCases
{
    public interface IBadgingDepartmentModel
    {
        Task<List<BadgingDepartment>> GetBadgingDepartments();
    }
}
