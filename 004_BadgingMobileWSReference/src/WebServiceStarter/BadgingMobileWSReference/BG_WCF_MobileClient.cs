using BadgingMobileWSReference;
namespace WebServiceStarter.BadgingMobileWSReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BG_WCF_MobileClient : System.ServiceModel.ClientBase<IBG_WCF_Mobile>, IBG_WCF_Mobile {
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetMBLMappingZonesDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetMBLMappingZonesDelegate;
        
        private System.Threading.SendOrPostCallback onGetMBLMappingZonesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetMBLInstallationsDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetMBLInstallationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMBLInstallationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginIsLastAppVersionDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndIsLastAppVersionDelegate;
        
        private System.Threading.SendOrPostCallback onIsLastAppVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginIsDataBaseOpenDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndIsDataBaseOpenDelegate;
        
        private System.Threading.SendOrPostCallback onIsDataBaseOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginIsWSConectedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndIsWSConectedDelegate;
        
        private System.Threading.SendOrPostCallback onIsWSConectedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetConfigDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetConfigDelegate;
        
        private System.Threading.SendOrPostCallback onGetConfigCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetCurrentDateDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetCurrentDateDelegate;
        
        private System.Threading.SendOrPostCallback onGetCurrentDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginMBLLoginNFCDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndMBLLoginNFCDelegate;
        
        private System.Threading.SendOrPostCallback onMBLLoginNFCCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginInsertBadgingLogsDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndInsertBadgingLogsDelegate;
        
        private System.Threading.SendOrPostCallback onInsertBadgingLogsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginExportMBLLogsDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndExportMBLLogsDelegate;
        
        private System.Threading.SendOrPostCallback onExportMBLLogsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginCloseGenerationByIdDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndCloseGenerationByIdDelegate;
        
        private System.Threading.SendOrPostCallback onCloseGenerationByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetAllMBLBadgingPointsDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetAllMBLBadgingPointsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllMBLBadgingPointsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetMBLBadgingPointInfoDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetMBLBadgingPointInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetMBLBadgingPointInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginIsBadgingPointInEvacuatedZoneDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndIsBadgingPointInEvacuatedZoneDelegate;
        
        private System.Threading.SendOrPostCallback onIsBadgingPointInEvacuatedZoneCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginShowMBLWorksDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndShowMBLWorksDelegate;
        
        private System.Threading.SendOrPostCallback onShowMBLWorksCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetAllEntryPointsDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetAllEntryPointsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllEntryPointsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetAllMBLBadgingStaffDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetAllMBLBadgingStaffDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllMBLBadgingStaffCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetAllMBLBadgingStaffByCompanyDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetAllMBLBadgingStaffByCompanyDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllMBLBadgingStaffByCompanyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetAllMBLBadgingStaffByOGSDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetAllMBLBadgingStaffByOGSDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllMBLBadgingStaffByOGSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetMBLBadgingStaffDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetMBLBadgingStaffDelegate;
        
        private System.Threading.SendOrPostCallback onGetMBLBadgingStaffCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetMBLPlantsDetailDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetMBLPlantsDetailDelegate;
        
        private System.Threading.SendOrPostCallback onGetMBLPlantsDetailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetMBLPlantsDetailByTagIdDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetMBLPlantsDetailByTagIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetMBLPlantsDetailByTagIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetMBLPlantsDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetMBLPlantsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMBLPlantsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginPerformZoneExitDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndPerformZoneExitDelegate;
        
        private System.Threading.SendOrPostCallback onPerformZoneExitCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginPerformMultipleZoneExitDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndPerformMultipleZoneExitDelegate;
        
        private System.Threading.SendOrPostCallback onPerformMultipleZoneExitCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginRebuildIndexesDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndRebuildIndexesDelegate;
        
        private System.Threading.SendOrPostCallback onRebuildIndexesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetAllMBLBadgingTypeDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetAllMBLBadgingTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllMBLBadgingTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetAllMBLBadgingDepartmentsDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetAllMBLBadgingDepartmentsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllMBLBadgingDepartmentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetAllMBLBadgingDepartmentsExcludedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetAllMBLBadgingDepartmentsExcludedDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllMBLBadgingDepartmentsExcludedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginUpdatePhoneNumberDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndUpdatePhoneNumberDelegate;
        
        private System.Threading.SendOrPostCallback onUpdatePhoneNumberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetBusLinesDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetBusLinesDelegate;
        
        private System.Threading.SendOrPostCallback onGetBusLinesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginSendBadgingsBusDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndSendBadgingsBusDelegate;
        
        private System.Threading.SendOrPostCallback onSendBadgingsBusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetGenerationsByStaffTagIdDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetGenerationsByStaffTagIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetGenerationsByStaffTagIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetGenerationsByMappingZoneIdDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetGenerationsByMappingZoneIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetGenerationsByMappingZoneIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetGenerationWorkersInfoDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetGenerationWorkersInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetGenerationWorkersInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetGenerationsByStaffListDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetGenerationsByStaffListDelegate;
        
        private System.Threading.SendOrPostCallback onGetGenerationsByStaffListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetGenerationsByReetTagIdDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetGenerationsByReetTagIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetGenerationsByReetTagIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetGenerationsInMappingZonesDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetGenerationsInMappingZonesDelegate;
        
        private System.Threading.SendOrPostCallback onGetGenerationsInMappingZonesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginInsertGenerationWorkersAfterMappingDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndInsertGenerationWorkersAfterMappingDelegate;
        
        private System.Threading.SendOrPostCallback onInsertGenerationWorkersAfterMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginGetGenerationByIdDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndGetGenerationByIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetGenerationByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public BG_WCF_MobileClient() : 
                base(BG_WCF_MobileClient.GetDefaultBinding(), BG_WCF_MobileClient.GetDefaultEndpointAddress()) {
        }
        
        public BG_WCF_MobileClient(EndpointConfiguration endpointConfiguration) : 
                base(BG_WCF_MobileClient.GetBindingForEndpoint(endpointConfiguration), BG_WCF_MobileClient.GetEndpointAddress(endpointConfiguration)) {
        }
        
