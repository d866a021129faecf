/*
 * Plain data holder: the work's own fields come first, then its workers and its risks as arrays,
 * where the risks form a flattened tree.
 */
using Badging.Entities;
using System;

namespace BadgingXF5.Entities
{
    /// <summary>
    /// A work (generation) with its workers and its risks; BadgingGenerationTable stores it.
    /// </summary>
    public class Generation
    {
        public long Id { get; set; }
        public string Description { get; set; }
        public DateTime CreationDate { get; set; }
        public int GeneralStatus { get; set; }
        public int Status { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// An int rather than a bool like WithIsolation and ToDelete, so any test on it compares
        /// numbers.
        /// </summary>
        public int IsOGS { get; set; }
        public bool WithIsolation { get; set; }
        public string ReetName { get; set; }
        public long ReetId { get; set; }
        public DateTime SavedDate { get; set; }
        public bool ToDelete { get; set; }
        public BadgingStaff[] StaffList { get; set; }
        /// <summary>
        /// Items with a null Parent are top-level risks; the others give the Id of another risk as
        /// their Parent.
        /// </summary>
        public BadgingCheckItem[] BadgingCheckItems { get; set; }
    }
}
