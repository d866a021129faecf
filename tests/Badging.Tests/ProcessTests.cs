/*
 * Drives the badging process model through its phases: read a badging point, read staff cards,
 * optionally read a work, then confirm the logs. Most tests share StartedProcess, which empties
 * the local database, syncs the master tables and starts an entry process for the supervisor, so
 * card checks run against the synchronized data. The tests cover the expected order, refused
 * out-of-order steps, duplicate and point cards, and the mapping variant that reads workers
 * without creating logs. The last two tests log in online and call the works, staff, zone and
 * work-closing queries that go to the server.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Badging.Abstractions.Data.DataBase;
using Badging.Abstractions.UseCases;
using Badging.Abstractions.UseCases.Enums;
using Badging.Abstractions.UseCases.Requests;
using Badging.Entities;
using Xunit;

namespace Badging.Tests
{
    /// <summary>
    /// Jobs 5 and 6: the badging process, and the works, staff and zones reached through
    /// ProcessModel as the app joins it.
    /// </summary>
    [Collection("App")]
    public class ProcessTests
    {
        /// <summary>
        /// Shared "App" collection fixture; every test sets its own login state before using the
        /// process model.
        /// </summary>
        private readonly AppFixture m_app;

        public ProcessTests(AppFixture app)
        {
            m_app = app;
        }

        [Fact]
        public async Task BadgingProcessStoresTheLogsForSending()
        {
            // With the work phase enabled, confirming staff leads to ReadingWork and reading a
            // work leads to ConfirmLogs, as asserted below.
            var process = await StartedProcess(hasReadWorkPhase: true);

            var point = await process.ReadPoint(AppFixture.POINT);
            var worker = await process.ReadStaff(Card(AppFixture.WORKER));
            // An unknown card is still added as staff under its tag in upper case, which is why
            // the cancel below uses the upper-case form.
            var unknown = await process.ReadStaff(Card("0a0b0c0d0e0f12"));
            // Removing the unknown card's log leaves only the two known workers to be stored on
            // confirmation.
            process.CancelStaffLog("0A0B0C0D0E0F12");
            var other = await process.ReadStaff(Card(AppFixture.OTHER_WORKER));
            var confirmed = process.ConfirmReadStaff();
            var work = process.ReadWork(new ProcessReadWorkRequest { WorkId = "5001" });
            var logs = await process.ConfirmLogs();

            Assert.True(point.Success);
            Assert.Equal(ProcessPhases.ReadingStaff, point.CurrentPhase);
            Assert.Equal("Luis Fernández Ruiz", worker.AddedStaff.Name);
            Assert.Equal("0A0B0C0D0E0F12", unknown.AddedStaff.TagId);
            Assert.True(other.Success);
            Assert.Equal(ProcessPhases.ReadingWork, confirmed.CurrentPhase);
            Assert.Equal(ProcessPhases.ConfirmLogs, work.CurrentPhase);
            Assert.Equal(ProcessPhases.Finished, logs.CurrentPhase);
            // The stored logs are sorted by tag so the comparison below does not depend on
            // insertion order.
            var stored = (await m_app.Resolve<IDataBaseService>().GetAllBadgingLogsToSendBack()).OrderBy(l => l.TagId).ToList();
            Assert.Equal(new[] { AppFixture.WORKER, AppFixture.OTHER_WORKER }, stored.Select(l => l.TagId));
            // Every stored log carries the work read above, the entry action, the point read first
            // and the supervisor who started the process.
            Assert.All(stored, l => Assert.Equal(("5001", (int)BadgingLogActions.Entry, AppFixture.POINT, AppFixture.SUPERVISOR), (l.WorkId, l.ActionId, l.BadgingPointTagId, l.MainStaffTagId)));
        }

        [Fact]
        public async Task StaffCardsAreCheckedAgainstTheLogsAndThePoints()
        {
            // Without a work phase, confirming staff goes straight to ConfirmLogs, as the last
            // assertion shows.
            var process = await StartedProcess(hasReadWorkPhase: false);
            await process.ReadPoint(AppFixture.POINT);

            await process.ReadStaff(Card(AppFixture.WORKER));
            // The same worker in lower case is caught as already added, so tags are compared
            // without regard to case.
            var duplicate = await process.ReadStaff(Card(AppFixture.WORKER.ToLower()));
            // Reading the process's own point as a staff card fails with no message, while a
            // different point card is refused with a message.
            var pointAgain = await process.ReadStaff(Card(AppFixture.POINT.ToLower()));
            var otherPoint = await process.ReadStaff(Card(AppFixture.EVACUATED_POINT));
            // An unknown card is accepted under a placeholder name; with the first worker that
            // makes two logs, as the duplicate and point cards add none.
            var unknown = await process.ReadStaff(Card("0a0b0c0d0e0f13"));

            Assert.Equal("MessageUserAlreadyAdded", duplicate.Message);
            Assert.False(pointAgain.Success);
            Assert.Null(pointAgain.Message);
            Assert.Equal("MessageCardIsBadgingPoint", otherPoint.Message);
            Assert.Equal("Usuario desconocido", unknown.AddedStaff.Name);
            Assert.Equal(2, process.Logs.Count);
            Assert.Equal(ProcessPhases.ConfirmLogs, process.ConfirmReadStaff().CurrentPhase);
        }

        [Fact]
        public async Task StepsOutOfOrderAreRefused()
        {
            var process = await StartedProcess(hasReadWorkPhase: true);

            var staffFirst = await process.ReadStaff(Card(AppFixture.WORKER));
            var workFirst = process.ReadWork(new ProcessReadWorkRequest { WorkId = "5001" });
            // A tag that is not a known badging point is refused, and the process stays ready for
            // a valid point read.
            var wrongPoint = await process.ReadPoint("0A0B0C0D0E0F14");
            await process.ReadPoint(AppFixture.POINT);
            // Confirming with no worker cards read is refused, so the phase stays at ReadingStaff.
            var noWorkers = process.ConfirmReadStaff();

            Assert.Equal("IllegalProcessPhase", staffFirst.Message);
            Assert.Equal("IllegalProcessPhase", workFirst.Message);
            Assert.Equal("WrongNfcBadgingPointId", wrongPoint.Message);
            Assert.Equal("MessageWorkerCardsNeeded", noWorkers.Message);
            Assert.Equal(ProcessPhases.ReadingStaff, process.CurrentPhase);
        }

        [Fact]
        public async Task MappingWorkersAreReadWithoutLogsAndConfirmedAsAList()
        {
            var process = await StartedProcess(hasReadWorkPhase: false);
            await process.ReadPoint(AppFixture.POINT);

            // Mapping reads return the staff without adding logs; the list to confirm is passed in
            // by the caller.
            var read = await process.ReadStaffMappingOGS(Card(AppFixture.WORKER));
            var refused = await process.ReadStaffMappingOGS(Card(AppFixture.POINT));
            // An empty list is refused in the same way as a plain confirmation with no workers.
            var none = process.ConfirmReadStaffMappingWorkers(new List<BadgingStaff>());
            var confirmed = process.ConfirmReadStaffMappingWorkers(new List<BadgingStaff> { read.AddedStaff });

            Assert.Equal(AppFixture.WORKER, read.AddedStaff.TagId);
            Assert.Empty(process.Logs);
            Assert.Equal("MessageCardIsBadgingPoint", refused.Message);
            Assert.Equal("MessageWorkerCardsNeeded", none.Message);
            Assert.Equal(ProcessPhases.ConfirmLogs, confirmed.CurrentPhase);
        }

        [Fact]
        public async Task WorksStaffAndZonesComeFromTheServer()
        {
            await m_app.LogInOnline();
            var process = m_app.Resolve<IProcessModel>();
            // Started without an action or work phase; only MainStaffTagId is set for these server
            // queries.
            await process.Start(new ProcessStartRequest { MainStaffTagId = AppFixture.SUPERVISOR });

            // The worker tag is passed in lower case and still finds its one work.
            Assert.Equal(5001, (await process.GetAllWorks(AppFixture.WORKER.ToLower(), "05B1C2D3E4F502")).WorkList.Single().Id);
            Assert.Equal(5001, (await process.GetAllWorksByMappingZoneId(10)).WorkList.Single().Id);
            Assert.Contains((await process.GetAllWorksByReetId(AppFixture.SUPERVISOR)).WorkList, w => w.Id == 5001);
            var byStaff = (await process.GetAllWorksByStaffList(new List<string> { AppFixture.WORKER })).WorkList.Single();
            Assert.Contains(byStaff.StaffList, s => s.TagId == AppFixture.WORKER);
            // The work found by staff list brings its staff and three check items from the server
            // seed.
            Assert.Equal(3, byStaff.BadgingCheckItems.Length);
            Assert.NotNull(await process.GetWorksInMappingZone(AppFixture.SUPERVISOR));
            Assert.True(await process.ShowWorksAsync("05B1C2D3E4F502", AppFixture.WORKER));
            Assert.True(await process.IsBadgingPointInEvacuatedZone(AppFixture.EVACUATED_POINT));
            Assert.False(await process.IsBadgingPointInEvacuatedZone(AppFixture.POINT));

            Assert.Equal(3, (await process.GetAllStaff(AppFixture.SUPERVISOR)).NewBadgingStaff.Count);
            Assert.Equal(2, (await process.GetAllStaffByOGS(AppFixture.SUPERVISOR, 5001)).NewBadgingStaff.Count);
            Assert.Equal("Marta Sánchez Gil", (await process.GetStaffByTagId(AppFixture.OTHER_WORKER)).NewBadgingStaff.Single().Name);
            Assert.Equal(2, (await process.GetPlants()).Count);
            Assert.Equal(2, (await process.GetMappingZones()).Count);
        }

        [Fact]
        public async Task WorkersAreAddedToAWorkAfterMappingAndTheWorkIsClosed()
        {
            await m_app.LogInOnline();
            var process = m_app.Resolve<IProcessModel>();

            // Of the three tags, one is reported as inactive and one as invalid, yet the call
            // still returns Result true.
            var added = await process.InsertGenerationWorkersByMapping(new List<string> { "56789012B", AppFixture.INACTIVE_WORKER, "0A0B0C0D0E0F15" }, "5002", null);
            var closed = await process.CloseGenerationById(AppFixture.SUPERVISOR, 5002, null, true, "Fin de los trabajos");

            Assert.True(added.Result);
            Assert.Equal(new[] { AppFixture.INACTIVE_WORKER }, added.InactivedUsers);
            Assert.Equal(new[] { "0A0B0C0D0E0F15" }, added.InvalidUsers);
            Assert.True(closed);
            Assert.Contains(m_app.Server.ClosedWorks, w => w.WorkId == 5002 && w.Observation == "Fin de los trabajos");
            // After closing, the other worker no longer has any work, so closing also ends that
            // worker's assignment on the server.
            Assert.Empty((await process.GetAllWorksByStaffList(new List<string> { AppFixture.OTHER_WORKER })).WorkList);
        }

        /// <summary>
        /// Logs in on an empty local database and syncs the master tables first, so point and staff
        /// cards resolve from freshly downloaded data; the sync must succeed or the test stops
        /// here.
        /// </summary>
        private async Task<IProcessModel> StartedProcess(bool hasReadWorkPhase)
        {
            await m_app.LogInOnEmptyDatabase();
            Assert.True(await m_app.Resolve<ISyncModel>().TrySynchronizeMasterTables());
            var process = m_app.Resolve<IProcessModel>();
            await process.Start(new ProcessStartRequest
            {
                Action = BadgingLogActions.Entry,
                MainStaffTagId = AppFixture.SUPERVISOR,
                HasReadWorkPhase = hasReadWorkPhase
            });
            return process;
        }

        /// <summary>
        /// Builds the staff-read request for one card tag.
        /// </summary>
        private static ProcessReadStaffRequest Card(string tagId)
        {
            return new ProcessReadStaffRequest { StaffTagId = tagId };
        }
    }
}
