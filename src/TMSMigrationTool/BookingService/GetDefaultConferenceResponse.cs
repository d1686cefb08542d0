namespace Calranex.TMSMigrationTool.BookingService {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultConferenceResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public partial class GetDefaultConferenceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public VersionSoapHeader VersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public Conference GetDefaultConferenceResult;
        
        public GetDefaultConferenceResponse() {
        }
        
        public GetDefaultConferenceResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, VersionSoapHeader VersionSoapHeader, Conference GetDefaultConferenceResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.VersionSoapHeader = VersionSoapHeader;
            this.GetDefaultConferenceResult = GetDefaultConferenceResult;
        }
    }
}
