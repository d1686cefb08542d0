namespace Calranex.TMSMigrationTool.RemoteSetupService {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="SetPrimarySystem", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class SetPrimarySystemRequest {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=0)]
        public string primSys;
        
        public SetPrimarySystemRequest() {
        }
        
        public SetPrimarySystemRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string primSys) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.primSys = primSys;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="SetPrimarySystemResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class SetPrimarySystemResponse {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", Order=0)]
        public bool SetPrimarySystemResult;
        
        public SetPrimarySystemResponse() {
        }
        
        public SetPrimarySystemResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, bool SetPrimarySystemResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.SetPrimarySystemResult = SetPrimarySystemResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetUsers", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class GetUsersRequest {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        public GetUsersRequest() {
        }
        
        public GetUsersRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetSystemsForUser", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class GetSystemsForUserRequest {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        public GetSystemsForUserRequest() {
        }
        
        public GetSystemsForUserRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetSystems", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class GetSystemsRequest {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        public GetSystemsRequest() {
        }
        
        public GetSystemsRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DisableConferenceAPIUserResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class DisableConferenceAPIUserResponse {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        public DisableConferenceAPIUserResponse() {
        }
        
        public DisableConferenceAPIUserResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="IsAlive", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class IsAliveRequest {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        public IsAliveRequest() {
        }
        
        public IsAliveRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="IsTMSSiteAdmin", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class IsTMSSiteAdminRequest {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        public IsTMSSiteAdminRequest() {
        }
        
        public IsTMSSiteAdminRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="IsTMSServiceUser", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class IsTMSServiceUserRequest {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        public IsTMSServiceUserRequest() {
        }
        
        public IsTMSServiceUserRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="IsTMSBookOnBehalfUser", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class IsTMSBookOnBehalfUserRequest {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        public IsTMSBookOnBehalfUserRequest() {
        }
        
        public IsTMSBookOnBehalfUserRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="IsLocalAdmin", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class IsLocalAdminRequest {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        public IsLocalAdminRequest() {
        }
        
        public IsLocalAdminRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetConferenceLanguages", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/", IsWrapped=true)]
    public class GetConferenceLanguagesRequest {
        
        [MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/remotesetup/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        public GetConferenceLanguagesRequest() {
        }
        
        public GetConferenceLanguagesRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
        }
    }
}
