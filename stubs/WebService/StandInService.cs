// Stand-in for the BG_WCF_Mobile web service: the operations the app's BadgingApiClient calls,
// each a method named and typed as in the proxy's contract, doing the work over the seed data.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using AutoMapper;
using Badging.Abstractions.Config;
using Badging.Entities;
using BadgingMobileWSReference;
using Newtonsoft.Json.Linq;

namespace WebServiceStandIn
{
    /// <summary>
    /// The operations over the seed data. Not thread-safe: the server calls it under one lock.
    /// </summary>
    internal sealed class StandInService
    {
        #region Fields

        private const string APP_SETTINGS_RESOURCE = "AppSettings.json";
        private const string WRONG_CREDENTIALS_MESSAGE = "LoginErrorWrongNfcCredentials";

        private static readonly StringComparer m_tagComparer = StringComparer.OrdinalIgnoreCase;

        private readonly SeedData m_seed;
        private readonly SessionTokens m_tokens;
        private readonly IMapper m_mapper;

        #endregion

        #region Constructor

        /// <summary>
        /// The operations over the given seed; log-in tokens come from the given issuer.
        /// </summary>
        public StandInService(SeedData seed, SessionTokens tokens)
        {
            m_seed = seed;
            m_tokens = tokens;
            m_mapper = new MapperConfiguration(cfg =>
            {
                // The seed classes carry the contracts' member names; the maps follow them.
                cfg.CreateMissingTypeMaps = true;
                cfg.CreateMap<SeedWork, MBLGeneration>()
                    .ForMember(g => g.StaffList, opt => opt.Ignore())
                    .ForMember(g => g.SavedDate, opt => opt.Ignore());
            }).CreateMapper();
        }

        #endregion

        #region Received Data

        /// <summary>
        /// False closes the server's database.
        /// </summary>
        public bool DataBaseOpen { get; set; } = true;

        /// <summary>
        /// How far the server's clock is ahead of this machine's.
        /// </summary>
        public TimeSpan ClockOffset { get; set; }

        /// <summary>
        /// The badging logs received, bus badgings included.
        /// </summary>
        public List<MBLBadgingLog> ReceivedLogs { get; } = new List<MBLBadgingLog>();

        /// <summary>
        /// The workers taken out of zones.
        /// </summary>
        public List<ZoneExit> ZoneExits { get; } = new List<ZoneExit>();

        /// <summary>
        /// The works closed.
        /// </summary>
        public List<ClosedWork> ClosedWorks { get; } = new List<ClosedWork>();

        /// <summary>
        /// Phone numbers by device id.
        /// </summary>
        public Dictionary<string, string> PhoneNumbers { get; } = new Dictionary<string, string>();

        #endregion

        #region Session and Configuration

        /// <summary>
        /// The server answers, whatever the state of its database.
        /// </summary>
        public bool IsWSConected()
        {
            return true;
        }

        /// <summary>
        /// The state of the server's database.
        /// </summary>
        public bool IsDataBaseOpen()
        {
            return DataBaseOpen;
        }

