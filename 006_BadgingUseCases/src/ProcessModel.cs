/*
 * Runs one badging session as a phase machine and forwards lookup calls to the API client. Start
 * stores the request's settings and the main staff, then sets the phase, by default ReadingPoint.
 * ReadPoint resolves the point and moves to ReadingStaff. ReadStaff adds one log per card.
 * ConfirmReadStaff moves to ReadingWork or ConfirmLogs. ReadWork stores WorkId, and ConfirmLogs
 * stamps and stores the logs. The methods share m_point, m_mainStaff, Logs and WorkId, so
 * ReadPoint must come before ReadStaff, and Start before both. The other public methods only
 * forward to the API client and neither read nor change the phase.
 */
using Badging.Abstractions.Data.ApiClient;
using Badging.Abstractions.Data.DataBase;
using Badging.Abstractions.Helpers;
using Badging.Abstractions.UseCases;
using Badging.Abstractions.UseCases.Enums;
using Badging.Abstractions.UseCases.Requests;
using Badging.Abstractions.UseCases.Results;
using Badging.Entities;
using BadgingXF5.Entities;
using MappingZone = BadgingXF5.Entities.MappingZone;
using Plant = BadgingXF5.Entities.Plant;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Badging.UseCases
{
    public class ProcessModel : IProcessModel
    {
        private readonly IDataBaseService m_db;
        private readonly ILocalization m_localization;
        private readonly IBadgingApiClient m_api;

        /// <summary>
        /// Copied from the start request by Start and written onto every log that AddNewLog builds.
        /// </summary>
        private string m_departmentId;
        private string m_typeId;
        private string m_deviceUid;
        /// <summary>
        /// Set by Start and by ReadPoint. AddNewLog reads the TagId and other fields of both, so
        /// staff can be logged only after both calls have set them.
        /// </summary>
        private BadgingStaff m_mainStaff;
        private BadgingPoint m_point;
        /// <summary>
        /// Decides whether ConfirmReadStaff stops at ReadingWork or goes straight to ConfirmLogs.
        /// </summary>
        private bool m_mustReadWorkCode;

        /// <summary>
        /// Logs waiting to be confirmed. ReadStaff keeps out a second log for the same tag,
        /// ignoring case.
        /// </summary>
        public List<BadgingLog> Logs { get; } = new List<BadgingLog>();

        /// <summary>
        /// Empty until ReadWork runs. ConfirmLogs copies it onto every log, so a session with no
        /// work phase stores an empty WorkId.
        /// </summary>
        public string WorkId { get; private set; } = string.Empty;

        public ProcessModel(IDataBaseService db, ILocalization localization, IBadgingApiClient api)
        {
            m_db = db;
            m_localization = localization;
            m_api = api;
        }

        public BadgingLogActions CurrentAction { get; private set; }

        public ProcessPhases CurrentPhase { get; private set; }

        /// <summary>
        /// Copies the zone list from the API response into a new list that the caller gets.
        /// </summary>
        public async Task<List<MappingZone>> GetMappingZones()
        {

            var Monkeys = new List<MappingZone>();
            var l = await m_api.GetAllMappingZones();
            Monkeys.AddRange(l.MappingZones);

            return Monkeys;

        }

        public async Task<List<Plant>> GetPlants()
        {

            var Monkeys = new List<Plant>();
            var l = await m_api.GetAllPlants();
            Monkeys.AddRange(l.Plants);

            return Monkeys;

        }
        /// <summary>
        /// Overwrites the session settings from the request. The main staff comes from the local
        /// database by tag, and its TagId and Name later go into every log.
        /// </summary>
        public async Task<ProcessStartResult> Start(ProcessStartRequest request, ProcessPhases phase = ProcessPhases.ReadingPoint)
        {
            CurrentAction = request.Action;
            m_mustReadWorkCode = request.HasReadWorkPhase;
            m_departmentId = request.DepartmentId;
            m_typeId = request.TypeId;
            m_deviceUid = request.DeviceUid;
            m_mainStaff = await m_db.GetBadgingStaffByTagId(request.MainStaffTagId);
            CurrentPhase = phase;

            return new ProcessStartResult
            {
                CurrentPhase = CurrentPhase
            };
        }

        public async Task<ProcessReadPointResult> ReadPoint(string pointTagId)
        {
            var result = new ProcessReadPointResult
            {
                CurrentPhase = CurrentPhase
            };

            // In any other phase it returns a failed result with a message code and leaves the
            // phase as it is.
            if (CurrentPhase != ProcessPhases.ReadingPoint)
            {
                result.Message = "IllegalProcessPhase";
                return result;
            }

            // m_point is overwritten even when the lookup finds nothing, so a null result leaves
            // the model in ReadingPoint with no point.
            m_point = await m_db.GetBadgingPointByTagId(pointTagId);
            if (m_point == null)
            {
                result.Message = "WrongNfcBadgingPointId";
                return result;
            }

            result.Point = m_point;
            result.Success = true;
            CurrentPhase = ProcessPhases.ReadingStaff;
            result.CurrentPhase = CurrentPhase;

            return result;
        }
        public async Task<bool> IsBadgingPointInEvacuatedZone(string pointTagId)
        {
            return await m_api.IsBadgingPointInEvacuatedZone(pointTagId);
        }
        /// <summary>
        /// Returns false without calling the API unless the phase is ReadingPoint. It never changes
        /// the phase.
        /// </summary>
        public async Task<bool> ShowWorksAsync(string pointTagId, string staffTagId)
        {


            var result = new ProcessReadPointResult
            {
                CurrentPhase = CurrentPhase
            };

            if (CurrentPhase != ProcessPhases.ReadingPoint)
            {
                result.Message = "IllegalProcessPhase";
                return false;
            }

            return await m_api.ShowMBLWorks(pointTagId, staffTagId);
        }

        /// <summary>
        /// Takes the request's WorkId as given and moves from ReadingWork to ConfirmLogs.
        /// </summary>
        public ProcessReadWorkResult ReadWork(ProcessReadWorkRequest request)
        {
            var result = new ProcessReadWorkResult
            {
                CurrentPhase = CurrentPhase
            };

            if (CurrentPhase != ProcessPhases.ReadingWork)
            {
                result.Message = "IllegalProcessPhase";
                return result;
            }

            WorkId = request.WorkId;

            result.Success = true;
            CurrentPhase = ProcessPhases.ConfirmLogs;
            result.CurrentPhase = CurrentPhase;

            return result;
        }


        /// <summary>
        /// These lookups pass straight to the API client and ignore the phase.
        /// </summary>
        public async Task<BadgingStaffResponse> GetAllStaff(string tagId)
        {
            return await m_api.GetAllStaffByCompany(tagId);

        }
        public async Task<BadgingStaffResponse> GetAllStaffByOGS(string tagId, long ogsId)
        {
            return await m_api.GetAllStaffByOGS(tagId, ogsId);

        }
        public async Task<BadgingStaffResponse> GetStaffByTagId(string tagId)
        {
            return await m_api.GetStaffByTagId(tagId);


        }

        public async Task<ProcessReadStaffResult> ReadStaff(ProcessReadStaffRequest request)
        {
            var result = new ProcessReadStaffResult();

            if (CurrentPhase != ProcessPhases.ReadingStaff)
            {
                result.Message = "IllegalProcessPhase";
                return result;
            }

            // Scanning the point's own card again is skipped. The result has neither Success nor a
            // message, so the caller gets no error. The comparison uses the current culture and
            // ignores case.
            if (request.StaffTagId.Equals(m_point.TagId, System.StringComparison.CurrentCultureIgnoreCase))
            {
                return result;
            }

            // A tag registered as a badging point is turned away before any staff lookup.
            if (await m_db.ExistsBadgingPoint(request.StaffTagId))
            {
                result.Message = "MessageCardIsBadgingPoint";
                return result;
            }

            var staff = await m_db.GetBadgingStaffByTagId(request.StaffTagId);
            // An unregistered tag is not an error; it is logged under a placeholder staff.
            if (staff == null)
            {
                staff = BuildUnknownStaff(request.StaffTagId);
            }

            // The check runs on the resolved TagId. For example, scanning the unknown tag "ab12"
            // twice logs "AB12" the first time, then the second scan matches it and returns
            // MessageUserAlreadyAdded.
            if (ExistsLogForStaff(staff))
            {
                result.Message = "MessageUserAlreadyAdded";
                return result;
            }

            // The phase stays ReadingStaff, so more cards can be read until ConfirmReadStaff.
            AddNewLog(staff, request.CurrentPosition, request.ManualRequest);

            result.AddedStaff = staff;
            result.Success = true;

            return result;
        }

        /// <summary>
        /// Same phase and point-card checks as ReadStaff, but with no own-point or duplicate check
        /// and no log added. It only resolves the tag to a staff for the caller.
        /// </summary>
        public async Task<ProcessReadStaffResult> ReadStaffMappingOGS(ProcessReadStaffRequest request)
        {
            var result = new ProcessReadStaffResult();

            if (CurrentPhase != ProcessPhases.ReadingStaff)
            {
                result.Message = "IllegalProcessPhase";
                return result;
            }

            if (await m_db.ExistsBadgingPoint(request.StaffTagId))
            {
                result.Message = "MessageCardIsBadgingPoint";
                return result;
            }

            var staff = await m_db.GetBadgingStaffByTagId(request.StaffTagId);
            if (staff == null)
            {
                staff = BuildUnknownStaff(request.StaffTagId);
            }

            result.AddedStaff = staff;
            result.Success = true;

            return result;
        }
        /// <summary>
        /// The TagId is upper-cased, so it matches the form that GetAllWorks sends. The name is the
        /// localized "UnknownUser" text.
        /// </summary>
        private BadgingStaff BuildUnknownStaff(string badgingStaffTagId)
        {
            return new BadgingStaff
            {
                TagId = badgingStaffTagId.ToUpper(),
                Name = m_localization.GetString("UnknownUser")
            };
        }

        /// <summary>
        /// Builds a log from the session state. ActionDate is the local time of the read, and a
        /// null position leaves both coordinates null.
        /// </summary>
        private void AddNewLog(BadgingStaff staff, Geoposition position, bool manualRequest)
        {
            Logs.Add(new BadgingLog
            {
                ActionId = (int)CurrentAction,
                ActionDate = System.DateTime.Now,
                MainStaffTagId = m_mainStaff.TagId,
                BadgingPointTagId = m_point.TagId,
                TagId = staff.TagId,
                ToSend = true,
                MainStaffName = m_mainStaff.Name,
                StaffName = staff.Name,
                BadgingPointDescription = m_point.Description,
                Latitud = position?.Latitude,
                Longitud = position?.Longitude,
                Department = m_departmentId,
                Type = m_typeId,
                DeviceUuid = m_deviceUid,
                ManualSign = manualRequest
            });
        }

        /// <summary>
        /// Compares by tag only, using the current culture and ignoring case.
        /// </summary>
        private bool ExistsLogForStaff(BadgingStaff staff)
        {
            return Logs.Any(s => s.TagId.Equals(staff.TagId, System.StringComparison.CurrentCultureIgnoreCase));
        }

        /// <summary>
        /// Removes only the first log whose tag matches, ignoring case. An unknown tag does
        /// nothing, and the phase is not checked.
        /// </summary>
        public void CancelStaffLog(string staffTagId)
        {
            var log = Logs.FirstOrDefault(l => l.TagId.Equals(staffTagId, System.StringComparison.CurrentCultureIgnoreCase));
            if (log != null)
            {
                Logs.Remove(log);
            }
        }

        /// <summary>
        /// Needs at least one log. It does not check the current phase before moving on.
        /// </summary>
        public ProcessConfirmReadStaffResult ConfirmReadStaff()
        {
            var result = new ProcessConfirmReadStaffResult
            {
                CurrentPhase = CurrentPhase
            };

            if (!Logs.Any())
            {
                result.Message = "MessageWorkerCardsNeeded";
                return result;
            }

            result.Success = true;
            CurrentPhase = m_mustReadWorkCode ? ProcessPhases.ReadingWork : ProcessPhases.ConfirmLogs;
            result.CurrentPhase = CurrentPhase;

            return result;
        }
        /// <summary>
        /// Counts the given list instead of Logs. It can therefore advance with Logs empty, as
        /// after ReadStaffMappingOGS, which adds no logs.
        /// </summary>
        public ProcessConfirmReadStaffResult ConfirmReadStaffMappingWorkers(List<BadgingStaff> workers)
        {
            var result = new ProcessConfirmReadStaffResult
            {
                CurrentPhase = CurrentPhase
            };

            if (!workers.Any())
            {
                result.Message = "MessageWorkerCardsNeeded";
                return result;
            }

            result.Success = true;
            CurrentPhase = m_mustReadWorkCode ? ProcessPhases.ReadingWork : ProcessPhases.ConfirmLogs;
            result.CurrentPhase = CurrentPhase;

            return result;
        }
        /// <summary>
        /// Does not check the phase. Every pending log gets the same confirmation time and the
        /// current WorkId, and all of them are inserted in one call.
        /// </summary>
        public async Task<ProcessConfirmLogsResult> ConfirmLogs()
        {
            var result = new ProcessConfirmLogsResult
            {
                CurrentPhase = CurrentPhase
            };

            // Taken once so the whole batch and the returned result carry the same time.
            var confirmationDate = System.DateTime.Now;


            foreach (var log in Logs)
            {
                log.ConfirmationDate = confirmationDate;
                log.WorkId = WorkId;
            }

            await m_db.InsertBadgingLogs(Logs);

            result.Success = true;
            result.ConfirmationDate = confirmationDate;
            // CurrentPhase itself is not set to Finished; only the result reports it, so the model
            // stays in its prior phase.
            result.CurrentPhase = ProcessPhases.Finished;

            return result;
        }




        /// <summary>
        /// Upper-cases the staff tag before the call. The point tag is passed as given.
        /// </summary>
        public async Task<GenerationResponse> GetAllWorks(string tagId, string pointTagId)
        {
            string upperCasetagId = tagId.ToUpper();
            return await m_api.GetAllWorks(upperCasetagId, pointTagId);

        }
        public async Task<GenerationResponse> GetAllWorksByMappingZoneId(long workId)
        {

            return await m_api.GetAllWorksByMappingZoneId(workId);

        }
        public async Task<GenerationResponse> GetAllWorksByReetId(string reetId)
        {

            return await m_api.GetAllWorksByReetId(reetId);

        }
        public async Task<GenerationResponse> GetAllWorksByStaffList(List<string> staffTagIdList)
        {
            return await m_api.GetAllWorksByStaffList(staffTagIdList);

        }
        public async Task<GetGenerationsInMappingZoneResponse> GetWorksInMappingZone(string tagId)
        {

            return await m_api.GetGenerationsInMappingZone(tagId);

        }
        /// <summary>
        /// Passes every argument, the base64 string too, straight to the API client with no checks.
        /// </summary>
        public async Task<bool> CloseGenerationById(string reetId, long id, string base64, bool hasExitWorkers, string closeObservation)
        {
            return await m_api.CloseGenerationById(reetId, id, base64, hasExitWorkers, closeObservation);
        }

        public async Task<MBLBadgingWithWarningsResult> InsertGenerationWorkersByMapping(List<string> dniList, string generationId, string base64)
        {
            return await m_api.InsertGenerationWorkersByMapping(dniList, generationId, base64);
        }

    }
}
