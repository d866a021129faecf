namespace BadgingMobileWSReference {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    public partial class BG_WCF_MobileClient : System.ServiceModel.ClientBase<BadgingMobileWSReference.IBG_WCF_Mobile>, BadgingMobileWSReference.IBG_WCF_Mobile {
        /// <summary>
        /// Implement this partial method to configure the service endpoint.
        /// </summary>
        /// <param name="serviceEndpoint">The endpoint to configure</param>
        /// <param name="clientCredentials">The client credentials</param>
        static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);
        public BG_WCF_MobileClient() : 
                base(BG_WCF_MobileClient.GetDefaultBinding(), BG_WCF_MobileClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_IBG_WCF_Mobile.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        public BG_WCF_MobileClient(EndpointConfiguration endpointConfiguration) : 
                base(BG_WCF_MobileClient.GetBindingForEndpoint(endpointConfiguration), BG_WCF_MobileClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        public BG_WCF_MobileClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(BG_WCF_MobileClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        public BG_WCF_MobileClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(BG_WCF_MobileClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        public BG_WCF_MobileClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool IsLastAppVersion(string version) {
            return base.Channel.IsLastAppVersion(version);
        }
        
        public System.Threading.Tasks.Task<bool> IsLastAppVersionAsync(string version) {
            return base.Channel.IsLastAppVersionAsync(version);
        }
        
        public bool IsDataBaseOpen() {
            return base.Channel.IsDataBaseOpen();
        }
        
        public System.Threading.Tasks.Task<bool> IsDataBaseOpenAsync() {
            return base.Channel.IsDataBaseOpenAsync();
        }
        
        public bool IsWSConected() {
            return base.Channel.IsWSConected();
        }
        
        public System.Threading.Tasks.Task<bool> IsWSConectedAsync() {
            return base.Channel.IsWSConectedAsync();
        }
        
        public BadgingMobileWSReference.MBLConfig GetConfig() {
            return base.Channel.GetConfig();
        }
        
        public System.Threading.Tasks.Task<BadgingMobileWSReference.MBLConfig> GetConfigAsync() {
            return base.Channel.GetConfigAsync();
        }
        
        public System.DateTime GetCurrentDate() {
            return base.Channel.GetCurrentDate();
        }
        
        public System.Threading.Tasks.Task<System.DateTime> GetCurrentDateAsync() {
            return base.Channel.GetCurrentDateAsync();
        }
        
        public BadgingMobileWSReference.MBLLoginResult MBLLoginNFC(BadgingMobileWSReference.MBLUser userInfo) {
            return base.Channel.MBLLoginNFC(userInfo);
        }
        
        public System.Threading.Tasks.Task<BadgingMobileWSReference.MBLLoginResult> MBLLoginNFCAsync(BadgingMobileWSReference.MBLUser userInfo) {
            return base.Channel.MBLLoginNFCAsync(userInfo);
        }
        
        public bool InsertBadgingLogs(System.Collections.Generic.List<BadgingMobileWSReference.MBLBadgingLog> badgingLogs) {
            return base.Channel.InsertBadgingLogs(badgingLogs);
        }
        
        public System.Threading.Tasks.Task<bool> InsertBadgingLogsAsync(System.Collections.Generic.List<BadgingMobileWSReference.MBLBadgingLog> badgingLogs) {
            return base.Channel.InsertBadgingLogsAsync(badgingLogs);
        }
        
        public bool ExportMBLLogs(string Password) {
            return base.Channel.ExportMBLLogs(Password);
        }
        
        public System.Threading.Tasks.Task<bool> ExportMBLLogsAsync(string Password) {
            return base.Channel.ExportMBLLogsAsync(Password);
        }
        
        public BadgingMobileWSReference.MBLGetAllBadgingPointsResponse GetAllMBLBadgingPoints(System.DateTime lastSync, int start, int count) {
            return base.Channel.GetAllMBLBadgingPoints(lastSync, start, count);
        }
        
        public System.Threading.Tasks.Task<BadgingMobileWSReference.MBLGetAllBadgingPointsResponse> GetAllMBLBadgingPointsAsync(System.DateTime lastSync, int start, int count) {
            return base.Channel.GetAllMBLBadgingPointsAsync(lastSync, start, count);
        }
        
        public BadgingMobileWSReference.MBLGetAllBadgingStaffResponse GetAllMBLBadgingStaff(string tagId, System.DateTime lastSync, int start, int count) {
            return base.Channel.GetAllMBLBadgingStaff(tagId, lastSync, start, count);
        }
        
        public System.Threading.Tasks.Task<BadgingMobileWSReference.MBLGetAllBadgingStaffResponse> GetAllMBLBadgingStaffAsync(string tagId, System.DateTime lastSync, int start, int count) {
            return base.Channel.GetAllMBLBadgingStaffAsync(tagId, lastSync, start, count);
        }
        
        public BadgingMobileWSReference.MBLGetAllBadgingMapPlantsDetailResponse GetMBLPlantsDetail(string InstallationId, string TagId) {
            return base.Channel.GetMBLPlantsDetail(InstallationId, TagId);
        }
        
        public System.Threading.Tasks.Task<BadgingMobileWSReference.MBLGetAllBadgingMapPlantsDetailResponse> GetMBLPlantsDetailAsync(string InstallationId, string TagId) {
            return base.Channel.GetMBLPlantsDetailAsync(InstallationId, TagId);
        }
        
        public BadgingMobileWSReference.MBLGetAllBadgingMapPlantsDetailResponse GetMBLPlantsDetailByTagId(string TagId) {
            return base.Channel.GetMBLPlantsDetailByTagId(TagId);
        }
        
        public System.Threading.Tasks.Task<BadgingMobileWSReference.MBLGetAllBadgingMapPlantsDetailResponse> GetMBLPlantsDetailByTagIdAsync(string TagId) {
            return base.Channel.GetMBLPlantsDetailByTagIdAsync(TagId);
        }
        
        public BadgingMobileWSReference.MBLGetAllBadgingMapPlantsResponse GetMBLPlants(string TagId) {
            return base.Channel.GetMBLPlants(TagId);
        }
        
        public System.Threading.Tasks.Task<BadgingMobileWSReference.MBLGetAllBadgingMapPlantsResponse> GetMBLPlantsAsync(string TagId) {
            return base.Channel.GetMBLPlantsAsync(TagId);
        }
        
        public bool PerformZoneExit(BadgingMobileWSReference.MBLPerformZoneExitRequest request) {
            return base.Channel.PerformZoneExit(request);
        }
        
        public System.Threading.Tasks.Task<bool> PerformZoneExitAsync(BadgingMobileWSReference.MBLPerformZoneExitRequest request) {
            return base.Channel.PerformZoneExitAsync(request);
        }
        
        public bool PerformMultipleZoneExit(BadgingMobileWSReference.MBLPerformZoneExitListRequest request) {
            return base.Channel.PerformMultipleZoneExit(request);
        }
        
        public System.Threading.Tasks.Task<bool> PerformMultipleZoneExitAsync(BadgingMobileWSReference.MBLPerformZoneExitListRequest request) {
            return base.Channel.PerformMultipleZoneExitAsync(request);
        }
        
        public void RebuildIndexes(string password) {
            base.Channel.RebuildIndexes(password);
        }

        public System.Threading.Tasks.Task RebuildIndexesAsync(string password) {
            return base.Channel.RebuildIndexesAsync(password);
        }

        public BadgingMobileWSReference.MBLGetAllBadgingTypeResponse GetAllMBLBadgingType(System.DateTime lastSync, int start, int count) {
            return base.Channel.GetAllMBLBadgingType(lastSync, start, count);
        }
        
        public System.Threading.Tasks.Task<BadgingMobileWSReference.MBLGetAllBadgingTypeResponse> GetAllMBLBadgingTypeAsync(System.DateTime lastSync, int start, int count) {
            return base.Channel.GetAllMBLBadgingTypeAsync(lastSync, start, count);
        }
        
        public BadgingMobileWSReference.MBLGetAllBadgingDepartmentResponse GetAllMBLBadgingDepartments(System.DateTime lastSync, int start, int count) {
            return base.Channel.GetAllMBLBadgingDepartments(lastSync, start, count);
        }
        
        public System.Threading.Tasks.Task<BadgingMobileWSReference.MBLGetAllBadgingDepartmentResponse> GetAllMBLBadgingDepartmentsAsync(System.DateTime lastSync, int start, int count) {
            return base.Channel.GetAllMBLBadgingDepartmentsAsync(lastSync, start, count);
        }
        
        public bool UpdatePhoneNumber(string deviceId, string phoneNumber) {
            return base.Channel.UpdatePhoneNumber(deviceId, phoneNumber);
        }
        
        public System.Threading.Tasks.Task<bool> UpdatePhoneNumberAsync(string deviceId, string phoneNumber) {
            return base.Channel.UpdatePhoneNumberAsync(deviceId, phoneNumber);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IBG_WCF_Mobile)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding(System.ServiceModel.BasicHttpSecurityMode.Transport);
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("No se pudo encontrar un punto de conexión con el nombre \"{0}\".", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IBG_WCF_Mobile)) {
                return new System.ServiceModel.EndpointAddress("https://badging-server.example:42500/BG_WCF_Mobile.svc");
            }
            throw new System.InvalidOperationException(string.Format("No se pudo encontrar un punto de conexión con el nombre \"{0}\".", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return BG_WCF_MobileClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IBG_WCF_Mobile);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return BG_WCF_MobileClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_IBG_WCF_Mobile);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IBG_WCF_Mobile,
        }
    }
}
