/*
 * Exercises the sync and semaphore models against the shared server and a fresh local database.
 * Master-table sync removes local rows the server does not list, downloads in pages, and on a
 * second run fetches only what changed since the stored update dates. Log sync sends pending logs,
 * marks them sent, warns about rejected tags in one dialog and deletes old sent logs; pending-log
 * notices are shown once until reset. The semaphore follows pending logs from red through yellow
 * to green, and its periodic loop is checked with a counting sync and settings built with
 * DispatchProxy.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Badging.Abstractions.Config;
using Badging.Abstractions.Data.DataBase;
using Badging.Abstractions.UseCases;
using Badging.Abstractions.UseCases.Enums;
using Badging.Entities;
using Badging.UseCases;
using BRITEREX.Abstractions.Logging;
using Newtonsoft.Json.Linq;
using WebServiceStandIn;
using Xunit;

namespace Badging.Tests
{
    /// <summary>
    /// Jobs 7 and 8: sync and semaphore, through SyncModel and SemaphoreModel as the app joins
    /// them.
    /// </summary>
    [Collection("App")]
    public class SyncTests
    {
        /// <summary>
        /// Shared "App" collection fixture.
        /// </summary>
        private readonly AppFixture m_app;

        public SyncTests(AppFixture app)
        {
            m_app = app;
        }

        [Fact]
        public async Task MasterTablesArePrunedToTheServerAndDownloadedSinceTheLastDate()
        {
            await m_app.LogInOnEmptyDatabase();
            var db = m_app.Resolve<IDataBaseService>();
            var config = m_app.Resolve<IAppConfig>();
            // A point the server does not know; the sync removes it, leaving only the server's
            // four points.
            await db.InsertBadgingPoints(new List<BadgingPoint> { new BadgingPoint { TagId = "0A0B0C0D0E0F20" } });
            // Taken before the sync so the stored update dates can be shown to have moved forward.
            var before = DateTime.Now;

            Assert.True(await m_app.Resolve<ISyncModel>().TrySynchronizeMasterTables());

            Assert.Equal(4, (await db.GetAllBadgingPoints()).Count);
            Assert.Equal(6, (await db.GetAllBadgingStaff()).Count);
            Assert.Equal(3, (await db.GetBadgingDepartments()).Count);
            Assert.Equal(3, (await db.GetBadgingTypes()).Count);
            Assert.Single(await db.GetBadgingDepartmentsExcluded());
            Assert.True(config.LastBadgingStaffUpdate >= before && config.LastBadgingDepartmentsExcludedUpdate >= before);

            // Nothing changed on the server since the last date, so a local change stays.
            await db.SaveBadgingStaff(new BadgingStaff { TagId = AppFixture.WORKER, Name = "Renamed" });
            Assert.True(await m_app.Resolve<ISyncModel>().TrySynchronizeMasterTables());
            Assert.Equal("Renamed", (await db.GetBadgingStaffByTagId(AppFixture.WORKER)).Name);
        }

        [Fact]
        public async Task MasterTablesAreDownloadedInPages()
        {
            // Copies the test seed and adds 750 staff; with the seed's own six staff the sync must
            // bring down 756, more than one page holds.
            var seed = JObject.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed.json")));
            var staff = (JArray)seed["Staff"];
            for (var i = 0; i < 750; i++)
            {
                // Each tag is "0C" followed by the index in 12 hex digits, so all 750 are
                // distinct.
                staff.Add(new JObject { ["TagId"] = $"0C{i:X12}", ["Name"] = $"Worker {i}", ["LastUpdate"] = "2024-01-10T08:00:00" });
            }
            var seedPath = Path.Combine(m_app.LocalFolder, "big-seed.json");
            File.WriteAllText(seedPath, seed.ToString());
            var config = m_app.Resolve<IAppConfig>();

            // A second server on a free port serves the enlarged seed, and the endpoint is
            // switched to it only for this test.
            using (var bigServer = StandInServer.Start(AppFixture.FreePort(), seedPath))
            {
                config.SettableWebServiceEndpoint = bigServer.Endpoint;
                try
                {
                    await m_app.LogInOnEmptyDatabase();
                    Assert.True(await m_app.Resolve<ISyncModel>().TrySynchronizeMasterTables());
                    Assert.Equal(756, (await m_app.Resolve<IDataBaseService>().GetAllBadgingStaff()).Count);
                }
                finally
                {
                    // Clearing the endpoint in finally returns the app to the shared server even
                    // when an assertion fails.
                    config.SettableWebServiceEndpoint = null;
                }
            }
            // Logs in again after the endpoint is restored, so the next test starts with a session
            // on the shared server.
            await m_app.LogInOnline();
        }

        [Fact]
        public async Task SentLogsAreMarkedWarnedAboutAndPrunedWhenOld()
        {
            await m_app.LogInOnEmptyDatabase();
            var db = m_app.Resolve<IDataBaseService>();
            // Three pending logs and one sent log 100 hours old; after the sync the old one is
            // deleted, leaving three, all marked sent.
            await db.InsertBadgingLogs(new List<BadgingLog>
            {
                Log(AppFixture.WORKER, DateTime.Now, toSend: true),
                Log(AppFixture.INACTIVE_WORKER, DateTime.Now, toSend: true),
                Log("0A0B0C0D0E0F16", DateTime.Now, toSend: true),
                Log(AppFixture.WORKER, DateTime.Now.AddHours(-100), toSend: false)
            });
            UserDialogs.Shown.Clear();

            // Null is passed for the base64 argument.
            await m_app.Resolve<ISyncModel>().SyncBadgingLogs(null);

            var logs = await db.GetAllBadgingLogs();
            Assert.Equal(3, logs.Count);
            Assert.All(logs, l => Assert.False(l.ToSend));
            // The unknown tag is still sent to the server even though it is named in the warning.
            Assert.Contains(m_app.Server.ReceivedLogs, l => l.TagId == "0A0B0C0D0E0F16");
            // Both the inactive and the unknown tag appear in a single warning dialog.
            var warning = Assert.Single(UserDialogs.Shown, d => d.Title == "Aviso");
            Assert.Contains(AppFixture.INACTIVE_WORKER, warning.Message);
            Assert.Contains("0A0B0C0D0E0F16", warning.Message);
        }

        [Fact]
        public async Task OldUnsentLogsAreNoticedOnceUntilReset()
        {
            await m_app.LogInOnEmptyDatabase();
            var sync = m_app.Resolve<ISyncModel>();
            await m_app.Resolve<IDataBaseService>().InsertBadgingLogs(new List<BadgingLog> { Log(AppFixture.WORKER, DateTime.Now.AddHours(-2), toSend: true) });
            // Reset first so a notice left over from an earlier test cannot hide this one.
            sync.ResetShowNotice();
            UserDialogs.Shown.Clear();

            await sync.NotifyPendingBadgings();
            // The second call shows nothing, so exactly one toast is counted.
            await sync.NotifyPendingBadgings();
            Assert.Single(UserDialogs.Shown, d => d.Kind == DialogKind.Toast);

            sync.ResetShowNotice();
            await sync.NotifyPendingBadgings();
            // After the reset the notice shows again, each toast mentioning the single pending
            // log.
            Assert.Equal(2, UserDialogs.Shown.Count(d => d.Kind == DialogKind.Toast && d.Message.Contains("1")));
        }

        [Fact]
        public async Task SemaphoreTurnsRedWithPendingLogsAndGreenOnceTheyAreSent()
        {
            await m_app.LogInOnEmptyDatabase();
            var semaphore = m_app.Resolve<ISemaphoreModel>();
            var changes = new List<SemaphoreStatus>();
            Action<SemaphoreStatus> handler = changes.Add;
            semaphore.SemaphoreStatusChanged += handler;
            try
            {
                await m_app.Resolve<IDataBaseService>().InsertBadgingLogs(new List<BadgingLog> { Log(AppFixture.WORKER, DateTime.Now, toSend: true) });
                // Red while a log is waiting to be sent.
                await semaphore.UpdateSemaphoreStatus();
                Assert.Equal(SemaphoreStatus.Red, semaphore.CurrentStatus);

                // One periodic run sends the pending log.
                await semaphore.PerformPeriodicTask();

                Assert.Equal(SemaphoreStatus.Green, semaphore.CurrentStatus);
                // Only the last two changes are checked, since earlier events from the shared
                // semaphore may already be in the list.
                Assert.Equal(new[] { SemaphoreStatus.Yellow, SemaphoreStatus.Green }, changes.Skip(changes.Count - 2));
                Assert.Equal(0, await m_app.Resolve<IDataBaseService>().CountBadgingLogsToSend());
            }
            finally
            {
                semaphore.SemaphoreStatusChanged -= handler;
            }
        }

        [Fact]
        public async Task PeriodicTaskStoppedAndStartedAgainRunsOneLoop()
        {
            // Built by hand instead of resolved, so only this instance's loop runs and the
            // counting sync counts only its periods.
            var sync = new CountingSync();
            var semaphore = new SemaphoreModel(DispatchProxy.Create<IAppConfig, HalfSecondPeriod>(), m_app.Resolve<ILoggerService>(), sync);

            // Start, stop and start again in quick succession; the 750 ms wait covers one 500 ms
            // period after the last start but not two.
            semaphore.StartPeriodicTask();
            semaphore.StopPeriodicTask();
            semaphore.StartPeriodicTask();
            await Task.Delay(750);
            semaphore.StopPeriodicTask();

            // Two runs at once, then one a period later: the stopped loop does not come back.
            Assert.Equal(3, sync.Runs);
        }

        /// <summary>
        /// Settings whose periodic task runs every half second.
        /// </summary>
        public class HalfSecondPeriod : DispatchProxy
        {
            /// <summary>
            /// Answers only the PeriodicTaskPeriod getter with 500 and throws on any other member,
            /// so the semaphore cannot read another setting unnoticed.
            /// </summary>
            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                return targetMethod.Name == "get_" + nameof(IAppConfig.PeriodicTaskPeriod) ? 500 : throw new NotSupportedException(targetMethod.Name);
            }
        }

        /// <summary>
        /// A sync with nothing to do that counts the periodic runs asking whether it can sync.
        /// </summary>
        private class CountingSync : ISyncModel
        {
            /// <summary>
            /// A public field so the loop can increment it with Interlocked from the timer thread.
            /// </summary>
            public int Runs;

            public bool CanSync
            {
                get
                {
                    System.Threading.Interlocked.Increment(ref Runs);
                    // Returning false means a periodic run never goes on to sync; only the count
                    // changes.
                    return false;
                }
            }

            public Task SyncBadgingLogs(string base64) => Task.CompletedTask;

            public Task<bool> IsBadgingLogsSyncNeeded() => Task.FromResult(false);

            public Task<bool> TrySynchronizeMasterTables(IProgress<string> progress = null) => Task.FromResult(true);

            public Task NotifyPendingBadgings() => Task.CompletedTask;

            public void ResetShowNotice()
            {
            }
        }

        /// <summary>
        /// Builds an entry log by the supervisor at the main point, with the confirmation date
        /// equal to the action date.
        /// </summary>
        private static BadgingLog Log(string tagId, DateTime actionDate, bool toSend)
        {
            return new BadgingLog
            {
                ActionId = (int)BadgingLogActions.Entry,
                ActionDate = actionDate,
                ConfirmationDate = actionDate,
                TagId = tagId,
                MainStaffTagId = AppFixture.SUPERVISOR,
                BadgingPointTagId = AppFixture.POINT,
                ToSend = toSend
            };
        }
    }
}
