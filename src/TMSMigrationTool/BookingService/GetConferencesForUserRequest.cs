namespace Calranex.TMSMigrationTool.BookingService {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConferencesForUser", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public partial class GetConferencesForUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ContextHeader ContextHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=2)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=3)]
        public ConferenceStatus ConferenceStatus;
        
        public GetConferencesForUserRequest() {
        }
        
        public GetConferencesForUserRequest(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string UserName, System.DateTime StartTime, System.DateTime EndTime, ConferenceStatus ConferenceStatus) {
            this.ContextHeader = ContextHeader;
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.UserName = UserName;
            this.StartTime = StartTime;
            this.EndTime = EndTime;
            this.ConferenceStatus = ConferenceStatus;
        }
    }
}
