/*
 * Wraps a generated SOAP proxy so that most public operations become one call to CallMethodAsync,
 * plus an AutoMapper conversion where a service contract comes back. CallMethodAsync tries the
 * endpoint for the current HTTP scope first. If that fails, it falls back to the other scope's
 * endpoint and switches the configured scope only when the fallback answers.
 * CallMethodByAddressAsync builds a fresh proxy for each call and finds the operation from the
 * generic event-args type. It adds session and device headers and turns the event-based completion
 * into a Task. The session token is shared state: MBLLoginNFC stores it, every call sends it, and
 * an invalid-session fault clears it and raises TokenExpired.
 */
using Badging.Abstractions.Config;
using Badging.Abstractions.Exceptions;
using Badging.Entities;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using BRITEREX.Abstractions.Cryptography;
using BRITEREX.Abstractions.Device;
using BRITEREX.Abstractions.Logging;
using AutoMapper;
using BadgingXF5.Entities;

namespace BadgingXF5.ApiClient
{
    /// <summary>
    /// Instances share one static mapper. Per-instance state is the credentials, the device id, the
    /// config, the logger, the AES service and the session token.
    /// </summary>
    public class BadgingApiClient : Badging.Abstractions.Data.ApiClient.IBadgingApiClient
    {
        #region Private Fields

        /// <summary>
        /// Basic credentials are read once from the config at construction, and BuildClient copies
        /// them onto every proxy it creates.
        /// </summary>
        private readonly string m_httpUser;
        private readonly string m_httpPassword;
        /// <summary>
        /// Sent in the DeviceUID header of every request built by OpenNewTokenOperation.
        /// </summary>
        private readonly string m_deviceId;
        /// <summary>
        /// Supplies both endpoints, the current scope and its switch, the app version for
        /// User-Agent, and the AES key and IV used by the config mapping.
        /// </summary>
        private readonly IAppConfig m_config;
        private readonly ILoggerService m_logger;
        private readonly IAesService m_aes;
        /// <summary>
        /// Empty until a login result with content is stored, and reset to empty after an
        /// invalid-session fault; sent as the SessionToken header on every call.
        /// </summary>
        private string m_sessionToken = string.Empty;

        #endregion


        #region Constructor