        public BG_WCF_MobileClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(BG_WCF_MobileClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        public BG_WCF_MobileClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(BG_WCF_MobileClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }
        
        public BG_WCF_MobileClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("No se puede establecer el objeto CookieContainer. Asegúrese de que el enlace " +
                            "contiene un objeto HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetMBLMappingZonesCompletedEventArgs> GetMBLMappingZonesCompleted;
        
        public event System.EventHandler<GetMBLInstallationsCompletedEventArgs> GetMBLInstallationsCompleted;
        
        public event System.EventHandler<IsLastAppVersionCompletedEventArgs> IsLastAppVersionCompleted;
        
        public event System.EventHandler<IsDataBaseOpenCompletedEventArgs> IsDataBaseOpenCompleted;
        
        public event System.EventHandler<IsWSConectedCompletedEventArgs> IsWSConectedCompleted;
        
        public event System.EventHandler<GetConfigCompletedEventArgs> GetConfigCompleted;
        
        public event System.EventHandler<GetCurrentDateCompletedEventArgs> GetCurrentDateCompleted;
        
        public event System.EventHandler<MBLLoginNFCCompletedEventArgs> MBLLoginNFCCompleted;
        
        public event System.EventHandler<InsertBadgingLogsCompletedEventArgs> InsertBadgingLogsCompleted;
        
        public event System.EventHandler<ExportMBLLogsCompletedEventArgs> ExportMBLLogsCompleted;
        
        public event System.EventHandler<CloseGenerationByIdCompletedEventArgs> CloseGenerationByIdCompleted;
        
        public event System.EventHandler<GetAllMBLBadgingPointsCompletedEventArgs> GetAllMBLBadgingPointsCompleted;
        
        public event System.EventHandler<GetMBLBadgingPointInfoCompletedEventArgs> GetMBLBadgingPointInfoCompleted;
        
        public event System.EventHandler<IsBadgingPointInEvacuatedZoneCompletedEventArgs> IsBadgingPointInEvacuatedZoneCompleted;
        
        public event System.EventHandler<ShowMBLWorksCompletedEventArgs> ShowMBLWorksCompleted;
        
        public event System.EventHandler<GetAllEntryPointsCompletedEventArgs> GetAllEntryPointsCompleted;
        
        public event System.EventHandler<GetAllMBLBadgingStaffCompletedEventArgs> GetAllMBLBadgingStaffCompleted;
        
        public event System.EventHandler<GetAllMBLBadgingStaffByCompanyCompletedEventArgs> GetAllMBLBadgingStaffByCompanyCompleted;
        
        public event System.EventHandler<GetAllMBLBadgingStaffByOGSCompletedEventArgs> GetAllMBLBadgingStaffByOGSCompleted;
        
        public event System.EventHandler<GetMBLBadgingStaffCompletedEventArgs> GetMBLBadgingStaffCompleted;
        
        public event System.EventHandler<GetMBLPlantsDetailCompletedEventArgs> GetMBLPlantsDetailCompleted;
        
        public event System.EventHandler<GetMBLPlantsDetailByTagIdCompletedEventArgs> GetMBLPlantsDetailByTagIdCompleted;
        
        public event System.EventHandler<GetMBLPlantsCompletedEventArgs> GetMBLPlantsCompleted;
        
        public event System.EventHandler<PerformZoneExitCompletedEventArgs> PerformZoneExitCompleted;
        
        public event System.EventHandler<PerformMultipleZoneExitCompletedEventArgs> PerformMultipleZoneExitCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RebuildIndexesCompleted;
        
        public event System.EventHandler<GetAllMBLBadgingTypeCompletedEventArgs> GetAllMBLBadgingTypeCompleted;
        
        public event System.EventHandler<GetAllMBLBadgingDepartmentsCompletedEventArgs> GetAllMBLBadgingDepartmentsCompleted;
        
        public event System.EventHandler<GetAllMBLBadgingDepartmentsExcludedCompletedEventArgs> GetAllMBLBadgingDepartmentsExcludedCompleted;
        
        public event System.EventHandler<UpdatePhoneNumberCompletedEventArgs> UpdatePhoneNumberCompleted;
        
        public event System.EventHandler<GetBusLinesCompletedEventArgs> GetBusLinesCompleted;
        
        public event System.EventHandler<SendBadgingsBusCompletedEventArgs> SendBadgingsBusCompleted;
        
        public event System.EventHandler<GetGenerationsByStaffTagIdCompletedEventArgs> GetGenerationsByStaffTagIdCompleted;
        
        public event System.EventHandler<GetGenerationsByMappingZoneIdCompletedEventArgs> GetGenerationsByMappingZoneIdCompleted;
        
        public event System.EventHandler<GetGenerationWorkersInfoCompletedEventArgs> GetGenerationWorkersInfoCompleted;
        
        public event System.EventHandler<GetGenerationsByStaffListCompletedEventArgs> GetGenerationsByStaffListCompleted;
        
        public event System.EventHandler<GetGenerationsByReetTagIdCompletedEventArgs> GetGenerationsByReetTagIdCompleted;
        
        public event System.EventHandler<GetGenerationsInMappingZonesCompletedEventArgs> GetGenerationsInMappingZonesCompleted;
        
        public event System.EventHandler<InsertGenerationWorkersAfterMappingCompletedEventArgs> InsertGenerationWorkersAfterMappingCompleted;
        
        public event System.EventHandler<GetGenerationByIdCompletedEventArgs> GetGenerationByIdCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetMBLMappingZones(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMBLMappingZones(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetAllMappingZones IBG_WCF_Mobile.EndGetMBLMappingZones(System.IAsyncResult result) {
            return base.Channel.EndGetMBLMappingZones(result);
        }
        
        private System.IAsyncResult OnBeginGetMBLMappingZones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IBG_WCF_Mobile)(this)).BeginGetMBLMappingZones(callback, asyncState);
        }
        
        private object[] OnEndGetMBLMappingZones(System.IAsyncResult result) {
            MBLGetAllMappingZones retVal = ((IBG_WCF_Mobile)(this)).EndGetMBLMappingZones(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMBLMappingZonesCompleted(object state) {
            if ((this.GetMBLMappingZonesCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMBLMappingZonesCompleted(this, new GetMBLMappingZonesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMBLMappingZonesAsync() {
            this.GetMBLMappingZonesAsync(null);
        }
        
        public void GetMBLMappingZonesAsync(object userState) {
            if ((this.onBeginGetMBLMappingZonesDelegate == null)) {
                this.onBeginGetMBLMappingZonesDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetMBLMappingZones);
            }
            if ((this.onEndGetMBLMappingZonesDelegate == null)) {
                this.onEndGetMBLMappingZonesDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetMBLMappingZones);
            }
            if ((this.onGetMBLMappingZonesCompletedDelegate == null)) {
                this.onGetMBLMappingZonesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMBLMappingZonesCompleted);
            }
            base.InvokeAsync(this.onBeginGetMBLMappingZonesDelegate, null, this.onEndGetMBLMappingZonesDelegate, this.onGetMBLMappingZonesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetMBLInstallations(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMBLInstallations(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetAllPlants IBG_WCF_Mobile.EndGetMBLInstallations(System.IAsyncResult result) {
            return base.Channel.EndGetMBLInstallations(result);
        }
        
        private System.IAsyncResult OnBeginGetMBLInstallations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IBG_WCF_Mobile)(this)).BeginGetMBLInstallations(callback, asyncState);
        }
        
        private object[] OnEndGetMBLInstallations(System.IAsyncResult result) {
            MBLGetAllPlants retVal = ((IBG_WCF_Mobile)(this)).EndGetMBLInstallations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMBLInstallationsCompleted(object state) {
            if ((this.GetMBLInstallationsCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMBLInstallationsCompleted(this, new GetMBLInstallationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMBLInstallationsAsync() {
            this.GetMBLInstallationsAsync(null);
        }
        
        public void GetMBLInstallationsAsync(object userState) {
            if ((this.onBeginGetMBLInstallationsDelegate == null)) {
                this.onBeginGetMBLInstallationsDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetMBLInstallations);
            }
            if ((this.onEndGetMBLInstallationsDelegate == null)) {
                this.onEndGetMBLInstallationsDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetMBLInstallations);
            }
            if ((this.onGetMBLInstallationsCompletedDelegate == null)) {
                this.onGetMBLInstallationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMBLInstallationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetMBLInstallationsDelegate, null, this.onEndGetMBLInstallationsDelegate, this.onGetMBLInstallationsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginIsLastAppVersion(string version, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsLastAppVersion(version, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IBG_WCF_Mobile.EndIsLastAppVersion(System.IAsyncResult result) {
            return base.Channel.EndIsLastAppVersion(result);
        }
        
        private System.IAsyncResult OnBeginIsLastAppVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string version = ((string)(inValues[0]));
            return ((IBG_WCF_Mobile)(this)).BeginIsLastAppVersion(version, callback, asyncState);
        }
        
        private object[] OnEndIsLastAppVersion(System.IAsyncResult result) {
            bool retVal = ((IBG_WCF_Mobile)(this)).EndIsLastAppVersion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsLastAppVersionCompleted(object state) {
            if ((this.IsLastAppVersionCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.IsLastAppVersionCompleted(this, new IsLastAppVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IsLastAppVersionAsync(string version) {
            this.IsLastAppVersionAsync(version, null);
        }
        
        public void IsLastAppVersionAsync(string version, object userState) {
            if ((this.onBeginIsLastAppVersionDelegate == null)) {
                this.onBeginIsLastAppVersionDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginIsLastAppVersion);
            }
            if ((this.onEndIsLastAppVersionDelegate == null)) {
                this.onEndIsLastAppVersionDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndIsLastAppVersion);
            }
            if ((this.onIsLastAppVersionCompletedDelegate == null)) {
                this.onIsLastAppVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsLastAppVersionCompleted);
            }
            base.InvokeAsync(this.onBeginIsLastAppVersionDelegate, new object[] {
                        version}, this.onEndIsLastAppVersionDelegate, this.onIsLastAppVersionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginIsDataBaseOpen(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsDataBaseOpen(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IBG_WCF_Mobile.EndIsDataBaseOpen(System.IAsyncResult result) {
            return base.Channel.EndIsDataBaseOpen(result);
        }
        
        private System.IAsyncResult OnBeginIsDataBaseOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IBG_WCF_Mobile)(this)).BeginIsDataBaseOpen(callback, asyncState);
        }
        
        private object[] OnEndIsDataBaseOpen(System.IAsyncResult result) {
            bool retVal = ((IBG_WCF_Mobile)(this)).EndIsDataBaseOpen(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsDataBaseOpenCompleted(object state) {
            if ((this.IsDataBaseOpenCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.IsDataBaseOpenCompleted(this, new IsDataBaseOpenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IsDataBaseOpenAsync() {
            this.IsDataBaseOpenAsync(null);
        }
        
        public void IsDataBaseOpenAsync(object userState) {
            if ((this.onBeginIsDataBaseOpenDelegate == null)) {
                this.onBeginIsDataBaseOpenDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginIsDataBaseOpen);
            }
            if ((this.onEndIsDataBaseOpenDelegate == null)) {
                this.onEndIsDataBaseOpenDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndIsDataBaseOpen);
            }
            if ((this.onIsDataBaseOpenCompletedDelegate == null)) {
                this.onIsDataBaseOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsDataBaseOpenCompleted);
            }
            base.InvokeAsync(this.onBeginIsDataBaseOpenDelegate, null, this.onEndIsDataBaseOpenDelegate, this.onIsDataBaseOpenCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginIsWSConected(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsWSConected(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IBG_WCF_Mobile.EndIsWSConected(System.IAsyncResult result) {
            return base.Channel.EndIsWSConected(result);
        }
        
        private System.IAsyncResult OnBeginIsWSConected(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IBG_WCF_Mobile)(this)).BeginIsWSConected(callback, asyncState);
        }
        
        private object[] OnEndIsWSConected(System.IAsyncResult result) {
            bool retVal = ((IBG_WCF_Mobile)(this)).EndIsWSConected(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsWSConectedCompleted(object state) {
            if ((this.IsWSConectedCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.IsWSConectedCompleted(this, new IsWSConectedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IsWSConectedAsync() {
            this.IsWSConectedAsync(null);
        }
        
        public void IsWSConectedAsync(object userState) {
            if ((this.onBeginIsWSConectedDelegate == null)) {
                this.onBeginIsWSConectedDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginIsWSConected);
            }
            if ((this.onEndIsWSConectedDelegate == null)) {
                this.onEndIsWSConectedDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndIsWSConected);
            }
            if ((this.onIsWSConectedCompletedDelegate == null)) {
                this.onIsWSConectedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsWSConectedCompleted);
            }
            base.InvokeAsync(this.onBeginIsWSConectedDelegate, null, this.onEndIsWSConectedDelegate, this.onIsWSConectedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetConfig(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConfig(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLConfig IBG_WCF_Mobile.EndGetConfig(System.IAsyncResult result) {
            return base.Channel.EndGetConfig(result);
        }
        
        private System.IAsyncResult OnBeginGetConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IBG_WCF_Mobile)(this)).BeginGetConfig(callback, asyncState);
        }
        
        private object[] OnEndGetConfig(System.IAsyncResult result) {
            MBLConfig retVal = ((IBG_WCF_Mobile)(this)).EndGetConfig(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetConfigCompleted(object state) {
            if ((this.GetConfigCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetConfigCompleted(this, new GetConfigCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetConfigAsync() {
            this.GetConfigAsync(null);
        }
        
        public void GetConfigAsync(object userState) {
            if ((this.onBeginGetConfigDelegate == null)) {
                this.onBeginGetConfigDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetConfig);
            }
            if ((this.onEndGetConfigDelegate == null)) {
                this.onEndGetConfigDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetConfig);
            }
            if ((this.onGetConfigCompletedDelegate == null)) {
                this.onGetConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConfigCompleted);
            }
            base.InvokeAsync(this.onBeginGetConfigDelegate, null, this.onEndGetConfigDelegate, this.onGetConfigCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetCurrentDate(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentDate(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.DateTime IBG_WCF_Mobile.EndGetCurrentDate(System.IAsyncResult result) {
            return base.Channel.EndGetCurrentDate(result);
        }
        
        private System.IAsyncResult OnBeginGetCurrentDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IBG_WCF_Mobile)(this)).BeginGetCurrentDate(callback, asyncState);
        }
        
        private object[] OnEndGetCurrentDate(System.IAsyncResult result) {
            System.DateTime retVal = ((IBG_WCF_Mobile)(this)).EndGetCurrentDate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCurrentDateCompleted(object state) {
            if ((this.GetCurrentDateCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCurrentDateCompleted(this, new GetCurrentDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCurrentDateAsync() {
            this.GetCurrentDateAsync(null);
        }
        
        public void GetCurrentDateAsync(object userState) {
            if ((this.onBeginGetCurrentDateDelegate == null)) {
                this.onBeginGetCurrentDateDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetCurrentDate);
            }
            if ((this.onEndGetCurrentDateDelegate == null)) {
                this.onEndGetCurrentDateDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetCurrentDate);
            }
            if ((this.onGetCurrentDateCompletedDelegate == null)) {
                this.onGetCurrentDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCurrentDateCompleted);
            }
            base.InvokeAsync(this.onBeginGetCurrentDateDelegate, null, this.onEndGetCurrentDateDelegate, this.onGetCurrentDateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginMBLLoginNFC(MBLUser userInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMBLLoginNFC(userInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IBG_WCF_Mobile.EndMBLLoginNFC(System.IAsyncResult result) {
            return base.Channel.EndMBLLoginNFC(result);
        }
        
        private System.IAsyncResult OnBeginMBLLoginNFC(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MBLUser userInfo = ((MBLUser)(inValues[0]));
            return ((IBG_WCF_Mobile)(this)).BeginMBLLoginNFC(userInfo, callback, asyncState);
        }
        
        private object[] OnEndMBLLoginNFC(System.IAsyncResult result) {
            string retVal = ((IBG_WCF_Mobile)(this)).EndMBLLoginNFC(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMBLLoginNFCCompleted(object state) {
            if ((this.MBLLoginNFCCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.MBLLoginNFCCompleted(this, new MBLLoginNFCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MBLLoginNFCAsync(MBLUser userInfo) {
            this.MBLLoginNFCAsync(userInfo, null);
        }
        
        public void MBLLoginNFCAsync(MBLUser userInfo, object userState) {
            if ((this.onBeginMBLLoginNFCDelegate == null)) {
                this.onBeginMBLLoginNFCDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginMBLLoginNFC);
            }
            if ((this.onEndMBLLoginNFCDelegate == null)) {
                this.onEndMBLLoginNFCDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndMBLLoginNFC);
            }
            if ((this.onMBLLoginNFCCompletedDelegate == null)) {
                this.onMBLLoginNFCCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMBLLoginNFCCompleted);
            }
            base.InvokeAsync(this.onBeginMBLLoginNFCDelegate, new object[] {
                        userInfo}, this.onEndMBLLoginNFCDelegate, this.onMBLLoginNFCCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginInsertBadgingLogs(System.Collections.Generic.List<MBLBadgingLog> badgingLogs, string base64, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertBadgingLogs(badgingLogs, base64, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLBadgingWithWarnings IBG_WCF_Mobile.EndInsertBadgingLogs(System.IAsyncResult result) {
            return base.Channel.EndInsertBadgingLogs(result);
        }
        
        private System.IAsyncResult OnBeginInsertBadgingLogs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<MBLBadgingLog> badgingLogs = ((System.Collections.Generic.List<MBLBadgingLog>)(inValues[0]));
            string base64 = ((string)(inValues[1]));
            return ((IBG_WCF_Mobile)(this)).BeginInsertBadgingLogs(badgingLogs, base64, callback, asyncState);
        }
        
        private object[] OnEndInsertBadgingLogs(System.IAsyncResult result) {
            MBLBadgingWithWarnings retVal = ((IBG_WCF_Mobile)(this)).EndInsertBadgingLogs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertBadgingLogsCompleted(object state) {
            if ((this.InsertBadgingLogsCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertBadgingLogsCompleted(this, new InsertBadgingLogsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertBadgingLogsAsync(System.Collections.Generic.List<MBLBadgingLog> badgingLogs, string base64) {
            this.InsertBadgingLogsAsync(badgingLogs, base64, null);
        }
        
        public void InsertBadgingLogsAsync(System.Collections.Generic.List<MBLBadgingLog> badgingLogs, string base64, object userState) {
            if ((this.onBeginInsertBadgingLogsDelegate == null)) {
                this.onBeginInsertBadgingLogsDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginInsertBadgingLogs);
            }
            if ((this.onEndInsertBadgingLogsDelegate == null)) {
                this.onEndInsertBadgingLogsDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndInsertBadgingLogs);
            }
            if ((this.onInsertBadgingLogsCompletedDelegate == null)) {
                this.onInsertBadgingLogsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertBadgingLogsCompleted);
            }
            base.InvokeAsync(this.onBeginInsertBadgingLogsDelegate, new object[] {
                        badgingLogs,
                        base64}, this.onEndInsertBadgingLogsDelegate, this.onInsertBadgingLogsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginExportMBLLogs(string Password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportMBLLogs(Password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IBG_WCF_Mobile.EndExportMBLLogs(System.IAsyncResult result) {
            return base.Channel.EndExportMBLLogs(result);
        }
        
        private System.IAsyncResult OnBeginExportMBLLogs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Password = ((string)(inValues[0]));
            return ((IBG_WCF_Mobile)(this)).BeginExportMBLLogs(Password, callback, asyncState);
        }
        
        private object[] OnEndExportMBLLogs(System.IAsyncResult result) {
            bool retVal = ((IBG_WCF_Mobile)(this)).EndExportMBLLogs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExportMBLLogsCompleted(object state) {
            if ((this.ExportMBLLogsCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.ExportMBLLogsCompleted(this, new ExportMBLLogsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExportMBLLogsAsync(string Password) {
            this.ExportMBLLogsAsync(Password, null);
        }
        
        public void ExportMBLLogsAsync(string Password, object userState) {
            if ((this.onBeginExportMBLLogsDelegate == null)) {
                this.onBeginExportMBLLogsDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginExportMBLLogs);
            }
            if ((this.onEndExportMBLLogsDelegate == null)) {
                this.onEndExportMBLLogsDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndExportMBLLogs);
            }
            if ((this.onExportMBLLogsCompletedDelegate == null)) {
                this.onExportMBLLogsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportMBLLogsCompleted);
            }
            base.InvokeAsync(this.onBeginExportMBLLogsDelegate, new object[] {
                        Password}, this.onEndExportMBLLogsDelegate, this.onExportMBLLogsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginCloseGenerationById(string reetId, long workId, string base64Image, bool hasExitWorkers, string closeObservation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCloseGenerationById(reetId, workId, base64Image, hasExitWorkers, closeObservation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IBG_WCF_Mobile.EndCloseGenerationById(System.IAsyncResult result) {
            return base.Channel.EndCloseGenerationById(result);
        }
        
        private System.IAsyncResult OnBeginCloseGenerationById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string reetId = ((string)(inValues[0]));
            long workId = ((long)(inValues[1]));
            string base64Image = ((string)(inValues[2]));
            bool hasExitWorkers = ((bool)(inValues[3]));
            string closeObservation = ((string)(inValues[4]));
            return ((IBG_WCF_Mobile)(this)).BeginCloseGenerationById(reetId, workId, base64Image, hasExitWorkers, closeObservation, callback, asyncState);
        }
        
        private object[] OnEndCloseGenerationById(System.IAsyncResult result) {
            bool retVal = ((IBG_WCF_Mobile)(this)).EndCloseGenerationById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCloseGenerationByIdCompleted(object state) {
            if ((this.CloseGenerationByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseGenerationByIdCompleted(this, new CloseGenerationByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseGenerationByIdAsync(string reetId, long workId, string base64Image, bool hasExitWorkers, string closeObservation) {
            this.CloseGenerationByIdAsync(reetId, workId, base64Image, hasExitWorkers, closeObservation, null);
        }
        
        public void CloseGenerationByIdAsync(string reetId, long workId, string base64Image, bool hasExitWorkers, string closeObservation, object userState) {
            if ((this.onBeginCloseGenerationByIdDelegate == null)) {
                this.onBeginCloseGenerationByIdDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginCloseGenerationById);
            }
            if ((this.onEndCloseGenerationByIdDelegate == null)) {
                this.onEndCloseGenerationByIdDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndCloseGenerationById);
            }
            if ((this.onCloseGenerationByIdCompletedDelegate == null)) {
                this.onCloseGenerationByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseGenerationByIdCompleted);
            }
            base.InvokeAsync(this.onBeginCloseGenerationByIdDelegate, new object[] {
                        reetId,
                        workId,
                        base64Image,
                        hasExitWorkers,
                        closeObservation}, this.onEndCloseGenerationByIdDelegate, this.onCloseGenerationByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetAllMBLBadgingPoints(System.DateTime lastSync, int start, int count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllMBLBadgingPoints(lastSync, start, count, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetAllBadgingPointsResponse IBG_WCF_Mobile.EndGetAllMBLBadgingPoints(System.IAsyncResult result) {
            return base.Channel.EndGetAllMBLBadgingPoints(result);
        }
        
        private System.IAsyncResult OnBeginGetAllMBLBadgingPoints(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime lastSync = ((System.DateTime)(inValues[0]));
            int start = ((int)(inValues[1]));
            int count = ((int)(inValues[2]));
            return ((IBG_WCF_Mobile)(this)).BeginGetAllMBLBadgingPoints(lastSync, start, count, callback, asyncState);
        }
        
        private object[] OnEndGetAllMBLBadgingPoints(System.IAsyncResult result) {
            MBLGetAllBadgingPointsResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetAllMBLBadgingPoints(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllMBLBadgingPointsCompleted(object state) {
            if ((this.GetAllMBLBadgingPointsCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllMBLBadgingPointsCompleted(this, new GetAllMBLBadgingPointsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllMBLBadgingPointsAsync(System.DateTime lastSync, int start, int count) {
            this.GetAllMBLBadgingPointsAsync(lastSync, start, count, null);
        }
        
        public void GetAllMBLBadgingPointsAsync(System.DateTime lastSync, int start, int count, object userState) {
            if ((this.onBeginGetAllMBLBadgingPointsDelegate == null)) {
                this.onBeginGetAllMBLBadgingPointsDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetAllMBLBadgingPoints);
            }
            if ((this.onEndGetAllMBLBadgingPointsDelegate == null)) {
                this.onEndGetAllMBLBadgingPointsDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetAllMBLBadgingPoints);
            }
            if ((this.onGetAllMBLBadgingPointsCompletedDelegate == null)) {
                this.onGetAllMBLBadgingPointsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllMBLBadgingPointsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllMBLBadgingPointsDelegate, new object[] {
                        lastSync,
                        start,
                        count}, this.onEndGetAllMBLBadgingPointsDelegate, this.onGetAllMBLBadgingPointsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetMBLBadgingPointInfo(string tagId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMBLBadgingPointInfo(tagId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetBadgingPointInfoResponse IBG_WCF_Mobile.EndGetMBLBadgingPointInfo(System.IAsyncResult result) {
            return base.Channel.EndGetMBLBadgingPointInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetMBLBadgingPointInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tagId = ((string)(inValues[0]));
            return ((IBG_WCF_Mobile)(this)).BeginGetMBLBadgingPointInfo(tagId, callback, asyncState);
        }
        
        private object[] OnEndGetMBLBadgingPointInfo(System.IAsyncResult result) {
            MBLGetBadgingPointInfoResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetMBLBadgingPointInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMBLBadgingPointInfoCompleted(object state) {
            if ((this.GetMBLBadgingPointInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMBLBadgingPointInfoCompleted(this, new GetMBLBadgingPointInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMBLBadgingPointInfoAsync(string tagId) {
            this.GetMBLBadgingPointInfoAsync(tagId, null);
        }
        
        public void GetMBLBadgingPointInfoAsync(string tagId, object userState) {
            if ((this.onBeginGetMBLBadgingPointInfoDelegate == null)) {
                this.onBeginGetMBLBadgingPointInfoDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetMBLBadgingPointInfo);
            }
            if ((this.onEndGetMBLBadgingPointInfoDelegate == null)) {
                this.onEndGetMBLBadgingPointInfoDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetMBLBadgingPointInfo);
            }
            if ((this.onGetMBLBadgingPointInfoCompletedDelegate == null)) {
                this.onGetMBLBadgingPointInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMBLBadgingPointInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetMBLBadgingPointInfoDelegate, new object[] {
                        tagId}, this.onEndGetMBLBadgingPointInfoDelegate, this.onGetMBLBadgingPointInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginIsBadgingPointInEvacuatedZone(string pointTagId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsBadgingPointInEvacuatedZone(pointTagId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IBG_WCF_Mobile.EndIsBadgingPointInEvacuatedZone(System.IAsyncResult result) {
            return base.Channel.EndIsBadgingPointInEvacuatedZone(result);
        }
        
        private System.IAsyncResult OnBeginIsBadgingPointInEvacuatedZone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pointTagId = ((string)(inValues[0]));
            return ((IBG_WCF_Mobile)(this)).BeginIsBadgingPointInEvacuatedZone(pointTagId, callback, asyncState);
        }
        
        private object[] OnEndIsBadgingPointInEvacuatedZone(System.IAsyncResult result) {
            bool retVal = ((IBG_WCF_Mobile)(this)).EndIsBadgingPointInEvacuatedZone(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsBadgingPointInEvacuatedZoneCompleted(object state) {
            if ((this.IsBadgingPointInEvacuatedZoneCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.IsBadgingPointInEvacuatedZoneCompleted(this, new IsBadgingPointInEvacuatedZoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IsBadgingPointInEvacuatedZoneAsync(string pointTagId) {
            this.IsBadgingPointInEvacuatedZoneAsync(pointTagId, null);
        }
        
        public void IsBadgingPointInEvacuatedZoneAsync(string pointTagId, object userState) {
            if ((this.onBeginIsBadgingPointInEvacuatedZoneDelegate == null)) {
                this.onBeginIsBadgingPointInEvacuatedZoneDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginIsBadgingPointInEvacuatedZone);
            }
            if ((this.onEndIsBadgingPointInEvacuatedZoneDelegate == null)) {
                this.onEndIsBadgingPointInEvacuatedZoneDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndIsBadgingPointInEvacuatedZone);
            }
            if ((this.onIsBadgingPointInEvacuatedZoneCompletedDelegate == null)) {
                this.onIsBadgingPointInEvacuatedZoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsBadgingPointInEvacuatedZoneCompleted);
            }
            base.InvokeAsync(this.onBeginIsBadgingPointInEvacuatedZoneDelegate, new object[] {
                        pointTagId}, this.onEndIsBadgingPointInEvacuatedZoneDelegate, this.onIsBadgingPointInEvacuatedZoneCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginShowMBLWorks(string pointTagId, string staffTagId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginShowMBLWorks(pointTagId, staffTagId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IBG_WCF_Mobile.EndShowMBLWorks(System.IAsyncResult result) {
            return base.Channel.EndShowMBLWorks(result);
        }
        
        private System.IAsyncResult OnBeginShowMBLWorks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pointTagId = ((string)(inValues[0]));
            string staffTagId = ((string)(inValues[1]));
            return ((IBG_WCF_Mobile)(this)).BeginShowMBLWorks(pointTagId, staffTagId, callback, asyncState);
        }
        
        private object[] OnEndShowMBLWorks(System.IAsyncResult result) {
            bool retVal = ((IBG_WCF_Mobile)(this)).EndShowMBLWorks(result);
            return new object[] {
                    retVal};
        }
        
        private void OnShowMBLWorksCompleted(object state) {
            if ((this.ShowMBLWorksCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.ShowMBLWorksCompleted(this, new ShowMBLWorksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ShowMBLWorksAsync(string pointTagId, string staffTagId) {
            this.ShowMBLWorksAsync(pointTagId, staffTagId, null);
        }
        
        public void ShowMBLWorksAsync(string pointTagId, string staffTagId, object userState) {
            if ((this.onBeginShowMBLWorksDelegate == null)) {
                this.onBeginShowMBLWorksDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginShowMBLWorks);
            }
            if ((this.onEndShowMBLWorksDelegate == null)) {
                this.onEndShowMBLWorksDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndShowMBLWorks);
            }
            if ((this.onShowMBLWorksCompletedDelegate == null)) {
                this.onShowMBLWorksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnShowMBLWorksCompleted);
            }
            base.InvokeAsync(this.onBeginShowMBLWorksDelegate, new object[] {
                        pointTagId,
                        staffTagId}, this.onEndShowMBLWorksDelegate, this.onShowMBLWorksCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetAllEntryPoints(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEntryPoints(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetAllBadgingPointsResponse IBG_WCF_Mobile.EndGetAllEntryPoints(System.IAsyncResult result) {
            return base.Channel.EndGetAllEntryPoints(result);
        }
        
        private System.IAsyncResult OnBeginGetAllEntryPoints(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IBG_WCF_Mobile)(this)).BeginGetAllEntryPoints(callback, asyncState);
        }
        
        private object[] OnEndGetAllEntryPoints(System.IAsyncResult result) {
            MBLGetAllBadgingPointsResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetAllEntryPoints(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllEntryPointsCompleted(object state) {
            if ((this.GetAllEntryPointsCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllEntryPointsCompleted(this, new GetAllEntryPointsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllEntryPointsAsync() {
            this.GetAllEntryPointsAsync(null);
        }
        
        public void GetAllEntryPointsAsync(object userState) {
            if ((this.onBeginGetAllEntryPointsDelegate == null)) {
                this.onBeginGetAllEntryPointsDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetAllEntryPoints);
            }
            if ((this.onEndGetAllEntryPointsDelegate == null)) {
                this.onEndGetAllEntryPointsDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetAllEntryPoints);
            }
            if ((this.onGetAllEntryPointsCompletedDelegate == null)) {
                this.onGetAllEntryPointsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllEntryPointsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllEntryPointsDelegate, null, this.onEndGetAllEntryPointsDelegate, this.onGetAllEntryPointsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetAllMBLBadgingStaff(string tagId, System.DateTime lastSync, int start, int count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllMBLBadgingStaff(tagId, lastSync, start, count, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetAllBadgingStaffResponse IBG_WCF_Mobile.EndGetAllMBLBadgingStaff(System.IAsyncResult result) {
            return base.Channel.EndGetAllMBLBadgingStaff(result);
        }
        
        private System.IAsyncResult OnBeginGetAllMBLBadgingStaff(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tagId = ((string)(inValues[0]));
            System.DateTime lastSync = ((System.DateTime)(inValues[1]));
            int start = ((int)(inValues[2]));
            int count = ((int)(inValues[3]));
            return ((IBG_WCF_Mobile)(this)).BeginGetAllMBLBadgingStaff(tagId, lastSync, start, count, callback, asyncState);
        }
        
        private object[] OnEndGetAllMBLBadgingStaff(System.IAsyncResult result) {
            MBLGetAllBadgingStaffResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetAllMBLBadgingStaff(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllMBLBadgingStaffCompleted(object state) {
            if ((this.GetAllMBLBadgingStaffCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllMBLBadgingStaffCompleted(this, new GetAllMBLBadgingStaffCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllMBLBadgingStaffAsync(string tagId, System.DateTime lastSync, int start, int count) {
            this.GetAllMBLBadgingStaffAsync(tagId, lastSync, start, count, null);
        }
        
        public void GetAllMBLBadgingStaffAsync(string tagId, System.DateTime lastSync, int start, int count, object userState) {
            if ((this.onBeginGetAllMBLBadgingStaffDelegate == null)) {
                this.onBeginGetAllMBLBadgingStaffDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetAllMBLBadgingStaff);
            }
            if ((this.onEndGetAllMBLBadgingStaffDelegate == null)) {
                this.onEndGetAllMBLBadgingStaffDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetAllMBLBadgingStaff);
            }
            if ((this.onGetAllMBLBadgingStaffCompletedDelegate == null)) {
                this.onGetAllMBLBadgingStaffCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllMBLBadgingStaffCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllMBLBadgingStaffDelegate, new object[] {
                        tagId,
                        lastSync,
                        start,
                        count}, this.onEndGetAllMBLBadgingStaffDelegate, this.onGetAllMBLBadgingStaffCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetAllMBLBadgingStaffByCompany(string tagId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllMBLBadgingStaffByCompany(tagId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetAllBadgingStaffResponse IBG_WCF_Mobile.EndGetAllMBLBadgingStaffByCompany(System.IAsyncResult result) {
            return base.Channel.EndGetAllMBLBadgingStaffByCompany(result);
        }
        
        private System.IAsyncResult OnBeginGetAllMBLBadgingStaffByCompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tagId = ((string)(inValues[0]));
            return ((IBG_WCF_Mobile)(this)).BeginGetAllMBLBadgingStaffByCompany(tagId, callback, asyncState);
        }
        
        private object[] OnEndGetAllMBLBadgingStaffByCompany(System.IAsyncResult result) {
            MBLGetAllBadgingStaffResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetAllMBLBadgingStaffByCompany(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllMBLBadgingStaffByCompanyCompleted(object state) {
            if ((this.GetAllMBLBadgingStaffByCompanyCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllMBLBadgingStaffByCompanyCompleted(this, new GetAllMBLBadgingStaffByCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllMBLBadgingStaffByCompanyAsync(string tagId) {
            this.GetAllMBLBadgingStaffByCompanyAsync(tagId, null);
        }
        
        public void GetAllMBLBadgingStaffByCompanyAsync(string tagId, object userState) {
            if ((this.onBeginGetAllMBLBadgingStaffByCompanyDelegate == null)) {
                this.onBeginGetAllMBLBadgingStaffByCompanyDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetAllMBLBadgingStaffByCompany);
            }
            if ((this.onEndGetAllMBLBadgingStaffByCompanyDelegate == null)) {
                this.onEndGetAllMBLBadgingStaffByCompanyDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetAllMBLBadgingStaffByCompany);
            }
            if ((this.onGetAllMBLBadgingStaffByCompanyCompletedDelegate == null)) {
                this.onGetAllMBLBadgingStaffByCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllMBLBadgingStaffByCompanyCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllMBLBadgingStaffByCompanyDelegate, new object[] {
                        tagId}, this.onEndGetAllMBLBadgingStaffByCompanyDelegate, this.onGetAllMBLBadgingStaffByCompanyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetAllMBLBadgingStaffByOGS(long ogsId, string tagId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllMBLBadgingStaffByOGS(ogsId, tagId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetAllBadgingStaffResponse IBG_WCF_Mobile.EndGetAllMBLBadgingStaffByOGS(System.IAsyncResult result) {
            return base.Channel.EndGetAllMBLBadgingStaffByOGS(result);
        }
        
        private System.IAsyncResult OnBeginGetAllMBLBadgingStaffByOGS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long ogsId = ((long)(inValues[0]));
            string tagId = ((string)(inValues[1]));
            return ((IBG_WCF_Mobile)(this)).BeginGetAllMBLBadgingStaffByOGS(ogsId, tagId, callback, asyncState);
        }
        
        private object[] OnEndGetAllMBLBadgingStaffByOGS(System.IAsyncResult result) {
            MBLGetAllBadgingStaffResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetAllMBLBadgingStaffByOGS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllMBLBadgingStaffByOGSCompleted(object state) {
            if ((this.GetAllMBLBadgingStaffByOGSCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllMBLBadgingStaffByOGSCompleted(this, new GetAllMBLBadgingStaffByOGSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllMBLBadgingStaffByOGSAsync(long ogsId, string tagId) {
            this.GetAllMBLBadgingStaffByOGSAsync(ogsId, tagId, null);
        }
        
        public void GetAllMBLBadgingStaffByOGSAsync(long ogsId, string tagId, object userState) {
            if ((this.onBeginGetAllMBLBadgingStaffByOGSDelegate == null)) {
                this.onBeginGetAllMBLBadgingStaffByOGSDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetAllMBLBadgingStaffByOGS);
            }
            if ((this.onEndGetAllMBLBadgingStaffByOGSDelegate == null)) {
                this.onEndGetAllMBLBadgingStaffByOGSDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetAllMBLBadgingStaffByOGS);
            }
            if ((this.onGetAllMBLBadgingStaffByOGSCompletedDelegate == null)) {
                this.onGetAllMBLBadgingStaffByOGSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllMBLBadgingStaffByOGSCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllMBLBadgingStaffByOGSDelegate, new object[] {
                        ogsId,
                        tagId}, this.onEndGetAllMBLBadgingStaffByOGSDelegate, this.onGetAllMBLBadgingStaffByOGSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetMBLBadgingStaff(string tagId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMBLBadgingStaff(tagId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetAllBadgingStaffResponse IBG_WCF_Mobile.EndGetMBLBadgingStaff(System.IAsyncResult result) {
            return base.Channel.EndGetMBLBadgingStaff(result);
        }
        
        private System.IAsyncResult OnBeginGetMBLBadgingStaff(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tagId = ((string)(inValues[0]));
            return ((IBG_WCF_Mobile)(this)).BeginGetMBLBadgingStaff(tagId, callback, asyncState);
        }
        
        private object[] OnEndGetMBLBadgingStaff(System.IAsyncResult result) {
            MBLGetAllBadgingStaffResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetMBLBadgingStaff(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMBLBadgingStaffCompleted(object state) {
            if ((this.GetMBLBadgingStaffCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMBLBadgingStaffCompleted(this, new GetMBLBadgingStaffCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMBLBadgingStaffAsync(string tagId) {
            this.GetMBLBadgingStaffAsync(tagId, null);
        }
        
        public void GetMBLBadgingStaffAsync(string tagId, object userState) {
            if ((this.onBeginGetMBLBadgingStaffDelegate == null)) {
                this.onBeginGetMBLBadgingStaffDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetMBLBadgingStaff);
            }
            if ((this.onEndGetMBLBadgingStaffDelegate == null)) {
                this.onEndGetMBLBadgingStaffDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetMBLBadgingStaff);
            }
            if ((this.onGetMBLBadgingStaffCompletedDelegate == null)) {
                this.onGetMBLBadgingStaffCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMBLBadgingStaffCompleted);
            }
            base.InvokeAsync(this.onBeginGetMBLBadgingStaffDelegate, new object[] {
                        tagId}, this.onEndGetMBLBadgingStaffDelegate, this.onGetMBLBadgingStaffCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetMBLPlantsDetail(string InstallationId, string TagId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMBLPlantsDetail(InstallationId, TagId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetAllBadgingMapPlantsDetailResponse IBG_WCF_Mobile.EndGetMBLPlantsDetail(System.IAsyncResult result) {
            return base.Channel.EndGetMBLPlantsDetail(result);
        }
        
        private System.IAsyncResult OnBeginGetMBLPlantsDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InstallationId = ((string)(inValues[0]));
            string TagId = ((string)(inValues[1]));
            return ((IBG_WCF_Mobile)(this)).BeginGetMBLPlantsDetail(InstallationId, TagId, callback, asyncState);
        }
        
        private object[] OnEndGetMBLPlantsDetail(System.IAsyncResult result) {
            MBLGetAllBadgingMapPlantsDetailResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetMBLPlantsDetail(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMBLPlantsDetailCompleted(object state) {
            if ((this.GetMBLPlantsDetailCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMBLPlantsDetailCompleted(this, new GetMBLPlantsDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMBLPlantsDetailAsync(string InstallationId, string TagId) {
            this.GetMBLPlantsDetailAsync(InstallationId, TagId, null);
        }
        
        public void GetMBLPlantsDetailAsync(string InstallationId, string TagId, object userState) {
            if ((this.onBeginGetMBLPlantsDetailDelegate == null)) {
                this.onBeginGetMBLPlantsDetailDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetMBLPlantsDetail);
            }
            if ((this.onEndGetMBLPlantsDetailDelegate == null)) {
                this.onEndGetMBLPlantsDetailDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetMBLPlantsDetail);
            }
            if ((this.onGetMBLPlantsDetailCompletedDelegate == null)) {
                this.onGetMBLPlantsDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMBLPlantsDetailCompleted);
            }
            base.InvokeAsync(this.onBeginGetMBLPlantsDetailDelegate, new object[] {
                        InstallationId,
                        TagId}, this.onEndGetMBLPlantsDetailDelegate, this.onGetMBLPlantsDetailCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetMBLPlantsDetailByTagId(string TagId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMBLPlantsDetailByTagId(TagId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetAllBadgingMapPlantsDetailResponse IBG_WCF_Mobile.EndGetMBLPlantsDetailByTagId(System.IAsyncResult result) {
            return base.Channel.EndGetMBLPlantsDetailByTagId(result);
        }
        
        private System.IAsyncResult OnBeginGetMBLPlantsDetailByTagId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string TagId = ((string)(inValues[0]));
            return ((IBG_WCF_Mobile)(this)).BeginGetMBLPlantsDetailByTagId(TagId, callback, asyncState);
        }
        
        private object[] OnEndGetMBLPlantsDetailByTagId(System.IAsyncResult result) {
            MBLGetAllBadgingMapPlantsDetailResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetMBLPlantsDetailByTagId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMBLPlantsDetailByTagIdCompleted(object state) {
            if ((this.GetMBLPlantsDetailByTagIdCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMBLPlantsDetailByTagIdCompleted(this, new GetMBLPlantsDetailByTagIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMBLPlantsDetailByTagIdAsync(string TagId) {
            this.GetMBLPlantsDetailByTagIdAsync(TagId, null);
        }
        
        public void GetMBLPlantsDetailByTagIdAsync(string TagId, object userState) {
            if ((this.onBeginGetMBLPlantsDetailByTagIdDelegate == null)) {
                this.onBeginGetMBLPlantsDetailByTagIdDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetMBLPlantsDetailByTagId);
            }
            if ((this.onEndGetMBLPlantsDetailByTagIdDelegate == null)) {
                this.onEndGetMBLPlantsDetailByTagIdDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetMBLPlantsDetailByTagId);
            }
            if ((this.onGetMBLPlantsDetailByTagIdCompletedDelegate == null)) {
                this.onGetMBLPlantsDetailByTagIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMBLPlantsDetailByTagIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetMBLPlantsDetailByTagIdDelegate, new object[] {
                        TagId}, this.onEndGetMBLPlantsDetailByTagIdDelegate, this.onGetMBLPlantsDetailByTagIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetMBLPlants(string TagId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMBLPlants(TagId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetAllBadgingMapPlantsResponse IBG_WCF_Mobile.EndGetMBLPlants(System.IAsyncResult result) {
            return base.Channel.EndGetMBLPlants(result);
        }
        
        private System.IAsyncResult OnBeginGetMBLPlants(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string TagId = ((string)(inValues[0]));
            return ((IBG_WCF_Mobile)(this)).BeginGetMBLPlants(TagId, callback, asyncState);
        }
        
        private object[] OnEndGetMBLPlants(System.IAsyncResult result) {
            MBLGetAllBadgingMapPlantsResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetMBLPlants(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMBLPlantsCompleted(object state) {
            if ((this.GetMBLPlantsCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMBLPlantsCompleted(this, new GetMBLPlantsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMBLPlantsAsync(string TagId) {
            this.GetMBLPlantsAsync(TagId, null);
        }
        
        public void GetMBLPlantsAsync(string TagId, object userState) {
            if ((this.onBeginGetMBLPlantsDelegate == null)) {
                this.onBeginGetMBLPlantsDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetMBLPlants);
            }
            if ((this.onEndGetMBLPlantsDelegate == null)) {
                this.onEndGetMBLPlantsDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetMBLPlants);
            }
            if ((this.onGetMBLPlantsCompletedDelegate == null)) {
                this.onGetMBLPlantsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMBLPlantsCompleted);
            }
            base.InvokeAsync(this.onBeginGetMBLPlantsDelegate, new object[] {
                        TagId}, this.onEndGetMBLPlantsDelegate, this.onGetMBLPlantsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginPerformZoneExit(MBLPerformZoneExitRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPerformZoneExit(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IBG_WCF_Mobile.EndPerformZoneExit(System.IAsyncResult result) {
            return base.Channel.EndPerformZoneExit(result);
        }
        
        private System.IAsyncResult OnBeginPerformZoneExit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MBLPerformZoneExitRequest request = ((MBLPerformZoneExitRequest)(inValues[0]));
            return ((IBG_WCF_Mobile)(this)).BeginPerformZoneExit(request, callback, asyncState);
        }
        
        private object[] OnEndPerformZoneExit(System.IAsyncResult result) {
            bool retVal = ((IBG_WCF_Mobile)(this)).EndPerformZoneExit(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPerformZoneExitCompleted(object state) {
            if ((this.PerformZoneExitCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.PerformZoneExitCompleted(this, new PerformZoneExitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PerformZoneExitAsync(MBLPerformZoneExitRequest request) {
            this.PerformZoneExitAsync(request, null);
        }
        
        public void PerformZoneExitAsync(MBLPerformZoneExitRequest request, object userState) {
            if ((this.onBeginPerformZoneExitDelegate == null)) {
                this.onBeginPerformZoneExitDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginPerformZoneExit);
            }
            if ((this.onEndPerformZoneExitDelegate == null)) {
                this.onEndPerformZoneExitDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndPerformZoneExit);
            }
            if ((this.onPerformZoneExitCompletedDelegate == null)) {
                this.onPerformZoneExitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPerformZoneExitCompleted);
            }
            base.InvokeAsync(this.onBeginPerformZoneExitDelegate, new object[] {
                        request}, this.onEndPerformZoneExitDelegate, this.onPerformZoneExitCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginPerformMultipleZoneExit(MBLPerformZoneExitListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPerformMultipleZoneExit(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IBG_WCF_Mobile.EndPerformMultipleZoneExit(System.IAsyncResult result) {
            return base.Channel.EndPerformMultipleZoneExit(result);
        }
        
        private System.IAsyncResult OnBeginPerformMultipleZoneExit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MBLPerformZoneExitListRequest request = ((MBLPerformZoneExitListRequest)(inValues[0]));
            return ((IBG_WCF_Mobile)(this)).BeginPerformMultipleZoneExit(request, callback, asyncState);
        }
        
        private object[] OnEndPerformMultipleZoneExit(System.IAsyncResult result) {
            bool retVal = ((IBG_WCF_Mobile)(this)).EndPerformMultipleZoneExit(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPerformMultipleZoneExitCompleted(object state) {
            if ((this.PerformMultipleZoneExitCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.PerformMultipleZoneExitCompleted(this, new PerformMultipleZoneExitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PerformMultipleZoneExitAsync(MBLPerformZoneExitListRequest request) {
            this.PerformMultipleZoneExitAsync(request, null);
        }
        
        public void PerformMultipleZoneExitAsync(MBLPerformZoneExitListRequest request, object userState) {
            if ((this.onBeginPerformMultipleZoneExitDelegate == null)) {
                this.onBeginPerformMultipleZoneExitDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginPerformMultipleZoneExit);
            }
            if ((this.onEndPerformMultipleZoneExitDelegate == null)) {
                this.onEndPerformMultipleZoneExitDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndPerformMultipleZoneExit);
            }
            if ((this.onPerformMultipleZoneExitCompletedDelegate == null)) {
                this.onPerformMultipleZoneExitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPerformMultipleZoneExitCompleted);
            }
            base.InvokeAsync(this.onBeginPerformMultipleZoneExitDelegate, new object[] {
                        request}, this.onEndPerformMultipleZoneExitDelegate, this.onPerformMultipleZoneExitCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginRebuildIndexes(string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRebuildIndexes(password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IBG_WCF_Mobile.EndRebuildIndexes(System.IAsyncResult result) {
            base.Channel.EndRebuildIndexes(result);
        }
        
        private System.IAsyncResult OnBeginRebuildIndexes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string password = ((string)(inValues[0]));
            return ((IBG_WCF_Mobile)(this)).BeginRebuildIndexes(password, callback, asyncState);
        }
        
        private object[] OnEndRebuildIndexes(System.IAsyncResult result) {
            ((IBG_WCF_Mobile)(this)).EndRebuildIndexes(result);
            return null;
        }
        
        private void OnRebuildIndexesCompleted(object state) {
            if ((this.RebuildIndexesCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.RebuildIndexesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RebuildIndexesAsync(string password) {
            this.RebuildIndexesAsync(password, null);
        }
        
        public void RebuildIndexesAsync(string password, object userState) {
            if ((this.onBeginRebuildIndexesDelegate == null)) {
                this.onBeginRebuildIndexesDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginRebuildIndexes);
            }
            if ((this.onEndRebuildIndexesDelegate == null)) {
                this.onEndRebuildIndexesDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndRebuildIndexes);
            }
            if ((this.onRebuildIndexesCompletedDelegate == null)) {
                this.onRebuildIndexesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRebuildIndexesCompleted);
            }
            base.InvokeAsync(this.onBeginRebuildIndexesDelegate, new object[] {
                        password}, this.onEndRebuildIndexesDelegate, this.onRebuildIndexesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetAllMBLBadgingType(System.DateTime lastSync, int start, int count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllMBLBadgingType(lastSync, start, count, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetAllBadgingTypeResponse IBG_WCF_Mobile.EndGetAllMBLBadgingType(System.IAsyncResult result) {
            return base.Channel.EndGetAllMBLBadgingType(result);
        }
        
        private System.IAsyncResult OnBeginGetAllMBLBadgingType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime lastSync = ((System.DateTime)(inValues[0]));
            int start = ((int)(inValues[1]));
            int count = ((int)(inValues[2]));
            return ((IBG_WCF_Mobile)(this)).BeginGetAllMBLBadgingType(lastSync, start, count, callback, asyncState);
        }
        
        private object[] OnEndGetAllMBLBadgingType(System.IAsyncResult result) {
            MBLGetAllBadgingTypeResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetAllMBLBadgingType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllMBLBadgingTypeCompleted(object state) {
            if ((this.GetAllMBLBadgingTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllMBLBadgingTypeCompleted(this, new GetAllMBLBadgingTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllMBLBadgingTypeAsync(System.DateTime lastSync, int start, int count) {
            this.GetAllMBLBadgingTypeAsync(lastSync, start, count, null);
        }
        
        public void GetAllMBLBadgingTypeAsync(System.DateTime lastSync, int start, int count, object userState) {
            if ((this.onBeginGetAllMBLBadgingTypeDelegate == null)) {
                this.onBeginGetAllMBLBadgingTypeDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetAllMBLBadgingType);
            }
            if ((this.onEndGetAllMBLBadgingTypeDelegate == null)) {
                this.onEndGetAllMBLBadgingTypeDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetAllMBLBadgingType);
            }
            if ((this.onGetAllMBLBadgingTypeCompletedDelegate == null)) {
                this.onGetAllMBLBadgingTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllMBLBadgingTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllMBLBadgingTypeDelegate, new object[] {
                        lastSync,
                        start,
                        count}, this.onEndGetAllMBLBadgingTypeDelegate, this.onGetAllMBLBadgingTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetAllMBLBadgingDepartments(System.DateTime lastSync, int start, int count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllMBLBadgingDepartments(lastSync, start, count, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetAllBadgingDepartmentResponse IBG_WCF_Mobile.EndGetAllMBLBadgingDepartments(System.IAsyncResult result) {
            return base.Channel.EndGetAllMBLBadgingDepartments(result);
        }
        
        private System.IAsyncResult OnBeginGetAllMBLBadgingDepartments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime lastSync = ((System.DateTime)(inValues[0]));
            int start = ((int)(inValues[1]));
            int count = ((int)(inValues[2]));
            return ((IBG_WCF_Mobile)(this)).BeginGetAllMBLBadgingDepartments(lastSync, start, count, callback, asyncState);
        }
        
        private object[] OnEndGetAllMBLBadgingDepartments(System.IAsyncResult result) {
            MBLGetAllBadgingDepartmentResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetAllMBLBadgingDepartments(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllMBLBadgingDepartmentsCompleted(object state) {
            if ((this.GetAllMBLBadgingDepartmentsCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllMBLBadgingDepartmentsCompleted(this, new GetAllMBLBadgingDepartmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllMBLBadgingDepartmentsAsync(System.DateTime lastSync, int start, int count) {
            this.GetAllMBLBadgingDepartmentsAsync(lastSync, start, count, null);
        }
        
        public void GetAllMBLBadgingDepartmentsAsync(System.DateTime lastSync, int start, int count, object userState) {
            if ((this.onBeginGetAllMBLBadgingDepartmentsDelegate == null)) {
                this.onBeginGetAllMBLBadgingDepartmentsDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetAllMBLBadgingDepartments);
            }
            if ((this.onEndGetAllMBLBadgingDepartmentsDelegate == null)) {
                this.onEndGetAllMBLBadgingDepartmentsDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetAllMBLBadgingDepartments);
            }
            if ((this.onGetAllMBLBadgingDepartmentsCompletedDelegate == null)) {
                this.onGetAllMBLBadgingDepartmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllMBLBadgingDepartmentsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllMBLBadgingDepartmentsDelegate, new object[] {
                        lastSync,
                        start,
                        count}, this.onEndGetAllMBLBadgingDepartmentsDelegate, this.onGetAllMBLBadgingDepartmentsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetAllMBLBadgingDepartmentsExcluded(System.DateTime lastSync, int start, int count, string staffTagId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllMBLBadgingDepartmentsExcluded(lastSync, start, count, staffTagId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetAllBadgingDepartmentsExcludedResponse IBG_WCF_Mobile.EndGetAllMBLBadgingDepartmentsExcluded(System.IAsyncResult result) {
            return base.Channel.EndGetAllMBLBadgingDepartmentsExcluded(result);
        }
        
        private System.IAsyncResult OnBeginGetAllMBLBadgingDepartmentsExcluded(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime lastSync = ((System.DateTime)(inValues[0]));
            int start = ((int)(inValues[1]));
            int count = ((int)(inValues[2]));
            string staffTagId = ((string)(inValues[3]));
            return ((IBG_WCF_Mobile)(this)).BeginGetAllMBLBadgingDepartmentsExcluded(lastSync, start, count, staffTagId, callback, asyncState);
        }
        
        private object[] OnEndGetAllMBLBadgingDepartmentsExcluded(System.IAsyncResult result) {
            MBLGetAllBadgingDepartmentsExcludedResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetAllMBLBadgingDepartmentsExcluded(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllMBLBadgingDepartmentsExcludedCompleted(object state) {
            if ((this.GetAllMBLBadgingDepartmentsExcludedCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllMBLBadgingDepartmentsExcludedCompleted(this, new GetAllMBLBadgingDepartmentsExcludedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllMBLBadgingDepartmentsExcludedAsync(System.DateTime lastSync, int start, int count, string staffTagId) {
            this.GetAllMBLBadgingDepartmentsExcludedAsync(lastSync, start, count, staffTagId, null);
        }
        
        public void GetAllMBLBadgingDepartmentsExcludedAsync(System.DateTime lastSync, int start, int count, string staffTagId, object userState) {
            if ((this.onBeginGetAllMBLBadgingDepartmentsExcludedDelegate == null)) {
                this.onBeginGetAllMBLBadgingDepartmentsExcludedDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetAllMBLBadgingDepartmentsExcluded);
            }
            if ((this.onEndGetAllMBLBadgingDepartmentsExcludedDelegate == null)) {
                this.onEndGetAllMBLBadgingDepartmentsExcludedDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetAllMBLBadgingDepartmentsExcluded);
            }
            if ((this.onGetAllMBLBadgingDepartmentsExcludedCompletedDelegate == null)) {
                this.onGetAllMBLBadgingDepartmentsExcludedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllMBLBadgingDepartmentsExcludedCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllMBLBadgingDepartmentsExcludedDelegate, new object[] {
                        lastSync,
                        start,
                        count,
                        staffTagId}, this.onEndGetAllMBLBadgingDepartmentsExcludedDelegate, this.onGetAllMBLBadgingDepartmentsExcludedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginUpdatePhoneNumber(string deviceId, string phoneNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePhoneNumber(deviceId, phoneNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IBG_WCF_Mobile.EndUpdatePhoneNumber(System.IAsyncResult result) {
            return base.Channel.EndUpdatePhoneNumber(result);
        }
        
        private System.IAsyncResult OnBeginUpdatePhoneNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string deviceId = ((string)(inValues[0]));
            string phoneNumber = ((string)(inValues[1]));
            return ((IBG_WCF_Mobile)(this)).BeginUpdatePhoneNumber(deviceId, phoneNumber, callback, asyncState);
        }
        
        private object[] OnEndUpdatePhoneNumber(System.IAsyncResult result) {
            bool retVal = ((IBG_WCF_Mobile)(this)).EndUpdatePhoneNumber(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdatePhoneNumberCompleted(object state) {
            if ((this.UpdatePhoneNumberCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdatePhoneNumberCompleted(this, new UpdatePhoneNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdatePhoneNumberAsync(string deviceId, string phoneNumber) {
            this.UpdatePhoneNumberAsync(deviceId, phoneNumber, null);
        }
        
        public void UpdatePhoneNumberAsync(string deviceId, string phoneNumber, object userState) {
            if ((this.onBeginUpdatePhoneNumberDelegate == null)) {
                this.onBeginUpdatePhoneNumberDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginUpdatePhoneNumber);
            }
            if ((this.onEndUpdatePhoneNumberDelegate == null)) {
                this.onEndUpdatePhoneNumberDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndUpdatePhoneNumber);
            }
            if ((this.onUpdatePhoneNumberCompletedDelegate == null)) {
                this.onUpdatePhoneNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePhoneNumberCompleted);
            }
            base.InvokeAsync(this.onBeginUpdatePhoneNumberDelegate, new object[] {
                        deviceId,
                        phoneNumber}, this.onEndUpdatePhoneNumberDelegate, this.onUpdatePhoneNumberCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetBusLines(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBusLines(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<MBLBusLine> IBG_WCF_Mobile.EndGetBusLines(System.IAsyncResult result) {
            return base.Channel.EndGetBusLines(result);
        }
        
        private System.IAsyncResult OnBeginGetBusLines(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IBG_WCF_Mobile)(this)).BeginGetBusLines(callback, asyncState);
        }
        
        private object[] OnEndGetBusLines(System.IAsyncResult result) {
            System.Collections.Generic.List<MBLBusLine> retVal = ((IBG_WCF_Mobile)(this)).EndGetBusLines(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBusLinesCompleted(object state) {
            if ((this.GetBusLinesCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBusLinesCompleted(this, new GetBusLinesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBusLinesAsync() {
            this.GetBusLinesAsync(null);
        }
        
        public void GetBusLinesAsync(object userState) {
            if ((this.onBeginGetBusLinesDelegate == null)) {
                this.onBeginGetBusLinesDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetBusLines);
            }
            if ((this.onEndGetBusLinesDelegate == null)) {
                this.onEndGetBusLinesDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetBusLines);
            }
            if ((this.onGetBusLinesCompletedDelegate == null)) {
                this.onGetBusLinesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBusLinesCompleted);
            }
            base.InvokeAsync(this.onBeginGetBusLinesDelegate, null, this.onEndGetBusLinesDelegate, this.onGetBusLinesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginSendBadgingsBus(string mainStaffTagId, MBLBusLine busLine, System.Collections.Generic.List<string> workersTagId, string entryPointTagId, string deviceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendBadgingsBus(mainStaffTagId, busLine, workersTagId, entryPointTagId, deviceId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IBG_WCF_Mobile.EndSendBadgingsBus(System.IAsyncResult result) {
            return base.Channel.EndSendBadgingsBus(result);
        }
        
        private System.IAsyncResult OnBeginSendBadgingsBus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string mainStaffTagId = ((string)(inValues[0]));
            MBLBusLine busLine = ((MBLBusLine)(inValues[1]));
            System.Collections.Generic.List<string> workersTagId = ((System.Collections.Generic.List<string>)(inValues[2]));
            string entryPointTagId = ((string)(inValues[3]));
            string deviceId = ((string)(inValues[4]));
            return ((IBG_WCF_Mobile)(this)).BeginSendBadgingsBus(mainStaffTagId, busLine, workersTagId, entryPointTagId, deviceId, callback, asyncState);
        }
        
        private object[] OnEndSendBadgingsBus(System.IAsyncResult result) {
            bool retVal = ((IBG_WCF_Mobile)(this)).EndSendBadgingsBus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendBadgingsBusCompleted(object state) {
            if ((this.SendBadgingsBusCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.SendBadgingsBusCompleted(this, new SendBadgingsBusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendBadgingsBusAsync(string mainStaffTagId, MBLBusLine busLine, System.Collections.Generic.List<string> workersTagId, string entryPointTagId, string deviceId) {
            this.SendBadgingsBusAsync(mainStaffTagId, busLine, workersTagId, entryPointTagId, deviceId, null);
        }
        
        public void SendBadgingsBusAsync(string mainStaffTagId, MBLBusLine busLine, System.Collections.Generic.List<string> workersTagId, string entryPointTagId, string deviceId, object userState) {
            if ((this.onBeginSendBadgingsBusDelegate == null)) {
                this.onBeginSendBadgingsBusDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginSendBadgingsBus);
            }
            if ((this.onEndSendBadgingsBusDelegate == null)) {
                this.onEndSendBadgingsBusDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndSendBadgingsBus);
            }
            if ((this.onSendBadgingsBusCompletedDelegate == null)) {
                this.onSendBadgingsBusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendBadgingsBusCompleted);
            }
            base.InvokeAsync(this.onBeginSendBadgingsBusDelegate, new object[] {
                        mainStaffTagId,
                        busLine,
                        workersTagId,
                        entryPointTagId,
                        deviceId}, this.onEndSendBadgingsBusDelegate, this.onSendBadgingsBusCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetGenerationsByStaffTagId(string tagStaffId, string pointTagId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGenerationsByStaffTagId(tagStaffId, pointTagId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetAllGenerationResponse IBG_WCF_Mobile.EndGetGenerationsByStaffTagId(System.IAsyncResult result) {
            return base.Channel.EndGetGenerationsByStaffTagId(result);
        }
        
        private System.IAsyncResult OnBeginGetGenerationsByStaffTagId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tagStaffId = ((string)(inValues[0]));
            string pointTagId = ((string)(inValues[1]));
            return ((IBG_WCF_Mobile)(this)).BeginGetGenerationsByStaffTagId(tagStaffId, pointTagId, callback, asyncState);
        }
        
        private object[] OnEndGetGenerationsByStaffTagId(System.IAsyncResult result) {
            MBLGetAllGenerationResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetGenerationsByStaffTagId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGenerationsByStaffTagIdCompleted(object state) {
            if ((this.GetGenerationsByStaffTagIdCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGenerationsByStaffTagIdCompleted(this, new GetGenerationsByStaffTagIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGenerationsByStaffTagIdAsync(string tagStaffId, string pointTagId) {
            this.GetGenerationsByStaffTagIdAsync(tagStaffId, pointTagId, null);
        }
        
        public void GetGenerationsByStaffTagIdAsync(string tagStaffId, string pointTagId, object userState) {
            if ((this.onBeginGetGenerationsByStaffTagIdDelegate == null)) {
                this.onBeginGetGenerationsByStaffTagIdDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetGenerationsByStaffTagId);
            }
            if ((this.onEndGetGenerationsByStaffTagIdDelegate == null)) {
                this.onEndGetGenerationsByStaffTagIdDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetGenerationsByStaffTagId);
            }
            if ((this.onGetGenerationsByStaffTagIdCompletedDelegate == null)) {
                this.onGetGenerationsByStaffTagIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGenerationsByStaffTagIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetGenerationsByStaffTagIdDelegate, new object[] {
                        tagStaffId,
                        pointTagId}, this.onEndGetGenerationsByStaffTagIdDelegate, this.onGetGenerationsByStaffTagIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetGenerationsByMappingZoneId(long workId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGenerationsByMappingZoneId(workId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetAllGenerationResponse IBG_WCF_Mobile.EndGetGenerationsByMappingZoneId(System.IAsyncResult result) {
            return base.Channel.EndGetGenerationsByMappingZoneId(result);
        }
        
        private System.IAsyncResult OnBeginGetGenerationsByMappingZoneId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long workId = ((long)(inValues[0]));
            return ((IBG_WCF_Mobile)(this)).BeginGetGenerationsByMappingZoneId(workId, callback, asyncState);
        }
        
        private object[] OnEndGetGenerationsByMappingZoneId(System.IAsyncResult result) {
            MBLGetAllGenerationResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetGenerationsByMappingZoneId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGenerationsByMappingZoneIdCompleted(object state) {
            if ((this.GetGenerationsByMappingZoneIdCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGenerationsByMappingZoneIdCompleted(this, new GetGenerationsByMappingZoneIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGenerationsByMappingZoneIdAsync(long workId) {
            this.GetGenerationsByMappingZoneIdAsync(workId, null);
        }
        
        public void GetGenerationsByMappingZoneIdAsync(long workId, object userState) {
            if ((this.onBeginGetGenerationsByMappingZoneIdDelegate == null)) {
                this.onBeginGetGenerationsByMappingZoneIdDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetGenerationsByMappingZoneId);
            }
            if ((this.onEndGetGenerationsByMappingZoneIdDelegate == null)) {
                this.onEndGetGenerationsByMappingZoneIdDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetGenerationsByMappingZoneId);
            }
            if ((this.onGetGenerationsByMappingZoneIdCompletedDelegate == null)) {
                this.onGetGenerationsByMappingZoneIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGenerationsByMappingZoneIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetGenerationsByMappingZoneIdDelegate, new object[] {
                        workId}, this.onEndGetGenerationsByMappingZoneIdDelegate, this.onGetGenerationsByMappingZoneIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetGenerationWorkersInfo(System.Collections.Generic.List<string> workersTagIdList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGenerationWorkersInfo(workersTagIdList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetGenerationWorkerInfoResponse IBG_WCF_Mobile.EndGetGenerationWorkersInfo(System.IAsyncResult result) {
            return base.Channel.EndGetGenerationWorkersInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetGenerationWorkersInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<string> workersTagIdList = ((System.Collections.Generic.List<string>)(inValues[0]));
            return ((IBG_WCF_Mobile)(this)).BeginGetGenerationWorkersInfo(workersTagIdList, callback, asyncState);
        }
        
        private object[] OnEndGetGenerationWorkersInfo(System.IAsyncResult result) {
            MBLGetGenerationWorkerInfoResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetGenerationWorkersInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGenerationWorkersInfoCompleted(object state) {
            if ((this.GetGenerationWorkersInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGenerationWorkersInfoCompleted(this, new GetGenerationWorkersInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGenerationWorkersInfoAsync(System.Collections.Generic.List<string> workersTagIdList) {
            this.GetGenerationWorkersInfoAsync(workersTagIdList, null);
        }
        
        public void GetGenerationWorkersInfoAsync(System.Collections.Generic.List<string> workersTagIdList, object userState) {
            if ((this.onBeginGetGenerationWorkersInfoDelegate == null)) {
                this.onBeginGetGenerationWorkersInfoDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetGenerationWorkersInfo);
            }
            if ((this.onEndGetGenerationWorkersInfoDelegate == null)) {
                this.onEndGetGenerationWorkersInfoDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetGenerationWorkersInfo);
            }
            if ((this.onGetGenerationWorkersInfoCompletedDelegate == null)) {
                this.onGetGenerationWorkersInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGenerationWorkersInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetGenerationWorkersInfoDelegate, new object[] {
                        workersTagIdList}, this.onEndGetGenerationWorkersInfoDelegate, this.onGetGenerationWorkersInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetGenerationsByStaffList(System.Collections.Generic.List<string> staffIdList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGenerationsByStaffList(staffIdList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetAllGenerationResponse IBG_WCF_Mobile.EndGetGenerationsByStaffList(System.IAsyncResult result) {
            return base.Channel.EndGetGenerationsByStaffList(result);
        }
        
        private System.IAsyncResult OnBeginGetGenerationsByStaffList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<string> staffIdList = ((System.Collections.Generic.List<string>)(inValues[0]));
            return ((IBG_WCF_Mobile)(this)).BeginGetGenerationsByStaffList(staffIdList, callback, asyncState);
        }
        
        private object[] OnEndGetGenerationsByStaffList(System.IAsyncResult result) {
            MBLGetAllGenerationResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetGenerationsByStaffList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGenerationsByStaffListCompleted(object state) {
            if ((this.GetGenerationsByStaffListCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGenerationsByStaffListCompleted(this, new GetGenerationsByStaffListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGenerationsByStaffListAsync(System.Collections.Generic.List<string> staffIdList) {
            this.GetGenerationsByStaffListAsync(staffIdList, null);
        }
        
        public void GetGenerationsByStaffListAsync(System.Collections.Generic.List<string> staffIdList, object userState) {
            if ((this.onBeginGetGenerationsByStaffListDelegate == null)) {
                this.onBeginGetGenerationsByStaffListDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetGenerationsByStaffList);
            }
            if ((this.onEndGetGenerationsByStaffListDelegate == null)) {
                this.onEndGetGenerationsByStaffListDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetGenerationsByStaffList);
            }
            if ((this.onGetGenerationsByStaffListCompletedDelegate == null)) {
                this.onGetGenerationsByStaffListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGenerationsByStaffListCompleted);
            }
            base.InvokeAsync(this.onBeginGetGenerationsByStaffListDelegate, new object[] {
                        staffIdList}, this.onEndGetGenerationsByStaffListDelegate, this.onGetGenerationsByStaffListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetGenerationsByReetTagId(string tagStaffId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGenerationsByReetTagId(tagStaffId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetAllGenerationResponse IBG_WCF_Mobile.EndGetGenerationsByReetTagId(System.IAsyncResult result) {
            return base.Channel.EndGetGenerationsByReetTagId(result);
        }
        
        private System.IAsyncResult OnBeginGetGenerationsByReetTagId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tagStaffId = ((string)(inValues[0]));
            return ((IBG_WCF_Mobile)(this)).BeginGetGenerationsByReetTagId(tagStaffId, callback, asyncState);
        }
        
        private object[] OnEndGetGenerationsByReetTagId(System.IAsyncResult result) {
            MBLGetAllGenerationResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetGenerationsByReetTagId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGenerationsByReetTagIdCompleted(object state) {
            if ((this.GetGenerationsByReetTagIdCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGenerationsByReetTagIdCompleted(this, new GetGenerationsByReetTagIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGenerationsByReetTagIdAsync(string tagStaffId) {
            this.GetGenerationsByReetTagIdAsync(tagStaffId, null);
        }
        
        public void GetGenerationsByReetTagIdAsync(string tagStaffId, object userState) {
            if ((this.onBeginGetGenerationsByReetTagIdDelegate == null)) {
                this.onBeginGetGenerationsByReetTagIdDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetGenerationsByReetTagId);
            }
            if ((this.onEndGetGenerationsByReetTagIdDelegate == null)) {
                this.onEndGetGenerationsByReetTagIdDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetGenerationsByReetTagId);
            }
            if ((this.onGetGenerationsByReetTagIdCompletedDelegate == null)) {
                this.onGetGenerationsByReetTagIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGenerationsByReetTagIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetGenerationsByReetTagIdDelegate, new object[] {
                        tagStaffId}, this.onEndGetGenerationsByReetTagIdDelegate, this.onGetGenerationsByReetTagIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetGenerationsInMappingZones(string tagStaffId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGenerationsInMappingZones(tagStaffId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetGenerationsInMappingZoneResponse IBG_WCF_Mobile.EndGetGenerationsInMappingZones(System.IAsyncResult result) {
            return base.Channel.EndGetGenerationsInMappingZones(result);
        }
        
        private System.IAsyncResult OnBeginGetGenerationsInMappingZones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tagStaffId = ((string)(inValues[0]));
            return ((IBG_WCF_Mobile)(this)).BeginGetGenerationsInMappingZones(tagStaffId, callback, asyncState);
        }
        
        private object[] OnEndGetGenerationsInMappingZones(System.IAsyncResult result) {
            MBLGetGenerationsInMappingZoneResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetGenerationsInMappingZones(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGenerationsInMappingZonesCompleted(object state) {
            if ((this.GetGenerationsInMappingZonesCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGenerationsInMappingZonesCompleted(this, new GetGenerationsInMappingZonesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGenerationsInMappingZonesAsync(string tagStaffId) {
            this.GetGenerationsInMappingZonesAsync(tagStaffId, null);
        }
        
        public void GetGenerationsInMappingZonesAsync(string tagStaffId, object userState) {
            if ((this.onBeginGetGenerationsInMappingZonesDelegate == null)) {
                this.onBeginGetGenerationsInMappingZonesDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetGenerationsInMappingZones);
            }
            if ((this.onEndGetGenerationsInMappingZonesDelegate == null)) {
                this.onEndGetGenerationsInMappingZonesDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetGenerationsInMappingZones);
            }
            if ((this.onGetGenerationsInMappingZonesCompletedDelegate == null)) {
                this.onGetGenerationsInMappingZonesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGenerationsInMappingZonesCompleted);
            }
            base.InvokeAsync(this.onBeginGetGenerationsInMappingZonesDelegate, new object[] {
                        tagStaffId}, this.onEndGetGenerationsInMappingZonesDelegate, this.onGetGenerationsInMappingZonesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginInsertGenerationWorkersAfterMapping(System.Collections.Generic.List<string> workersTagIdList, string generationId, string base64, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertGenerationWorkersAfterMapping(workersTagIdList, generationId, base64, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLBadgingWithWarnings IBG_WCF_Mobile.EndInsertGenerationWorkersAfterMapping(System.IAsyncResult result) {
            return base.Channel.EndInsertGenerationWorkersAfterMapping(result);
        }
        
        private System.IAsyncResult OnBeginInsertGenerationWorkersAfterMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<string> workersTagIdList = ((System.Collections.Generic.List<string>)(inValues[0]));
            string generationId = ((string)(inValues[1]));
            string base64 = ((string)(inValues[2]));
            return ((IBG_WCF_Mobile)(this)).BeginInsertGenerationWorkersAfterMapping(workersTagIdList, generationId, base64, callback, asyncState);
        }
        
        private object[] OnEndInsertGenerationWorkersAfterMapping(System.IAsyncResult result) {
            MBLBadgingWithWarnings retVal = ((IBG_WCF_Mobile)(this)).EndInsertGenerationWorkersAfterMapping(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertGenerationWorkersAfterMappingCompleted(object state) {
            if ((this.InsertGenerationWorkersAfterMappingCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertGenerationWorkersAfterMappingCompleted(this, new InsertGenerationWorkersAfterMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertGenerationWorkersAfterMappingAsync(System.Collections.Generic.List<string> workersTagIdList, string generationId, string base64) {
            this.InsertGenerationWorkersAfterMappingAsync(workersTagIdList, generationId, base64, null);
        }
        
        public void InsertGenerationWorkersAfterMappingAsync(System.Collections.Generic.List<string> workersTagIdList, string generationId, string base64, object userState) {
            if ((this.onBeginInsertGenerationWorkersAfterMappingDelegate == null)) {
                this.onBeginInsertGenerationWorkersAfterMappingDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginInsertGenerationWorkersAfterMapping);
            }
            if ((this.onEndInsertGenerationWorkersAfterMappingDelegate == null)) {
                this.onEndInsertGenerationWorkersAfterMappingDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndInsertGenerationWorkersAfterMapping);
            }
            if ((this.onInsertGenerationWorkersAfterMappingCompletedDelegate == null)) {
                this.onInsertGenerationWorkersAfterMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertGenerationWorkersAfterMappingCompleted);
            }
            base.InvokeAsync(this.onBeginInsertGenerationWorkersAfterMappingDelegate, new object[] {
                        workersTagIdList,
                        generationId,
                        base64}, this.onEndInsertGenerationWorkersAfterMappingDelegate, this.onInsertGenerationWorkersAfterMappingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBG_WCF_Mobile.BeginGetGenerationById(long workId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGenerationById(workId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MBLGetAllGenerationResponse IBG_WCF_Mobile.EndGetGenerationById(System.IAsyncResult result) {
            return base.Channel.EndGetGenerationById(result);
        }
        
        private System.IAsyncResult OnBeginGetGenerationById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long workId = ((long)(inValues[0]));
            return ((IBG_WCF_Mobile)(this)).BeginGetGenerationById(workId, callback, asyncState);
        }
        
        private object[] OnEndGetGenerationById(System.IAsyncResult result) {
            MBLGetAllGenerationResponse retVal = ((IBG_WCF_Mobile)(this)).EndGetGenerationById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGenerationByIdCompleted(object state) {
            if ((this.GetGenerationByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGenerationByIdCompleted(this, new GetGenerationByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGenerationByIdAsync(long workId) {
            this.GetGenerationByIdAsync(workId, null);
        }
        
        public void GetGenerationByIdAsync(long workId, object userState) {
            if ((this.onBeginGetGenerationByIdDelegate == null)) {
                this.onBeginGetGenerationByIdDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginGetGenerationById);
            }
            if ((this.onEndGetGenerationByIdDelegate == null)) {
                this.onEndGetGenerationByIdDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndGetGenerationById);
            }
            if ((this.onGetGenerationByIdCompletedDelegate == null)) {
                this.onGetGenerationByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGenerationByIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetGenerationByIdDelegate, new object[] {
                        workId}, this.onEndGetGenerationByIdDelegate, this.onGetGenerationByIdCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBG_WCF_Mobile>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IBG_WCF_Mobile>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IBG_WCF_Mobile CreateChannel() {
            return new BG_WCF_MobileClientChannel(this);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IBG_WCF_Mobile)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = 2147483647;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IBG_WCF_Mobile)) {
                return new System.ServiceModel.EndpointAddress("http://localhost:55808/BG_WCF_Mobile.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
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
        
        private class BG_WCF_MobileClientChannel : System.ServiceModel.ClientBase<IBG_WCF_Mobile>.ChannelBase<IBG_WCF_Mobile>, IBG_WCF_Mobile {
            
            public BG_WCF_MobileClientChannel(System.ServiceModel.ClientBase<IBG_WCF_Mobile> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetMBLMappingZones(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetMBLMappingZones", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetAllMappingZones EndGetMBLMappingZones(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetAllMappingZones _result = ((MBLGetAllMappingZones)(base.EndInvoke("GetMBLMappingZones", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMBLInstallations(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetMBLInstallations", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetAllPlants EndGetMBLInstallations(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetAllPlants _result = ((MBLGetAllPlants)(base.EndInvoke("GetMBLInstallations", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsLastAppVersion(string version, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = version;
                System.IAsyncResult _result = base.BeginInvoke("IsLastAppVersion", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsLastAppVersion(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsLastAppVersion", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsDataBaseOpen(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("IsDataBaseOpen", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsDataBaseOpen(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsDataBaseOpen", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsWSConected(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("IsWSConected", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsWSConected(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsWSConected", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetConfig(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetConfig", _args, callback, asyncState);
                return _result;
            }
            
            public MBLConfig EndGetConfig(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLConfig _result = ((MBLConfig)(base.EndInvoke("GetConfig", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCurrentDate(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentDate", _args, callback, asyncState);
                return _result;
            }
            
            public System.DateTime EndGetCurrentDate(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.DateTime _result = ((System.DateTime)(base.EndInvoke("GetCurrentDate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginMBLLoginNFC(MBLUser userInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userInfo;
                System.IAsyncResult _result = base.BeginInvoke("MBLLoginNFC", _args, callback, asyncState);
                return _result;
            }
            
            public string EndMBLLoginNFC(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("MBLLoginNFC", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertBadgingLogs(System.Collections.Generic.List<MBLBadgingLog> badgingLogs, string base64, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = badgingLogs;
                _args[1] = base64;
                System.IAsyncResult _result = base.BeginInvoke("InsertBadgingLogs", _args, callback, asyncState);
                return _result;
            }
            
            public MBLBadgingWithWarnings EndInsertBadgingLogs(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLBadgingWithWarnings _result = ((MBLBadgingWithWarnings)(base.EndInvoke("InsertBadgingLogs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExportMBLLogs(string Password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Password;
                System.IAsyncResult _result = base.BeginInvoke("ExportMBLLogs", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExportMBLLogs(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ExportMBLLogs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCloseGenerationById(string reetId, long workId, string base64Image, bool hasExitWorkers, string closeObservation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = reetId;
                _args[1] = workId;
                _args[2] = base64Image;
                _args[3] = hasExitWorkers;
                _args[4] = closeObservation;
                System.IAsyncResult _result = base.BeginInvoke("CloseGenerationById", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCloseGenerationById(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CloseGenerationById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllMBLBadgingPoints(System.DateTime lastSync, int start, int count, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = lastSync;
                _args[1] = start;
                _args[2] = count;
                System.IAsyncResult _result = base.BeginInvoke("GetAllMBLBadgingPoints", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetAllBadgingPointsResponse EndGetAllMBLBadgingPoints(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetAllBadgingPointsResponse _result = ((MBLGetAllBadgingPointsResponse)(base.EndInvoke("GetAllMBLBadgingPoints", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMBLBadgingPointInfo(string tagId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = tagId;
                System.IAsyncResult _result = base.BeginInvoke("GetMBLBadgingPointInfo", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetBadgingPointInfoResponse EndGetMBLBadgingPointInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetBadgingPointInfoResponse _result = ((MBLGetBadgingPointInfoResponse)(base.EndInvoke("GetMBLBadgingPointInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsBadgingPointInEvacuatedZone(string pointTagId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = pointTagId;
                System.IAsyncResult _result = base.BeginInvoke("IsBadgingPointInEvacuatedZone", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsBadgingPointInEvacuatedZone(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsBadgingPointInEvacuatedZone", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginShowMBLWorks(string pointTagId, string staffTagId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = pointTagId;
                _args[1] = staffTagId;
                System.IAsyncResult _result = base.BeginInvoke("ShowMBLWorks", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndShowMBLWorks(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ShowMBLWorks", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllEntryPoints(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllEntryPoints", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetAllBadgingPointsResponse EndGetAllEntryPoints(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetAllBadgingPointsResponse _result = ((MBLGetAllBadgingPointsResponse)(base.EndInvoke("GetAllEntryPoints", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllMBLBadgingStaff(string tagId, System.DateTime lastSync, int start, int count, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = tagId;
                _args[1] = lastSync;
                _args[2] = start;
                _args[3] = count;
                System.IAsyncResult _result = base.BeginInvoke("GetAllMBLBadgingStaff", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetAllBadgingStaffResponse EndGetAllMBLBadgingStaff(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetAllBadgingStaffResponse _result = ((MBLGetAllBadgingStaffResponse)(base.EndInvoke("GetAllMBLBadgingStaff", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllMBLBadgingStaffByCompany(string tagId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = tagId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllMBLBadgingStaffByCompany", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetAllBadgingStaffResponse EndGetAllMBLBadgingStaffByCompany(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetAllBadgingStaffResponse _result = ((MBLGetAllBadgingStaffResponse)(base.EndInvoke("GetAllMBLBadgingStaffByCompany", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllMBLBadgingStaffByOGS(long ogsId, string tagId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ogsId;
                _args[1] = tagId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllMBLBadgingStaffByOGS", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetAllBadgingStaffResponse EndGetAllMBLBadgingStaffByOGS(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetAllBadgingStaffResponse _result = ((MBLGetAllBadgingStaffResponse)(base.EndInvoke("GetAllMBLBadgingStaffByOGS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMBLBadgingStaff(string tagId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = tagId;
                System.IAsyncResult _result = base.BeginInvoke("GetMBLBadgingStaff", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetAllBadgingStaffResponse EndGetMBLBadgingStaff(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetAllBadgingStaffResponse _result = ((MBLGetAllBadgingStaffResponse)(base.EndInvoke("GetMBLBadgingStaff", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMBLPlantsDetail(string InstallationId, string TagId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = InstallationId;
                _args[1] = TagId;
                System.IAsyncResult _result = base.BeginInvoke("GetMBLPlantsDetail", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetAllBadgingMapPlantsDetailResponse EndGetMBLPlantsDetail(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetAllBadgingMapPlantsDetailResponse _result = ((MBLGetAllBadgingMapPlantsDetailResponse)(base.EndInvoke("GetMBLPlantsDetail", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMBLPlantsDetailByTagId(string TagId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = TagId;
                System.IAsyncResult _result = base.BeginInvoke("GetMBLPlantsDetailByTagId", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetAllBadgingMapPlantsDetailResponse EndGetMBLPlantsDetailByTagId(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetAllBadgingMapPlantsDetailResponse _result = ((MBLGetAllBadgingMapPlantsDetailResponse)(base.EndInvoke("GetMBLPlantsDetailByTagId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMBLPlants(string TagId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = TagId;
                System.IAsyncResult _result = base.BeginInvoke("GetMBLPlants", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetAllBadgingMapPlantsResponse EndGetMBLPlants(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetAllBadgingMapPlantsResponse _result = ((MBLGetAllBadgingMapPlantsResponse)(base.EndInvoke("GetMBLPlants", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginPerformZoneExit(MBLPerformZoneExitRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PerformZoneExit", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndPerformZoneExit(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("PerformZoneExit", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginPerformMultipleZoneExit(MBLPerformZoneExitListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("PerformMultipleZoneExit", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndPerformMultipleZoneExit(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("PerformMultipleZoneExit", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRebuildIndexes(string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = password;
                System.IAsyncResult _result = base.BeginInvoke("RebuildIndexes", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRebuildIndexes(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RebuildIndexes", _args, result);
            }
            
            public System.IAsyncResult BeginGetAllMBLBadgingType(System.DateTime lastSync, int start, int count, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = lastSync;
                _args[1] = start;
                _args[2] = count;
                System.IAsyncResult _result = base.BeginInvoke("GetAllMBLBadgingType", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetAllBadgingTypeResponse EndGetAllMBLBadgingType(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetAllBadgingTypeResponse _result = ((MBLGetAllBadgingTypeResponse)(base.EndInvoke("GetAllMBLBadgingType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllMBLBadgingDepartments(System.DateTime lastSync, int start, int count, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = lastSync;
                _args[1] = start;
                _args[2] = count;
                System.IAsyncResult _result = base.BeginInvoke("GetAllMBLBadgingDepartments", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetAllBadgingDepartmentResponse EndGetAllMBLBadgingDepartments(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetAllBadgingDepartmentResponse _result = ((MBLGetAllBadgingDepartmentResponse)(base.EndInvoke("GetAllMBLBadgingDepartments", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllMBLBadgingDepartmentsExcluded(System.DateTime lastSync, int start, int count, string staffTagId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = lastSync;
                _args[1] = start;
                _args[2] = count;
                _args[3] = staffTagId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllMBLBadgingDepartmentsExcluded", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetAllBadgingDepartmentsExcludedResponse EndGetAllMBLBadgingDepartmentsExcluded(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetAllBadgingDepartmentsExcludedResponse _result = ((MBLGetAllBadgingDepartmentsExcludedResponse)(base.EndInvoke("GetAllMBLBadgingDepartmentsExcluded", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdatePhoneNumber(string deviceId, string phoneNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = deviceId;
                _args[1] = phoneNumber;
                System.IAsyncResult _result = base.BeginInvoke("UpdatePhoneNumber", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndUpdatePhoneNumber(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdatePhoneNumber", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBusLines(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetBusLines", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<MBLBusLine> EndGetBusLines(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<MBLBusLine> _result = ((System.Collections.Generic.List<MBLBusLine>)(base.EndInvoke("GetBusLines", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSendBadgingsBus(string mainStaffTagId, MBLBusLine busLine, System.Collections.Generic.List<string> workersTagId, string entryPointTagId, string deviceId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = mainStaffTagId;
                _args[1] = busLine;
                _args[2] = workersTagId;
                _args[3] = entryPointTagId;
                _args[4] = deviceId;
                System.IAsyncResult _result = base.BeginInvoke("SendBadgingsBus", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSendBadgingsBus(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SendBadgingsBus", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGenerationsByStaffTagId(string tagStaffId, string pointTagId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tagStaffId;
                _args[1] = pointTagId;
                System.IAsyncResult _result = base.BeginInvoke("GetGenerationsByStaffTagId", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetAllGenerationResponse EndGetGenerationsByStaffTagId(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetAllGenerationResponse _result = ((MBLGetAllGenerationResponse)(base.EndInvoke("GetGenerationsByStaffTagId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGenerationsByMappingZoneId(long workId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = workId;
                System.IAsyncResult _result = base.BeginInvoke("GetGenerationsByMappingZoneId", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetAllGenerationResponse EndGetGenerationsByMappingZoneId(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetAllGenerationResponse _result = ((MBLGetAllGenerationResponse)(base.EndInvoke("GetGenerationsByMappingZoneId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGenerationWorkersInfo(System.Collections.Generic.List<string> workersTagIdList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = workersTagIdList;
                System.IAsyncResult _result = base.BeginInvoke("GetGenerationWorkersInfo", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetGenerationWorkerInfoResponse EndGetGenerationWorkersInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetGenerationWorkerInfoResponse _result = ((MBLGetGenerationWorkerInfoResponse)(base.EndInvoke("GetGenerationWorkersInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGenerationsByStaffList(System.Collections.Generic.List<string> staffIdList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = staffIdList;
                System.IAsyncResult _result = base.BeginInvoke("GetGenerationsByStaffList", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetAllGenerationResponse EndGetGenerationsByStaffList(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetAllGenerationResponse _result = ((MBLGetAllGenerationResponse)(base.EndInvoke("GetGenerationsByStaffList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGenerationsByReetTagId(string tagStaffId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = tagStaffId;
                System.IAsyncResult _result = base.BeginInvoke("GetGenerationsByReetTagId", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetAllGenerationResponse EndGetGenerationsByReetTagId(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetAllGenerationResponse _result = ((MBLGetAllGenerationResponse)(base.EndInvoke("GetGenerationsByReetTagId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGenerationsInMappingZones(string tagStaffId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = tagStaffId;
                System.IAsyncResult _result = base.BeginInvoke("GetGenerationsInMappingZones", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetGenerationsInMappingZoneResponse EndGetGenerationsInMappingZones(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetGenerationsInMappingZoneResponse _result = ((MBLGetGenerationsInMappingZoneResponse)(base.EndInvoke("GetGenerationsInMappingZones", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertGenerationWorkersAfterMapping(System.Collections.Generic.List<string> workersTagIdList, string generationId, string base64, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = workersTagIdList;
                _args[1] = generationId;
                _args[2] = base64;
                System.IAsyncResult _result = base.BeginInvoke("InsertGenerationWorkersAfterMapping", _args, callback, asyncState);
                return _result;
            }
            
            public MBLBadgingWithWarnings EndInsertGenerationWorkersAfterMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLBadgingWithWarnings _result = ((MBLBadgingWithWarnings)(base.EndInvoke("InsertGenerationWorkersAfterMapping", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGenerationById(long workId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = workId;
                System.IAsyncResult _result = base.BeginInvoke("GetGenerationById", _args, callback, asyncState);
                return _result;
            }
            
            public MBLGetAllGenerationResponse EndGetGenerationById(System.IAsyncResult result) {
                object[] _args = new object[0];
                MBLGetAllGenerationResponse _result = ((MBLGetAllGenerationResponse)(base.EndInvoke("GetGenerationById", _args, result)));
                return _result;
            }
        }
    }
}
