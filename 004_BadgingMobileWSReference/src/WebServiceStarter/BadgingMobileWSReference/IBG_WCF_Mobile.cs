using BadgingMobileWSReference;
namespace WebServiceStarter.BadgingMobileWSReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BadgingMobileWSReference.IBG_WCF_Mobile")]
    public interface IBG_WCF_Mobile {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLMappingZones", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetMBLMappingZonesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLMappingZonesMBLDataBaseConnectionFaultF" +
            "ault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetMBLMappingZones(System.AsyncCallback callback, object asyncState);
        
        MBLGetAllMappingZones EndGetMBLMappingZones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLInstallations", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetMBLInstallationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLInstallationsMBLDataBaseConnectionFaul" +
            "tFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetMBLInstallations(System.AsyncCallback callback, object asyncState);
        
        MBLGetAllPlants EndGetMBLInstallations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/IsLastAppVersion", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/IsLastAppVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/IsLastAppVersionMBLDataBaseConnectionFaultFa" +
            "ult", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginIsLastAppVersion(string version, System.AsyncCallback callback, object asyncState);
        
        bool EndIsLastAppVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/IsDataBaseOpen", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/IsDataBaseOpenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/IsDataBaseOpenMBLDataBaseConnectionFaultFa" +
            "ult", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginIsDataBaseOpen(System.AsyncCallback callback, object asyncState);
        
        bool EndIsDataBaseOpen(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/IsWSConected", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/IsWSConectedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/IsWSConectedMBLDataBaseConnectionFault" +
            "Fault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginIsWSConected(System.AsyncCallback callback, object asyncState);
        
        bool EndIsWSConected(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetConfig", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetConfigResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetConfigMBLInvalidSessionFaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetConfig(System.AsyncCallback callback, object asyncState);
        
        MBLConfig EndGetConfig(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetCurrentDate", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetCurrentDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetCurrentDateMBLDataBaseConnectionFaultF" +
            "ault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetCurrentDate(System.AsyncCallback callback, object asyncState);
        
        System.DateTime EndGetCurrentDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/MBLLoginNFC", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/MBLLoginNFCResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/MBLLoginNFCMBLDataBaseConnectionFaultFault" +
            "", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginMBLLoginNFC(MBLUser userInfo, System.AsyncCallback callback, object asyncState);
        
        string EndMBLLoginNFC(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/InsertBadgingLogs", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/InsertBadgingLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/InsertBadgingLogsMBLDataBaseConnectionFau" +
            "ltFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/InsertBadgingLogsMBLInvalidSessionFaultFault" +
            "", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginInsertBadgingLogs(System.Collections.Generic.List<MBLBadgingLog> badgingLogs, string base64, System.AsyncCallback callback, object asyncState);
        
        MBLBadgingWithWarnings EndInsertBadgingLogs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/ExportMBLLogs", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/ExportMBLLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/ExportMBLLogsMBLDataBaseConnectionFaultF" +
            "ault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/ExportMBLLogsMBLInvalidSessionFaultFault" +
            "", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginExportMBLLogs(string Password, System.AsyncCallback callback, object asyncState);
        
        bool EndExportMBLLogs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/CloseGenerationById", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/CloseGenerationByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/CloseGenerationByIdMBLDataBaseConnectionF" +
            "aultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/CloseGenerationByIdMBLInvalidSessionFaultFau" +
            "lt", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginCloseGenerationById(string reetId, long workId, string base64Image, bool hasExitWorkers, string closeObservation, System.AsyncCallback callback, object asyncState);
        
        bool EndCloseGenerationById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingPoints", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingPointsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingPointsMBLDataBaseConnectio" +
            "nFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingPointsMBLInvalidSessionFaul" +
            "tFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetAllMBLBadgingPoints(System.DateTime lastSync, int start, int count, System.AsyncCallback callback, object asyncState);
        
        MBLGetAllBadgingPointsResponse EndGetAllMBLBadgingPoints(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLBadgingPointInfo", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetMBLBadgingPointInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLBadgingPointInfoMBLDataBaseConnec" +
            "tionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLBadgingPointInfoMBLInvalidSessionFau" +
            "ltFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetMBLBadgingPointInfo(string tagId, System.AsyncCallback callback, object asyncState);
        
        MBLGetBadgingPointInfoResponse EndGetMBLBadgingPointInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/IsBadgingPointInEvacuatedZone", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/IsBadgingPointInEvacuatedZoneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/IsBadgingPointInEvacuatedZoneMBLDataBa" +
            "seConnectionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/IsBadgingPointInEvacuatedZoneMBLInvalidSe" +
            "ssionFaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginIsBadgingPointInEvacuatedZone(string pointTagId, System.AsyncCallback callback, object asyncState);
        
        bool EndIsBadgingPointInEvacuatedZone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/ShowMBLWorks", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/ShowMBLWorksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/ShowMBLWorksMBLDataBaseConnectionFaul" +
            "tFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/ShowMBLWorksMBLInvalidSessionFaultFaul" +
            "t", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginShowMBLWorks(string pointTagId, string staffTagId, System.AsyncCallback callback, object asyncState);
        
        bool EndShowMBLWorks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetAllEntryPoints", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetAllEntryPointsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllEntryPointsMBLDataBaseConnectionF" +
            "aultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllEntryPointsMBLInvalidSessionFaultF" +
            "ault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetAllEntryPoints(System.AsyncCallback callback, object asyncState);
        
        MBLGetAllBadgingPointsResponse EndGetAllEntryPoints(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingStaff", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingStaffResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingStaffMBLDataBaseConn" +
            "ectionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingStaffMBLInvalidSession" +
            "FaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetAllMBLBadgingStaff(string tagId, System.DateTime lastSync, int start, int count, System.AsyncCallback callback, object asyncState);
        
        MBLGetAllBadgingStaffResponse EndGetAllMBLBadgingStaff(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingStaffByCompany", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingStaffByCompanyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingStaffByCompanyMBLData" +
            "BaseConnectionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingStaffByCompanyMBLInvalid" +
            "SessionFaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetAllMBLBadgingStaffByCompany(string tagId, System.AsyncCallback callback, object asyncState);
        
        MBLGetAllBadgingStaffResponse EndGetAllMBLBadgingStaffByCompany(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingStaffByOGS", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingStaffByOGSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingStaffByOGSMBLDataBase" +
            "ConnectionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingStaffByOGSMBLInvalidSess" +
            "ionFaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetAllMBLBadgingStaffByOGS(long ogsId, string tagId, System.AsyncCallback callback, object asyncState);
        
        MBLGetAllBadgingStaffResponse EndGetAllMBLBadgingStaffByOGS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLBadgingStaff", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetMBLBadgingStaffResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLBadgingStaffMBLDataBaseConnecti" +
            "onFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLBadgingStaffMBLInvalidSessionFa" +
            "ultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetMBLBadgingStaff(string tagId, System.AsyncCallback callback, object asyncState);
        
        MBLGetAllBadgingStaffResponse EndGetMBLBadgingStaff(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetail", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetailMBLDataBaseConnect" +
            "ionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetailMBLInvalidSessionFau" +
            "ltFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetMBLPlantsDetail(string InstallationId, string TagId, System.AsyncCallback callback, object asyncState);
        
        MBLGetAllBadgingMapPlantsDetailResponse EndGetMBLPlantsDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetailByTagId", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetailByTagIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetailByTagIdMBLDataBase" +
            "ConnectionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsDetailByTagIdMBLInvalidSess" +
            "ionFaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetMBLPlantsDetailByTagId(string TagId, System.AsyncCallback callback, object asyncState);
        
        MBLGetAllBadgingMapPlantsDetailResponse EndGetMBLPlantsDetailByTagId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlants", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsMBLDataBaseConnectio" +
            "nFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetMBLPlantsMBLInvalidSessionFaul" +
            "tFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetMBLPlants(string TagId, System.AsyncCallback callback, object asyncState);
        
        MBLGetAllBadgingMapPlantsResponse EndGetMBLPlants(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/PerformZoneExit", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/PerformZoneExitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/PerformZoneExitMBLDataBaseConnectio" +
            "nFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/PerformZoneExitMBLInvalidSessionFaul" +
            "tFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginPerformZoneExit(MBLPerformZoneExitRequest request, System.AsyncCallback callback, object asyncState);
        
        bool EndPerformZoneExit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/PerformMultipleZoneExit", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/PerformMultipleZoneExitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/PerformMultipleZoneExitMBLDataBa" +
            "seConnectionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/PerformMultipleZoneExitMBLInvalidSess" +
            "ionFaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginPerformMultipleZoneExit(MBLPerformZoneExitListRequest request, System.AsyncCallback callback, object asyncState);
        
        bool EndPerformMultipleZoneExit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/RebuildIndexes", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/RebuildIndexesResponse")]
        System.IAsyncResult BeginRebuildIndexes(string password, System.AsyncCallback callback, object asyncState);
        
        void EndRebuildIndexes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingType", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingTypeMBLDataBaseConnec" +
            "tionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingTypeMBLInvalidSessionFau" +
            "ltFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetAllMBLBadgingType(System.DateTime lastSync, int start, int count, System.AsyncCallback callback, object asyncState);
        
        MBLGetAllBadgingTypeResponse EndGetAllMBLBadgingType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingDepartments", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingDepartmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingDepartmentsMBLDataB" +
            "aseConnectionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingDepartmentsMBLInvalidS" +
            "essionFaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetAllMBLBadgingDepartments(System.DateTime lastSync, int start, int count, System.AsyncCallback callback, object asyncState);
        
        MBLGetAllBadgingDepartmentResponse EndGetAllMBLBadgingDepartments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingDepartmentsExcluded", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingDepartmentsExcludedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingDepartmentsExclud" +
            "edMBLDataBaseConnectionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetAllMBLBadgingDepartmentsExclud" +
            "edMBLInvalidSessionFaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetAllMBLBadgingDepartmentsExcluded(System.DateTime lastSync, int start, int count, string staffTagId, System.AsyncCallback callback, object asyncState);
        
        MBLGetAllBadgingDepartmentsExcludedResponse EndGetAllMBLBadgingDepartmentsExcluded(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/UpdatePhoneNumber", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/UpdatePhoneNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/UpdatePhoneNumberMBLDataBaseConnecti" +
            "onFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginUpdatePhoneNumber(string deviceId, string phoneNumber, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdatePhoneNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetBusLines", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetBusLinesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetBusLinesMBLDataBaseConnectionFa" +
            "ultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetBusLines(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<MBLBusLine> EndGetBusLines(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/SendBadgingsBus", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/SendBadgingsBusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/SendBadgingsBusMBLDataBaseConnecti" +
            "onFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginSendBadgingsBus(string mainStaffTagId, MBLBusLine busLine, System.Collections.Generic.List<string> workersTagId, string entryPointTagId, string deviceId, System.AsyncCallback callback, object asyncState);
        
        bool EndSendBadgingsBus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsByStaffTagId", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsByStaffTagIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsByStaffTagIdMBLDataBa" +
            "seConnectionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsByStaffTagIdMBLInvalid" +
            "SessionFaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetGenerationsByStaffTagId(string tagStaffId, string pointTagId, System.AsyncCallback callback, object asyncState);
        
        MBLGetAllGenerationResponse EndGetGenerationsByStaffTagId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsByMappingZoneId", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsByMappingZoneIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsByMappingZoneIdMBLDa" +
            "taBaseConnectionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsByMappingZoneIdMBLInval" +
            "idSessionFaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetGenerationsByMappingZoneId(long workId, System.AsyncCallback callback, object asyncState);
        
        MBLGetAllGenerationResponse EndGetGenerationsByMappingZoneId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationWorkersInfo", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetGenerationWorkersInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationWorkersInfoMBLDataBase" +
            "ConnectionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationWorkersInfoMBLInvalidSess" +
            "ionFaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetGenerationWorkersInfo(System.Collections.Generic.List<string> workersTagIdList, System.AsyncCallback callback, object asyncState);
        
        MBLGetGenerationWorkerInfoResponse EndGetGenerationWorkersInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsByStaffList", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsByStaffListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsByStaffListMBLData" +
            "BaseConnectionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsByStaffListMBLInvalid" +
            "SessionFaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetGenerationsByStaffList(System.Collections.Generic.List<string> staffIdList, System.AsyncCallback callback, object asyncState);
        
        MBLGetAllGenerationResponse EndGetGenerationsByStaffList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsByReetTagId", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsByReetTagIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsByReetTagIdMBLDataB" +
            "aseConnectionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsByReetTagIdMBLInvalid" +
            "SessionFaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetGenerationsByReetTagId(string tagStaffId, System.AsyncCallback callback, object asyncState);
        
        MBLGetAllGenerationResponse EndGetGenerationsByReetTagId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsInMappingZones", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsInMappingZonesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsInMappingZonesMBLD" +
            "ataBaseConnectionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationsInMappingZonesMBLInvali" +
            "dSessionFaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetGenerationsInMappingZones(string tagStaffId, System.AsyncCallback callback, object asyncState);
        
        MBLGetGenerationsInMappingZoneResponse EndGetGenerationsInMappingZones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/InsertGenerationWorkersAfterMapping", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/InsertGenerationWorkersAfterMappingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/InsertGenerationWorkersAfterMapp" +
            "ingMBLDataBaseConnectionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/InsertGenerationWorkersAfterMapp" +
            "ingMBLInvalidSessionFaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginInsertGenerationWorkersAfterMapping(System.Collections.Generic.List<string> workersTagIdList, string generationId, string base64, System.AsyncCallback callback, object asyncState);
        
        MBLBadgingWithWarnings EndInsertGenerationWorkersAfterMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationById", ReplyAction="http://tempuri.org/IBG_WCF_Mobile/GetGenerationByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLDataBaseConnectionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationByIdMBLDataBaseConne" +
            "ctionFaultFault", Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(MBLInvalidSessionFault), Action="http://tempuri.org/IBG_WCF_Mobile/GetGenerationByIdMBLInvalidSessi" +
            "onFaultFault", Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
        System.IAsyncResult BeginGetGenerationById(long workId, System.AsyncCallback callback, object asyncState);
        
        MBLGetAllGenerationResponse EndGetGenerationById(System.IAsyncResult result);
    }
}
