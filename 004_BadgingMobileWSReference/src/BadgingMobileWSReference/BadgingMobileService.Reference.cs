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
        
        private string AMCategoryField;
        
        private string CompanyNameField;
        
        private string DniField;
        
        private bool IsBusField;
        
        private System.DateTime LastUpdateField;
        
        private string NameField;
        
        private long StaffIdField;
        
        private string TagIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AMCategory {
            get {
                return this.AMCategoryField;
            }
            set {
                this.AMCategoryField = value;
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
        public string Dni {
            get {
                return this.DniField;
            }
            set {
                this.DniField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsBus {
            get {
                return this.IsBusField;
            }
            set {
                this.IsBusField = value;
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long StaffId {
            get {
                return this.StaffIdField;
            }
            set {
                this.StaffIdField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLBadgingWithWarnings", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLBadgingWithWarnings : object {
        
        private System.Collections.Generic.List<string> InactivedUsersField;
        
        private System.Collections.Generic.List<string> InvalidUsersField;
        
        private bool ResultField;
        
        private System.Collections.Generic.List<string> UnmappingUsersField;
        
        private string WorkIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<string> InactivedUsers {
            get {
                return this.InactivedUsersField;
            }
            set {
                this.InactivedUsersField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<string> InvalidUsers {
            get {
                return this.InvalidUsersField;
            }
            set {
                this.InvalidUsersField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<string> UnmappingUsers {
            get {
                return this.UnmappingUsersField;
            }
            set {
                this.UnmappingUsersField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLBusLine", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLBusLine : object {
        
        private string LineNumberField;
        
        private string NameField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LineNumber {
            get {
                return this.LineNumberField;
            }
            set {
                this.LineNumberField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLGetAllBadgingDepartmentResponse", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLGetAllBadgingDepartmentResponse : object {
        
        private System.Collections.Generic.List<string> AllBadgingDepartmentIdsField;
        
        private System.Collections.Generic.List<MBLBadgingDepartment> NewBadgingDepartmentField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<string> AllBadgingDepartmentIds {
            get {
                return this.AllBadgingDepartmentIdsField;
            }
            set {
                this.AllBadgingDepartmentIdsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<MBLBadgingDepartment> NewBadgingDepartment {
            get {
                return this.NewBadgingDepartmentField;
            }
            set {
                this.NewBadgingDepartmentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLBadgingDepartment", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLBadgingDepartment : object {
        
        private string CodigoField;
        
        private string FactoriaField;
        
        private System.DateTime LastUpdateField;
        
        private string NombreField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Codigo {
            get {
                return this.CodigoField;
            }
            set {
                this.CodigoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Factoria {
            get {
                return this.FactoriaField;
            }
            set {
                this.FactoriaField = value;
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
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLGetAllBadgingTypeResponse", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLGetAllBadgingTypeResponse : object {
        
        private System.Collections.Generic.List<string> AllBadgingTypeIdsField;
        
        private System.Collections.Generic.List<MBLBadgingType> NewBadgingTypeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<string> AllBadgingTypeIds {
            get {
                return this.AllBadgingTypeIdsField;
            }
            set {
                this.AllBadgingTypeIdsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<MBLBadgingType> NewBadgingType {
            get {
                return this.NewBadgingTypeField;
            }
            set {
                this.NewBadgingTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLBadgingType", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLBadgingType : object {
        
        private string CodigoField;
        
        private string FactoriaField;
        
        private System.DateTime LastUpdateField;
        
        private string NombreField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Codigo {
            get {
                return this.CodigoField;
            }
            set {
                this.CodigoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Factoria {
            get {
                return this.FactoriaField;
            }
            set {
                this.FactoriaField = value;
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
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLGetAllBadgingDepartmentsExcludedResponse", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLGetAllBadgingDepartmentsExcludedResponse : object {
        
        private System.Collections.Generic.List<string> AllBadgingDepartmentsExcludedIdsField;
        
        private System.Collections.Generic.List<MBLBadgingDepartmentsExcluded> NewBadgingDepartmentsExcludedField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<string> AllBadgingDepartmentsExcludedIds {
            get {
                return this.AllBadgingDepartmentsExcludedIdsField;
            }
            set {
                this.AllBadgingDepartmentsExcludedIdsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<MBLBadgingDepartmentsExcluded> NewBadgingDepartmentsExcluded {
            get {
                return this.NewBadgingDepartmentsExcludedField;
            }
            set {
                this.NewBadgingDepartmentsExcludedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLBadgingDepartmentsExcluded", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLBadgingDepartmentsExcluded : object {
        
        private string CompanyIdField;
        
        private string DepartmentCodeField;
        
        private string IdField;
        
        private System.DateTime LastUpdateField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DepartmentCode {
            get {
                return this.DepartmentCodeField;
            }
            set {
                this.DepartmentCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLGetAllGenerationResponse", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLGetAllGenerationResponse : object {
        
        private System.Collections.Generic.List<MBLGeneration> WorkListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<MBLGeneration> WorkList {
            get {
                return this.WorkListField;
            }
            set {
                this.WorkListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLGeneration", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLGeneration : object {
        
        private System.Collections.Generic.List<MBLBadgingCheckItem> BadgingCheckItemsField;
        
        private string CompanyNameField;
        
        private System.DateTime CreationDateField;
        
        private string DescriptionField;
        
        private int GeneralStatusField;
        
        private long IdField;
        
        private int IsOGSField;
        
        private long ReetIdField;
        
        private string ReetNameField;
        
        private System.DateTime SavedDateField;
        
        private System.Collections.Generic.List<MBLBadgingStaff> StaffListField;
        
        private int StatusField;
        
        private bool ToDeleteField;
        
        private bool WithIsolationField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<MBLBadgingCheckItem> BadgingCheckItems {
            get {
                return this.BadgingCheckItemsField;
            }
            set {
                this.BadgingCheckItemsField = value;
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
        public System.DateTime CreationDate {
            get {
                return this.CreationDateField;
            }
            set {
                this.CreationDateField = value;
            }
        }
        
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
        public int GeneralStatus {
            get {
                return this.GeneralStatusField;
            }
            set {
                this.GeneralStatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsOGS {
            get {
                return this.IsOGSField;
            }
            set {
                this.IsOGSField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReetId {
            get {
                return this.ReetIdField;
            }
            set {
                this.ReetIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReetName {
            get {
                return this.ReetNameField;
            }
            set {
                this.ReetNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime SavedDate {
            get {
                return this.SavedDateField;
            }
            set {
                this.SavedDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<MBLBadgingStaff> StaffList {
            get {
                return this.StaffListField;
            }
            set {
                this.StaffListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ToDelete {
            get {
                return this.ToDeleteField;
            }
            set {
                this.ToDeleteField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool WithIsolation {
            get {
                return this.WithIsolationField;
            }
            set {
                this.WithIsolationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLBadgingCheckItem", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLBadgingCheckItem : object {
        
        private long IdField;
        
        private System.Nullable<long> ParentField;
        
        private string TitleField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> Parent {
            get {
                return this.ParentField;
            }
            set {
                this.ParentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLGetAllMappingZones", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLGetAllMappingZones : object {
        
        private System.Collections.Generic.List<MBLMappingZone> MappingZonesField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<MBLMappingZone> MappingZones {
            get {
                return this.MappingZonesField;
            }
            set {
                this.MappingZonesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLMappingZone", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLMappingZone : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLGetAllPlants", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLGetAllPlants : object {
        
        private System.Collections.Generic.List<MBLPlant> PlantsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<MBLPlant> Plants {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLPlant", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLPlant : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLGetBadgingPointInfoResponse", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLGetBadgingPointInfoResponse : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLGetGenerationWorkerInfoResponse", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLGetGenerationWorkerInfoResponse : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLGetGenerationsInMappingZoneResponse", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLGetGenerationsInMappingZoneResponse : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBLPerformZoneExitListRequest", Namespace="http://schemas.datacontract.org/2004/07/BG_CommonLib.Mobile")]
    public class MBLPerformZoneExitListRequest : object {
        
        private string LatitudeField;
        
        private string LongitudeField;
        
        private string UserIdField;
        
        private System.Collections.Generic.List<string> WorkerTagIdField;
        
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
        public string UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<string> WorkerTagId {
            get {
                return this.WorkerTagIdField;
            }
            set {
                this.WorkerTagIdField = value;
            }
        }
    }
}
