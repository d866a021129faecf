namespace BadgingMobileWSReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLDataBaseConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
    public class MBLDataBaseConnectionFault : object {
        
        private string MessageField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLConfig", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLConfig : object {
        
        private int BadgingLogsPersistenceHoursField;
        
        private byte[] LocalDbEncryptionKeyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int BadgingLogsPersistenceHours {
            get {
                return this.BadgingLogsPersistenceHoursField;
            }
            set {
                this.BadgingLogsPersistenceHoursField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] LocalDbEncryptionKey {
            get {
                return this.LocalDbEncryptionKeyField;
            }
            set {
                this.LocalDbEncryptionKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLInvalidSessionFault", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile.Faults")]
    public class MBLInvalidSessionFault : object {
        
        private string MessageField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLUser", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLUser : object {
        
        private string InstalledVersionField;
        
        private System.Nullable<System.DateTime> LastBadgingField;
        
        private string LastNfcIdField;
        
        private string ManufacterField;
        
        private string ModelField;
        
        private string OperatingSystemField;
        
        private string PhoneIdField;
        
        private string PhoneNumberField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string InstalledVersion {
            get {
                return this.InstalledVersionField;
            }
            set {
                this.InstalledVersionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> LastBadging {
            get {
                return this.LastBadgingField;
            }
            set {
                this.LastBadgingField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LastNfcId {
            get {
                return this.LastNfcIdField;
            }
            set {
                this.LastNfcIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Manufacter {
            get {
                return this.ManufacterField;
            }
            set {
                this.ManufacterField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OperatingSystem {
            get {
                return this.OperatingSystemField;
            }
            set {
                this.OperatingSystemField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PhoneId {
            get {
                return this.PhoneIdField;
            }
            set {
                this.PhoneIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                this.PhoneNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLLoginResult", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLLoginResult : object {
        
        private MBLBadgingStaff BadgingUserField;
        
        private MBLConfig ConfigField;
        
        private MLBPermissions PermissionsField;
        
        private byte[] SessionTokenField;
        
        private bool SuccessField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public MBLBadgingStaff BadgingUser {
            get {
                return this.BadgingUserField;
            }
            set {
                this.BadgingUserField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public MBLConfig Config {
            get {
                return this.ConfigField;
            }
            set {
                this.ConfigField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public MLBPermissions Permissions {
            get {
                return this.PermissionsField;
            }
            set {
                this.PermissionsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] SessionToken {
            get {
                return this.SessionTokenField;
            }
            set {
                this.SessionTokenField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLBadgingStaff", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLBadgingStaff : object {
        
        private System.DateTime LastUpdateField;
        
        private string NameField;
        
        private string TagIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime LastUpdate {
            get {
                return this.LastUpdateField;
            }
            set {
                this.LastUpdateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TagId {
            get {
                return this.TagIdField;
            }
            set {
                this.TagIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MLBPermissions", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MLBPermissions : object {
        
        private bool CanEvictField;
        
        private bool ScannerActivatedField;
        
        private bool SeeMappingField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool CanEvict {
            get {
                return this.CanEvictField;
            }
            set {
                this.CanEvictField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ScannerActivated {
            get {
                return this.ScannerActivatedField;
            }
            set {
                this.ScannerActivatedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SeeMapping {
            get {
                return this.SeeMappingField;
            }
            set {
                this.SeeMappingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLBadgingLog", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLBadgingLog : object {
        
        private System.DateTime ActionDateField;
        
        private int ActionIdField;
        
        private string BadgingPointTagIdField;
        
        private System.DateTime ConfirmationDateField;
        
        private string DepartmentField;
        
        private string DeviceUuidField;
        
        private System.Nullable<double> LatitudField;
        
        private System.Nullable<double> LongitudField;
        
        private string MainStaffTagIdField;
        
        private string TagIdField;
        
        private string TypeField;
        
        private string WorkIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ActionDate {
            get {
                return this.ActionDateField;
            }
            set {
                this.ActionDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ActionId {
            get {
                return this.ActionIdField;
            }
            set {
                this.ActionIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BadgingPointTagId {
            get {
                return this.BadgingPointTagIdField;
            }
            set {
                this.BadgingPointTagIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ConfirmationDate {
            get {
                return this.ConfirmationDateField;
            }
            set {
                this.ConfirmationDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Department {
            get {
                return this.DepartmentField;
            }
            set {
                this.DepartmentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DeviceUuid {
            get {
                return this.DeviceUuidField;
            }
            set {
                this.DeviceUuidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<double> Latitud {
            get {
                return this.LatitudField;
            }
            set {
                this.LatitudField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<double> Longitud {
            get {
                return this.LongitudField;
            }
            set {
                this.LongitudField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MainStaffTagId {
            get {
                return this.MainStaffTagIdField;
            }
            set {
                this.MainStaffTagIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TagId {
            get {
                return this.TagIdField;
            }
            set {
                this.TagIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string WorkId {
            get {
                return this.WorkIdField;
            }
            set {
                this.WorkIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLGetAllBadgingPointsResponse", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLGetAllBadgingPointsResponse : object {
        
        private System.Collections.Generic.List<string> AllBadgingPointsIdsField;
        
        private System.Collections.Generic.List<MBLBadgingPoint> NewBadgingPointsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<string> AllBadgingPointsIds {
            get {
                return this.AllBadgingPointsIdsField;
            }
            set {
                this.AllBadgingPointsIdsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<MBLBadgingPoint> NewBadgingPoints {
            get {
                return this.NewBadgingPointsField;
            }
            set {
                this.NewBadgingPointsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLBadgingPoint", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLBadgingPoint : object {
        
        private string DescriptionField;
        
        private System.DateTime LastUpdateField;
        
        private string TagIdField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime LastUpdate {
            get {
                return this.LastUpdateField;
            }
            set {
                this.LastUpdateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TagId {
            get {
                return this.TagIdField;
            }
            set {
                this.TagIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLGetAllBadgingStaffResponse", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLGetAllBadgingStaffResponse : object {
        
        private System.Collections.Generic.List<string> AllBadgingStaffIdsField;
        
        private System.Collections.Generic.List<MBLBadgingStaff> NewBadgingStaffField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<string> AllBadgingStaffIds {
            get {
                return this.AllBadgingStaffIdsField;
            }
            set {
                this.AllBadgingStaffIdsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<MBLBadgingStaff> NewBadgingStaff {
            get {
                return this.NewBadgingStaffField;
            }
            set {
                this.NewBadgingStaffField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLGetAllBadgingMapPlantsDetailResponse", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLGetAllBadgingMapPlantsDetailResponse : object {
        
        private System.Collections.Generic.List<MBLBadgingPlantMapDetail> PlantsDetailsField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<MBLBadgingPlantMapDetail> PlantsDetails {
            get {
                return this.PlantsDetailsField;
            }
            set {
                this.PlantsDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLBadgingPlantMapDetail", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLBadgingPlantMapDetail : object {
        
        private bool CanEvictField;
        
        private string CompanyNameField;
        
        private System.Nullable<System.DateTime> EntryDateField;
        
        private string PlantNameField;
        
        private string StaffNameField;
        
        private string TagIdField;
        
        private string UUIDField;
        
        private string WorkDescriptionField;
        
        private string ZoneNameField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool CanEvict {
            get {
                return this.CanEvictField;
            }
            set {
                this.CanEvictField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                this.CompanyNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> EntryDate {
            get {
                return this.EntryDateField;
            }
            set {
                this.EntryDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PlantName {
            get {
                return this.PlantNameField;
            }
            set {
                this.PlantNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string StaffName {
            get {
                return this.StaffNameField;
            }
            set {
                this.StaffNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TagId {
            get {
                return this.TagIdField;
            }
            set {
                this.TagIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UUID {
            get {
                return this.UUIDField;
            }
            set {
                this.UUIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string WorkDescription {
            get {
                return this.WorkDescriptionField;
            }
            set {
                this.WorkDescriptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ZoneName {
            get {
                return this.ZoneNameField;
            }
            set {
                this.ZoneNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLGetAllBadgingMapPlantsResponse", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLGetAllBadgingMapPlantsResponse : object {
        
        private System.Collections.Generic.List<MBLBadgingPlantMap> PlantsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<MBLBadgingPlantMap> Plants {
            get {
                return this.PlantsField;
            }
            set {
                this.PlantsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLBadgingPlantMap", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLBadgingPlantMap : object {
        
        private bool CanEvictField;
        
        private string InstallationField;
        
        private int NumberOfWokersField;
        
        private string PlantNameField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool CanEvict {
            get {
                return this.CanEvictField;
            }
            set {
                this.CanEvictField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Installation {
            get {
                return this.InstallationField;
            }
            set {
                this.InstallationField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfWokers {
            get {
                return this.NumberOfWokersField;
            }
            set {
                this.NumberOfWokersField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PlantName {
            get {
                return this.PlantNameField;
            }
            set {
                this.PlantNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLPerformZoneExitRequest", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLPerformZoneExitRequest : object {
        
        private string LatitudeField;
        
        private string LongitudeField;
        
        private string UserTagIdField;
        
        private string WorkerTagIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Latitude {
            get {
                return this.LatitudeField;
            }
            set {
                this.LatitudeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Longitude {
            get {
                return this.LongitudeField;
            }
            set {
                this.LongitudeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserTagId {
            get {
                return this.UserTagIdField;
            }
            set {
                this.UserTagIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string WorkerTagId {
            get {
                return this.WorkerTagIdField;
            }
            set {
                this.WorkerTagIdField = value;
            }
        }
    }
}
