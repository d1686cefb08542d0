namespace Calranex.TMSMigrationTool.RemoteSetupService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RemoteSetupServiceSoapClient : System.ServiceModel.ClientBase<RemoteSetupServiceSoap>, RemoteSetupServiceSoap {
        
        public RemoteSetupServiceSoapClient() {
        }
        
        public RemoteSetupServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RemoteSetupServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RemoteSetupServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RemoteSetupServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPrimarySystemResponse RemoteSetupServiceSoap.SetPrimarySystem(SetPrimarySystemRequest request) {
            return base.Channel.SetPrimarySystem(request);
        }
        
        public bool SetPrimarySystem(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string primSys) {
            SetPrimarySystemRequest inValue = new SetPrimarySystemRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.primSys = primSys;
            SetPrimarySystemResponse retVal = ((RemoteSetupServiceSoap)(this)).SetPrimarySystem(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.SetPrimarySystemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPrimarySystemResponse> RemoteSetupServiceSoap.SetPrimarySystemAsync(SetPrimarySystemRequest request) {
            return base.Channel.SetPrimarySystemAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetPrimarySystemResponse> SetPrimarySystemAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string primSys) {
            SetPrimarySystemRequest inValue = new SetPrimarySystemRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.primSys = primSys;
            return ((RemoteSetupServiceSoap)(this)).SetPrimarySystemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUsersResponse RemoteSetupServiceSoap.GetUsers(GetUsersRequest request) {
            return base.Channel.GetUsers(request);
        }
        
        public User[] GetUsers(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            GetUsersRequest inValue = new GetUsersRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            GetUsersResponse retVal = ((RemoteSetupServiceSoap)(this)).GetUsers(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GetUsersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUsersResponse> RemoteSetupServiceSoap.GetUsersAsync(GetUsersRequest request) {
            return base.Channel.GetUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUsersResponse> GetUsersAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            GetUsersRequest inValue = new GetUsersRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            return ((RemoteSetupServiceSoap)(this)).GetUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemsForUserResponse RemoteSetupServiceSoap.GetSystemsForUser(GetSystemsForUserRequest request) {
            return base.Channel.GetSystemsForUser(request);
        }
        
        public TMSSystem[] GetSystemsForUser(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            GetSystemsForUserRequest inValue = new GetSystemsForUserRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            GetSystemsForUserResponse retVal = ((RemoteSetupServiceSoap)(this)).GetSystemsForUser(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GetSystemsForUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSystemsForUserResponse> RemoteSetupServiceSoap.GetSystemsForUserAsync(GetSystemsForUserRequest request) {
            return base.Channel.GetSystemsForUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSystemsForUserResponse> GetSystemsForUserAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            GetSystemsForUserRequest inValue = new GetSystemsForUserRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            return ((RemoteSetupServiceSoap)(this)).GetSystemsForUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemsResponse RemoteSetupServiceSoap.GetSystems(GetSystemsRequest request) {
            return base.Channel.GetSystems(request);
        }
        
        public TMSSystem[] GetSystems(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            GetSystemsRequest inValue = new GetSystemsRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            GetSystemsResponse retVal = ((RemoteSetupServiceSoap)(this)).GetSystems(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GetSystemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSystemsResponse> RemoteSetupServiceSoap.GetSystemsAsync(GetSystemsRequest request) {
            return base.Channel.GetSystemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSystemsResponse> GetSystemsAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            GetSystemsRequest inValue = new GetSystemsRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            return ((RemoteSetupServiceSoap)(this)).GetSystemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemByIdResponse RemoteSetupServiceSoap.GetSystemById(GetSystemByIdRequest request) {
            return base.Channel.GetSystemById(request);
        }
        
        public TMSSystem GetSystemById(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, long TMSSystemId) {
            GetSystemByIdRequest inValue = new GetSystemByIdRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.TMSSystemId = TMSSystemId;
            GetSystemByIdResponse retVal = ((RemoteSetupServiceSoap)(this)).GetSystemById(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GetSystemByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSystemByIdResponse> RemoteSetupServiceSoap.GetSystemByIdAsync(GetSystemByIdRequest request) {
            return base.Channel.GetSystemByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSystemByIdResponse> GetSystemByIdAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, long TMSSystemId) {
            GetSystemByIdRequest inValue = new GetSystemByIdRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.TMSSystemId = TMSSystemId;
            return ((RemoteSetupServiceSoap)(this)).GetSystemByIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateConferenceAPIUserResponse RemoteSetupServiceSoap.GenerateConferenceAPIUser(GenerateConferenceAPIUserRequest request) {
            return base.Channel.GenerateConferenceAPIUser(request);
        }
        
        public string GenerateConferenceAPIUser(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string userNameBase, string encPassword, string emailAddress, bool sendNotifications) {
            GenerateConferenceAPIUserRequest inValue = new GenerateConferenceAPIUserRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.userNameBase = userNameBase;
            inValue.encPassword = encPassword;
            inValue.emailAddress = emailAddress;
            inValue.sendNotifications = sendNotifications;
            GenerateConferenceAPIUserResponse retVal = ((RemoteSetupServiceSoap)(this)).GenerateConferenceAPIUser(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GenerateConferenceAPIUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenerateConferenceAPIUserResponse> RemoteSetupServiceSoap.GenerateConferenceAPIUserAsync(GenerateConferenceAPIUserRequest request) {
            return base.Channel.GenerateConferenceAPIUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GenerateConferenceAPIUserResponse> GenerateConferenceAPIUserAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string userNameBase, string encPassword, string emailAddress, bool sendNotifications) {
            GenerateConferenceAPIUserRequest inValue = new GenerateConferenceAPIUserRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.userNameBase = userNameBase;
            inValue.encPassword = encPassword;
            inValue.emailAddress = emailAddress;
            inValue.sendNotifications = sendNotifications;
            return ((RemoteSetupServiceSoap)(this)).GenerateConferenceAPIUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DisableConferenceAPIUserResponse RemoteSetupServiceSoap.DisableConferenceAPIUser(DisableConferenceAPIUserRequest request) {
            return base.Channel.DisableConferenceAPIUser(request);
        }
        
        public void DisableConferenceAPIUser(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string userName) {
            DisableConferenceAPIUserRequest inValue = new DisableConferenceAPIUserRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.userName = userName;
            DisableConferenceAPIUserResponse retVal = ((RemoteSetupServiceSoap)(this)).DisableConferenceAPIUser(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DisableConferenceAPIUserResponse> RemoteSetupServiceSoap.DisableConferenceAPIUserAsync(DisableConferenceAPIUserRequest request) {
            return base.Channel.DisableConferenceAPIUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<DisableConferenceAPIUserResponse> DisableConferenceAPIUserAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string userName) {
            DisableConferenceAPIUserRequest inValue = new DisableConferenceAPIUserRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.userName = userName;
            return ((RemoteSetupServiceSoap)(this)).DisableConferenceAPIUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsAliveResponse RemoteSetupServiceSoap.IsAlive(IsAliveRequest request) {
            return base.Channel.IsAlive(request);
        }
        
        public bool IsAlive(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            IsAliveRequest inValue = new IsAliveRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            IsAliveResponse retVal = ((RemoteSetupServiceSoap)(this)).IsAlive(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.IsAliveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsAliveResponse> RemoteSetupServiceSoap.IsAliveAsync(IsAliveRequest request) {
            return base.Channel.IsAliveAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsAliveResponse> IsAliveAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            IsAliveRequest inValue = new IsAliveRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            return ((RemoteSetupServiceSoap)(this)).IsAliveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsTMSSiteAdminResponse RemoteSetupServiceSoap.IsTMSSiteAdmin(IsTMSSiteAdminRequest request) {
            return base.Channel.IsTMSSiteAdmin(request);
        }
        
        public bool IsTMSSiteAdmin(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            IsTMSSiteAdminRequest inValue = new IsTMSSiteAdminRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            IsTMSSiteAdminResponse retVal = ((RemoteSetupServiceSoap)(this)).IsTMSSiteAdmin(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.IsTMSSiteAdminResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsTMSSiteAdminResponse> RemoteSetupServiceSoap.IsTMSSiteAdminAsync(IsTMSSiteAdminRequest request) {
            return base.Channel.IsTMSSiteAdminAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsTMSSiteAdminResponse> IsTMSSiteAdminAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            IsTMSSiteAdminRequest inValue = new IsTMSSiteAdminRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            return ((RemoteSetupServiceSoap)(this)).IsTMSSiteAdminAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsTMSServiceUserResponse RemoteSetupServiceSoap.IsTMSServiceUser(IsTMSServiceUserRequest request) {
            return base.Channel.IsTMSServiceUser(request);
        }
        
        public bool IsTMSServiceUser(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            IsTMSServiceUserRequest inValue = new IsTMSServiceUserRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            IsTMSServiceUserResponse retVal = ((RemoteSetupServiceSoap)(this)).IsTMSServiceUser(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.IsTMSServiceUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsTMSServiceUserResponse> RemoteSetupServiceSoap.IsTMSServiceUserAsync(IsTMSServiceUserRequest request) {
            return base.Channel.IsTMSServiceUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsTMSServiceUserResponse> IsTMSServiceUserAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            IsTMSServiceUserRequest inValue = new IsTMSServiceUserRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            return ((RemoteSetupServiceSoap)(this)).IsTMSServiceUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsTMSBookOnBehalfUserResponse RemoteSetupServiceSoap.IsTMSBookOnBehalfUser(IsTMSBookOnBehalfUserRequest request) {
            return base.Channel.IsTMSBookOnBehalfUser(request);
        }
        
        public bool IsTMSBookOnBehalfUser(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            IsTMSBookOnBehalfUserRequest inValue = new IsTMSBookOnBehalfUserRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            IsTMSBookOnBehalfUserResponse retVal = ((RemoteSetupServiceSoap)(this)).IsTMSBookOnBehalfUser(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.IsTMSBookOnBehalfUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsTMSBookOnBehalfUserResponse> RemoteSetupServiceSoap.IsTMSBookOnBehalfUserAsync(IsTMSBookOnBehalfUserRequest request) {
            return base.Channel.IsTMSBookOnBehalfUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsTMSBookOnBehalfUserResponse> IsTMSBookOnBehalfUserAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            IsTMSBookOnBehalfUserRequest inValue = new IsTMSBookOnBehalfUserRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            return ((RemoteSetupServiceSoap)(this)).IsTMSBookOnBehalfUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsBookOnBehalfOfUserResponse RemoteSetupServiceSoap.IsBookOnBehalfOfUser(IsBookOnBehalfOfUserRequest request) {
            return base.Channel.IsBookOnBehalfOfUser(request);
        }
        
        public bool IsBookOnBehalfOfUser(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, User User) {
            IsBookOnBehalfOfUserRequest inValue = new IsBookOnBehalfOfUserRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.User = User;
            IsBookOnBehalfOfUserResponse retVal = ((RemoteSetupServiceSoap)(this)).IsBookOnBehalfOfUser(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.IsBookOnBehalfOfUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsBookOnBehalfOfUserResponse> RemoteSetupServiceSoap.IsBookOnBehalfOfUserAsync(IsBookOnBehalfOfUserRequest request) {
            return base.Channel.IsBookOnBehalfOfUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsBookOnBehalfOfUserResponse> IsBookOnBehalfOfUserAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, User User) {
            IsBookOnBehalfOfUserRequest inValue = new IsBookOnBehalfOfUserRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.User = User;
            return ((RemoteSetupServiceSoap)(this)).IsBookOnBehalfOfUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsLocalAdminResponse RemoteSetupServiceSoap.IsLocalAdmin(IsLocalAdminRequest request) {
            return base.Channel.IsLocalAdmin(request);
        }
        
        public bool IsLocalAdmin(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            IsLocalAdminRequest inValue = new IsLocalAdminRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            IsLocalAdminResponse retVal = ((RemoteSetupServiceSoap)(this)).IsLocalAdmin(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.IsLocalAdminResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsLocalAdminResponse> RemoteSetupServiceSoap.IsLocalAdminAsync(IsLocalAdminRequest request) {
            return base.Channel.IsLocalAdminAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsLocalAdminResponse> IsLocalAdminAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            IsLocalAdminRequest inValue = new IsLocalAdminRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            return ((RemoteSetupServiceSoap)(this)).IsLocalAdminAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConferenceLanguagesResponse RemoteSetupServiceSoap.GetConferenceLanguages(GetConferenceLanguagesRequest request) {
            return base.Channel.GetConferenceLanguages(request);
        }
        
        public Language[] GetConferenceLanguages(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            GetConferenceLanguagesRequest inValue = new GetConferenceLanguagesRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            GetConferenceLanguagesResponse retVal = ((RemoteSetupServiceSoap)(this)).GetConferenceLanguages(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GetConferenceLanguagesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetConferenceLanguagesResponse> RemoteSetupServiceSoap.GetConferenceLanguagesAsync(GetConferenceLanguagesRequest request) {
            return base.Channel.GetConferenceLanguagesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetConferenceLanguagesResponse> GetConferenceLanguagesAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            GetConferenceLanguagesRequest inValue = new GetConferenceLanguagesRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            return ((RemoteSetupServiceSoap)(this)).GetConferenceLanguagesAsync(inValue);
        }
    }
}
