namespace Calranex.TMSMigrationTool.BookingService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EndConferenceByIdResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class EndConferenceByIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        public EndConferenceByIdResponse() {
        }
        
        public EndConferenceByIdResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EndConferenceByExternalIdResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class EndConferenceByExternalIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        public EndConferenceByExternalIdResponse() {
        }
        
        public EndConferenceByExternalIdResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConferenceByIdResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class DeleteConferenceByIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        public DeleteConferenceByIdResponse() {
        }
        
        public DeleteConferenceByIdResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConferenceRecInstanceByIdResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class DeleteConferenceRecInstanceByIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        public DeleteConferenceRecInstanceByIdResponse() {
        }
        
        public DeleteConferenceRecInstanceByIdResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConferenceByExternalIdResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class DeleteConferenceByExternalIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        public DeleteConferenceByExternalIdResponse() {
        }
        
        public DeleteConferenceByExternalIdResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConferenceInstanceByExternaIdResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class DeleteConferenceInstanceByExternaIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        public DeleteConferenceInstanceByExternaIdResponse() {
        }
        
        public DeleteConferenceInstanceByExternaIdResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
        }
    }
}
