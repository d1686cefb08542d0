namespace Calranex.TMSMigrationTool.BookingService {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConferenceInstanceByExternalId", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public partial class GetConferenceInstanceByExternalIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ContextHeader ContextHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public string ExternalSourceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=1)]
        public string ExternalConferenceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=2)]
        public string RecurrenceIdUTC;
        
        public GetConferenceInstanceByExternalIdRequest() {
        }
        
        public GetConferenceInstanceByExternalIdRequest(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId, string RecurrenceIdUTC) {
            this.ContextHeader = ContextHeader;
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.ExternalSourceId = ExternalSourceId;
            this.ExternalConferenceId = ExternalConferenceId;
            this.RecurrenceIdUTC = RecurrenceIdUTC;
        }
    }
}
