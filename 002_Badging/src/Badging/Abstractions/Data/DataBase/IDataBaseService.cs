/*
 * Declares local storage operations grouped by record kind: departments, excluded departments,
 * badging logs, works stored as Generation, badging points, staff and types. Every operation
 * returns a Task, and IsInitialized is exposed alongside them. Departments, excluded departments
 * and types share five calls: read all, save one, save many, delete one, and delete by an id set.
 * Points and works use list-based insert, update and delete instead of save.
 */
using Badging.Entities;
using BadgingXF5.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Badging.Abstractions.Data.DataBase
{
    public interface IDataBaseService
    {
        bool IsInitialized { get; }

        #region Badging Departments

        Task<List<BadgingDepartment>> GetBadgingDepartments();

        Task SaveBadgingDepartment(BadgingDepartment badgingDepartment);

        Task SaveBadgingDepartments(IEnumerable<BadgingDepartment> badgingDepartments);

        Task DeleteBadgingDepartment(BadgingDepartment department);

        /// <summary>
        /// Points, staff, types and both department kinds each have a call of this shape taking
        /// IEnumerable&lt;string&gt;, so any sequence of ids, empty included, can be passed.
        /// </summary>
        Task DeleteDepartmentsWithIdNotIn(IEnumerable<string> forbiddenIds);

        #endregion

        #region Badging Departments Excluded

        Task<List<BadgingDepartmentsExcluded>> GetBadgingDepartmentsExcluded();

        Task SaveBadgingDepartmentExcluded(BadgingDepartmentsExcluded badgingDepartmentExcluded);

        Task SaveBadgingDepartmentsExcluded(IEnumerable<BadgingDepartmentsExcluded> badgingDepartmentsExcluded);

        Task DeleteBadgingDepartmentExcluded(BadgingDepartmentsExcluded departmentExcluded);

        Task DeleteDepartmentsExcludedWithIdNotIn(IEnumerable<string> forbiddenIds);

        #endregion

        #region Badging Logs

        Task<List<BadgingLog>> GetAllBadgingLogs();

        /// <summary>
        /// GetAllBadgingLogsToSendBack returns a list and CountBadgingLogsToSend only an int, so a
        /// caller that needs just the number can skip loading records.
        /// </summary>
        Task<List<BadgingLog>> GetAllBadgingLogsToSendBack();

        Task<int> CountBadgingLogsToSend();

        Task InsertBadgingLogs(List<BadgingLog> badgingLogs);

        /// <summary>
        /// Takes a single DateTime cutoff and returns a plain Task with no count of rows removed.
        /// </summary>
        Task DeleteSentLogsBefore(System.DateTime localTime);

        Task UpdateLogs(List<BadgingLog> badgingLogs);

        #endregion

        #region Badging Works

        Task<List<Generation>> GetAllWorks();

        Task<List<Generation>> GetWorksToDelete();

        /// <summary>
        /// A single-record upsert sits beside separate list insert and update calls, so a caller
        /// that already knows which records are new can batch them.
        /// </summary>
        Task UpdateOrInsertWork(Generation work);

        Task InsertWorks(List<Generation> works);

        Task UpdateWorks(List<Generation> works);

        Task DeleteWorks(List<Generation> works);

        Task DeleteAllWorks();

        /// <summary>
        /// Takes a list of staff strings and returns a dictionary from string keys to lists of
        /// Generation.
        /// </summary>
        Task<Dictionary<string, List<Generation>>> MapGenerationsByStaff(List<string> staffList);

        #endregion

        #region Badging Points

        Task<List<BadgingPoint>> GetAllBadgingPoints();

        Task<BadgingPoint> GetBadgingPointByTagId(string tagId);

        Task InsertBadgingPoints(List<BadgingPoint> badgingPoints);

        Task UpdateBadgingPoints(List<BadgingPoint> badgingPoints);

        Task DeleteBadgingPoints(List<BadgingPoint> badgingPoints);

        /// <summary>
        /// Returns only a bool, so existence can be checked without loading the BadgingPoint that
        /// GetBadgingPointByTagId returns.
        /// </summary>
        Task<bool> ExistsBadgingPoint(string tagId);

        Task DeletePointsWithIdNotIn(IEnumerable<string> forbiddenIds);

        #endregion

        #region Badging Staff

        Task<BadgingStaff> GetBadgingStaffByTagId(string tagId);

        Task SaveBadgingStaff(BadgingStaff badgingStaff);

        /// <summary>
        /// Overload of SaveBadgingStaff: a List or other IEnumerable&lt;BadgingStaff&gt; binds
        /// here, and a single BadgingStaff binds to the overload above.
        /// </summary>
        Task SaveBadgingStaff(IEnumerable<BadgingStaff> staff);

        Task DeleteBadgingStaff(BadgingStaff staff);

        Task DeleteStaffWithIdNotIn(IEnumerable<string> forbiddenIds);

        Task<List<BadgingStaff>> GetAllBadgingStaff();

        #endregion

        #region Badging Types

        Task<List<BadgingType>> GetBadgingTypes();

        Task SaveBadgingType(BadgingType badgingType);

        Task SaveBadgingTypes(IEnumerable<BadgingType> badgingTypes);

        Task DeleteBadgingType(BadgingType record);

        Task DeleteTypesWithIdNotIn(IEnumerable<string> forbiddenIds);

        #endregion

    }
}
