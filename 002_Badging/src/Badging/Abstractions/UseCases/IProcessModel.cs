/*
 * Drives a stateful badging process through phases: start, read a point, read and confirm staff,
 * read a work, and confirm the collected logs. CurrentPhase, CurrentAction and Logs expose the
 * process state between calls. Most step results carry their own CurrentPhase, so the caller can
 * follow the phase each step reports. The remaining members fetch staff, works, mapping zones and
 * plants, or close and fill works for the process.
 */
using Badging.Abstractions.UseCases.Enums;
using Badging.Abstractions.UseCases.Requests;
using Badging.Abstractions.UseCases.Results;
using Badging.Entities;
using BadgingXF5.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Badging.Abstractions.UseCases
{
    public interface IProcessModel
    {
        ProcessPhases CurrentPhase { get; }

        BadgingLogActions CurrentAction { get; }

        List<BadgingLog> Logs { get; }

        /// <summary>
        /// Leaving phase out starts in ProcessPhases.ReadingPoint; passing another phase starts the
        /// process there instead.
        /// </summary>
        Task<ProcessStartResult> Start(ProcessStartRequest request, ProcessPhases phase = ProcessPhases.ReadingPoint);

        Task<ProcessReadPointResult> ReadPoint(string pointTagId);

        Task<bool> IsBadgingPointInEvacuatedZone(string pointTagId);

        Task<bool> ShowWorksAsync(string pointTagId, string staffTagId);

        Task<ProcessReadStaffResult> ReadStaff(ProcessReadStaffRequest request);

        /// <summary>
        /// Same request and result types as ReadStaff.
        /// </summary>
        Task<ProcessReadStaffResult> ReadStaffMappingOGS(ProcessReadStaffRequest request);

        /// <summary>
        /// CancelStaffLog and ConfirmReadStaff are synchronous, unlike the staff reads, so they
        /// return without awaiting any call.
        /// </summary>
        void CancelStaffLog(string staffTagId);

        ProcessConfirmReadStaffResult ConfirmReadStaff();

        /// <summary>
        /// ReadWork is synchronous as well and returns a result carrying the new phase.
        /// </summary>
        ProcessReadWorkResult ReadWork(ProcessReadWorkRequest request);

        Task<BadgingStaffResponse> GetAllStaff(string tagId);

        Task<BadgingStaffResponse> GetAllStaffByOGS(string tagId, long ogsId);

        Task<BadgingStaffResponse> GetStaffByTagId(string tagId);

        /// <summary>
        /// Returns a success flag, a confirmation date and the resulting phase.
        /// </summary>
        Task<ProcessConfirmLogsResult> ConfirmLogs();

        /// <summary>
        /// These staff and works queries have the same parameters and return types as
        /// IBadgingApiClient methods; GetWorksInMappingZone matches GetGenerationsInMappingZone.
        /// </summary>
        Task<GenerationResponse> GetAllWorks(string tagId, string pointTagId);        

        Task<GenerationResponse> GetAllWorksByMappingZoneId(long workId);

        Task<GenerationResponse> GetAllWorksByReetId(string reetId);

        Task<GenerationResponse> GetAllWorksByStaffList(List<string> staffTagIdList);

        Task<GetGenerationsInMappingZoneResponse> GetWorksInMappingZone(string tagId);

        Task<bool> CloseGenerationById(string reetId, long id, string base64, bool hasExitWorkers, string closeObservation);        

        Task<MBLBadgingWithWarningsResult> InsertGenerationWorkersByMapping(List<string> dniList, string generationId, string base64);

        /// <summary>
        /// Takes BadgingStaff objects rather than tag ids, and returns the same result type as
        /// ConfirmReadStaff.
        /// </summary>
        ProcessConfirmReadStaffResult ConfirmReadStaffMappingWorkers(List<BadgingStaff> workers);

        /// <summary>
        /// Unlike the API client, these two return plain lists of MappingZone and Plant rather than
        /// response wrappers.
        /// </summary>
        Task<List<MappingZone>> GetMappingZones();

        Task<List<Plant>> GetPlants();

    }
}
