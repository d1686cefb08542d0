namespace Calranex.TMSMigrationTool.BookingService {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConferenceWithMode", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class SaveConferenceWithModeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ContextHeader ContextHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public Conference Conference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=1)]
        public BookingMode BookingMode;
        
        public SaveConferenceWithModeRequest() {
        }
        
        public SaveConferenceWithModeRequest(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference Conference, BookingMode BookingMode) {
            this.ContextHeader = ContextHeader;
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.Conference = Conference;
            this.BookingMode = BookingMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConferenceWithModeResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class SaveConferenceWithModeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public SaveConferenceResult SaveConferenceWithModeResult;
        
        public SaveConferenceWithModeResponse() {
        }
        
        public SaveConferenceWithModeResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, SaveConferenceResult SaveConferenceWithModeResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.SaveConferenceWithModeResult = SaveConferenceWithModeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConference", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class SaveConferenceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ContextHeader ContextHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public Conference Conference;
        
        public SaveConferenceRequest() {
        }
        
        public SaveConferenceRequest(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference Conference) {
            this.ContextHeader = ContextHeader;
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.Conference = Conference;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConferenceResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class SaveConferenceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public Conference SaveConferenceResult;
        
        public SaveConferenceResponse() {
        }
        
        public SaveConferenceResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference SaveConferenceResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.SaveConferenceResult = SaveConferenceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConferences", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class SaveConferencesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ContextHeader ContextHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Conferences")]
        public Conference[] Conferences;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=1)]
        public bool oneTransaction;
        
        public SaveConferencesRequest() {
        }
        
        public SaveConferencesRequest(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference[] Conferences, bool oneTransaction) {
            this.ContextHeader = ContextHeader;
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.Conferences = Conferences;
            this.oneTransaction = oneTransaction;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConferencesResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class SaveConferencesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public Conference[] SaveConferencesResult;
        
        public SaveConferencesResponse() {
        }
        
        public SaveConferencesResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference[] SaveConferencesResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.SaveConferencesResult = SaveConferencesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConferenceRecInstance", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class SaveConferenceRecInstanceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ContextHeader ContextHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public Conference Conference;
        
        public SaveConferenceRecInstanceRequest() {
        }
        
        public SaveConferenceRecInstanceRequest(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference Conference) {
            this.ContextHeader = ContextHeader;
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.Conference = Conference;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConferenceRecInstanceResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class SaveConferenceRecInstanceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public Conference SaveConferenceRecInstanceResult;
        
        public SaveConferenceRecInstanceResponse() {
        }
        
        public SaveConferenceRecInstanceResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference SaveConferenceRecInstanceResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.SaveConferenceRecInstanceResult = SaveConferenceRecInstanceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConferenceRecInstanceWithMode", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class SaveConferenceRecInstanceWithModeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ContextHeader ContextHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public Conference Conference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=1)]
        public BookingMode BookingMode;
        
        public SaveConferenceRecInstanceWithModeRequest() {
        }
        
        public SaveConferenceRecInstanceWithModeRequest(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference Conference, BookingMode BookingMode) {
            this.ContextHeader = ContextHeader;
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.Conference = Conference;
            this.BookingMode = BookingMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConferenceRecInstanceWithModeResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class SaveConferenceRecInstanceWithModeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public SaveConferenceResult SaveConferenceRecInstanceWithModeResult;
        
        public SaveConferenceRecInstanceWithModeResponse() {
        }
        
        public SaveConferenceRecInstanceWithModeResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, SaveConferenceResult SaveConferenceRecInstanceWithModeResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.SaveConferenceRecInstanceWithModeResult = SaveConferenceRecInstanceWithModeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EndConferenceById", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class EndConferenceByIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public int ConferenceId;
        
        public EndConferenceByIdRequest() {
        }
        
        public EndConferenceByIdRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int ConferenceId) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.ConferenceId = ConferenceId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EndConferenceByExternalId", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class EndConferenceByExternalIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public string ExternalSourceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=1)]
        public string ExternalConferenceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=2)]
        public string RecurrenceIdUTC;
        
        public EndConferenceByExternalIdRequest() {
        }
        
        public EndConferenceByExternalIdRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId, string RecurrenceIdUTC) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.ExternalSourceId = ExternalSourceId;
            this.ExternalConferenceId = ExternalConferenceId;
            this.RecurrenceIdUTC = RecurrenceIdUTC;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConferenceById", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class DeleteConferenceByIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ContextHeader ContextHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public int ConferenceId;
        
        public DeleteConferenceByIdRequest() {
        }
        
        public DeleteConferenceByIdRequest(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int ConferenceId) {
            this.ContextHeader = ContextHeader;
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.ConferenceId = ConferenceId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConferenceRecInstanceById", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class DeleteConferenceRecInstanceByIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ContextHeader ContextHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public int ConferenceId;
        
        public DeleteConferenceRecInstanceByIdRequest() {
        }
        
        public DeleteConferenceRecInstanceByIdRequest(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int ConferenceId) {
            this.ContextHeader = ContextHeader;
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.ConferenceId = ConferenceId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConferenceByExternalId", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class DeleteConferenceByExternalIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ContextHeader ContextHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public string ExternalSourceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=1)]
        public string ExternalConferenceId;
        
        public DeleteConferenceByExternalIdRequest() {
        }
        
        public DeleteConferenceByExternalIdRequest(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId) {
            this.ContextHeader = ContextHeader;
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.ExternalSourceId = ExternalSourceId;
            this.ExternalConferenceId = ExternalConferenceId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConferenceInstanceByExternaId", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    public class DeleteConferenceInstanceByExternaIdRequest {
        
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
        
        public DeleteConferenceInstanceByExternaIdRequest() {
        }
        
        public DeleteConferenceInstanceByExternaIdRequest(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId, string RecurrenceIdUTC) {
            this.ContextHeader = ContextHeader;
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.ExternalSourceId = ExternalSourceId;
            this.ExternalConferenceId = ExternalConferenceId;
            this.RecurrenceIdUTC = RecurrenceIdUTC;
        }
    }
}
