// Stand-in for the BG_WCF_Mobile web service: the data it starts with, read from seed.json beside
// it (staff, points, master tables, works, plants, mapping zones, bus lines and settings).
using System;
using System.Collections.Generic;
using System.IO;
using Badging.Entities;
using BadgingXF5.Entities;
using Newtonsoft.Json;

namespace WebServiceStandIn
{
    /// <summary>
    /// The content of seed.json. The server changes it in memory as calls come in.
    /// </summary>
    internal sealed class SeedData
    {
        #region Properties

        /// <summary>
        /// The version IsLastAppVersion compares with, e.g. "v3.3.0.5".
        /// </summary>
        public string LatestAppVersion { get; set; }

        /// <summary>
        /// The key of the app's local database, sent in plain in the log-in token and encrypted by
        /// GetConfig.
        /// </summary>
        public string DataBaseKey { get; set; }

        /// <summary>
        /// Hours the app keeps sent logs, given at log-in and by GetConfig.
        /// </summary>
        public int BadgingLogsPersistenceHours { get; set; }

        /// <summary>
        /// How long a session token is valid.
        /// </summary>
        public int TokenLifetimeMinutes { get; set; }

        /// <summary>
        /// The secret key handed to every user at log-in.
        /// </summary>
        public string SecretKey { get; set; }

        /// <summary>
        /// The password ExportMBLLogs accepts.
        /// </summary>
        public string ExportPassword { get; set; }

        /// <summary>
        /// The workers and their cards.
        /// </summary>
        public List<SeedStaff> Staff { get; set; } = new List<SeedStaff>();

        /// <summary>
        /// The badging points.
        /// </summary>
        public List<BadgingPoint> Points { get; set; } = new List<BadgingPoint>();

        /// <summary>
        /// The departments.
        /// </summary>
        public List<BadgingDepartment> Departments { get; set; } = new List<BadgingDepartment>();

        /// <summary>
        /// The badging types.
        /// </summary>
        public List<BadgingType> Types { get; set; } = new List<BadgingType>();

        /// <summary>
        /// The departments excluded for a company.
        /// </summary>
        public List<BadgingDepartmentsExcluded> DepartmentsExcluded { get; set; } = new List<BadgingDepartmentsExcluded>();

        /// <summary>
        /// The works, open or closed.
        /// </summary>
        public List<SeedWork> Works { get; set; } = new List<SeedWork>();

        /// <summary>
        /// The plants of the plant map.
        /// </summary>
        public List<SeedPlant> Plants { get; set; } = new List<SeedPlant>();

        /// <summary>
        /// The workers inside the plants' zones now; a zone exit takes them out.
        /// </summary>
        public List<SeedOccupant> Occupants { get; set; } = new List<SeedOccupant>();

        /// <summary>
        /// The mapping zones.
        /// </summary>
        public List<SeedMappingZone> MappingZones { get; set; } = new List<SeedMappingZone>();

        /// <summary>
        /// The bus lines.
        /// </summary>
        public List<BusLine> BusLines { get; set; } = new List<BusLine>();

        /// <summary>
        /// The entry points of the buses.
        /// </summary>
        public List<BadgingPoint> EntryPoints { get; set; } = new List<BadgingPoint>();

        /// <summary>
        /// Tag ids of the badging points in an evacuated zone.
        /// </summary>
        public List<string> EvacuatedPoints { get; set; } = new List<string>();

        #endregion

        #region Public Methods

        /// <summary>
        /// Reads a seed file.
        /// </summary>
        public static SeedData Load(string path)
        {
            return JsonConvert.DeserializeObject<SeedData>(File.ReadAllText(path));
        }

        #endregion
    }

    /// <summary>
    /// A worker with the server's own data: whether the card is active, the last change and the
    /// rights given at log-in.
    /// </summary>
    internal sealed class SeedStaff : BadgingStaff
    {
        /// <summary>
        /// An inactive card cannot log in and is named in the warnings of the logs sent.
        /// </summary>
        public bool Active { get; set; } = true;

        /// <summary>
        /// The last change, for the paged downloads.
        /// </summary>
        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// May take workers out of zones.
        /// </summary>
        public bool CanEvict { get; set; }

        /// <summary>
        /// May see the plant map.
        /// </summary>
        public bool SeeMapping { get; set; }

        /// <summary>
        /// Given to the app at log-in.
        /// </summary>
        public bool HasSdSafeAccess { get; set; }
    }

    /// <summary>
    /// A work with the server's relations: its responsible (reet) card, points, mapping zone and
    /// workers. Closed works are no longer listed.
    /// </summary>
    internal sealed class SeedWork : Generation
    {
        /// <summary>
        /// The card of the work's responsible.
        /// </summary>
        public string ReetTagId { get; set; }

        /// <summary>
        /// The points where the work is done.
        /// </summary>
        public List<string> PointTagIds { get; set; } = new List<string>();

        /// <summary>
        /// The mapping zone of the work.
        /// </summary>
        public long MappingZoneId { get; set; }

        /// <summary>
        /// The cards of the work's workers.
        /// </summary>
        public List<string> StaffTagIds { get; set; } = new List<string>();

        /// <summary>
        /// Set by CloseGenerationById.
        /// </summary>
        public bool Closed { get; set; }
    }

    /// <summary>
    /// A plant (installation) of the plant map.
    /// </summary>
    internal sealed class SeedPlant
    {
        /// <summary>
        /// The installation id.
        /// </summary>
        public string Installation { get; set; }

        /// <summary>
        /// The plant's name.
        /// </summary>
        public string PlantName { get; set; }
    }

    /// <summary>
    /// A worker inside a zone of a plant.
    /// </summary>
    internal sealed class SeedOccupant
    {
        /// <summary>
        /// The worker's card.
        /// </summary>
        public string TagId { get; set; }

        /// <summary>
        /// The installation id.
        /// </summary>
        public string Installation { get; set; }

        /// <summary>
        /// The zone the worker is in.
        /// </summary>
        public string ZoneName { get; set; }

        /// <summary>
        /// The work the worker is on.
        /// </summary>
        public string WorkDescription { get; set; }

        /// <summary>
        /// When the worker went in.
        /// </summary>
        public DateTime? EntryDate { get; set; }

        /// <summary>
        /// The id of the stay.
        /// </summary>
        public string UUID { get; set; }
    }

    /// <summary>
    /// A mapping zone; works name it by Id.
    /// </summary>
    internal sealed class SeedMappingZone
    {
        /// <summary>
        /// The zone id.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// The zone's name.
        /// </summary>
        public string Name { get; set; }
    }
}
