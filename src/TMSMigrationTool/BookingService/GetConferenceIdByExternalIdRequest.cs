namespace Calranex.TMSMigrationTool.BookingService {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConferenceIdByExternalId", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public partial class GetConferenceIdByExternalIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public string ExternalSourceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=1)]
        public string ExternalConferenceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=2)]
        public string RecurrenceIdUTC;
        
        public GetConferenceIdByExternalIdRequest() {
        }
        
        public GetConferenceIdByExternalIdRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId, string RecurrenceIdUTC) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.ExternalSourceId = ExternalSourceId;
            this.ExternalConferenceId = ExternalConferenceId;
            this.RecurrenceIdUTC = RecurrenceIdUTC;
        }
    }
}
