namespace Calranex.TMSMigrationTool.BookingService {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConferencesForSystems", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public partial class GetConferencesForSystemsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ContextHeader ContextHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SystemIds")]
        public int[] SystemIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=1)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=2)]
        public System.DateTime EndTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=3)]
        public ConferenceStatus ConferenceStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=4)]
        public bool Legacy;
        
        public GetConferencesForSystemsRequest() {
        }
        
        public GetConferencesForSystemsRequest(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int[] SystemIds, System.DateTime StartTime, System.DateTime EndTime, ConferenceStatus ConferenceStatus, bool Legacy) {
            this.ContextHeader = ContextHeader;
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.SystemIds = SystemIds;
            this.StartTime = StartTime;
            this.EndTime = EndTime;
            this.ConferenceStatus = ConferenceStatus;
            this.Legacy = Legacy;
        }
    }
}
