/*
 * Reads badging types only from the local database service. The service's task is returned
 * unchanged, so the caller awaits the database query directly and gets its list as is.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Badging.Abstractions.Data.ApiClient;
using Badging.Abstractions.Data.DataBase;
using Badging.Abstractions.UseCases;
using Badging.Entities;

namespace Badging.UseCases
{
    public class BadgingTypeModel : IBadgingTypeModel
    {
        private readonly IDataBaseService m_db;

        public BadgingTypeModel(IBadgingApiClient api, IDataBaseService db)
        {
            m_db = db;
        }

        public Task<List<BadgingType>> GetBadgingTypes()
        {
            return m_db.GetBadgingTypes();
        }
    }
}
