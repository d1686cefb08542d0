namespace Calranex.TMSMigrationTool.BookingService {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConferenceByExternalIdResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public partial class GetConferenceByExternalIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public Conference GetConferenceByExternalIdResult;
        
        public GetConferenceByExternalIdResponse() {
        }
        
        public GetConferenceByExternalIdResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference GetConferenceByExternalIdResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.GetConferenceByExternalIdResult = GetConferenceByExternalIdResult;
        }
    }
}
