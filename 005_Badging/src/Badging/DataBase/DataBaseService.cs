/*
 * Keeps the badging app's local data in one encrypted SQLite file per environment and converts
 * between table rows and domain objects. Initialize opens the connection, applies the key, creates
 * or migrates tables only when the app version changed, and proves the key works with a real read.
 * If the file can't be read as a database, it is deleted and rebuilt empty. The data methods then
 * share one connection and one static AutoMapper instance. Log dates are stored in UTC and read
 * back as local time. Works (generations) are kept with separate relation tables to risks and
 * staff and are joined in memory when read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Threading.Tasks;
using BRITEREX.Abstractions.IO;
using AutoMapper;
using SQLite;
using Badging.Abstractions.Config;
using Badging.Abstractions.Data.DataBase;
using Badging.DataBase.Tables;
using Badging.Entities;
using BadgingXF5.Database.Tables;
using BadgingXF5.Entities;

namespace Badging.DataBase
{
    /// <summary>
    /// Serves as both the data API and the database lifecycle manager, so every data method assumes
    /// Connect or Initialize has already run and set m_connection.
    /// </summary>
    public class DataBaseService : IDataBaseService, IDataBaseManager
    {

        #region MEMBER_VARIABLES

        // Connection
        private SQLiteAsyncConnection m_connection;
        // Storage
        private readonly ILocalFileManager m_fileManager;
        // Config
        private readonly IAppConfig m_config;

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Mapper
        /// </summary>
        /// <value>The mapper.</value>
        private static IMapper Mapper { get; set; }

        /// <summary>
        /// Builds the mapper once per process; later instances reuse the static one because of the
        /// early return.
        /// </summary>
        private static void InitializeMapper()
        {
            if (Mapper != null)
                return;

            // Member-name maps are created on demand for every table/entity pair; only the badging
            // log pair adds custom steps.
            var config = new MapperConfiguration(cfg =>
            {
                cfg.CreateMissingTypeMaps = true;
                // AutoMapper 4, which this was written for, did not validate the maps it created;
                // AutoMapper 8 does unless told not to, and refuses unmatched members such as
                // Generation's StaffList.
                cfg.ValidateInlineMaps = false;
                // Log rows hold UTC dates; reading converts both dates to local time, so callers
                // always see local values.
                cfg.CreateMap<BadgingLogTable, BadgingLog>()
                    .AfterMap((blt, bl) =>
                    {
                        bl.ActionDate = blt.ActionDate.ToLocalTime();
                        bl.ConfirmationDate = blt.ConfirmationDate.ToLocalTime();
                    });
                // Writing converts back to UTC, e.g. a local 10:00 at UTC+2 is stored as 08:00,
                // which keeps the stored values in line with the UTC comparison in
                // DeleteSentLogsBefore.
                cfg.CreateMap<BadgingLog, BadgingLogTable>()
                    .AfterMap((bl, blt) =>
                    {
                        blt.ActionDate = bl.ActionDate.ToUniversalTime();
                        blt.ConfirmationDate = bl.ConfirmationDate.ToUniversalTime();
                    });
            });
            Mapper = config.CreateMapper();
        }

        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// Only fixes the file path here; no connection is opened until Connect or Initialize is
        /// called.
        /// </summary>
        public DataBaseService(
            ILocalFileManager fileManager,
            IAppConfig config)
        {
            m_fileManager = fileManager;
            m_config = config;
            // One file per environment, e.g. environment "Test" gives "TestDB.db3", so switching
            // environments never mixes their data.
            var databaseName = $"{m_config.CurrentEnvironment}DB.db3";
            DatabasePath = fileManager.GetFilePath(databaseName);

            // Mapper Initialization
            InitializeMapper();
        }

        #endregion

        #region IDATABASESERVICE IMPLEMENTATION

        /// <summary>
        /// Set true only at the end of a successful Initialize, and reset to false by
        /// DeleteDatabase.
        /// </summary>
        public bool IsInitialized { get; private set; }

        public string DatabasePath { get; private set; }

        public Task Connect()
        {
            // The true argument stores DateTime values as ticks, which is the format the UTC log
            // dates are compared in.
            m_connection = new SQLiteAsyncConnection(DatabasePath, true);
            return ApplyEncryption(m_config.LocalDbEncryptionPass);
        }

        /// <summary>
        /// Nulling the field afterwards lets CountBadgingLogsToSend tell that no connection is
        /// open.
        /// </summary>
        public async Task Disconnect()
        {
            await m_connection.CloseAsync();
            m_connection = null;
        }

        /// <summary>
        /// Forces an actual read of a table, so a wrong key or a non-database file fails here,
        /// inside Initialize's try, rather than on a later call.
        /// </summary>
        private async Task TestConection()
        {
            await m_connection.Table<BadgingStaffTable>().CountAsync();
        }

        /// <summary>
        /// Runs in a fixed order: key first, then the schema, then a read. Calling it again
        /// reconnects and rebuilds only when the version stamp differs.
        /// </summary>
        public async Task Initialize()
        {
            try
            {
                await Connect();
                await CreateOrUpdateTablesIfNeeded();
                await TestConection();
            }
            catch (SQLiteException ex)
            {
                // Opening with a wrong key, or opening a file that is not a database, surfaces
                // here as NonDBFile. The file is then dropped and rebuilt empty, which loses
                // any unsent badging logs in it. Any other SQLite error is rethrown with
                // IsInitialized still false.
                if (ex.Result == SQLite3.Result.NonDBFile)
                {
                    await DeleteDatabase();
                    await Connect();
                    await CreateOrUpdateTablesIfNeeded();
                    await TestConection();
                }
                else
                {
                    throw;
                }
            }
            // Reached only when the first attempt or the rebuild succeeded; an exception in the
            // rebuild path propagates and leaves the flag false.
            IsInitialized = true;
        }

        /// <summary>
        /// Single quotes in the key are doubled so that it stays a single SQL string literal, e.g.
        /// a'b becomes 'a''b'. A null key yields an empty literal.
        /// </summary>
        private async Task ApplyEncryption(string encryptionKey)
        {
            // The password must not change. If you lose it, then you lose your DB
            await m_connection.QueryAsync<int>($"PRAGMA key = '{encryptionKey?.Replace("'", "''")}'");
        }

        /// <summary>
        /// Any failure is swallowed, including a NullReferenceException when no connection was ever
        /// opened, so DeleteDatabase can always go on to remove the file.
        /// </summary>
        private async Task<bool> TryDisconnect()
        {
            try
            {
                await m_connection.CloseAsync();
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Leaves the service disconnected; callers must run Initialize (or Connect plus table
        /// creation) before using the data methods again.
        /// </summary>
        public async Task DeleteDatabase()
        {
            await TryDisconnect();

            // The file manager works with names, not full paths, so the name is recovered from the
            // path it produced in the constructor.
            var dbFileName = Path.GetFileName(DatabasePath);
            if (await m_fileManager.FileExists(dbFileName))
            {
                await m_fileManager.DeleteFile(dbFileName);
            }

            // Every sync timestamp goes back to MinValue, matching the now-empty tables.
            m_config.LastBadgingDepartamentUpdate = DateTime.MinValue;
            m_config.LastBadgingPointUpdate = DateTime.MinValue;
            m_config.LastBadgingStaffUpdate = DateTime.MinValue;
            m_config.LastBadgingTypeUpdate = DateTime.MinValue;
            m_config.LastBadgingDepartmentsExcludedUpdate = DateTime.MinValue;
            // Clearing the stored version makes the next CreateOrUpdateTablesIfNeeded run its
            // table creation, unless the app version is itself empty.
            m_config.LastVersionDatabaseUpdate = string.Empty;
            IsInitialized = false;
        }

        /// <summary>
        /// Schema work is gated by a version stamp in config, so it runs once per app version
        /// rather than on every start.
        /// </summary>
        private async Task CreateOrUpdateTablesIfNeeded()
        {
            if (!m_config.LastVersionDatabaseUpdate.Equals(m_config.CurrentAppVersion))
            {
                // For this one app version, only the staff sync stamp is reset, in the same way
                // DeleteDatabase resets it.
                if (m_config.CurrentAppVersion.Equals("v3.3.0.4"))
                {
                    m_config.LastBadgingStaffUpdate = DateTime.MinValue;
                }

                

                //Create newly recently added tables
                await m_connection.CreateTableAsync<BadgingPointTable>();
                // sqlite-net's CreateTableAsync creates a missing table and adds missing columns
                // to an existing one, so these calls are safe to repeat on a populated file.
                await m_connection.CreateTableAsync<BadgingLogTable>();
                await m_connection.CreateTableAsync<BadgingStaffTable>();
                await m_connection.CreateTableAsync<BadgingDepartmentTable>();
                await m_connection.CreateTableAsync<BadgingTypeTable>();
                await m_connection.CreateTableAsync<BadgingDepartmentsExcludedTable>();

                await m_connection.CreateTableAsync<BadgingRisksTable>();
                await m_connection.CreateTableAsync<BadgingGenerationTable>();
                await m_connection.CreateTableAsync<BadgingGenerationRiskRelationTable>();
                await m_connection.CreateTableAsync<BadgingGenerationStaffRelationTable>();

                // The stamp is written only after every table call has succeeded; if one throws,
                // the next start tries again.
                m_config.LastVersionDatabaseUpdate = m_config.CurrentAppVersion;
            }
        }

        #region BADGINGDEPARTMENT

        /// <summary>
        /// Returns every department row mapped to the entity; an empty table yields an empty list.
        /// </summary>
        public async Task<List<BadgingDepartment>> GetBadgingDepartments()
        {
            var departmentTables = await m_connection.Table<BadgingDepartmentTable>().ToListAsync();

            return Mapper.Map<List<BadgingDepartmentTable>, List<BadgingDepartment>>(departmentTables);
        }

        /// <summary>
        /// Upsert by primary key: a department whose key already exists is overwritten, not
        /// duplicated.
        /// </summary>
        public async Task SaveBadgingDepartment(BadgingDepartment badgingDepartment)
        {
            var departmentTableObj = Mapper.Map<BadgingDepartment, BadgingDepartmentTable>(badgingDepartment);
            await m_connection.InsertOrReplaceAsync(departmentTableObj);
        }

        /// <summary>
        /// Each row is a separate statement with no transaction around the loop, so a failure
        /// midway leaves the earlier rows saved.
        /// </summary>
        public async Task SaveBadgingDepartments(IEnumerable<BadgingDepartment> badgingDepartments)
        {
            var departmentsTablesObjs = Mapper.Map<IEnumerable<BadgingDepartment>, IEnumerable<BadgingDepartmentTable>>(badgingDepartments);

            foreach (BadgingDepartmentTable departmentTableObj in departmentsTablesObjs)
            {
                await m_connection.InsertOrReplaceAsync(departmentTableObj);
            }
        }

        /// <summary>
        /// Deletes by primary key using Codigo alone; the other fields of the argument are ignored.
        /// </summary>
        public async Task DeleteBadgingDepartment(BadgingDepartment department)
        {
            await m_connection.DeleteAsync<BadgingDepartmentTable>(department.Codigo);
        }

        /// <summary>
        /// Keeps only rows whose Codigo is in the given set; an empty set deletes every department.
        /// Rows are removed one at a time.
        /// </summary>
        public async Task DeleteDepartmentsWithIdNotIn(IEnumerable<string> forbiddenIds)
        {
            var departments = await m_connection.Table<BadgingDepartmentTable>().ToListAsync();
            foreach (BadgingDepartmentTable record in departments.Where(record => !forbiddenIds.Contains(record.Codigo)))
            {
                await m_connection.DeleteAsync(record);
            }
        }

        #endregion
        #region BADGINGDEPARTMENTEXCLUDED

        public async Task<List<BadgingDepartmentsExcluded>> GetBadgingDepartmentsExcluded()
        {
            var departmentTables = await m_connection.Table<BadgingDepartmentsExcludedTable>().ToListAsync();

            return Mapper.Map<List<BadgingDepartmentsExcludedTable>, List<BadgingDepartmentsExcluded>>(departmentTables);
        }

        /// <summary>
        /// Same upsert-by-key behaviour as departments, keyed on Id.
        /// </summary>
        public async Task SaveBadgingDepartmentExcluded(BadgingDepartmentsExcluded badgingDepartmentExcluded)
        {
            var departmentTableObj = Mapper.Map<BadgingDepartmentsExcluded, BadgingDepartmentsExcludedTable>(badgingDepartmentExcluded);
            await m_connection.InsertOrReplaceAsync(departmentTableObj);
        }

        public async Task SaveBadgingDepartmentsExcluded(IEnumerable<BadgingDepartmentsExcluded> badgingDepartmentsExcluded)
        {
            var departmentsTablesObjs = Mapper.Map<IEnumerable<BadgingDepartmentsExcluded>, IEnumerable<BadgingDepartmentsExcludedTable>>(badgingDepartmentsExcluded);

            foreach (BadgingDepartmentsExcludedTable departmentTableObj in departmentsTablesObjs)
            {
                await m_connection.InsertOrReplaceAsync(departmentTableObj);
            }
        }

        public async Task DeleteBadgingDepartmentExcluded(BadgingDepartmentsExcluded departmentExcluded)
        {
            await m_connection.DeleteAsync<BadgingDepartmentsExcludedTable>(departmentExcluded.Id);
        }

        /// <summary>
        /// Rows whose Id is not in the set are removed; e.g. stored ids {1,2,3} with set {2} leave
        /// only 2.
        /// </summary>
        public async Task DeleteDepartmentsExcludedWithIdNotIn(IEnumerable<string> forbiddenIds)
        {
            var departmentsExcluded = await m_connection.Table<BadgingDepartmentsExcludedTable>().ToListAsync();
            foreach (BadgingDepartmentsExcludedTable record in departmentsExcluded.Where(record => !forbiddenIds.Contains(record.Id)))
            {
                await m_connection.DeleteAsync(record);
            }
        }

        #endregion
        #region BADGINGLOG

        /// <summary>
        /// Dates come back in local time through the custom log map.
        /// </summary>
        public async Task<List<BadgingLog>> GetAllBadgingLogs()
        {
            var badgingLogTables = await m_connection.Table<BadgingLogTable>().ToListAsync();

            return Mapper.Map<List<BadgingLogTable>, List<BadgingLog>>(badgingLogTables);
        }

        /// <summary>
        /// Only rows still flagged ToSend are returned; the filter runs in SQL.
        /// </summary>
        public async Task<List<BadgingLog>> GetAllBadgingLogsToSendBack()
        {
            var badgingLogTables = await m_connection.Table<BadgingLogTable>().Where(bl => bl.ToSend).ToListAsync();

            return Mapper.Map<List<BadgingLogTable>, List<BadgingLog>>(badgingLogTables);
        }

        /// <summary>
        /// Works before Initialize or after Disconnect: with no connection it reports zero rather
        /// than querying.
        /// </summary>
        public Task<int> CountBadgingLogsToSend()
        {
            if (m_connection != null)
                return m_connection.Table<BadgingLogTable>().Where(bl => bl.ToSend).CountAsync();

            // Produces an already-zero count without touching the database.
            return Task.Factory.StartNew(() => 0);
        }

        /// <summary>
        /// The true argument makes sqlite-net insert the whole batch in one transaction, so either
        /// all logs are stored or none are.
        /// </summary>
        public async Task InsertBadgingLogs(List<BadgingLog> badgingLogs)
        {
            var badgingLogTables = Mapper.Map<List<BadgingLog>, List<BadgingLogTable>>(badgingLogs);
            await m_connection.InsertAllAsync(badgingLogTables, true);
        }

        /// <summary>
        /// Only logs already sent (ToSend false) and older than the cutoff are removed; unsent logs
        /// are never touched here.
        /// </summary>
        public async Task DeleteSentLogsBefore(DateTime localTime)
        {
            // Stored dates are UTC, so the local cutoff is converted first, e.g. local 12:00 at
            // UTC+1 is compared as 11:00.
            DateTime universalTime = localTime.ToUniversalTime();
            var logs = await m_connection.Table<BadgingLogTable>().Where(b => !b.ToSend && b.ActionDate < universalTime).ToListAsync();
            foreach (BadgingLogTable log in logs)
            {
                await m_connection.DeleteAsync(log);
            }
        }

        /// <summary>
        /// Updates by primary key in one transaction; logs whose key has no row change nothing.
        /// </summary>
        public async Task UpdateLogs(List<BadgingLog> badgingLogs)
        {
            List<BadgingLogTable> badgingLogTables = Mapper.Map<List<BadgingLog>, List<BadgingLogTable>>(badgingLogs);
            await m_connection.UpdateAllAsync(badgingLogTables, true);
        }
        #endregion
        #region GENERATION
        /// <summary>
        /// Reads all works and all risk, staff and relation rows once, then joins them in memory
        /// per work.
        /// </summary>
        public async Task<List<Generation>> GetAllWorks()
        {
            var generationsTable = await m_connection.Table<BadgingGenerationTable>().ToListAsync();
            var generations = new List<Generation>();

            // With no works the list stays empty and the loop below does nothing.
            if (generationsTable.Any())
                generations = Mapper.Map<List<BadgingGenerationTable>, List<Generation>>(generationsTable);

            var allRisks = await m_connection.Table<BadgingRisksTable>().ToListAsync();
            var allStaff = await m_connection.Table<BadgingStaffTable>().ToListAsync();
            var riskRelations = await m_connection.Table<BadgingGenerationRiskRelationTable>().ToListAsync();
            var staffRelations = await m_connection.Table<BadgingGenerationStaffRelationTable>().ToListAsync();

            // e.g. a work with relations to risks 4 and 9, where only 4 exists, gets one check
            // item; a relation whose row is missing is skipped.
            foreach (var g in generations)
            {
                var riskRelationFilter = riskRelations.FindAll(r => r.GenerationId == g.Id);
                var staffRelationFilter = staffRelations.FindAll(r => r.GenerationId == g.Id);

                var risksFilter = new List<BadgingRisksTable>();

                riskRelationFilter.ForEach(r => {
                    var checkItem = allRisks.Find(k => k.Id == r.RiskId);
                    if (checkItem != null)
                        risksFilter.Add(checkItem);
                 });

                var staffFilter = new List<BadgingStaffTable>();

                staffRelationFilter.ForEach(r => {
                    // Staff relations point at staff by TagId, not by a numeric id.
                    var checkItem = allStaff.Find(k => k.TagId == r.StaffTagId);
                    if (checkItem != null)
                        staffFilter.Add(checkItem);
                });

                // When no matching rows are found, the array is not set here and keeps whatever
                // the mapper produced.
                if (risksFilter.Any())
                    g.BadgingCheckItems = Mapper.Map<List<BadgingRisksTable>, List<BadgingCheckItem>>(risksFilter).ToArray();
                if (staffFilter.Any())
                    g.StaffList = Mapper.Map<List<BadgingStaffTable>, List<BadgingStaff>>(staffFilter).ToArray();
            }

            return generations;
        }

        /// <summary>
        /// Builds on GetAllWorks and filters in memory, so every work is loaded first.
        /// </summary>
        public async Task<List<Generation>> GetWorksToDelete()
        {
            // Cutoff is seven days before the current local time; e.g. a work saved eight days ago
            // is returned, one saved six days ago is not.
            var checkDate = DateTime.Now.AddDays(-7);
            var generations = await GetAllWorks();
            return generations.Where(g => g.SavedDate <= checkDate).ToList();
        }

        /// <summary>
        /// Insert works inside
        /// </summary>
        /// <param name="generations"></param>
        /// <returns></returns>
        public async Task InsertWorks(List<Generation> generations)
        {
            // Each work is upserted on its own, so an existing Id updates the row instead of
            // failing on a duplicate insert.
            foreach(var g in generations)
                await UpdateOrInsertWork(g);
        }

        /// <summary>
        /// Writes the work row, then rebuilds its risk and staff links from the lists carried by
        /// the work.
        /// </summary>
        public async Task UpdateOrInsertWork(Generation newWork)
        {            
                var tableObj = Mapper.Map<Generation, BadgingGenerationTable>(newWork);

                // Looks up the existing row by the work's Id to choose between update and insert.
                var exists = await m_connection.FindAsync<BadgingGenerationTable>(w => w.Id == newWork.Id);

                // For an existing work, all of its old links are removed so that only the current
                // lists remain linked afterwards.
                if (exists != null)
                {
                    newWork.Id = exists.Id;

                    await m_connection.UpdateAsync(tableObj);

                    await m_connection.ExecuteAsync($"DELETE FROM BadgingGenerationStaffRelationTable WHERE GenerationId = {exists.Id}");
                    await m_connection.ExecuteAsync($"DELETE FROM BadgingGenerationRiskRelationTable WHERE GenerationId = {exists.Id}");
                }
                else
                {
                    await m_connection.InsertAsync(tableObj);
                }

                // Null or empty check items add no risk links, so an update with an empty list
                // leaves the work with none.
                if (newWork.BadgingCheckItems != null && newWork.BadgingCheckItems.Any())
                {
                    var risksRequest = new List<BadgingGenerationRiskRelationTable>();
                    
                    // Each risk row is upserted into the shared risks table and then linked, so
                    // GetAllWorks can find it later.
                    foreach (var c in Mapper.Map<List<BadgingCheckItem>, List<BadgingRisksTable>>(newWork.BadgingCheckItems.ToList()))
                    {
                        risksRequest.Add(new BadgingGenerationRiskRelationTable() { GenerationId = newWork.Id, RiskId = c.Id });
                        await m_connection.InsertOrReplaceAsync(c);
                    }

                    await m_connection.InsertAllAsync(risksRequest, true);
                }

                // Only link rows are written for staff; the staff rows themselves must already
                // exist for GetAllWorks to resolve the links.
                if(newWork.StaffList != null && newWork.StaffList.Any())
                {
                    var staffTables = new List<BadgingGenerationStaffRelationTable>();

                    foreach (var s in newWork.StaffList)
                    {
                        staffTables.Add(new BadgingGenerationStaffRelationTable() { GenerationId = newWork.Id, StaffTagId = s.TagId });                        
                    }

                    // The staff links are inserted together in one transaction.
                    await m_connection.InsertAllAsync(staffTables, true);
                }

            }
        /// <summary>
        /// Can remove risk and staff
        /// </summary>
        /// <param name="generations"></param>
        /// <returns></returns>
        public async Task DeleteWorks(List<Generation> generations)
        {
            foreach(var g in generations)
            {
                // Only this work's staff and risk relations are deleted, whatever its lists hold;
                // links of other works sharing that staff or risk stay.
                await m_connection.DeleteAsync<BadgingGenerationTable>(g.Id);
                await DeleteWorkStaff(g.Id);
                await DeleteWorkCheckItems(g.Id);
            }
        }

        /// <summary>
        /// Uses a bound parameter for the id; only link rows are removed, and the staff rows stay.
        /// </summary>
        private async Task DeleteWorkStaff(long generationId)
        {
            await m_connection.ExecuteAsync("DELETE FROM BadgingGenerationStaffRelationTable WHERE GenerationId = ?", generationId);
        }

        /// <summary>
        /// Removes this work's risk links; the rows in the risks table stay, since other works may
        /// link to them.
        /// </summary>
        private async Task DeleteWorkCheckItems(long generationId)
        {
            await m_connection.ExecuteAsync("DELETE FROM BadgingGenerationRiskRelationTable WHERE GenerationId = ?", generationId);
        }

        /// <summary>
        /// Clears the works and both link tables, but the risks and staff tables are left as they
        /// are.
        /// </summary>
        public async Task DeleteAllWorks()
        {
            await m_connection.DeleteAllAsync<BadgingGenerationTable>();
            await m_connection.DeleteAllAsync<BadgingGenerationRiskRelationTable>();
            await m_connection.DeleteAllAsync<BadgingGenerationStaffRelationTable>();
        }

        /// <summary>
        /// Same path as InsertWorks: each work is upserted and its links rebuilt.
        /// </summary>
        public async Task UpdateWorks(List<Generation> generations)
        {
            foreach(Generation g in generations)
            {
                await UpdateOrInsertWork(g);
            }
        }

        /// <summary>
        /// Returns a map from staff tag to the works that tag is linked to, built from in-memory
        /// copies of all five tables.
        /// </summary>
        public async Task<Dictionary<string, List<Generation>>> MapGenerationsByStaff(List<string> tagList)
        {
            Dictionary<string, List<Generation>> data = new Dictionary<string, List<Generation>>();

            var generations = await m_connection.Table<BadgingGenerationTable>().ToListAsync();
            var staffRels = await m_connection.Table<BadgingGenerationStaffRelationTable>().ToListAsync();
            var riskRels = await m_connection.Table<BadgingGenerationRiskRelationTable>().ToListAsync();
            var allStaff = await m_connection.Table<BadgingStaffTable>().ToListAsync();
            var allRisks = await m_connection.Table<BadgingRisksTable>().ToListAsync();

            // For each requested tag present in staff, every relation of that tag is taken, so a
            // tag maps to each of its works.
            foreach (var s in allStaff.Where(x => tagList.Contains(x.TagId)).ToList())
            {
                // e.g. tag "A" linked to works 1 and 2 gives data["A"] with two entries; tags
                // missing from the staff table or without links get no key.
                foreach (var selected in staffRels.FindAll(x => x.StaffTagId == s.TagId))
                {
                    var g = generations.FirstOrDefault(x => selected.GenerationId == x.Id);

                    if(g != null)
                    {
                        var generation = Mapper.Map<BadgingGenerationTable, Generation>(g);

                        var workers = staffRels.Where(x => x.StaffTagId == selected.StaffTagId).ToList();

                        var staffHandled = allStaff.Where(x => workers.Find(w => w.StaffTagId == x.TagId) != null).ToList();
                        generation.StaffList = Mapper.Map<List<BadgingStaffTable>, List<BadgingStaff>>(staffHandled).ToArray();

                        // The risks are taken from the work of the current link.
                        var risks = riskRels.Where(x => x.GenerationId == selected.GenerationId).ToList();

                        var risksHandled = allRisks.Where(x => risks.Find(w => w.RiskId == x.Id) != null).ToList();
                        generation.BadgingCheckItems = Mapper.Map<List<BadgingRisksTable>, List<BadgingCheckItem>>(risksHandled).ToArray();

                        // The first work for a tag creates the list; later works are appended to
                        // it.
                        if (!data.ContainsKey(s.TagId))
                        {
                            data.Add(s.TagId, new List<Generation>() { generation });
                        }
                        else
                        {
                            data[s.TagId].Add(generation);
                        }
                    }
                }
            }

            return data;
        }
        #endregion
        #region BADGINGPOINT

        /// <summary>
        /// Every badging point is returned in one read; an empty table yields an empty list.
        /// </summary>
        public async Task<List<BadgingPoint>> GetAllBadgingPoints()
        {
            var badgingPointTables = await m_connection.Table<BadgingPointTable>().ToListAsync();

            return Mapper.Map<List<BadgingPointTable>, List<BadgingPoint>>(badgingPointTables);
        }

        public async Task<BadgingPoint> GetBadgingPointByTagId(string tagId)
        {
            // Both sides are upper-cased, so "ab12" finds "AB12". A missing row maps to null,
            // which ExistsBadgingPoint relies on.
            var badgingPointTable = await m_connection.Table<BadgingPointTable>().Where(bp => bp.TagId.ToUpper().Equals(tagId.ToUpper())).FirstOrDefaultAsync();

            return Mapper.Map<BadgingPointTable, BadgingPoint>(badgingPointTable);
        }

        /// <summary>
        /// Plain inserts in one transaction; a TagId that already exists as a key makes the whole
        /// batch fail and roll back.
        /// </summary>
        public async Task InsertBadgingPoints(List<BadgingPoint> badgingPoints)
        {
            var badgingPointTables = Mapper.Map<List<BadgingPoint>, List<BadgingPointTable>>(badgingPoints);
            await m_connection.InsertAllAsync(badgingPointTables, true);
        }

        /// <summary>
        /// Updates by primary key in one transaction; points with no stored row are not added.
        /// </summary>
        public async Task UpdateBadgingPoints(List<BadgingPoint> badgingPoints)
        {
            var badgingPointTables = Mapper.Map<List<BadgingPoint>, List<BadgingPointTable>>(badgingPoints);

            await m_connection.UpdateAllAsync(badgingPointTables, true);
        }

        /// <summary>
        /// Deletes by TagId as primary key, one statement per point.
        /// </summary>
        public async Task DeleteBadgingPoints(List<BadgingPoint> badgingPoints)
        {
            foreach (BadgingPoint point in badgingPoints)
            {
                await m_connection.DeleteAsync<BadgingPointTable>(point.TagId);
            }
        }

        /// <summary>
        /// Uses the same case-insensitive lookup as GetBadgingPointByTagId.
        /// </summary>
        public async Task<bool> ExistsBadgingPoint(string tagId)
        {
            var badgingPointEncontrado = await GetBadgingPointByTagId(tagId);

            return badgingPointEncontrado != null;
        }

        /// <summary>
        /// Any point whose TagId is not in the set is deleted; an empty set clears the table.
        /// </summary>
        public async Task DeletePointsWithIdNotIn(IEnumerable<string> forbiddenIds)
        {
            var points = await m_connection.Table<BadgingPointTable>().ToListAsync();
            foreach (BadgingPointTable record in points.Where(record => !forbiddenIds.Contains(record.TagId)))
            {
                await m_connection.DeleteAsync(record);
            }
        }

        #endregion
        #region BADGINGSTAFF

        /// <summary>
        /// The argument is trimmed and upper-cased; the stored TagId is upper-cased but not
        /// trimmed, so padded stored values don't match.
        /// </summary>
        public async Task<BadgingStaff> GetBadgingStaffByTagId(string tagId)
        {
            tagId = tagId.Trim().ToUpper();

            var badgingStaffTable = await m_connection.FindAsync<BadgingStaffTable>(bs => bs.TagId.ToUpper() == tagId);

            return Mapper.Map<BadgingStaffTable, BadgingStaff>(badgingStaffTable);
        }

        /// <summary>
        /// Upsert by TagId, so re-saving a staff member overwrites the row.
        /// </summary>
        public async Task SaveBadgingStaff(BadgingStaff badgingStaff)
        {
            var staffTableObj = Mapper.Map<BadgingStaff, BadgingStaffTable>(badgingStaff);
            await m_connection.InsertOrReplaceAsync(staffTableObj);
        }

        /// <summary>
        /// Each staff row is upserted separately, with no transaction around the loop.
        /// </summary>
        public async Task SaveBadgingStaff(IEnumerable<BadgingStaff> staff)
        {
            var staffTableObj = Mapper.Map<IEnumerable<BadgingStaff>, IEnumerable<BadgingStaffTable>>(staff);

            foreach (BadgingStaffTable badgingStaffTable in staffTableObj)
            {
                await m_connection.InsertOrReplaceAsync(badgingStaffTable);
            }
        }

        /// <summary>
        /// Removes only the staff row; work links that point at this TagId stay and are then
        /// skipped by GetAllWorks.
        /// </summary>
        public async Task DeleteBadgingStaff(BadgingStaff staff)
        {
            await m_connection.DeleteAsync<BadgingStaffTable>(staff.TagId);
        }

        /// <summary>
        /// Keeps only the TagIds in the set; the links of removed staff are left in place.
        /// </summary>
        public async Task DeleteStaffWithIdNotIn(IEnumerable<string> forbiddenIds)
        {
            var staffs = await m_connection.Table<BadgingStaffTable>().ToListAsync();
            foreach (BadgingStaffTable record in staffs.Where(record => !forbiddenIds.Contains(record.TagId)))
            {
                await m_connection.DeleteAsync(record);
            }
        }

        /// <summary>
        /// Returns all staff without joining their works.
        /// </summary>
        public async Task<List<BadgingStaff>> GetAllBadgingStaff()
        {
            var badgingStaffTable = await m_connection.Table<BadgingStaffTable>().ToListAsync();

            return Mapper.Map<List<BadgingStaffTable>, List<BadgingStaff>>(badgingStaffTable);
        }

        #endregion
        #region BADGINGTYPE

        public async Task<List<BadgingType>> GetBadgingTypes()
        {
            var badgingTypesTable = await m_connection.Table<BadgingTypeTable>().ToListAsync();

            return Mapper.Map<List<BadgingTypeTable>, List<BadgingType>>(badgingTypesTable);
        }

        /// <summary>
        /// Upsert by the type's primary key.
        /// </summary>
        public async Task SaveBadgingType(BadgingType badgingType)
        {
            var badgingTypeTableObj = Mapper.Map<BadgingType, BadgingTypeTable>(badgingType);
            await m_connection.InsertOrReplaceAsync(badgingTypeTableObj);
        }

        /// <summary>
        /// One upsert per type; a failure midway leaves the earlier ones saved.
        /// </summary>
        public async Task SaveBadgingTypes(IEnumerable<BadgingType> badgingTypes)
        {
            var badgingTypesTableObj = Mapper.Map<IEnumerable<BadgingType>, IEnumerable<BadgingTypeTable>>(badgingTypes);

            foreach (BadgingTypeTable badgingTypeTableObj in badgingTypesTableObj)
            {
                await m_connection.InsertOrReplaceAsync(badgingTypeTableObj);
            }
        }

        /// <summary>
        /// Deletes by Codigo as primary key.
        /// </summary>
        public async Task DeleteBadgingType(BadgingType record)
        {
            await m_connection.DeleteAsync<BadgingTypeTable>(record.Codigo);
        }

        /// <summary>
        /// Types whose Codigo is not in the set are removed one by one; an empty set removes every
        /// type.
        /// </summary>
        public async Task DeleteTypesWithIdNotIn(IEnumerable<string> forbiddenIds)
        {
            var tipos = await m_connection.Table<BadgingTypeTable>().ToListAsync();
            foreach (BadgingTypeTable record in tipos.Where(record => !forbiddenIds.Contains(record.Codigo)))
            {
                await m_connection.DeleteAsync(record);
            }
        }

        #endregion

        #endregion
    }
}
