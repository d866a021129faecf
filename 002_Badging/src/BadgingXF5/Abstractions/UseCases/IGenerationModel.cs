/*
 * Contract for Generation records: read all, insert a list, find those to delete, and delete them
 * locally.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BadgingXF5.Entities;

namespace BadgingXF5.Abstractions.UseCases
{
    public interface IGenerationModel
    {
        Task<List<Generation>> GetAllGenerations();

        Task InsertGenerations(List<Generation> generations);

        Task<List<Generation>> GetGenerationsToDelete();

        Task DeleteGenerationsLocally(List<Generation> generations);
    }
}
