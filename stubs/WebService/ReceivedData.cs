// Stand-in for the BG_WCF_Mobile web service: what the server keeps of the calls it received, for
// tests and for a look at a running session.
using System;

namespace WebServiceStandIn
{
    /// <summary>
    /// A worker taken out of a zone by PerformZoneExit or PerformMultipleZoneExit.
    /// </summary>
    public sealed class ZoneExit
    {
        /// <summary>
        /// The card of the user who took the worker out.
        /// </summary>
        public string UserTagId { get; set; }

        /// <summary>
        /// The card of the worker taken out.
        /// </summary>
        public string WorkerTagId { get; set; }

        /// <summary>
        /// The user's position when there was one.
        /// </summary>
        public string Latitude { get; set; }

        /// <summary>
        /// The user's position when there was one.
        /// </summary>
        public string Longitude { get; set; }

        /// <summary>
        /// When the server received it, in UTC.
        /// </summary>
        public DateTime Date { get; set; }
    }

    /// <summary>
    /// A work closed by CloseGenerationById.
    /// </summary>
    public sealed class ClosedWork
    {
        /// <summary>
        /// The work closed.
        /// </summary>
        public long WorkId { get; set; }

        /// <summary>
        /// The responsible the app named.
        /// </summary>
        public string ReetId { get; set; }

        /// <summary>
        /// Whether the app said workers were still inside.
        /// </summary>
        public bool HasExitWorkers { get; set; }

        /// <summary>
        /// The closing note.
        /// </summary>
        public string Observation { get; set; }

        /// <summary>
        /// Whether a photo came with it.
        /// </summary>
        public bool HasImage { get; set; }

        /// <summary>
        /// When the server received it, in UTC.
        /// </summary>
        public DateTime Date { get; set; }
    }
}
