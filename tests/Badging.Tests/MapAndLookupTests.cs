/*
 * Exercises the plant-map model and the local lookup models as the app's container resolves them,
 * against the shared AppFixture. The map test logs in online, reads the plant summary and the
 * worker details for the supervisor, then takes workers out of their zones singly and as a list,
 * and checks that the server recorded the exit and that the map ends empty. The lookup test starts
 * from an empty local database and fills it through a master-table sync before querying points,
 * staff and types. Both tests therefore depend on the fixture's seeded server data.
 */
using System.Linq;
using System.Threading.Tasks;
using Badging.Abstractions.UseCases;
using Xunit;

namespace Badging.Tests
{
    /// <summary>
    /// Jobs 9 and 10: the plant map with zone exits, and the lookups in the local database, through
    /// the models as the app joins them.
    /// </summary>
    [Collection("App")]
    public class MapAndLookupTests
    {
        /// <summary>
        /// One fixture instance is shared by every class in the xUnit "App" collection, so each
        /// test first sets the login and database state it needs.
        /// </summary>
        private readonly AppFixture m_app;

        public MapAndLookupTests(AppFixture app)
        {
            m_app = app;
        }

        [Fact]
        public async Task PlantMapListsTheWorkersInsideAndTakesThemOut()
        {
            await m_app.LogInOnline();
            var map = m_app.Resolve<IBadgingMapPlantModel>();

            var plants = (await map.GetAllPlantMapByTagId(AppFixture.SUPERVISOR)).ToList();
            var north = await map.GetAllPlantMapDetailByInstallationAndTagId("INS-01", AppFixture.SUPERVISOR);
            var all = await map.GetAllPlantMapDetailByTagId(AppFixture.SUPERVISOR);
            var single = await map.PerformZoneExit(AppFixture.SUPERVISOR, AppFixture.WORKER);
            // The details listed three workers; after these two exits the list below is empty, so
            // the exits covered every worker on the map.
            var several = await map.PerformZoneMultipleExit(AppFixture.SUPERVISOR, new[] { "04A1B2C3D4E505", AppFixture.OTHER_WORKER });

            Assert.Equal(2, plants.Single(p => p.Installation == "INS-01").NumberOfWokers);
            Assert.Equal(2, north.Count());
            Assert.Equal(3, all.Count());
            Assert.True(single);
            Assert.True(several);
            // A zone exit sent from here carries no position, so the server stores a null
            // latitude.
            var exit = m_app.Server.ZoneExits.First(e => e.WorkerTagId == AppFixture.WORKER);
            Assert.Null(exit.Latitude);
            Assert.Empty(await map.GetAllPlantMapDetailByTagId(AppFixture.SUPERVISOR));
        }

        [Fact]
        public async Task LookupsReadTheSynchronizedDatabase()
        {
            await m_app.LogInOnEmptyDatabase();
            Assert.True(await m_app.Resolve<ISyncModel>().TrySynchronizeMasterTables());
            var points = m_app.Resolve<IBadgingPointModel>();

            // The tag is passed in lower case here and padded with spaces on the staff lookup
            // below, so both lookups match tags regardless of case and surrounding whitespace.
            Assert.True(await points.ExistsBadgingPoint(AppFixture.POINT.ToLower()));
            Assert.False(await points.ExistsBadgingPoint(AppFixture.WORKER));
            Assert.Equal("Acceso principal", (await points.GetBadgingPointByTagId(AppFixture.POINT)).Description);
            Assert.Equal("Luis Fernández Ruiz", (await m_app.Resolve<IBadgingStaffModel>().GetBadgingStaffByTagId(" " + AppFixture.WORKER.ToLower() + " ")).Name);
            // Resolved only after the sync, so this count comes from the master tables just
            // downloaded into the empty database.
            Assert.Equal(3, (await m_app.Resolve<IBadgingTypeModel>().GetBadgingTypes()).Count);
        }
    }
}
