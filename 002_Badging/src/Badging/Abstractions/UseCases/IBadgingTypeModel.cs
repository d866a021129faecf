/*
 * Use-case access to the list of badging types, loaded asynchronously.
 */
using Badging.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Badging.Abstractions.UseCases
{
    public interface IBadgingTypeModel
    {
        Task<List<BadgingType>> GetBadgingTypes();
    }
}
