/*
 * Exercises the local database through IDataBaseService and IDataBaseManager as resolved from the
 * running app. Most tests first call DeleteDatabase and then Initialize, so they start from empty
 * tables whatever an earlier test left. The tests cover table creation per app version and the
 * rebuild of a corrupt file, the reset of sync dates on delete, log times and pruning, works with
 * their staff and risk links, and case-insensitive tag lookup along with the helpers that delete
 * all but the listed ids.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Badging.Abstractions.Config;
using Badging.Abstractions.Data.DataBase;
using Badging.Entities;
using BadgingXF5.Entities;
using Xunit;

namespace Badging.Tests
{
    /// <summary>
    /// Job 11: the local database, through DataBaseService as the app builds it.
    /// </summary>
    [Collection("App")]
    public class DataBaseTests
    {
        private readonly AppFixture m_app;

        public DataBaseTests(AppFixture app)
        {
            m_app = app;
        }

        /// <summary>
        /// Resolved on each access, so a test always uses the instance the container holds at that
        /// moment.
        /// </summary>
        private IDataBaseService Db => m_app.Resolve<IDataBaseService>();

        private IDataBaseManager Manager => m_app.Resolve<IDataBaseManager>();

        [Fact]
        public async Task TablesAreCreatedOncePerVersionAndAFileThatIsNotADatabaseIsRebuilt()
        {
            var config = m_app.Resolve<IAppConfig>();
            await Manager.DeleteDatabase();
            await Manager.Initialize();
            // Initialize is expected to record the current app version as the one the tables were
            // built for.
            Assert.Equal(config.CurrentAppVersion, config.LastVersionDatabaseUpdate);
            await Db.SaveBadgingStaff(new BadgingStaff { TagId = "0A0B0C0D0E0F30" });

            // A second Initialize at the same version must keep existing rows, which the next
            // assert proves.
            await Manager.Initialize();
            Assert.NotNull(await Db.GetBadgingStaffByTagId("0A0B0C0D0E0F30"));

            // Disconnecting first releases the file so it can be overwritten.
            await Manager.Disconnect();
            // 4096 characters of text are not a valid database. Initialize is expected to rebuild
            // it, which leaves the tables empty.
            File.WriteAllText(Manager.DatabasePath, new string('x', 4096));
            await Manager.Initialize();
            Assert.True(Manager.IsInitialized);
            Assert.Empty(await Db.GetAllBadgingStaff());
        }

        [Fact]
        public async Task DeleteDatabaseResetsTheSyncDates()
        {
            var config = m_app.Resolve<IAppConfig>();
            // Both dates are set first so that the reset below can be seen.
            config.LastBadgingStaffUpdate = DateTime.Now;
            config.LastBadgingPointUpdate = DateTime.Now;

            await Manager.DeleteDatabase();

            Assert.False(Manager.IsInitialized);
            Assert.False(File.Exists(Manager.DatabasePath));
            Assert.Equal(DateTime.MinValue, config.LastBadgingStaffUpdate);
            Assert.Equal(DateTime.MinValue, config.LastBadgingPointUpdate);
            // The version stamp is cleared too, as well as both sync dates.
            Assert.Equal(string.Empty, config.LastVersionDatabaseUpdate);
            // Initialized again so the later tests find an open database.
            await Manager.Initialize();
        }

        [Fact]
        public async Task LogsKeepTheirLocalTimesAndOnlySentOnesArePruned()
        {
            await Manager.DeleteDatabase();
            await Manager.Initialize();
            // Local kind is used so the assert checks that times come back unchanged, not shifted.
            var old = new DateTime(2026, 6, 1, 10, 30, 0, DateTimeKind.Local);
            // The two logs have the same times and differ only in ToSend, so any difference in
            // pruning comes from that flag.
            await Db.InsertBadgingLogs(new List<BadgingLog>
            {
                new BadgingLog { TagId = "SENT", ActionDate = old, ConfirmationDate = old },
                new BadgingLog { TagId = "PENDING", ActionDate = old, ConfirmationDate = old, ToSend = true }
            });

            var logs = await Db.GetAllBadgingLogs();
            Assert.All(logs, l => Assert.Equal(old, l.ActionDate));

            // The cutoff is one minute after both logs, so both fall before it. Only the sent one
            // is expected to be removed.
            await Db.DeleteSentLogsBefore(old.AddMinutes(1));
            Assert.Equal("PENDING", Assert.Single(await Db.GetAllBadgingLogs()).TagId);
            Assert.Equal(1, await Db.CountBadgingLogsToSend());
        }

        [Fact]
        public async Task WorksComeBackWithTheirStaffAndRisks()
        {
            await Manager.DeleteDatabase();
            await Manager.Initialize();
            await Db.SaveBadgingStaff(new[] { new BadgingStaff { TagId = "W1", Name = "Uno" }, new BadgingStaff { TagId = "W2", Name = "Dos" } });
            var work = new Generation
            {
                Id = 77,
                Description = "Trabajo",
                SavedDate = DateTime.Now,
                StaffList = new[] { new BadgingStaff { TagId = "W1" } },
                BadgingCheckItems = new[] { new BadgingCheckItem { Id = 1, Title = "Altura" }, new BadgingCheckItem { Id = 2, Title = "Fuego", Parent = 1 } }
            };

            // The work carries only W1's tag, yet the read-back list has the name "Uno", so the
            // stored link is joined with the staff table.
            await Db.UpdateOrInsertWork(work);
            var saved = Assert.Single(await Db.GetAllWorks());
            Assert.Equal("Uno", Assert.Single(saved.StaffList).Name);
            // Ids are sorted because no order is promised for the read-back risks.
            Assert.Equal(new long[] { 1, 2 }, saved.BadgingCheckItems.Select(c => c.Id).OrderBy(id => id));

            work.StaffList = new[] { new BadgingStaff { TagId = "W2" } };
            // Saving the same Id again updates the work and replaces its staff links instead of
            // adding to them.
            await Db.UpdateOrInsertWork(work);
            Assert.Equal("W2", Assert.Single(Assert.Single(await Db.GetAllWorks()).StaffList).TagId);

            // Only staff that have at least one work appear as keys. W1 lost its only link above,
            // so it has no key.
            var byStaff = await Db.MapGenerationsByStaff(new List<string> { "W1", "W2" });
            Assert.Equal(77, Assert.Single(byStaff["W2"]).Id);
            Assert.False(byStaff.ContainsKey("W1"));

            // A second work with the same worker and risk: the worker maps to both, and deleting
            // one work, even with empty lists, leaves the other's links and none of its own.
            await Db.UpdateOrInsertWork(new Generation { Id = 78, SavedDate = DateTime.Now, StaffList = work.StaffList, BadgingCheckItems = new[] { work.BadgingCheckItems[0] } });
            // Both works are sorted by Id because no order is promised.
            Assert.Equal(new long[] { 77, 78 }, (await Db.MapGenerationsByStaff(new List<string> { "W2" }))["W2"].Select(g => g.Id).OrderBy(id => id));
            // Deletion needs only the Id.
            await Db.DeleteWorks(new List<Generation> { new Generation { Id = 77 } });
            // Inserting 77 again with no lists shows that deleting it removed its links. Both come
            // back null rather than holding the old rows.
            await Db.UpdateOrInsertWork(new Generation { Id = 77, SavedDate = DateTime.Now });
            var works = await Db.GetAllWorks();
            Assert.Null(works.Single(g => g.Id == 77).StaffList);
            Assert.Null(works.Single(g => g.Id == 77).BadgingCheckItems);
            Assert.Equal("W2", Assert.Single(works.Single(g => g.Id == 78).StaffList).TagId);
            Assert.Equal(1, Assert.Single(works.Single(g => g.Id == 78).BadgingCheckItems).Id);
        }

        [Fact]
        public async Task PointsAreFoundByTagWhateverTheCaseAndPruningKeepsTheListedIds()
        {
            await Manager.DeleteDatabase();
            await Manager.Initialize();
            await Db.InsertBadgingPoints(new List<BadgingPoint> { new BadgingPoint { TagId = "Ab01", Description = "Puerta" }, new BadgingPoint { TagId = "CD02" } });
            await Db.SaveBadgingStaff(new[] { new BadgingStaff { TagId = "S1" }, new BadgingStaff { TagId = "S2" } });
            await Db.SaveBadgingDepartments(new[] { new BadgingDepartment { Codigo = "D1" }, new BadgingDepartment { Codigo = "D2" } });
            await Db.SaveBadgingTypes(new[] { new BadgingType { Codigo = "T1" }, new BadgingType { Codigo = "T2" } });
            await Db.SaveBadgingDepartmentsExcluded(new[] { new BadgingDepartmentsExcluded { Id = "E1" }, new BadgingDepartmentsExcluded { Id = "E2" } });

            // A lookup by "aB01" finds the point stored as "Ab01".
            Assert.Equal("Puerta", (await Db.GetBadgingPointByTagId("aB01")).Description);

            // Each helper keeps only the listed ids in its own table, so every assert below
            // expects exactly one row.
            await Db.DeletePointsWithIdNotIn(new[] { "CD02" });
            await Db.DeleteStaffWithIdNotIn(new[] { "S2" });
            await Db.DeleteDepartmentsWithIdNotIn(new[] { "D2" });
            await Db.DeleteTypesWithIdNotIn(new[] { "T2" });
            await Db.DeleteDepartmentsExcludedWithIdNotIn(new[] { "E2" });

            Assert.Equal("CD02", Assert.Single(await Db.GetAllBadgingPoints()).TagId);
            Assert.Equal("S2", Assert.Single(await Db.GetAllBadgingStaff()).TagId);
            Assert.Equal("D2", Assert.Single(await Db.GetBadgingDepartments()).Codigo);
            Assert.Equal("T2", Assert.Single(await Db.GetBadgingTypes()).Codigo);
            Assert.Equal("E2", Assert.Single(await Db.GetBadgingDepartmentsExcluded()).Id);
        }
    }
}