        /// <summary>
        /// True when the given version is the latest one or newer.
        /// </summary>
        public bool IsLastAppVersion(string version)
        {
            if (Version.TryParse(version?.TrimStart('v', 'V'), out var given) &&
                Version.TryParse(m_seed.LatestAppVersion.TrimStart('v', 'V'), out var latest))
            {
                return given >= latest;
            }

            return string.Equals(version, m_seed.LatestAppVersion, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The server's clock in UTC, as the app compares it with its own UTC time.
        /// </summary>
        public DateTime GetCurrentDate()
        {
            return DateTime.UtcNow + ClockOffset;
        }

        /// <summary>
        /// The log-in token of the card in userInfo.LastNfcId; an unknown or inactive card gets a
        /// failed result. The device's phone number is kept.
        /// </summary>
        public string MBLLoginNFC(MBLUser userInfo)
        {
            if (!string.IsNullOrEmpty(userInfo.PhoneId) && !string.IsNullOrEmpty(userInfo.PhoneNumber))
            {
                PhoneNumbers[userInfo.PhoneId] = userInfo.PhoneNumber;
            }

            var staff = FindStaff(userInfo.LastNfcId);
            if (staff == null || !staff.Active)
            {
                return m_tokens.Issue(new StartOnlineSessionResult { Success = false, ErrorMessage = WRONG_CREDENTIALS_MESSAGE });
            }

            return m_tokens.Issue(new StartOnlineSessionResult
            {
                Success = true,
                BadgingUser = m_mapper.Map<SeedStaff, BadgingStaff>(staff),
                Config = new ServerConfig
                {
                    BadgingLogsPersistenceHours = m_seed.BadgingLogsPersistenceHours,
                    LocalDbEncryptionKey = m_seed.DataBaseKey,
                },
                Permissions = new Permissions { CanEvict = staff.CanEvict, SeeMapping = staff.SeeMapping, ScannerActivated = true },
                SecretKey = m_seed.SecretKey,
                HasSdSafeAccess = staff.HasSdSafeAccess,
            });
        }

        /// <summary>
        /// The database key encrypted with the app's AES key and IV (AES-CBC, PKCS7, UTF-8).
        /// </summary>
        public MBLConfig GetConfig()
        {
            JObject settings;
            using (var stream = typeof(IAppConfig).Assembly.GetManifestResourceStream(APP_SETTINGS_RESOURCE))
            using (var reader = new StreamReader(stream))
            {
                settings = JObject.Parse(reader.ReadToEnd());
            }

            using (var aes = Aes.Create())
            {
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.PKCS7;
                aes.Key = Convert.FromBase64String((string)settings["AesKey"]);
                aes.IV = Convert.FromBase64String((string)settings["AesIV"]);
                using (var encryptor = aes.CreateEncryptor())
                {
                    var plain = Encoding.UTF8.GetBytes(m_seed.DataBaseKey);
                    return new MBLConfig
                    {
                        BadgingLogsPersistenceHours = m_seed.BadgingLogsPersistenceHours,
                        LocalDbEncryptionKey = encryptor.TransformFinalBlock(plain, 0, plain.Length),
                    };
                }
            }
        }

        /// <summary>
        /// Keeps the device's phone number.
        /// </summary>
        public bool UpdatePhoneNumber(string deviceId, string phoneNumber)
        {
            PhoneNumbers[deviceId] = phoneNumber;
            return true;
        }

        /// <summary>
        /// True when the password is the seed's export password.
        /// </summary>
        public bool ExportMBLLogs(string Password)
        {
            return Password == m_seed.ExportPassword;
        }

        #endregion

        #region Master Tables

        /// <summary>
        /// A page of the workers changed after lastSync, with every worker's tag.
        /// </summary>
        public MBLGetAllBadgingStaffResponse GetAllMBLBadgingStaff(string tagId, DateTime lastSync, int start, int count)
        {
            return new MBLGetAllBadgingStaffResponse
            {
                AllBadgingStaffIds = m_seed.Staff.Select(s => s.TagId).ToList(),
                NewBadgingStaff = Page(m_seed.Staff, s => s.LastUpdate, s => s.TagId, lastSync, start, count).Select(MapStaff).ToList(),
            };
        }

        /// <summary>
        /// A page of the points changed after lastSync, with every point's tag.
        /// </summary>
        public MBLGetAllBadgingPointsResponse GetAllMBLBadgingPoints(DateTime lastSync, int start, int count)
        {
            return new MBLGetAllBadgingPointsResponse
            {
                AllBadgingPointsIds = m_seed.Points.Select(p => p.TagId).ToList(),
                NewBadgingPoints = m_mapper.Map<List<MBLBadgingPoint>>(Page(m_seed.Points, p => p.LastUpdate, p => p.TagId, lastSync, start, count)),
            };
        }

        /// <summary>
        /// A page of the departments changed after lastSync, with every code.
        /// </summary>
        public MBLGetAllBadgingDepartmentResponse GetAllMBLBadgingDepartments(DateTime lastSync, int start, int count)
        {
            return new MBLGetAllBadgingDepartmentResponse
            {
                AllBadgingDepartmentIds = m_seed.Departments.Select(d => d.Codigo).ToList(),
                NewBadgingDepartment = m_mapper.Map<List<MBLBadgingDepartment>>(Page(m_seed.Departments, d => d.LastUpdate, d => d.Codigo, lastSync, start, count)),
            };
        }

        /// <summary>
        /// A page of the types changed after lastSync, with every code.
        /// </summary>
        public MBLGetAllBadgingTypeResponse GetAllMBLBadgingType(DateTime lastSync, int start, int count)
        {
            return new MBLGetAllBadgingTypeResponse
            {
                AllBadgingTypeIds = m_seed.Types.Select(t => t.Codigo).ToList(),
                NewBadgingType = m_mapper.Map<List<MBLBadgingType>>(Page(m_seed.Types, t => t.LastUpdate, t => t.Codigo, lastSync, start, count)),
            };
        }

        /// <summary>
        /// A page of the excluded departments changed after lastSync, with every id.
        /// </summary>
        public MBLGetAllBadgingDepartmentsExcludedResponse GetAllMBLBadgingDepartmentsExcluded(DateTime lastSync, int start, int count, string staffTagId)
        {
            return new MBLGetAllBadgingDepartmentsExcludedResponse
            {
                AllBadgingDepartmentsExcludedIds = m_seed.DepartmentsExcluded.Select(d => d.Id).ToList(),
                NewBadgingDepartmentsExcluded = m_mapper.Map<List<MBLBadgingDepartmentsExcluded>>(Page(m_seed.DepartmentsExcluded, d => d.LastUpdate, d => d.Id, lastSync, start, count)),
            };
        }

        /// <summary>
        /// Every entry point of the buses.
        /// </summary>
        public MBLGetAllBadgingPointsResponse GetAllEntryPoints()
        {
            return new MBLGetAllBadgingPointsResponse
            {
                AllBadgingPointsIds = m_seed.EntryPoints.Select(p => p.TagId).ToList(),
                NewBadgingPoints = m_mapper.Map<List<MBLBadgingPoint>>(m_seed.EntryPoints),
            };
        }

        /// <summary>
        /// Every bus line.
        /// </summary>
        public List<MBLBusLine> GetBusLines()
        {
            return m_mapper.Map<List<MBLBusLine>>(m_seed.BusLines);
        }

        /// <summary>
        /// An empty answer: the app reads nothing of it.
        /// </summary>
        public MBLGetBadgingPointInfoResponse GetMBLBadgingPointInfo(string tagId)
        {
            return new MBLGetBadgingPointInfoResponse();
        }

        /// <summary>
        /// True for a point of the seed's evacuated points.
        /// </summary>
        public bool IsBadgingPointInEvacuatedZone(string pointTagId)
        {
            return m_seed.EvacuatedPoints.Contains(pointTagId, m_tagComparer);
        }

        #endregion

        #region Staff

        /// <summary>
        /// The worker of the card, if known.
        /// </summary>
        public MBLGetAllBadgingStaffResponse GetMBLBadgingStaff(string tagId)
        {
            return StaffResponse(m_seed.Staff.Where(s => m_tagComparer.Equals(s.TagId, tagId)));
        }

        /// <summary>
        /// The workers of the company of the given card.
        /// </summary>
        public MBLGetAllBadgingStaffResponse GetAllMBLBadgingStaffByCompany(string tagId)
        {
            var company = FindStaff(tagId)?.CompanyName;
            return StaffResponse(m_seed.Staff.Where(s => company != null && s.CompanyName == company));
        }

        /// <summary>
        /// The workers of the work ogsId.
        /// </summary>
        public MBLGetAllBadgingStaffResponse GetAllMBLBadgingStaffByOGS(long ogsId, string tagId)
        {
            var work = OpenWorks().FirstOrDefault(w => w.Id == ogsId);
            return StaffResponse(work == null ? Enumerable.Empty<SeedStaff>() : WorkStaff(work));
        }

        #endregion

        #region Badgings

        /// <summary>
        /// Keeps every log; the answer names the unknown (InvalidUsers) and inactive
        /// (InactivedUsers) workers among them.
        /// </summary>
        public MBLBadgingWithWarnings InsertBadgingLogs(List<MBLBadgingLog> badgingLogs, string base64)
        {
            ReceivedLogs.AddRange(badgingLogs);
            return Warnings(badgingLogs.Select(l => l.TagId), null);
        }

        /// <summary>
        /// Kept as one entry log per worker at the entry point, its type naming the bus line.
        /// </summary>
        public bool SendBadgingsBus(string mainStaffTagId, MBLBusLine busLine, List<string> workersTagId, string entryPointTagId, string deviceId)
        {
            var now = DateTime.UtcNow;
            ReceivedLogs.AddRange(workersTagId.Select(tagId => new MBLBadgingLog
            {
                ActionId = (int)BadgingLogActions.Entry,
                ActionDate = now,
                ConfirmationDate = now,
                TagId = tagId,
                MainStaffTagId = mainStaffTagId,
                BadgingPointTagId = entryPointTagId,
                DeviceUuid = deviceId,
                Type = busLine?.LineNumber,
            }));
            return true;
        }

        #endregion

        #region Works

        /// <summary>
        /// The open works of the worker (or responsible) at the point.
        /// </summary>
        public MBLGetAllGenerationResponse GetGenerationsByStaffTagId(string tagStaffId, string pointTagId)
        {
            return WorksResponse(OpenWorks().Where(w =>
                (w.StaffTagIds.Contains(tagStaffId, m_tagComparer) || m_tagComparer.Equals(w.ReetTagId, tagStaffId)) &&
                (string.IsNullOrEmpty(pointTagId) || w.PointTagIds.Contains(pointTagId, m_tagComparer))));
        }

        /// <summary>
        /// The works of a mapping zone (the proxy names the zone id workId).
        /// </summary>
        public MBLGetAllGenerationResponse GetGenerationsByMappingZoneId(long workId)
        {
            return WorksResponse(OpenWorks().Where(w => w.MappingZoneId == workId));
        }

        /// <summary>
        /// The open works of the responsible.
        /// </summary>
        public MBLGetAllGenerationResponse GetGenerationsByReetTagId(string tagStaffId)
        {
            return WorksResponse(OpenWorks().Where(w => m_tagComparer.Equals(w.ReetTagId, tagStaffId)));
        }

        /// <summary>
        /// The open works of any of the workers.
        /// </summary>
        public MBLGetAllGenerationResponse GetGenerationsByStaffList(List<string> staffIdList)
        {
            return WorksResponse(OpenWorks().Where(w => w.StaffTagIds.Intersect(staffIdList, m_tagComparer).Any()));
        }

        /// <summary>
        /// The open work with that id.
        /// </summary>
        public MBLGetAllGenerationResponse GetGenerationById(long workId)
        {
            return WorksResponse(OpenWorks().Where(w => w.Id == workId));
        }

        /// <summary>
        /// An empty answer: the app reads nothing of it.
        /// </summary>
        public MBLGetGenerationsInMappingZoneResponse GetGenerationsInMappingZones(string tagStaffId)
        {
            return new MBLGetGenerationsInMappingZoneResponse();
        }

        /// <summary>
        /// True when the worker has an open work at the point.
        /// </summary>
        public bool ShowMBLWorks(string pointTagId, string staffTagId)
        {
            return GetGenerationsByStaffTagId(staffTagId, pointTagId).WorkList.Count > 0;
        }

        /// <summary>
        /// Closes an open work; false when there is none with that id.
        /// </summary>
        public bool CloseGenerationById(string reetId, long workId, string base64Image, bool hasExitWorkers, string closeObservation)
        {
            var work = OpenWorks().FirstOrDefault(w => w.Id == workId);
            if (work == null)
            {
                return false;
            }

            work.Closed = true;
            ClosedWorks.Add(new ClosedWork
            {
                WorkId = workId,
                ReetId = reetId,
                HasExitWorkers = hasExitWorkers,
                Observation = closeObservation,
                HasImage = !string.IsNullOrEmpty(base64Image),
                Date = DateTime.UtcNow,
            });
            return true;
        }

        /// <summary>
        /// Adds the known active workers (by tag or DNI) to the work; the answer names the unknown
        /// and inactive ones. Result is false when the work is not open.
        /// </summary>
        public MBLBadgingWithWarnings InsertGenerationWorkersAfterMapping(List<string> workersTagIdList, string generationId, string base64)
        {
            var work = OpenWorks().FirstOrDefault(w => w.Id.ToString() == generationId);
            if (work == null)
            {
                var refused = Warnings(Enumerable.Empty<string>(), generationId);
                refused.Result = false;
                return refused;
            }

            foreach (var staff in workersTagIdList.Select(FindStaff).Where(s => s != null && s.Active))
            {
                if (!work.StaffTagIds.Contains(staff.TagId, m_tagComparer))
                {
                    work.StaffTagIds.Add(staff.TagId);
                }
            }

            return Warnings(workersTagIdList, generationId);
        }

        #endregion

        #region Plants and Zones

        /// <summary>
        /// One (empty) installation per plant.
        /// </summary>
        public MBLGetAllPlants GetMBLInstallations()
        {
            return new MBLGetAllPlants { Plants = m_seed.Plants.Select(p => new MBLPlant()).ToList() };
        }

        /// <summary>
        /// One (empty) mapping zone per seed zone.
        /// </summary>
        public MBLGetAllMappingZones GetMBLMappingZones()
        {
            return new MBLGetAllMappingZones { MappingZones = m_seed.MappingZones.Select(z => new MBLMappingZone()).ToList() };
        }

        /// <summary>
        /// Every plant with the number of workers inside it.
        /// </summary>
        public MBLGetAllBadgingMapPlantsResponse GetMBLPlants(string TagId)
        {
            var canEvict = FindStaff(TagId)?.CanEvict ?? false;
            return new MBLGetAllBadgingMapPlantsResponse
            {
                Plants = m_seed.Plants.Select(p => new MBLBadgingPlantMap
                {
                    Installation = p.Installation,
                    PlantName = p.PlantName,
                    NumberOfWokers = m_seed.Occupants.Count(o => o.Installation == p.Installation),
                    CanEvict = canEvict,
                }).ToList(),
            };
        }

        /// <summary>
        /// The workers inside the installation, as seen by the given user.
        /// </summary>
        public MBLGetAllBadgingMapPlantsDetailResponse GetMBLPlantsDetail(string InstallationId, string TagId)
        {
            return PlantsDetail(m_seed.Occupants.Where(o => o.Installation == InstallationId), TagId);
        }

        /// <summary>
        /// The workers inside every plant, as seen by the given user.
        /// </summary>
        public MBLGetAllBadgingMapPlantsDetailResponse GetMBLPlantsDetailByTagId(string TagId)
        {
            return PlantsDetail(m_seed.Occupants, TagId);
        }

        /// <summary>
        /// Takes the worker out of its zone; false when the user may not evict or the worker is
        /// not inside.
        /// </summary>
        public bool PerformZoneExit(MBLPerformZoneExitRequest request)
        {
            return Exit(request.UserTagId, request.WorkerTagId, request.Latitude, request.Longitude);
        }

        /// <summary>
        /// Takes every worker out; true when all of them were taken out.
        /// </summary>
        public bool PerformMultipleZoneExit(MBLPerformZoneExitListRequest request)
        {
            return request.WorkerTagId
                .Select(worker => Exit(request.UserId, worker, request.Latitude, request.Longitude))
                .ToList()
                .All(done => done);
        }

        #endregion

        #region Private Methods

        private SeedStaff FindStaff(string tagOrDni)
        {
            return m_seed.Staff.FirstOrDefault(s => m_tagComparer.Equals(s.TagId, tagOrDni) || (s.Dni != null && m_tagComparer.Equals(s.Dni, tagOrDni)));
        }

        /// <summary>
        /// The items changed after lastSync, in order of change, one page of them.
        /// </summary>
        private static List<T> Page<T>(IEnumerable<T> items, Func<T, DateTime> lastUpdate, Func<T, string> id, DateTime lastSync, int start, int count)
        {
            return items.Where(i => lastUpdate(i) > lastSync)
                .OrderBy(lastUpdate)
                .ThenBy(id, StringComparer.Ordinal)
                .Skip(start)
                .Take(count)
                .ToList();
        }

        private MBLBadgingStaff MapStaff(SeedStaff staff)
        {
            return m_mapper.Map<SeedStaff, MBLBadgingStaff>(staff);
        }

        private MBLGetAllBadgingStaffResponse StaffResponse(IEnumerable<SeedStaff> staff)
        {
            var list = staff.ToList();
            return new MBLGetAllBadgingStaffResponse
            {
                AllBadgingStaffIds = list.Select(s => s.TagId).ToList(),
                NewBadgingStaff = list.Select(MapStaff).ToList(),
            };
        }

        private IEnumerable<SeedWork> OpenWorks()
        {
            return m_seed.Works.Where(w => !w.Closed);
        }

        private IEnumerable<SeedStaff> WorkStaff(SeedWork work)
        {
            return work.StaffTagIds.Select(FindStaff).Where(s => s != null);
        }

        private MBLGetAllGenerationResponse WorksResponse(IEnumerable<SeedWork> works)
        {
            var now = DateTime.Now;
            return new MBLGetAllGenerationResponse
            {
                WorkList = works.Select(w =>
                {
                    var generation = m_mapper.Map<SeedWork, MBLGeneration>(w);
                    generation.StaffList = WorkStaff(w).Select(MapStaff).ToList();
                    // The app keeps a work a week after it got it.
                    generation.SavedDate = now;
                    return generation;
                }).ToList(),
            };
        }

        private MBLBadgingWithWarnings Warnings(IEnumerable<string> workers, string workId)
        {
            var list = workers.Distinct(m_tagComparer).ToList();
            return new MBLBadgingWithWarnings
            {
                Result = true,
                InvalidUsers = list.Where(w => FindStaff(w) == null).ToList(),
                InactivedUsers = list.Where(w => FindStaff(w)?.Active == false).ToList(),
                UnmappingUsers = new List<string>(),
                WorkId = workId,
            };
        }

        private MBLGetAllBadgingMapPlantsDetailResponse PlantsDetail(IEnumerable<SeedOccupant> occupants, string userTagId)
        {
            var canEvict = FindStaff(userTagId)?.CanEvict ?? false;
            return new MBLGetAllBadgingMapPlantsDetailResponse
            {
                PlantsDetails = occupants.Select(o =>
                {
                    var staff = FindStaff(o.TagId);
                    return new MBLBadgingPlantMapDetail
                    {
                        CanEvict = canEvict,
                        CompanyName = staff?.CompanyName,
                        EntryDate = o.EntryDate,
                        PlantName = m_seed.Plants.FirstOrDefault(p => p.Installation == o.Installation)?.PlantName,
                        StaffName = staff?.Name,
                        TagId = o.TagId,
                        UUID = o.UUID,
                        WorkDescription = o.WorkDescription,
                        ZoneName = o.ZoneName,
                    };
                }).ToList(),
            };
        }

        private bool Exit(string userTagId, string workerTagId, string latitude, string longitude)
        {
            if (!(FindStaff(userTagId)?.CanEvict ?? false) ||
                m_seed.Occupants.RemoveAll(o => m_tagComparer.Equals(o.TagId, workerTagId)) == 0)
            {
                return false;
            }

            ZoneExits.Add(new ZoneExit
            {
                UserTagId = userTagId,
                WorkerTagId = workerTagId,
                Latitude = latitude,
                Longitude = longitude,
                Date = DateTime.UtcNow,
            });
            return true;
        }

        #endregion
    }
}
