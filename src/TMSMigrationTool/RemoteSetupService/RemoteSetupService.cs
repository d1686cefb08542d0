namespace Calranex.TMSMigrationTool.RemoteSetupService
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
    public enum SystemCategory {
        
        Endpoint,
        
        Equipment,
        
        Room,
        
        Recording,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
    public enum SystemStatus {
        
        Alive,
        
        Idle,
        
        InCall,
        
        NoResponse,
        
        Unknown,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", ConfigurationName="RemoteSetupService.RemoteSetupServiceSoap")]
    public interface RemoteSetupServiceSoap
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/SetPrimarySystem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetPrimarySystemResponse SetPrimarySystem(SetPrimarySystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/SetPrimarySystem", ReplyAction="*")]
        System.Threading.Tasks.Task<SetPrimarySystemResponse> SetPrimarySystemAsync(SetPrimarySystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/GetUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUsersResponse GetUsers(GetUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/GetUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUsersResponse> GetUsersAsync(GetUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/GetSystemsForUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSystemsForUserResponse GetSystemsForUser(GetSystemsForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/GetSystemsForUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSystemsForUserResponse> GetSystemsForUserAsync(GetSystemsForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/GetSystems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSystemsResponse GetSystems(GetSystemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/GetSystems", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSystemsResponse> GetSystemsAsync(GetSystemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/GetSystemById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSystemByIdResponse GetSystemById(GetSystemByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/GetSystemById", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSystemByIdResponse> GetSystemByIdAsync(GetSystemByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/GenerateConferenceAPIUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GenerateConferenceAPIUserResponse GenerateConferenceAPIUser(GenerateConferenceAPIUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/GenerateConferenceAPIUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateConferenceAPIUserResponse> GenerateConferenceAPIUserAsync(GenerateConferenceAPIUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/DisableConferenceAPIUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisableConferenceAPIUserResponse DisableConferenceAPIUser(DisableConferenceAPIUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/DisableConferenceAPIUser", ReplyAction="*")]
        System.Threading.Tasks.Task<DisableConferenceAPIUserResponse> DisableConferenceAPIUserAsync(DisableConferenceAPIUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/IsAlive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsAliveResponse IsAlive(IsAliveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/IsAlive", ReplyAction="*")]
        System.Threading.Tasks.Task<IsAliveResponse> IsAliveAsync(IsAliveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/IsTMSSiteAdmin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsTMSSiteAdminResponse IsTMSSiteAdmin(IsTMSSiteAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/IsTMSSiteAdmin", ReplyAction="*")]
        System.Threading.Tasks.Task<IsTMSSiteAdminResponse> IsTMSSiteAdminAsync(IsTMSSiteAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/IsTMSServiceUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsTMSServiceUserResponse IsTMSServiceUser(IsTMSServiceUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/IsTMSServiceUser", ReplyAction="*")]
        System.Threading.Tasks.Task<IsTMSServiceUserResponse> IsTMSServiceUserAsync(IsTMSServiceUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/IsTMSBookOnBehalfUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsTMSBookOnBehalfUserResponse IsTMSBookOnBehalfUser(IsTMSBookOnBehalfUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/IsTMSBookOnBehalfUser", ReplyAction="*")]
        System.Threading.Tasks.Task<IsTMSBookOnBehalfUserResponse> IsTMSBookOnBehalfUserAsync(IsTMSBookOnBehalfUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/IsBookOnBehalfOfUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsBookOnBehalfOfUserResponse IsBookOnBehalfOfUser(IsBookOnBehalfOfUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/IsBookOnBehalfOfUser", ReplyAction="*")]
        System.Threading.Tasks.Task<IsBookOnBehalfOfUserResponse> IsBookOnBehalfOfUserAsync(IsBookOnBehalfOfUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/IsLocalAdmin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsLocalAdminResponse IsLocalAdmin(IsLocalAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/IsLocalAdmin", ReplyAction="*")]
        System.Threading.Tasks.Task<IsLocalAdminResponse> IsLocalAdminAsync(IsLocalAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/GetConferenceLanguages" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetConferenceLanguagesResponse GetConferenceLanguages(GetConferenceLanguagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/GetConferenceLanguages" +
            "", ReplyAction="*")]
        System.Threading.Tasks.Task<GetConferenceLanguagesResponse> GetConferenceLanguagesAsync(GetConferenceLanguagesRequest request);
    }
}
