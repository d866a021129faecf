/*
 * Brings the local badging database up to date with the server and sends pending badging logs
 * back. TrySynchronizeMasterTables runs five table syncs in a fixed order: staff, points,
 * departments, types and excluded departments. Each one pages through the API from a stored
 * last-update date, saves the rows it gets locally, then deletes local rows whose ids the server
 * no longer lists. SyncBadgingLogs uploads unsent logs, marks them sent on success, shows a dialog
 * for rejected users and purges older sent logs. NotifyPendingBadgings warns about logs left
 * unsent too long, and m_lastDateShowNotice keeps it from repeating the same warning.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BRITEREX.Abstractions.Device;
using BRITEREX.Abstractions.Logging;
using BRITEREX.Logging;
using Badging.Abstractions.Config;
using Badging.Abstractions.Data.ApiClient;
using Badging.Abstractions.Data.DataBase;
using Badging.Abstractions.Helpers;
using Badging.Abstractions.UseCases;
using Badging.Entities;
using BadgingXF5.Entities;
using Xamarin.Forms;

namespace Badging.UseCases
{
	public class SyncModel : ISyncModel
	{
		private readonly IBadgingApiClient m_api;
		private readonly IDataBaseService m_db;
		private readonly IAppConfig m_config;
		private readonly IDeviceInfoService m_device;
        private readonly ILoggerService m_logger;
	    private readonly ISessionModel m_session;
	    private readonly IDialogHelper m_dialogHelper;

        /// <summary>
        /// Page size for staff requests; the download loop asks for another page only while a page
        /// comes back holding exactly this many rows.
        /// </summary>
        private const int BADGINGSTAFF_DOWNLOAD_BATCH = 500;
        private const int BADGINGDEPARTMENT_DOWNLOAD_BATCH = 500;
        private const int BADGINGDEPARTMENTSEXCLUDED_DOWNLOAD_BATCH = 500;
        private const int BADGINGGENERATIONS_DOWNLOAD_BATCH = 500;
        private const int BADGINGTYPE_DOWNLOAD_BATCH = 500;
        private const int BADGINGPOINTS_DOWNLOAD_BATCH = 500;

        /// <summary>
        /// Newest ActionDate already announced by NotifyPendingBadgings; MinValue means nothing has
        /// been shown yet, so the next overdue log is always reported.
        /// </summary>
        private DateTime m_lastDateShowNotice = DateTime.MinValue;

        /// <summary>
        /// One-slot semaphores, one per sync path, so overlapping calls to the same sync run one
        /// after the other instead of writing the same table together; different tables use
        /// different locks and can overlap.
        /// </summary>
        private readonly SemaphoreSlim m_syncBadgingStaffTaskLock = new SemaphoreSlim(1, 1);
	    private readonly SemaphoreSlim m_syncBadgingDepartmentTaskLock = new SemaphoreSlim(1, 1);
	    private readonly SemaphoreSlim m_syncBadgingDepartmentsExcludedTaskLock = new SemaphoreSlim(1, 1);
        private readonly SemaphoreSlim m_syncBadgingGenerationsTaskLock = new SemaphoreSlim(1, 1);
        private readonly SemaphoreSlim m_syncBadgingTypeTaskLock = new SemaphoreSlim(1, 1);
        private readonly SemaphoreSlim m_syncBadgingPointsTaskLock = new SemaphoreSlim(1, 1);
        private readonly SemaphoreSlim m_syncBadgingLogsTaskLock = new SemaphoreSlim(1, 1);

        public SyncModel(
			IBadgingApiClient api,
			IDataBaseService db,
			IAppConfig config,
			IDeviceInfoService device,
            ILoggerService logger,
            ISessionModel session, IDialogHelper dialogHelper)
		{
			m_api = api;
			m_db = db;
			m_config = config;
			m_device = device;
            m_logger = logger;
            m_session = session;
		    m_dialogHelper = dialogHelper;
		}

		public bool CanSync
		{
			get
			{
				// Sync is allowed only with the database ready and an online session, since
				// staff and excluded-department requests use the session user's TagId.
				return m_db.IsInitialized
				       && m_session.Type == Abstractions.UseCases.Enums.SessionType.Online;
			}
		}

		private async Task SynchronizeBadgingStaff(DateTime lastUpdate)
		{
		    // The stopwatch starts before the lock is awaited, so the measured time includes any
		    // wait behind another staff sync.
		    BRITEREX_DebugHelper.StartNewWatch($"SynchronizeBadgingStaff since {lastUpdate}");
		    // The wait sits outside the try, so the finally releases the semaphore only once it
		    // has really been acquired.
		    await this.m_syncBadgingStaffTaskLock.WaitAsync();

            int startIndex = 0;

            List<BadgingStaff> newStaff = new List<BadgingStaff>();

            try
            {
                GetAllBadgingStaffResponse staffResult;

                // Pages are fetched from offset 0 in steps of 500 until a short page arrives:
                // 1,200 changed rows give pages of 500, 500 and 200 (three calls), while exactly
                // 1,000 rows need a fourth call that returns zero rows.
                do
                {
                    // The staff query is scoped to the session user's TagId, which is why CanSync
                    // demands an online session.
                    staffResult = await m_api.GetAllMBLBadgingStaff(m_session.User.TagId, lastUpdate, startIndex, BADGINGSTAFF_DOWNLOAD_BATCH);

                    newStaff.AddRange(staffResult.NewBadgingStaff);

                    startIndex += BADGINGSTAFF_DOWNLOAD_BATCH;
                } while (staffResult.NewBadgingStaff.Count() == BADGINGSTAFF_DOWNLOAD_BATCH);

                // All pages are collected in memory and saved in one call, so nothing is written
                // if any page request throws.
                if (newStaff.Count > 0)
                {
                    await m_db.SaveBadgingStaff(newStaff);
                }

                // Deletion uses the id list from the last page fetched. A failure here is only
                // logged, so the sync still completes and the caller still stores the new date.
                try
                {
                    await m_db.DeleteStaffWithIdNotIn(staffResult.AllBadgingStaffIds);
                }
                catch (Exception e)
                {
                    await m_logger.LogError("Error deleting badgingstaff.", e);
                }
            }
			catch (Exception e)
			{
				// Rethrowing makes TrySynchronizeMasterTables stop at this table and keep its old
				// last-update date.
				await m_logger.LogError("Failed to synchronize BadgingStaff", e);
				throw;
			}
		    finally
		    {
                m_syncBadgingStaffTaskLock.Release();
            }

            BRITEREX_DebugHelper.StopWatch(true);
		}
		
		
		private async Task SynchronizeBadgingDepartment(DateTime lastUpdate)
		{
		    BRITEREX_DebugHelper.StartNewWatch($"SynchronizeBadgingDepartment since {lastUpdate}");
		    await this.m_syncBadgingDepartmentTaskLock.WaitAsync();

            int startIndex = 0;

            List<BadgingDepartment> newDepts = new List<BadgingDepartment>();

            try
            {
                GetAllBadgingDepartmentResponse deptResult;

                do
                {
                    // Unlike staff and excluded departments, departments are requested without the
                    // user's TagId.
                    deptResult = await m_api.GetAllMBLBadgingDepartments(lastUpdate, startIndex, BADGINGDEPARTMENT_DOWNLOAD_BATCH);

                    newDepts.AddRange(deptResult.NewBadgingDepartment);

                    startIndex += BADGINGDEPARTMENT_DOWNLOAD_BATCH;
                } while (deptResult.NewBadgingDepartment.Count() == BADGINGDEPARTMENT_DOWNLOAD_BATCH);

                if (newDepts.Count > 0)
                {
                    await m_db.SaveBadgingDepartments(newDepts);
                }

                try
                {
                    await m_db.DeleteDepartmentsWithIdNotIn(deptResult.AllBadgingDepartmentIds);
                }
                catch (Exception e)
                {
                    await m_logger.LogError("Error deleting BadgingDepartment.", e);
                }
            }
			catch (Exception e)
			{
				await m_logger.LogError("Failed to synchronize BadgingDepartment", e);
				throw;
			}
		    finally
		    {
                m_syncBadgingDepartmentTaskLock.Release();
            }

            BRITEREX_DebugHelper.StopWatch(true);
		}

        
        private async Task SynchronizeBadgingDepartmentsExcluded(DateTime lastUpdate)
		{
            BRITEREX_DebugHelper.StartNewWatch($"SynchronizeBadgingDepartmentsExcluded since {lastUpdate}");
            await this.m_syncBadgingDepartmentsExcludedTaskLock.WaitAsync();

            int startIndex = 0;

            List<BadgingDepartmentsExcluded> newTypes = new List<BadgingDepartmentsExcluded>();

            try
            {
                GetAllBadgingDepartmentsExcludedResponse typeResult;

                do
                {
                    // Here the user's TagId is passed last, after the paging arguments, unlike the
                    // staff call where it comes first.
                    typeResult = await m_api.GetAllMBLBadgingDepartmentsExcluded(
                                                lastUpdate,
                                                startIndex,
                                                BADGINGDEPARTMENTSEXCLUDED_DOWNLOAD_BATCH,
                                                m_session.User.TagId);

                    newTypes.AddRange(typeResult.NewBadgingDepartmentsExcluded);

                    startIndex += BADGINGDEPARTMENTSEXCLUDED_DOWNLOAD_BATCH;
                } while (typeResult.NewBadgingDepartmentsExcluded.Count() == BADGINGDEPARTMENTSEXCLUDED_DOWNLOAD_BATCH);

                if (newTypes.Count > 0)
                {
                    await m_db.SaveBadgingDepartmentsExcluded(newTypes);
                }

                try
                {
                    await m_db.DeleteDepartmentsExcludedWithIdNotIn(typeResult.AllBadgingDepartmentsExcludedIds);
                }
                catch (Exception e)
                {
                    await m_logger.LogError("Error deleting BadgingType.", e);
                }
            }
			catch (Exception e)
			{
				await m_logger.LogError("Failed to synchronize Badging", e);
				throw;
			}
		    finally
		    {
                m_syncBadgingDepartmentsExcludedTaskLock.Release();
            }

            BRITEREX_DebugHelper.StopWatch(true);
		}

        
        private async Task SynchronizeBadgingGenerations()
        {
            var workList = await m_db.GetAllWorks();

            // Works saved seven or more calendar days ago are removed before downloading; only the
            // dates are compared, so a work saved at 23:59 on the 1st goes from 00:00 on the 8th.
            var deleteGenerations = workList.Where(b => (DateTime.Now.Date - b.SavedDate.Date).TotalDays >= 7).ToList();
            
            await m_db.DeleteWorks(deleteGenerations);

            // The purge above runs before the lock is taken, so it is not serialized with another
            // generations sync.
            await this.m_syncBadgingGenerationsTaskLock.WaitAsync();

            int startIndex = 0;

            List<Generation> generations = new List<Generation>();

            try
            {
                GenerationResponse allGenerations;

                do
                {
                    // Works are requested by the session user's TagId alone.
                    allGenerations = await m_api.GetAllWorksByReetId(m_session.User.TagId);

                    generations.AddRange(allGenerations.WorkList);

                    startIndex += BADGINGGENERATIONS_DOWNLOAD_BATCH;
                } while (allGenerations.WorkList.Count() == BADGINGGENERATIONS_DOWNLOAD_BATCH);

                // The local works are replaced wholesale only when the server returned at least
                // one; an empty reply leaves the already-trimmed local list as it is.
                if (generations.Count > 0)
                {
                    await m_db.DeleteAllWorks();

                    await m_db.InsertWorks(generations);
                }
            }
            catch (Exception e)
            {
                await m_logger.LogError("Failed to synchronize Badging", e);
                throw;
            }
            finally
            {
                m_syncBadgingGenerationsTaskLock.Release();
            }

            BRITEREX_DebugHelper.StopWatch(true);
        }


        private async Task SynchronizeBadgingType(DateTime lastUpdate)
        {
		    BRITEREX_DebugHelper.StartNewWatch($"SynchronizeBadgingType since {lastUpdate}");
		    await this.m_syncBadgingTypeTaskLock.WaitAsync();

            int startIndex = 0;

            List<BadgingType> newTypes = new List<BadgingType>();

            try
            {
                GetAllBadgingTypeResponse typeResult;

                do
                {
                    typeResult = await m_api.GetAllMBLBadgingType(lastUpdate, startIndex, BADGINGTYPE_DOWNLOAD_BATCH);

                    newTypes.AddRange(typeResult.NewBadgingType);

                    startIndex += BADGINGTYPE_DOWNLOAD_BATCH;
                } while (typeResult.NewBadgingType.Count() == BADGINGTYPE_DOWNLOAD_BATCH);

                if (newTypes.Count > 0)
                {
                    await m_db.SaveBadgingTypes(newTypes);
                }

                try
                {
                    await m_db.DeleteTypesWithIdNotIn(typeResult.AllBadgingTypeIds);
                }
                catch (Exception e)
                {
                    await m_logger.LogError("Error deleting BadgingType.", e);
                }
            }
			catch (Exception e)
			{
				await m_logger.LogError("Failed to synchronize BadgingType", e);
				throw;
			}
		    finally
		    {
                m_syncBadgingTypeTaskLock.Release();
            }

            BRITEREX_DebugHelper.StopWatch(true);
		}


		private async Task SynchronizeBadgingPoints(DateTime lastUpdate)
		{
		    BRITEREX_DebugHelper.StartNewWatch($"SynchronizeBadgingPoints since {lastUpdate}");
		    await this.m_syncBadgingPointsTaskLock.WaitAsync();

            int startIndex = 0;

            List<BadgingPoint> newBadgingPoints = new List<BadgingPoint>();

            try
            {
                GetAllBadgingPointsResponse badgingPointResult;

                do
                {
                    badgingPointResult = await m_api.GetAllMBLBadgingPoints(lastUpdate, startIndex, BADGINGPOINTS_DOWNLOAD_BATCH);

                    newBadgingPoints.AddRange(badgingPointResult.NewBadgingPoints);

                    startIndex += BADGINGPOINTS_DOWNLOAD_BATCH;
                } while (badgingPointResult.NewBadgingPoints.Count() == BADGINGPOINTS_DOWNLOAD_BATCH);

                // Points are split rather than saved in one call: those whose TagId already exists
                // locally are updated and the rest inserted, so local tags {A, B} and downloaded
                // {B, C} give B as an update and C as an insert.
                List<BadgingPoint> toInsert = new List<BadgingPoint>();
                List<BadgingPoint> toUpdate = new List<BadgingPoint>();

                // The match uses TagId, not the server ids used for deletion below; the set is
                // built once so each downloaded point costs one lookup instead of a database
                // query.
                SortedSet<string> existingBadgingPointsTags = new SortedSet<string>((await m_db.GetAllBadgingPoints()).Select(st => st.TagId));

                foreach (var old in newBadgingPoints)
                {
                    if (existingBadgingPointsTags.Contains(old.TagId))
                    {
                        toUpdate.Add(old);
                    }
                    else
                    {
                        toInsert.Add(old);
                    }
                }

                if (toUpdate.Count > 0)
                {
                    await m_db.UpdateBadgingPoints(toUpdate);
                }

                if (toInsert.Count > 0)
                {
                    await m_db.InsertBadgingPoints(toInsert);
                }

                try
                {
                    // As with the other tables, a failed delete is logged but does not stop the
                    // sync or the date update.
                    await m_db.DeletePointsWithIdNotIn(badgingPointResult.AllBadgingPointsIds);
                }
                catch (Exception e)
                {
                    await m_logger.LogError("Error deleting badgingpoints.", e);
                }
            }
			catch (Exception e)
			{
				await m_logger.LogError("Failed to Synchronize BadgingPoints. ", e);
				throw;
			}
		    finally
		    {
                m_syncBadgingPointsTaskLock.Release();
		    }

            BRITEREX_DebugHelper.StopWatch(true);
		}

		private async Task SynchronizeWorks()
		{
		    BRITEREX_DebugHelper.StartNewWatch("SynchronizeWorks");
		    
        }

		/// <summary>
		/// Counts pending rows in the database instead of loading the logs themselves.
		/// </summary>
		public async Task<bool> IsBadgingLogsSyncNeeded()
		{
			return await this.m_db.CountBadgingLogsToSend() > 0; // Hay logs que no se han enviado
		}

		/// <summary>
		/// The base64 argument goes unchanged to SendBadgingLogs with the logs. Errors from the
		/// database or API are not caught here: they reach the caller after the finally releases
		/// the lock.
		/// </summary>
		public async Task SyncBadgingLogs(string base64)
		{
			await this.m_syncBadgingLogsTaskLock.WaitAsync();

			try
			{
				var badgingLogs = await this.m_db.GetAllBadgingLogsToSendBack();

                if (badgingLogs.Any())
                {
                    foreach (var bl in badgingLogs)
                    {
                        // Every outgoing log is stamped with this device's id right before
                        // sending.
                        bl.DeviceUuid = this.m_device.Id;
                    }

                    var badgingsResponse = await this.m_api.SendBadgingLogs(badgingLogs, base64);

                    // Only a true Result marks the whole batch as sent and resets CreationDate to
                    // now; otherwise the logs keep ToSend and the next call picks them up again.
                    if (badgingsResponse.Result)
                    {
                        foreach (var badgingLog in badgingLogs)
                        {
                            badgingLog.ToSend = false;
                            badgingLog.CreationDate = DateTime.Now;
                        }

                        await this.m_db.UpdateLogs(badgingLogs);
                    }

                    // User problems are reported even when Result is false. Each non-empty list
                    // adds one line, so inactive users 12 and 15 give "-Usuarios mapeados
                    // inactivos: 12,15" followed by a newline.
                    if (badgingsResponse.InactivedUsers.Any() || badgingsResponse.InvalidUsers.Any() || badgingsResponse.UnmappingUsers.Any())
                    {
                        string message = string.Empty;

                        if (badgingsResponse.InactivedUsers.Any())
                        {
                            message += $"-Usuarios mapeados inactivos: {string.Join(",", badgingsResponse.InactivedUsers)}";
                            message += "\n";
                        }

                        if (badgingsResponse.InvalidUsers.Any())
                        {
                            message += $"-Usuarios mapeados inválido: {string.Join(",", badgingsResponse.InvalidUsers)}";
                            message += "\n";
                        }

                        if (badgingsResponse.UnmappingUsers.Any())
                        {
                            message += $"-Usuarios no mapeados en el trabajo {badgingsResponse.WorkId} : {string.Join(",", badgingsResponse.UnmappingUsers)}";
                            message += "\n";
                        }

                        await m_dialogHelper.ShowMessageAsync("Aviso", $"{message}");
                    }
                }
                
                // The purge runs on every call, even with nothing to send: with
                // BadgingLogsPersistenceHours at 24, sent logs from before now minus 24 hours are
                // deleted.
                var cutOff = DateTime.Now.AddHours(-m_config.BadgingLogsPersistenceHours);
				await this.m_db.DeleteSentLogsBefore(cutOff);
			}
			finally
			{
				m_syncBadgingLogsTaskLock.Release();
			}
			
		}

        public async Task NotifyPendingBadgings()
        {
            try
            {
                // Read once so every log is compared against the same instant.
                var now = DateTime.Now;
                var maxMinutes = this.m_config.SyncPendingAlertTimeMinutes;
                // A log is overdue when its age exceeds SyncPendingAlertTimeMinutes. With 30, a
                // log from 10:00 counts at 10:31 but not at exactly 10:30, because the comparison
                // is strict.
                var badgingLogsNotSync = (await this.m_db.GetAllBadgingLogsToSendBack()).Where(bl => (now - bl.ActionDate).TotalMinutes > maxMinutes).ToList();

                if (badgingLogsNotSync.Any())
                {
                    var maximumActionDate = badgingLogsNotSync.Max(bl => bl.ActionDate);

                    // The notice is shown only when some overdue log is newer than the last one
                    // announced, so an unchanged backlog does not pop the snack bar on every call.
                    // A newly overdue log raises the maximum and triggers it again, and the count
                    // shown covers all overdue logs, not just the new ones.
                    if (m_lastDateShowNotice == DateTime.MinValue || m_lastDateShowNotice < maximumActionDate)
                    {
                        await m_dialogHelper.ShowSnackBarAsync("NoticeSyncOldBadging", 
                                                               seconds: 3, parameters: badgingLogsNotSync.Count);

                        this.m_lastDateShowNotice = maximumActionDate;
                    }

                }
            }
            catch (Exception e)
            {
                // Errors are logged and swallowed, so a failed check never reaches the caller.
                await this.m_logger.LogError("Error notificando la existencia de fichajes antiguos sin enviar al servidor.", e);
            }
        }

        /// <summary>
        /// Clearing the marker lets the next NotifyPendingBadgings call show the notice again, even
        /// for logs it already announced.
        /// </summary>
        public void ResetShowNotice()
        {
            this.m_lastDateShowNotice = DateTime.MinValue;
        }

        /// <summary>
        /// Returns true only when all five tables synced. Any exception is logged and gives false,
        /// while tables finished before the failure keep their new dates.
        /// </summary>
        public async Task<bool> TrySynchronizeMasterTables(IProgress<string> progress = null)
        {
            bool isSynchronized = false;

            try
            {
                // Taken once before the first step, so every table that completes stores the same
                // start time.
                var syncStart = DateTime.Now;
                // Progress gets "step/total" strings, 1/5 through 5/5, each sent just before its
                // table starts.
                progress?.Report($@"1/{5}");
                await this.SynchronizeBadgingStaff(m_config.LastBadgingStaffUpdate);
                // Each timestamp is the time this sync started, stored only after its table
                // finishes, so a change made on the server meanwhile is asked for again, and a
                // failed step keeps the old date and the next run asks again from the same point;
                // later steps are skipped because the exception leaves the try.
                m_config.LastBadgingStaffUpdate = syncStart;

                progress?.Report($@"2/{5}");
                await this.SynchronizeBadgingPoints(m_config.LastBadgingPointUpdate);
                m_config.LastBadgingPointUpdate = syncStart;

                progress?.Report($@"3/{5}");
                await this.SynchronizeBadgingDepartment(m_config.LastBadgingDepartamentUpdate);
                m_config.LastBadgingDepartamentUpdate = syncStart;

                progress?.Report($@"4/{5}");
                await this.SynchronizeBadgingType(m_config.LastBadgingTypeUpdate);
                m_config.LastBadgingTypeUpdate = syncStart;

                progress?.Report($@"5/{5}");
                await this.SynchronizeBadgingDepartmentsExcluded(m_config.LastBadgingDepartmentsExcludedUpdate);
                m_config.LastBadgingDepartmentsExcludedUpdate = syncStart;

                isSynchronized = true;
            }
            catch (Exception e)
            {
                this.m_logger.LogError("Error in DataBaseManager.TrySynchronize, trying to update master tables", e);
            }

            return isSynchronized;
        }
    }
}
