namespace Calranex.TMSMigrationTool.BookingService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransactionsSince", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetTransactionsSinceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public int CurrentTransactionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=1)]
        public string SystemId;
        
        public GetTransactionsSinceRequest() {
        }
        
        public GetTransactionsSinceRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int CurrentTransactionId, string SystemId) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.CurrentTransactionId = CurrentTransactionId;
            this.SystemId = SystemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransactionsSinceResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetTransactionsSinceResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public Transaction[] GetTransactionsSinceResult;
        
        public GetTransactionsSinceResponse() {
        }
        
        public GetTransactionsSinceResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Transaction[] GetTransactionsSinceResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.GetTransactionsSinceResult = GetTransactionsSinceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransactionsSinceWithExternalId", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetTransactionsSinceWithExternalIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public long CurrentTransactionId;
        
        public GetTransactionsSinceWithExternalIdRequest() {
        }
        
        public GetTransactionsSinceWithExternalIdRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, long CurrentTransactionId) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.CurrentTransactionId = CurrentTransactionId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransactionsSinceWithExternalIdResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetTransactionsSinceWithExternalIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public ConferenceTransaction[] GetTransactionsSinceWithExternalIdResult;
        
        public GetTransactionsSinceWithExternalIdResponse() {
        }
        
        public GetTransactionsSinceWithExternalIdResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, ConferenceTransaction[] GetTransactionsSinceWithExternalIdResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.GetTransactionsSinceWithExternalIdResult = GetTransactionsSinceWithExternalIdResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordingAliases", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetRecordingAliasesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public string UserName;
        
        public GetRecordingAliasesRequest() {
        }
        
        public GetRecordingAliasesRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string UserName) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.UserName = UserName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordingAliasesResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetRecordingAliasesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public RecordingDevice[] GetRecordingAliasesResult;
        
        public GetRecordingAliasesResponse() {
        }
        
        public GetRecordingAliasesResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, RecordingDevice[] GetRecordingAliasesResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.GetRecordingAliasesResult = GetRecordingAliasesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConferenceInviteMail", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetConferenceInviteMailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public string ExternalSourceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=1)]
        public string ExternalConferenceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=2)]
        public string RecurrenceIdUTC;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("Messages")]
        public TypedMailMessage[] Messages;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("ContentTypes")]
        public MailContentType[] ContentTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=5)]
        public string Language;
        
        public GetConferenceInviteMailRequest() {
        }
        
        public GetConferenceInviteMailRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId, string RecurrenceIdUTC, TypedMailMessage[] Messages, MailContentType[] ContentTypes, string Language) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.ExternalSourceId = ExternalSourceId;
            this.ExternalConferenceId = ExternalConferenceId;
            this.RecurrenceIdUTC = RecurrenceIdUTC;
            this.Messages = Messages;
            this.ContentTypes = ContentTypes;
            this.Language = Language;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConferenceInviteMailResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetConferenceInviteMailResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public ConferenceMail[] GetConferenceInviteMailResult;
        
        public GetConferenceInviteMailResponse() {
        }
        
        public GetConferenceInviteMailResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, ConferenceMail[] GetConferenceInviteMailResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.GetConferenceInviteMailResult = GetConferenceInviteMailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConferenceBookingEventMail", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetConferenceBookingEventMailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public Conference Conference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=1)]
        public TypedMailMessage Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("ContentTypes")]
        public MailContentType[] ContentTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=3)]
        public string Language;
        
        public GetConferenceBookingEventMailRequest() {
        }
        
        public GetConferenceBookingEventMailRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference Conference, TypedMailMessage Message, MailContentType[] ContentTypes, string Language) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.Conference = Conference;
            this.Message = Message;
            this.ContentTypes = ContentTypes;
            this.Language = Language;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConferenceBookingEventMailResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetConferenceBookingEventMailResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public ConferenceMail[] GetConferenceBookingEventMailResult;
        
        public GetConferenceBookingEventMailResponse() {
        }
        
        public GetConferenceBookingEventMailResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, ConferenceMail[] GetConferenceBookingEventMailResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.GetConferenceBookingEventMailResult = GetConferenceBookingEventMailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeZoneRulesById", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetTimeZoneRulesByIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public string idString;
        
        public GetTimeZoneRulesByIdRequest() {
        }
        
        public GetTimeZoneRulesByIdRequest(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string idString) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.idString = idString;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeZoneRulesByIdResponse", WrapperNamespace="http://jalvemex.net/2004/02/tms/external/booking/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetTimeZoneRulesByIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
        public ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", Order=0)]
        public TimeZoneRule[] GetTimeZoneRulesByIdResult;
        
        public GetTimeZoneRulesByIdResponse() {
        }
        
        public GetTimeZoneRulesByIdResponse(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, TimeZoneRule[] GetTimeZoneRulesByIdResult) {
            this.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            this.GetTimeZoneRulesByIdResult = GetTimeZoneRulesByIdResult;
        }
    }
}
