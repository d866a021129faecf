/*
 * Exposes badging-point lookups by tag ID as thin pass-throughs to the database service. Each
 * method returns the service's task without awaiting it, so any failure surfaces at the caller's
 * await.
 */
using System.Threading.Tasks;
using Badging.Abstractions.Data.DataBase;
using Badging.Abstractions.UseCases;
using Badging.Entities;

namespace Badging.UseCases
{
    public class BadgingPointModel : IBadgingPointModel
    {
        private readonly IDataBaseService m_db;

        public BadgingPointModel(IDataBaseService db)
        {
            m_db = db;
        }

        public Task<BadgingPoint> GetBadgingPointByTagId(string tagId)
        {
            return m_db.GetBadgingPointByTagId(tagId);
        }

        public Task<bool> ExistsBadgingPoint(string tagId)
        {
            return m_db.ExistsBadgingPoint(tagId);
        }
    }
}
