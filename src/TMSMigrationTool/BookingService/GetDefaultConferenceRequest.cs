namespace Calranex.TMSMigrationTool.BookingService {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultConference", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public partial class GetDefaultConferenceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        public GetDefaultConferenceRequest() {
        }
        
        public GetDefaultConferenceRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
        }
    }
}
