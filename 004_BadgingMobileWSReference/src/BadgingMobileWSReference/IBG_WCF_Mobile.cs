namespace BadgingMobileWSReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BadgingMobileWSReference.IBG_WCF_Mobile")]
    public interface IBG_WCF_Mobile {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/IsLastAppVersion", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/IsLastAppVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/IsLastAppVersionMBLDataBaseConnectionFaultFault" +
            "", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        bool IsLastAppVersion(string version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/IsLastAppVersion", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/IsLastAppVersionResponse")]
        System.Threading.Tasks.Task<bool> IsLastAppVersionAsync(string version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/IsDataBaseOpen", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/IsDataBaseOpenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/IsDataBaseOpenMBLDataBaseConnectionFaultFault" +
            "", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        bool IsDataBaseOpen();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/IsDataBaseOpen", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/IsDataBaseOpenResponse")]
        System.Threading.Tasks.Task<bool> IsDataBaseOpenAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/IsWSConected", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/IsWSConectedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/IsWSConectedMBLDataBaseConnectionFaultFault" +
            "", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        bool IsWSConected();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/IsWSConected", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/IsWSConectedResponse")]
        System.Threading.Tasks.Task<bool> IsWSConectedAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/GetConfig", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetConfigResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetConfigMBLInvalidSessionFaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        MBLConfig GetConfig();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/GetConfig", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetConfigResponse")]
        System.Threading.Tasks.Task<MBLConfig> GetConfigAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/GetCurrentDate", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetCurrentDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetCurrentDateMBLDataBaseConnectionFaultFault" +
            "", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.DateTime GetCurrentDate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/GetCurrentDate", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetCurrentDateResponse")]
        System.Threading.Tasks.Task<System.DateTime> GetCurrentDateAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/MBLLoginNFC", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/MBLLoginNFCResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/MBLLoginNFCMBLDataBaseConnectionFaultFault" +
            "", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        MBLLoginResult MBLLoginNFC(MBLUser userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/MBLLoginNFC", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/MBLLoginNFCResponse")]
        System.Threading.Tasks.Task<MBLLoginResult> MBLLoginNFCAsync(MBLUser userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/InsertBadgingLogs", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/InsertBadgingLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/InsertBadgingLogsMBLDataBaseConnectionFaultFault" +
            "", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/InsertBadgingLogsMBLInvalidSessionFaultFault" +
            "", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        bool InsertBadgingLogs(System.Collections.Generic.List<MBLBadgingLog> badgingLogs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/InsertBadgingLogs", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/InsertBadgingLogsResponse")]
        System.Threading.Tasks.Task<bool> InsertBadgingLogsAsync(System.Collections.Generic.List<MBLBadgingLog> badgingLogs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/ExportMBLLogs", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/ExportMBLLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/ExportMBLLogsMBLInvalidSessionFaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/ExportMBLLogsMBLDataBaseConnectionFaultFault" +
            "", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        bool ExportMBLLogs(string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/ExportMBLLogs", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/ExportMBLLogsResponse")]
        System.Threading.Tasks.Task<bool> ExportMBLLogsAsync(string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingPoints", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingPointsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingPointsMBLDataBaseConnection" +
            "FaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingPointsMBLInvalidSessionFaultFault" +
            "", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        MBLGetAllBadgingPointsResponse GetAllMBLBadgingPoints(System.DateTime lastSync, int start, int count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingPoints", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingPointsResponse")]
        System.Threading.Tasks.Task<MBLGetAllBadgingPointsResponse> GetAllMBLBadgingPointsAsync(System.DateTime lastSync, int start, int count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingStaff", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingStaffResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingStaffMBLDataBaseConnectionF" +
            "aultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingStaffMBLInvalidSessionFaultFau" +
            "lt", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        MBLGetAllBadgingStaffResponse GetAllMBLBadgingStaff(string tagId, System.DateTime lastSync, int start, int count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingStaff", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingStaffResponse")]
        System.Threading.Tasks.Task<MBLGetAllBadgingStaffResponse> GetAllMBLBadgingStaffAsync(string tagId, System.DateTime lastSync, int start, int count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetail", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetailMBLDataBaseConnectionF" +
            "aultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetailMBLInvalidSessionFaultFau" +
            "lt", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        MBLGetAllBadgingMapPlantsDetailResponse GetMBLPlantsDetail(string InstallationId, string TagId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetail", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetailResponse")]
        System.Threading.Tasks.Task<MBLGetAllBadgingMapPlantsDetailResponse> GetMBLPlantsDetailAsync(string InstallationId, string TagId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetailByTagId", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetailByTagIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetailByTagIdMBLDataBaseConne" +
            "ctionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetailByTagIdMBLInvalidSessionFa" +
            "ultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        MBLGetAllBadgingMapPlantsDetailResponse GetMBLPlantsDetailByTagId(string TagId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetailByTagId", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetailByTagIdResponse")]
        System.Threading.Tasks.Task<MBLGetAllBadgingMapPlantsDetailResponse> GetMBLPlantsDetailByTagIdAsync(string TagId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlants", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsMBLDataBaseConnectionFaultFa" +
            "ult", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsMBLInvalidSessionFaultFault" +
            "", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        MBLGetAllBadgingMapPlantsResponse GetMBLPlants(string TagId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlants", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsResponse")]
        System.Threading.Tasks.Task<MBLGetAllBadgingMapPlantsResponse> GetMBLPlantsAsync(string TagId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/PerformZoneExit", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/PerformZoneExitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/PerformZoneExitMBLDataBaseConnectionFaul" +
            "tFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/PerformZoneExitMBLInvalidSessionFaultFault" +
            "", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        bool PerformZoneExit(MBLPerformZoneExitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/PerformZoneExit", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/PerformZoneExitResponse")]
        System.Threading.Tasks.Task<bool> PerformZoneExitAsync(MBLPerformZoneExitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/PerformMultipleZoneExit", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/PerformMultipleZoneExitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/PerformMultipleZoneExitMBLInvalidSessionFaul" +
            "tFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/PerformMultipleZoneExitMBLDataBaseCo" +
            "nnectionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        bool PerformMultipleZoneExit(MBLPerformZoneExitListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/PerformMultipleZoneExit", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/PerformMultipleZoneExitResponse")]
        System.Threading.Tasks.Task<bool> PerformMultipleZoneExitAsync(MBLPerformZoneExitListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/RebuildIndexes", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/RebuildIndexesResponse")]
        void RebuildIndexes(string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/RebuildIndexes", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/RebuildIndexesResponse")]
        System.Threading.Tasks.Task RebuildIndexesAsync(string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingType", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingTypeMBLDataBaseConnecti" +
            "onFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingTypeMBLInvalidSessionFaul" +
            "tFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        MBLGetAllBadgingTypeResponse GetAllMBLBadgingType(System.DateTime lastSync, int start, int count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingType", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingTypeResponse")]
        System.Threading.Tasks.Task<MBLGetAllBadgingTypeResponse> GetAllMBLBadgingTypeAsync(System.DateTime lastSync, int start, int count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingDepartments", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingDepartmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingDepartmentsMBLDataBase" +
            "ConnectionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingDepartmentsMBLInvalidSessio" +
            "nFaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        MBLGetAllBadgingDepartmentResponse GetAllMBLBadgingDepartments(System.DateTime lastSync, int start, int count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingDepartments", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingDepartmentsResponse")]
        System.Threading.Tasks.Task<MBLGetAllBadgingDepartmentResponse> GetAllMBLBadgingDepartmentsAsync(System.DateTime lastSync, int start, int count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/UpdatePhoneNumber", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/UpdatePhoneNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/UpdatePhoneNumberMBLDataBaseConnectionF" +
            "aultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        bool UpdatePhoneNumber(string deviceId, string phoneNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBG_WCF_Mobile/UpdatePhoneNumber", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/UpdatePhoneNumberResponse")]
        System.Threading.Tasks.Task<bool> UpdatePhoneNumberAsync(string deviceId, string phoneNumber);
    }
}
