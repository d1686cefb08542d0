namespace Calranex.TMSMigrationTool.RemoteSetupService {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetUsersResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class GetUsersResponse {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=0)]
        public User[] GetUsersResult;
        
        public GetUsersResponse() {
        }
        
        public GetUsersResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, User[] GetUsersResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.GetUsersResult = GetUsersResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetSystemsForUserResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class GetSystemsForUserResponse {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=0)]
        public TMSSystem[] GetSystemsForUserResult;
        
        public GetSystemsForUserResponse() {
        }
        
        public GetSystemsForUserResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, TMSSystem[] GetSystemsForUserResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.GetSystemsForUserResult = GetSystemsForUserResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetSystemsResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class GetSystemsResponse {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=0)]
        public TMSSystem[] GetSystemsResult;
        
        public GetSystemsResponse() {
        }
        
        public GetSystemsResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, TMSSystem[] GetSystemsResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.GetSystemsResult = GetSystemsResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetSystemById", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class GetSystemByIdRequest {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=0)]
        public long TMSSystemId;
        
        public GetSystemByIdRequest() {
        }
        
        public GetSystemByIdRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, long TMSSystemId) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.TMSSystemId = TMSSystemId;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetSystemByIdResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class GetSystemByIdResponse {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=0)]
        public TMSSystem GetSystemByIdResult;
        
        public GetSystemByIdResponse() {
        }
        
        public GetSystemByIdResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, TMSSystem GetSystemByIdResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.GetSystemByIdResult = GetSystemByIdResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GenerateConferenceAPIUser", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class GenerateConferenceAPIUserRequest {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=0)]
        public string userNameBase;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=1)]
        public string encPassword;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=2)]
        public string emailAddress;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=3)]
        public bool sendNotifications;
        
        public GenerateConferenceAPIUserRequest() {
        }
        
        public GenerateConferenceAPIUserRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string userNameBase, string encPassword, string emailAddress, bool sendNotifications) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.userNameBase = userNameBase;
            this.encPassword = encPassword;
            this.emailAddress = emailAddress;
            this.sendNotifications = sendNotifications;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GenerateConferenceAPIUserResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class GenerateConferenceAPIUserResponse {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=0)]
        public string GenerateConferenceAPIUserResult;
        
        public GenerateConferenceAPIUserResponse() {
        }
        
        public GenerateConferenceAPIUserResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string GenerateConferenceAPIUserResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.GenerateConferenceAPIUserResult = GenerateConferenceAPIUserResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DisableConferenceAPIUser", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class DisableConferenceAPIUserRequest {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=0)]
        public string userName;
        
        public DisableConferenceAPIUserRequest() {
        }
        
        public DisableConferenceAPIUserRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string userName) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.userName = userName;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="IsAliveResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class IsAliveResponse {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=0)]
        public bool IsAliveResult;
        
        public IsAliveResponse() {
        }
        
        public IsAliveResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, bool IsAliveResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.IsAliveResult = IsAliveResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="IsTMSSiteAdminResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class IsTMSSiteAdminResponse {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=0)]
        public bool IsTMSSiteAdminResult;
        
        public IsTMSSiteAdminResponse() {
        }
        
        public IsTMSSiteAdminResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, bool IsTMSSiteAdminResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.IsTMSSiteAdminResult = IsTMSSiteAdminResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="IsTMSServiceUserResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class IsTMSServiceUserResponse {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=0)]
        public bool IsTMSServiceUserResult;
        
        public IsTMSServiceUserResponse() {
        }
        
        public IsTMSServiceUserResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, bool IsTMSServiceUserResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.IsTMSServiceUserResult = IsTMSServiceUserResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="IsTMSBookOnBehalfUserResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class IsTMSBookOnBehalfUserResponse {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=0)]
        public bool IsTMSBookOnBehalfUserResult;
        
        public IsTMSBookOnBehalfUserResponse() {
        }
        
        public IsTMSBookOnBehalfUserResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, bool IsTMSBookOnBehalfUserResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.IsTMSBookOnBehalfUserResult = IsTMSBookOnBehalfUserResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="IsBookOnBehalfOfUser", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class IsBookOnBehalfOfUserRequest {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=0)]
        public User User;
        
        public IsBookOnBehalfOfUserRequest() {
        }
        
        public IsBookOnBehalfOfUserRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, User User) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.User = User;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="IsBookOnBehalfOfUserResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class IsBookOnBehalfOfUserResponse {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=0)]
        public bool IsBookOnBehalfOfUserResult;
        
        public IsBookOnBehalfOfUserResponse() {
        }
        
        public IsBookOnBehalfOfUserResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, bool IsBookOnBehalfOfUserResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.IsBookOnBehalfOfUserResult = IsBookOnBehalfOfUserResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="IsLocalAdminResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class IsLocalAdminResponse {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=0)]
        public bool IsLocalAdminResult;
        
        public IsLocalAdminResponse() {
        }
        
        public IsLocalAdminResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, bool IsLocalAdminResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.IsLocalAdminResult = IsLocalAdminResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetConferenceLanguagesResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class GetConferenceLanguagesResponse {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=0)]
        public Language[] GetConferenceLanguagesResult;
        
        public GetConferenceLanguagesResponse() {
        }
        
        public GetConferenceLanguagesResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Language[] GetConferenceLanguagesResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.GetConferenceLanguagesResult = GetConferenceLanguagesResult;
        }
    }
}