        public BadgingApiClient(
            IAppConfig appConfig,
            ILoggerService logger,
            IAesService aes,
            IDeviceInfoService deviceInfo)
        {
            m_deviceId = deviceInfo.Id;
            m_httpUser = appConfig.HttpsUser;
            m_httpPassword = appConfig.HttpsPassword;
            m_config = appConfig;
            m_logger = logger;
            m_aes = aes;
            // Only the first constructed instance actually builds the mapper; later ones return
            // early because Mapper is static.
            InitializeMapper();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Raised from CallMethodByAddressAsync after the token has been cleared and before
        /// InvalidSessionException is thrown.
        /// </summary>
        public event Action TokenExpired;

        /// <summary>
        /// Returns the raw JWT string from the last successful login, or an empty string before
        /// login and after an invalid-session fault.
        /// </summary>
        public string GetCurrentToken()
        {
            return m_sessionToken;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Returns the source unchanged, so a nullable date maps to exactly its source value, null
        /// included.
        /// </summary>
        internal class NullDateTimePassThrough : ITypeConverter<DateTime?, DateTime?>
        {
            public DateTime? Convert(DateTime? source, DateTime? destination, ResolutionContext context)
            {
                return source;
            }
        }

        /// <summary>
        /// Same pass-through as the date converter, for nullable time spans.
        /// </summary>
        internal class NullTimeSpanPassThrough : ITypeConverter<TimeSpan?, TimeSpan?>
        {
            public TimeSpan? Convert(TimeSpan? source, TimeSpan? destination, ResolutionContext context)
            {
                return source;
            }
        }

        /// <summary>
        /// Static, so one mapper serves every instance for the life of the process once the first
        /// constructor has set it.
        /// </summary>
        private static IMapper Mapper { get; set; }

        private void InitializeMapper()
        {
            // Because of this early return, the decryption map keeps using the AES service and
            // config captured by the first instance that built it.
            if (Mapper != null) return;

            var config = new MapperConfiguration(cfg =>
            {
                cfg.CreateMap<DateTime?, DateTime?>()
                    .ConvertUsing<NullDateTimePassThrough>();
                cfg.CreateMap<TimeSpan?, TimeSpan?>()
                    .ConvertUsing<NullTimeSpanPassThrough>();
                // Lets Map calls for type pairs with no explicit CreateMap, such as the response
                // contracts below, get a by-name map created when first used.
                cfg.CreateMissingTypeMaps = true;
                // Explicit element map used when SendBadgingLogs turns a log sequence into the
                // list the proxy takes.
                cfg.CreateMap<BadgingLog, BadgingMobileWSReference.MBLBadgingLog>();


                // LocalDbEncryptionKey is passed to DecryptStringFromBytes with the configured AES
                // key and IV while GetConfig maps the reply; the other members map by name.
                cfg.CreateMap<BadgingMobileWSReference.MBLConfig, ServerConfig>().ForMember(entity => entity.LocalDbEncryptionKey, opt =>
                {
                    opt.MapFrom(mbl => m_aes.DecryptStringFromBytes(mbl.LocalDbEncryptionKey, m_config.AesKey, m_config.AesIV));
                });
            });
            IMapper mapper = config.CreateMapper();
            Mapper = mapper;
        }

        private WebServiceStarter.BadgingMobileWSReference.BG_WCF_MobileClient BuildClient(string endpointAddress)
        {
            // A new binding per call, so nothing configured here carries over between calls.
            var basicHttpBinding = new BasicHttpBinding();

            // The scheme test is case-insensitive through ToLower, so any https address selects
            // transport security with Basic credentials; other addresses keep the binding's
            // default security mode.
            if (endpointAddress.ToLower().StartsWith("https"))
            {
                basicHttpBinding.Security.Mode = BasicHttpSecurityMode.Transport;
                basicHttpBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            }

            // Replies larger than 10,000,000 bytes fail at the binding.
            basicHttpBinding.MaxReceivedMessageSize = 10000000L;

            var client = new WebServiceStarter.BadgingMobileWSReference.BG_WCF_MobileClient(basicHttpBinding, new EndpointAddress(endpointAddress));
            // Set on every proxy regardless of scheme; they only go with the request when the
            // https branch above selected Basic transport credentials.
            client.ClientCredentials.UserName.UserName = m_httpUser;
            client.ClientCredentials.UserName.Password = m_httpPassword;
            return client;
        }

        private OperationContextScope OpenNewTokenOperation(WebServiceStarter.BadgingMobileWSReference.BG_WCF_MobileClient client)
        {
            // Creating the scope makes this channel's context current, which is why the header
            // property can be set through OperationContext.Current below; the operation has to be
            // started before the scope is disposed.
            OperationContextScope scopetoken = new OperationContextScope(client.InnerChannel);
            HttpRequestMessageProperty httpRequestMessageProperty = new HttpRequestMessageProperty();
            httpRequestMessageProperty.Headers["Accept"] = "*/*";
            httpRequestMessageProperty.Headers["User-Agent"] = "Badging/" + m_config.CurrentAppVersion;
            // Sent as-is, so calls made before any login carry an empty SessionToken header.
            httpRequestMessageProperty.Headers["SessionToken"] = m_sessionToken;
            httpRequestMessageProperty.Headers["DeviceUID"] = m_deviceId;
            // Attaching the property under HttpRequestMessageProperty.Name is what makes these
            // entries real HTTP headers on the outgoing request.
            OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestMessageProperty;

            return scopetoken;
        }

        /// <summary>
        /// Stores the login string as the session token, then reads the JWT's MBLLoginResult claim,
        /// whose value is JSON for StartOnlineSessionResult. A null or empty result returns null
        /// and leaves the existing token untouched.
        /// </summary>
        private StartOnlineSessionResult TakeSessionTokenFromLoginResult(string result)
        {
            StartOnlineSessionResult nfcResult = null;

            if (!string.IsNullOrEmpty(result))
            {
                // The token is stored before decoding, so it stays set even if reading the claim
                // or deserializing below throws.
                m_sessionToken = result;
                var jwt = new JwtSecurityTokenHandler();
                var readableToken = jwt.ReadJwtToken(result);

                // First throws InvalidOperationException when the token has no MBLLoginResult
                // claim, and that exception reaches MBLLoginNFC's caller.
                var mblLogin = readableToken.Claims.ToList().First(c => c.Type == "MBLLoginResult").Value;
                // If the claim holds the JSON literal null, DeserializeObject also returns null,
                // so the method returns null after storing the token.
                if (mblLogin != null)
                    nfcResult = JsonConvert.DeserializeObject<StartOnlineSessionResult>(mblLogin);
            }

            return nfcResult;
        }

        /// <summary>
        /// Llama al método del web service en el scope actual y, si falla, lo reintenta en el otro scope
        /// </summary>
        /// <typeparam name="TDelegate"></typeparam>
        /// <param name="args"></param>
        /// <returns></returns>
        private async Task<TDelegate> CallMethodAsync<TDelegate>(params object[] args) where TDelegate : AsyncCompletedEventArgs
        {
            // Any exception from the first attempt leads to the fallback. That includes
            // InvalidSessionException, which has already cleared the token and raised
            // TokenExpired, so the retry runs with an empty token and can raise the event again.
            TDelegate methodResult;
            try
            {
                // WebServiceEndpoint is tried first; WebServiceEndpointOtherScope is only used
                // after it fails.
                methodResult = await CallMethodByAddressAsync<TDelegate>(m_config.WebServiceEndpoint, args);
            }
            catch (Exception ex)
            {
                await m_logger.LogDebug($"Una llamada al web service ha fallado en el scope {m_config.CurrentHttpScope.ToString()} con el error:", ex, true);
                try
                {
                    // The same args array is replayed against the other endpoint, which means a
                    // second proxy and a second request.
                    methodResult = await CallMethodByAddressAsync<TDelegate>(m_config.WebServiceEndpointOtherScope, args);
                    // The scope is switched only after the other endpoint has answered, so a
                    // failure on both leaves the configured scope as it was.
                    m_config.ChangeHttpScope();

                    await m_logger.LogDebug($"Se cambia el scope a{m_config.CurrentHttpScope.ToString()}");
                }
                catch (Exception exAux)
                {
                    await m_logger.LogDebug($"No ha funcionado el cambio de scope. Seguimos usando {m_config.CurrentHttpScope.ToString()}", exAux, true);
                    // Rethrows the fallback's exception; the first exception is only logged.
                    throw;
                }
            }

            return methodResult;
        }

        /// <summary>
        /// Runs one operation against the given address. For IsLastAppVersionCompletedEventArgs,
        /// the suffix is stripped to give IsLastAppVersion. The handler is attached to event
        /// IsLastAppVersionCompleted, and IsLastAppVersionAsync is invoked with args. Service
        /// faults are translated into app exceptions in the catch below.
        /// </summary>
        public async Task<TDelegate> CallMethodByAddressAsync<TDelegate>(string endpointAddress, params object[] args) where TDelegate : AsyncCompletedEventArgs
        {
            try
            {
                // A fresh proxy per call means the handler added below can only see this call's
                // completion event.
                WebServiceStarter.BadgingMobileWSReference.BG_WCF_MobileClient client = BuildClient(endpointAddress);

                Type deletegateType = typeof(TDelegate);
                const string completedEvArgsEnding = "CompletedEventArgs";
                string eventArgsName = deletegateType.Name;

                // Guards the name arithmetic below; a type not ending in the suffix throws
                // ArgumentException, which the catch rethrows unchanged.
                if (!eventArgsName.EndsWith(completedEvArgsEnding))
                {
                    throw new ArgumentException(
                        "Inesperado fin en el nombre del tipo de eventargs, debería acabar con CompletedEventArgs.");
                }

                // For example, GetMBLInstallationsCompletedEventArgs gives GetMBLInstallations,
                // which is how GetAllPlants reaches an operation with a different name from its
                // own.
                string methodName = eventArgsName.Substring(0, eventArgsName.Length - completedEvArgsEnding.Length);
                // Bridges the proxy's completed event to an awaitable task that this method
                // returns through.
                var tcs = new TaskCompletionSource<TDelegate>();

                EventHandler<TDelegate> completedHandler = (sender, e) =>
                {
                    // The proxy is closed when the operation completes, whatever the outcome, and
                    // the close is not awaited.
                    client.CloseAsync();
                    if (e.Error != null)
                    {
                        // A faulted or cancelled task makes the await below throw e.Error or
                        // TaskCanceledException into the catch, where faults are translated.
                        tcs.TrySetException(e.Error);
                    }
                    else if (e.Cancelled)
                    {
                        tcs.TrySetCanceled();
                    }
                    else
                    {
                        tcs.TrySetResult(e);
                    }
                };

                // Looked up on the runtime proxy type by name, so renaming a service operation
                // breaks only at run time.
                EventInfo completedEvent = client.GetType().GetEvent($"{methodName}Completed");

                if (completedEvent == null)
                {
                    throw new ArgumentException($"No hay evento de operación asincrona para el método. {methodName}.");
                }

                // Added before the operation is started, so a completion cannot fire before the
                // handler is in place.
                completedEvent.AddEventHandler(client, completedHandler);

                // Overloads are told apart only by parameter count, and the first public method
                // named exactly like this with args.Length parameters wins. Args must therefore
                // follow the proxy's parameter order and types.
                MethodInfo asyncMethod = client.GetType()
                    .GetMethods()
                    .FirstOrDefault(x => x.Name.Equals($"{methodName}Async", StringComparison.Ordinal) && x.GetParameters().Length == args.Length);

                if (asyncMethod == null)
                {
                    throw new ArgumentException($"Número de argumentos incorrecto. {methodName}.");
                }
                // The operation is started while the scope is current, so the headers set in
                // OpenNewTokenOperation go with this request; the using block restores the
                // previous context afterwards.
                using (OpenNewTokenOperation(client))
                {
                    // Invoke only starts the operation; its result arrives through the completed
                    // handler.
                    asyncMethod.Invoke(client, args);
                }

                return await tcs.Task;
            }
            catch (Exception ex)
            {
                // A typed invalid-session fault, or any fault whose message is exactly "Invalid
                // Session Token", clears the token, notifies TokenExpired and surfaces as
                // InvalidSessionException. That exact message is replaced with a Spanish one, and
                // any other message is kept.
                if (ex is FaultException<BadgingMobileWSReference.MBLInvalidSessionFault> || (ex is FaultException && ex.Message == "Invalid Session Token"))
                {
                    m_sessionToken = string.Empty;
                    TokenExpired?.Invoke();

                    throw new InvalidSessionException(ex.Message == "Invalid Session Token" ? "Token de Sesión Invalido" : ex.Message);
                }

                // Server-side database connection faults become ServerDatabaseConnectionException,
                // keeping only the message.
                if (ex is FaultException<BadgingMobileWSReference.MBLDataBaseConnectionFault>)
                {
                    throw new ServerDatabaseConnectionException(ex.Message);
                }

                // Everything else, including the ArgumentExceptions from the lookups above, is
                // rethrown unchanged to CallMethodAsync.
                throw;
            }
        }
        #endregion

        // ReSharper disable InconsistentNaming

        /// <summary>
        /// Devuelve true en caso de que la version sea la última
        /// </summary>
        /// <param name="version"></param>
        /// <returns></returns>
        public async Task<bool> IsLastAppVersion(string version)
        {
            // The single version argument selects the one-parameter IsLastAppVersionAsync.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.IsLastAppVersionCompletedEventArgs>(version);
            return result.Result;
        }

        /// <summary>
        /// Devuelve true en caso de que la bbdd este abierta
        /// </summary>
        /// <returns></returns>
        public async Task<bool> IsDataBaseOpen()
        {
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.IsDataBaseOpenCompletedEventArgs>();
            return result.Result;
        }

        public async Task<bool> IsWSConected()
        {
            // Returns the service's own answer; when neither scope is reachable, the call throws
            // instead of returning false.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.IsWSConectedCompletedEventArgs>();
            return result.Result;
        }

        public async Task<ServerConfig> GetConfig()
        {
            // The reply is decrypted during mapping through the LocalDbEncryptionKey rule set up
            // in InitializeMapper.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetConfigCompletedEventArgs>();
            var mblconfig = result.Result;
            var config = Mapper.Map<BadgingMobileWSReference.MBLConfig, ServerConfig>(mblconfig);
            return config;
        }

        public async Task<DateTime> GetCurrentDate()
        {
            // The server date is returned as the service sent it, with no conversion.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetCurrentDateCompletedEventArgs>();
            return result.Result;
        }

        public async Task<GetAllPlantsResponse> GetAllPlants()
        {
            // The event-args type, not this method's name, decides the operation, here
            // GetMBLInstallations.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetMBLInstallationsCompletedEventArgs>();
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetAllPlants, GetAllPlantsResponse>(wResult);
            return appResult;
        }

        public async Task<GetAllMappingZonesResponse> GetAllMappingZones()
        {
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetMBLMappingZonesCompletedEventArgs>();
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetAllMappingZones, GetAllMappingZonesResponse>(wResult);
            return appResult;
        }

        public async Task<StartOnlineSessionResult> MBLLoginNFC(UserInformation userInfo)
        {
            // UserInformation becomes MBLUser through an on-demand map, and the reply string is
            // the JWT that TakeSessionTokenFromLoginResult stores and decodes.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.MBLLoginNFCCompletedEventArgs>(Mapper.Map<UserInformation, BadgingMobileWSReference.MBLUser>(userInfo));
            StartOnlineSessionResult onlineResult = TakeSessionTokenFromLoginResult(result.Result);
            return onlineResult;
        }

        public async Task<BadgingXF5.Entities.BadgingStaffResponse> GetAllStaffByCompany(string tagId)
        {
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetAllMBLBadgingStaffByCompanyCompletedEventArgs>(tagId);
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetAllBadgingStaffResponse, BadgingXF5.Entities.BadgingStaffResponse>(wResult);
            return appResult;
        }

        public async Task<BadgingXF5.Entities.BadgingStaffResponse> GetAllStaffByOGS(string tagId, long ogsId)
        {
            // Arguments are positional for the proxy, so ogsId goes first even though this method
            // takes tagId first.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetAllMBLBadgingStaffByOGSCompletedEventArgs>(ogsId, tagId);
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetAllBadgingStaffResponse, BadgingXF5.Entities.BadgingStaffResponse>(wResult);
            return appResult;
        }

        public async Task<BadgingXF5.Entities.BadgingStaffResponse> GetStaffByTagId(string tagId)
        {
            // Uses the same response contract and mapping as the company and OGS staff lookups.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetMBLBadgingStaffCompletedEventArgs>(tagId);
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetAllBadgingStaffResponse, BadgingXF5.Entities.BadgingStaffResponse>(wResult);
            return appResult;
        }

        public async Task<MBLBadgingWithWarningsResult> SendBadgingLogs(IEnumerable<BadgingLog> badgingLogs, string base64)
        {
            // The sequence is mapped element by element with the explicit BadgingLog map into the
            // List the proxy expects, and base64 is passed through unchanged.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.InsertBadgingLogsCompletedEventArgs>(
                Mapper.Map<IEnumerable<BadgingLog>, List<BadgingMobileWSReference.MBLBadgingLog>>(badgingLogs),
                base64);
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLBadgingWithWarnings, MBLBadgingWithWarningsResult>(wResult);
            return appResult;
        }

        public async Task<bool> ExportMBLLogs(string Password)
        {
            // The password is passed through unchanged as the only argument.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.ExportMBLLogsCompletedEventArgs>(Password);
            var wResult = result.Result;
            return wResult;
        }

        public async Task<bool> CloseGenerationById(string reetId, long id, string base64, bool hasExitWorkers, string closeObservation)
        {
            // Five arguments in this order select the five-parameter CloseGenerationByIdAsync.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.CloseGenerationByIdCompletedEventArgs>(reetId, id, base64, hasExitWorkers, closeObservation);
            var wResult = result.Result;
            return wResult;
        }

        public async Task<MBLBadgingWithWarningsResult> InsertGenerationWorkersByMapping(List<string> dniList, string generationId, string base64)
        {
            // Backed by the InsertGenerationWorkersAfterMapping operation; dniList is sent without
            // mapping.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.InsertGenerationWorkersAfterMappingCompletedEventArgs>(dniList, generationId, base64);

            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLBadgingWithWarnings, MBLBadgingWithWarningsResult>(wResult);
            return appResult;
        }

        public async Task<bool> SendMappingPoints(IEnumerable<BadgingMappingPoint> mappingPoints)
        {
            return false;
        }

        public async Task<GetAllBadgingPointsResponse> GetAllMBLBadgingPoints(DateTime lastSync, int start, int count)
        {
            // lastSync, start and count go in this order, and the reply is one page of points
            // mapped to the app type.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetAllMBLBadgingPointsCompletedEventArgs>(lastSync, start, count);
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetAllBadgingPointsResponse, GetAllBadgingPointsResponse>(wResult);
            return appResult;
        }

        public async Task<GetBadgingPointInfoResponse> GetMBLBadgingPointInfo(string tagId)
        {
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetMBLBadgingPointInfoCompletedEventArgs>(tagId);
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetBadgingPointInfoResponse, GetBadgingPointInfoResponse>(wResult);
            return appResult;
        }

        public async Task<bool> IsBadgingPointInEvacuatedZone(string pointTagId)
        {
            // pointTagId is sent as the only argument, and the service's boolean is returned
            // as-is.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.IsBadgingPointInEvacuatedZoneCompletedEventArgs>(pointTagId);
            var wResult = result.Result;
            return wResult;
        }

        public async Task<bool> ShowMBLWorks(string pointTagid, string staffTagId)
        {
            // Point tag first, then staff tag, matching the proxy's parameter order.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.ShowMBLWorksCompletedEventArgs>(pointTagid, staffTagId);
            var wResult = result.Result;
            return wResult;
        }


        public async Task<GetAllBadgingStaffResponse> GetAllMBLBadgingStaff(string tagId, DateTime lastSync, int start, int count)
        {
            // tagId comes before the paging triple. The reply maps to GetAllBadgingStaffResponse,
            // not the BadgingStaffResponse used by the other staff lookups.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetAllMBLBadgingStaffCompletedEventArgs>(tagId, lastSync, start, count);
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetAllBadgingStaffResponse, GetAllBadgingStaffResponse>(wResult);
            return appResult;
        }

        public async Task<GetAllBadgingMapPlantsDetailResponse> GetMBLPlantsDetail(string InstallationId, string TagId)
        {
            // InstallationId then TagId, passed positionally to the two-parameter
            // GetMBLPlantsDetailAsync.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetMBLPlantsDetailCompletedEventArgs>(InstallationId, TagId);
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetAllBadgingMapPlantsDetailResponse, GetAllBadgingMapPlantsDetailResponse>(wResult);
            return appResult;
        }

        public async Task<GetAllBadgingMapPlantsDetailResponse> GetMBLPlantsDetailByTagId(string tagId)
        {
            // Shares the plants-detail response contract and mapping with GetMBLPlantsDetail.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetMBLPlantsDetailByTagIdCompletedEventArgs>(tagId);
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetAllBadgingMapPlantsDetailResponse, GetAllBadgingMapPlantsDetailResponse>(wResult);
            return appResult;
        }

        public async Task<GetAllBadgingMapPlantsResponse> GetMBLPlants(string tagId)
        {
            // The single tagId selects the one-parameter GetMBLPlantsAsync.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetMBLPlantsCompletedEventArgs>(tagId);
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetAllBadgingMapPlantsResponse, GetAllBadgingMapPlantsResponse>(wResult);
            return appResult;
        }

        public async Task<bool> PerformZoneExit(PerformZoneExitRequest request)
        {
            // The request is mapped to the service contract by an on-demand map before sending.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.PerformZoneExitCompletedEventArgs>(Mapper.Map<PerformZoneExitRequest, BadgingMobileWSReference.MBLPerformZoneExitRequest>(request));
            var wResult = result.Result;
            return wResult;
        }
        public async Task<bool> PerformMultipleZoneExit(PerformZoneExitListRequest request)
        {
            // Same as PerformZoneExit, but with the list request contract.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.PerformMultipleZoneExitCompletedEventArgs>(Mapper.Map<PerformZoneExitListRequest, BadgingMobileWSReference.MBLPerformZoneExitListRequest>(request));
            var wResult = result.Result;
            return wResult;
        }

        public async Task<GetAllBadgingTypeResponse> GetAllMBLBadgingType(DateTime lastSync, int start, int count)
        {
            // Paging arguments in the same order as the other sync calls.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetAllMBLBadgingTypeCompletedEventArgs>(lastSync, start, count);
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetAllBadgingTypeResponse, GetAllBadgingTypeResponse>(wResult);
            return appResult;
        }

        public async Task<GetAllBadgingDepartmentsExcludedResponse> GetAllMBLBadgingDepartmentsExcluded(DateTime lastSync, int start, int count, string staffTagId)
        {
            // The paging triple comes first and staffTagId last, matching the proxy's order.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetAllMBLBadgingDepartmentsExcludedCompletedEventArgs>(lastSync, start, count, staffTagId);
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetAllBadgingDepartmentsExcludedResponse, GetAllBadgingDepartmentsExcludedResponse>(wResult);
            return appResult;
        }

        public async Task<GetAllBadgingDepartmentResponse> GetAllMBLBadgingDepartments(DateTime lastSync, int start, int count)
        {
            // Paging arguments in the same order; the reply maps to the department response type.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetAllMBLBadgingDepartmentsCompletedEventArgs>(lastSync, start, count);
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetAllBadgingDepartmentResponse, GetAllBadgingDepartmentResponse>(wResult);
            return appResult;
        }

        public async Task<bool> UpdatePhoneNumber(string deviceId, string phoneNumber)
        {
            // deviceId is taken as a parameter here, not from m_deviceId, though m_deviceId still
            // goes in the header.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.UpdatePhoneNumberCompletedEventArgs>(deviceId, phoneNumber);
            return result.Result;
        }

        public async Task<List<BusLine>> GetBusLines()
        {
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetBusLinesCompletedEventArgs>();
            var wResult = result.Result;
            // The list is mapped element by element through an on-demand map.
            var aResult = Mapper.Map<List<BadgingMobileWSReference.MBLBusLine>, List<BusLine>>(wResult);
            return aResult;
        }

        public async Task<GetAllBadgingPointsResponse> GetEntryPoints()
        {
            // GetAllEntryPoints replies with the same contract as the badging points call, so it
            // maps to GetAllBadgingPointsResponse.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetAllEntryPointsCompletedEventArgs>();
            var wResult = result.Result;
            var aResult = Mapper.Map<BadgingMobileWSReference.MBLGetAllBadgingPointsResponse, GetAllBadgingPointsResponse>(wResult);
            return aResult;
        }

        public async Task<bool> SendBadgings(string mainStaffTagId, BusLine busLine, List<string> workersTagId, string entryPointTagId, string deviceId)
        {
            // Only LineNumber and Name are copied into the service bus line that is sent.
            var mblBusLine = new BadgingMobileWSReference.MBLBusLine
            {
                LineNumber = busLine.LineNumber,
                Name = busLine.Name
            };
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.SendBadgingsBusCompletedEventArgs>(mainStaffTagId, mblBusLine, workersTagId, entryPointTagId, deviceId);
            var wResult = result.Result;
            return wResult;
        }

        public async Task<GenerationResponse> GetAllWorks(string tagId, string pointTagId)
        {
            // Backed by GetGenerationsByStaffTagId, with the staff tag first and the point tag
            // second.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetGenerationsByStaffTagIdCompletedEventArgs>(tagId, pointTagId);
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetAllGenerationResponse, GenerationResponse>(wResult);
            return appResult;
        }

        public async Task<GenerationResponse> GetAllWorksByMappingZoneId(long workId)
        {
            // workId is passed to the GetGenerationsByMappingZoneId operation.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetGenerationsByMappingZoneIdCompletedEventArgs>(workId);
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetAllGenerationResponse, GenerationResponse>(wResult);
            return appResult;
        }

        public async Task<GenerationResponse> GetAllWorksByReetId(string reetId)
        {
            // Backed by GetGenerationsByReetTagId, with the same generation response mapping.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetGenerationsByReetTagIdCompletedEventArgs>(reetId);
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetAllGenerationResponse, GenerationResponse>(wResult);
            return appResult;
        }

        public async Task<GenerationResponse> GetAllWorksByStaffList(List<string> staffTagIdList)
        {
            // The tag list is sent without mapping as the single argument.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetGenerationsByStaffListCompletedEventArgs>(staffTagIdList);
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetAllGenerationResponse, GenerationResponse>(wResult);
            return appResult;
        }

        public async Task<GetGenerationsInMappingZoneResponse> GetGenerationsInMappingZone(string tagId)
        {
            // The operation name is plural (GetGenerationsInMappingZones), unlike this method.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetGenerationsInMappingZonesCompletedEventArgs>(tagId);
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetGenerationsInMappingZoneResponse, GetGenerationsInMappingZoneResponse>(wResult);
            return appResult;
        }

        public async Task<GenerationResponse> GetGenerationById(long workId)
        {
            // A lookup by id that still maps through the multi-generation response contract.
            var result = await CallMethodAsync<WebServiceStarter.BadgingMobileWSReference.GetGenerationByIdCompletedEventArgs>(workId);
            var wResult = result.Result;
            var appResult = Mapper.Map<BadgingMobileWSReference.MBLGetAllGenerationResponse, GenerationResponse>(wResult);
            return appResult;
        }

        // ReSharper restore InconsistentNaming
    }
}
