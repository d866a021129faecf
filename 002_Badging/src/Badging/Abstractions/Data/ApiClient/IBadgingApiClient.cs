/*
 * Declares the asynchronous calls to the badging web service: catalogue downloads, lookups by tag
 * id, queries and closing of works returned as generations, zone exits, badging uploads, and
 * fetches of configuration and server date. It also has database, version and connection checks.
 * Every call returns a Task, so callers await each round trip; yes/no answers come back as
 * Task<bool> and the rest as response or entity types. GetCurrentToken reads the session token,
 * and TokenExpired is a parameterless event that subscribers attach to.
 */
using Badging.Entities;
using BadgingXF5.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Badging.Abstractions.Data.ApiClient
{
    public interface IBadgingApiClient
    {
        /// <summary>
        /// Handlers get no arguments, so any state they need, such as the token from
        /// GetCurrentToken, has to be read separately.
        /// </summary>
        event System.Action TokenExpired;

        string GetCurrentToken();

        Task<bool> ExportMBLLogs(string Password);

        /// <summary>
        /// The catalogue downloads share the parameters lastSync, start and count, in that order.
        /// </summary>
        Task<GetAllBadgingDepartmentResponse> GetAllMBLBadgingDepartments(DateTime lastSync, int start, int count);

        Task<GetAllBadgingPointsResponse> GetAllMBLBadgingPoints(DateTime lastSync, int start, int count);

        Task<GetBadgingPointInfoResponse> GetMBLBadgingPointInfo(string tagId);

        Task<GetAllBadgingStaffResponse> GetAllMBLBadgingStaff(string tagId, DateTime lastSync, int start, int count);

        Task<GetAllBadgingTypeResponse> GetAllMBLBadgingType(DateTime lastSync, int start, int count);

        /// <summary>
        /// Unlike the other catalogue downloads, this one also takes staffTagId, placed after the
        /// shared parameters.
        /// </summary>
        Task<GetAllBadgingDepartmentsExcludedResponse> GetAllMBLBadgingDepartmentsExcluded(DateTime lastSync, int start, int count, string staffTagId);

        Task<bool> IsBadgingPointInEvacuatedZone(string pointTagId);

        Task<bool> ShowMBLWorks(string pointTagId, string staffTagId);

        /// <summary>
        /// Returns only a bool, so a caller learns success or failure and no detail; hasExitWorkers
        /// and closeObservation travel with the close.
        /// </summary>
        Task<bool> CloseGenerationById(string reetId, long id, string base64, bool hasExitWorkers, string closeObservation);

        /// <summary>
        /// Returns MBLBadgingWithWarningsResult, the same type SendBadgingLogs returns, so one
        /// piece of caller code can handle the results of both uploads.
        /// </summary>
        Task<MBLBadgingWithWarningsResult> InsertGenerationWorkersByMapping(List<string> workersTagIdList, string generationId, string base64);

        Task<ServerConfig> GetConfig();

        Task<DateTime> GetCurrentDate();

        Task<GetAllBadgingMapPlantsResponse> GetMBLPlants(string tagId);

        /// <summary>
        /// Two plant-detail lookups share a response type: one by InstallationId plus TagId, the
        /// other by tagId alone.
        /// </summary>
        Task<GetAllBadgingMapPlantsDetailResponse> GetMBLPlantsDetail(string InstallationId, string TagId);
        Task<GetAllBadgingMapPlantsDetailResponse> GetMBLPlantsDetailByTagId(string tagId);
        /// <summary>
        /// Accepts any IEnumerable&lt;BadgingLog&gt;, while IBadgingLogModel.SendMBLBadgingLogs
        /// takes a List.
        /// </summary>
        Task<MBLBadgingWithWarningsResult> SendBadgingLogs(IEnumerable<BadgingLog> badgingLogs, string base64);

        /// <summary>
        /// This and the next two checks each yield only a bool: database open, app version current,
        /// web service connected.
        /// </summary>
        Task<bool> IsDataBaseOpen();

        Task<bool> IsLastAppVersion(string version);

        Task<bool> IsWSConected();

        Task<StartOnlineSessionResult> MBLLoginNFC(UserInformation userInfo);

        Task<BadgingStaffResponse> GetAllStaffByCompany(string tagId);

        Task<BadgingStaffResponse> GetAllStaffByOGS(string tagId, long ogsId);

        Task<BadgingStaffResponse> GetStaffByTagId(string tagId);

        /// <summary>
        /// The multiple-exit call takes a list request type and the single-exit call a single
        /// request; both report success only.
        /// </summary>
        Task<bool> PerformMultipleZoneExit(PerformZoneExitListRequest request);

        Task<bool> PerformZoneExit(PerformZoneExitRequest request);

        Task<bool> UpdatePhoneNumber(string deviceId, string phoneNumber);

        /// <summary>
        /// These GetAllWorks variants all return GenerationResponse. They are keyed by staff tag
        /// plus point tag, by mapping zone id, by reetId, or by a list of staff tags.
        /// </summary>
        Task<GenerationResponse> GetAllWorks(string tagId, string pointTagId);

        Task<GenerationResponse> GetAllWorksByMappingZoneId(long workId);

        Task<GenerationResponse> GetAllWorksByReetId(string reetId);

        Task<GenerationResponse> GetAllWorksByStaffList(List<string> staffTagIdList);

        Task<GenerationResponse> GetGenerationById(long workId);

        Task<GetGenerationsInMappingZoneResponse> GetGenerationsInMappingZone(string tagId);

        Task<GetAllPlantsResponse> GetAllPlants();

        Task<GetAllMappingZonesResponse> GetAllMappingZones();

        Task<List<BusLine>> GetBusLines();

        Task<GetAllBadgingPointsResponse> GetEntryPoints();

        /// <summary>
        /// Sends the main staff tag, a BusLine, the workers' tag ids, an entry point tag and the
        /// device id in one call, returning only success. BusLine is the element type of the list
        /// GetBusLines returns.
        /// </summary>
        Task<bool> SendBadgings(string mainStaffTagId, BusLine busLine, List<string> workersTagId, string entryPointTagId, string deviceId);
    }
}
