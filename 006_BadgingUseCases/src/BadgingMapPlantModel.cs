/*
 * Wraps the badging API client for plant-map queries and zone exits. Each query awaits one API
 * call and returns just the collection property of its response. The two exit methods build a
 * request from the given tag IDs plus the helper's current geolocation, send it, and return the
 * API's boolean answer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Badging.Abstractions.Data.ApiClient;
using Badging.Abstractions.Helpers;
using Badging.Abstractions.UseCases;
using Badging.Entities;

namespace Badging.UseCases
{
    public class BadgingMapPlantModel : IBadgingMapPlantModel
    {
        private readonly IBadgingApiClient m_api;
        private readonly IGeolocationHelper m_geolocationHelper;

        public BadgingMapPlantModel(IBadgingApiClient api, IGeolocationHelper geolocationHelper)
        {
            m_api = api;
            m_geolocationHelper = geolocationHelper;
        }

        /// <summary>
        /// Returns whatever the response's Plants property holds; a null there is passed on as is.
        /// </summary>
        public async Task<IEnumerable<BadgingPlantMap>> GetAllPlantMapByTagId(string tagId)
        {
            var geolocationInformation = await m_api.GetMBLPlants(tagId);
            return geolocationInformation.Plants;
        }

        public async Task<IEnumerable<BadgingPlantMapDetail>> GetAllPlantMapDetailByInstallationAndTagId(string installation, string tagId)
        {
            var plantDetailInfo = await m_api.GetMBLPlantsDetail(installation, tagId);
            return plantDetailInfo.PlantsDetails;
        }

        public async Task<IEnumerable<BadgingPlantMapDetail>> GetAllPlantMapDetailByTagId(string tagId)
        {
            var plantDetailInfo = await m_api.GetMBLPlantsDetailByTagId(tagId);
            return plantDetailInfo.PlantsDetails;
        }

        /// <summary>
        /// Longitude and Latitude become null when the helper has no Geolocation, because of the
        /// null-conditional access; otherwise each coordinate is sent as its ToString text.
        /// </summary>
        public async Task<bool> PerformZoneExit(string userTagId, string workerTagId)
        {
            var zoneExitRequest = new PerformZoneExitRequest
            {
                UserTagId = userTagId,
                WorkerTagId = workerTagId,
                Longitude = m_geolocationHelper.Geolocation?.Longitude.ToString(),
                Latitude = m_geolocationHelper.Geolocation?.Latitude.ToString(),
            };
            return await m_api.PerformZoneExit(zoneExitRequest);
        }

        /// <summary>
        /// The worker tags are enumerated once by ToArray, so the request holds a fixed copy; the
        /// user tag goes into UserId here, where the single-exit request uses UserTagId.
        /// </summary>
        public async Task<bool> PerformZoneMultipleExit(string userTagId, IEnumerable<string> workerTagId)
        {
            var zoneExitRequest = new PerformZoneExitListRequest
            {
                UserId = userTagId,
                WorkerTagId = workerTagId.ToArray(),
                Longitude = m_geolocationHelper.Geolocation?.Longitude.ToString(),
                Latitude = m_geolocationHelper.Geolocation?.Latitude.ToString(),
            };
            return await m_api.PerformMultipleZoneExit(zoneExitRequest);
        }
    }
}
