/*
 * Looks up badging staff by tag ID by returning the database service's task unchanged. No caching
 * or checks happen here, so a missing tag behaves as the service makes it.
 */
using System.Threading.Tasks;
using Badging.Abstractions.Data.DataBase;
using Badging.Abstractions.UseCases;
using Badging.Entities;

namespace Badging.UseCases
{
    public class BadgingStaffModel : IBadgingStaffModel
    {
        private readonly IDataBaseService m_db;

        public BadgingStaffModel(IDataBaseService db)
        {
            m_db = db;
        }

        public Task<BadgingStaff> GetBadgingStaffByTagId(string tagId)
        {
            return m_db.GetBadgingStaffByTagId(tagId);
        }
    }
}
