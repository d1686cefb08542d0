namespace Calranex.TMSMigrationTool.BookingService
{
    using System.Diagnostics;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BookingServiceSoapClient : System.ServiceModel.ClientBase<BookingServiceSoap>, BookingServiceSoap
    {
        public BookingServiceSoapClient()
        {
        }

        public BookingServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public BookingServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public BookingServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public BookingServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDefaultConferenceResponse BookingServiceSoap.GetDefaultConference(GetDefaultConferenceRequest request)
        {
            return base.Channel.GetDefaultConference(request);
        }
        
        public VersionSoapHeader GetDefaultConference(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, out Conference GetDefaultConferenceResult)
        {
            GetDefaultConferenceRequest inValue = new GetDefaultConferenceRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            GetDefaultConferenceResponse retVal = ((BookingServiceSoap)(this)).GetDefaultConference(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            GetDefaultConferenceResult = retVal.GetDefaultConferenceResult;
            return retVal.VersionSoapHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDefaultConferenceResponse> BookingServiceSoap.GetDefaultConferenceAsync(GetDefaultConferenceRequest request)
        {
            return base.Channel.GetDefaultConferenceAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDefaultConferenceResponse> GetDefaultConferenceAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader)
        {
            GetDefaultConferenceRequest inValue = new GetDefaultConferenceRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            return ((BookingServiceSoap)(this)).GetDefaultConferenceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConferencesForSystemsResponse BookingServiceSoap.GetConferencesForSystems(GetConferencesForSystemsRequest request)
        {
            return base.Channel.GetConferencesForSystems(request);
        }
        
        public Conference[] GetConferencesForSystems(ContextHeader ContextHeader, ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int[] SystemIds, System.DateTime StartTime, System.DateTime EndTime, ConferenceStatus ConferenceStatus, bool Legacy)
        {
            GetConferencesForSystemsRequest inValue = new GetConferencesForSystemsRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.SystemIds = SystemIds;
            inValue.StartTime = StartTime;
            inValue.EndTime = EndTime;
            inValue.ConferenceStatus = ConferenceStatus;
            inValue.Legacy = Legacy;
            GetConferencesForSystemsResponse retVal = ((BookingServiceSoap)(this)).GetConferencesForSystems(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GetConferencesForSystemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetConferencesForSystemsResponse> BookingServiceSoap.GetConferencesForSystemsAsync(GetConferencesForSystemsRequest request)
        {
            return base.Channel.GetConferencesForSystemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetConferencesForSystemsResponse> GetConferencesForSystemsAsync(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int[] SystemIds, System.DateTime StartTime, System.DateTime EndTime, ConferenceStatus ConferenceStatus, bool Legacy)
        {
            GetConferencesForSystemsRequest inValue = new GetConferencesForSystemsRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.SystemIds = SystemIds;
            inValue.StartTime = StartTime;
            inValue.EndTime = EndTime;
            inValue.ConferenceStatus = ConferenceStatus;
            inValue.Legacy = Legacy;
            return ((BookingServiceSoap)(this)).GetConferencesForSystemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConferencesForUserResponse BookingServiceSoap.GetConferencesForUser(GetConferencesForUserRequest request)
        {
            return base.Channel.GetConferencesForUser(request);
        }
        
        public Conference[] GetConferencesForUser(ContextHeader ContextHeader, ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string UserName, System.DateTime StartTime, System.DateTime EndTime, ConferenceStatus ConferenceStatus)
        {
            GetConferencesForUserRequest inValue = new GetConferencesForUserRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.UserName = UserName;
            inValue.StartTime = StartTime;
            inValue.EndTime = EndTime;
            inValue.ConferenceStatus = ConferenceStatus;
            GetConferencesForUserResponse retVal = ((BookingServiceSoap)(this)).GetConferencesForUser(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GetConferencesForUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetConferencesForUserResponse> BookingServiceSoap.GetConferencesForUserAsync(GetConferencesForUserRequest request)
        {
            return base.Channel.GetConferencesForUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetConferencesForUserResponse> GetConferencesForUserAsync(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string UserName, System.DateTime StartTime, System.DateTime EndTime, ConferenceStatus ConferenceStatus)
        {
            GetConferencesForUserRequest inValue = new GetConferencesForUserRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.UserName = UserName;
            inValue.StartTime = StartTime;
            inValue.EndTime = EndTime;
            inValue.ConferenceStatus = ConferenceStatus;
            return ((BookingServiceSoap)(this)).GetConferencesForUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConferenceByIdResponse BookingServiceSoap.GetConferenceById(GetConferenceByIdRequest request)
        {
            return base.Channel.GetConferenceById(request);
        }
        
        public Conference GetConferenceById(ContextHeader ContextHeader, ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int ConferenceId)
        {
            GetConferenceByIdRequest inValue = new GetConferenceByIdRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ConferenceId = ConferenceId;
            GetConferenceByIdResponse retVal = ((BookingServiceSoap)(this)).GetConferenceById(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GetConferenceByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetConferenceByIdResponse> BookingServiceSoap.GetConferenceByIdAsync(GetConferenceByIdRequest request)
        {
            return base.Channel.GetConferenceByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetConferenceByIdResponse> GetConferenceByIdAsync(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int ConferenceId)
        {
            GetConferenceByIdRequest inValue = new GetConferenceByIdRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ConferenceId = ConferenceId;
            return ((BookingServiceSoap)(this)).GetConferenceByIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecurrentConferenceByIdResponse BookingServiceSoap.GetRecurrentConferenceById(GetRecurrentConferenceByIdRequest request)
        {
            return base.Channel.GetRecurrentConferenceById(request);
        }
        
        public Conference GetRecurrentConferenceById(ContextHeader ContextHeader, ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int ConferenceId)
        {
            GetRecurrentConferenceByIdRequest inValue = new GetRecurrentConferenceByIdRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ConferenceId = ConferenceId;
            GetRecurrentConferenceByIdResponse retVal = ((BookingServiceSoap)(this)).GetRecurrentConferenceById(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GetRecurrentConferenceByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRecurrentConferenceByIdResponse> BookingServiceSoap.GetRecurrentConferenceByIdAsync(GetRecurrentConferenceByIdRequest request)
        {
            return base.Channel.GetRecurrentConferenceByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRecurrentConferenceByIdResponse> GetRecurrentConferenceByIdAsync(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int ConferenceId)
        {
            GetRecurrentConferenceByIdRequest inValue = new GetRecurrentConferenceByIdRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ConferenceId = ConferenceId;
            return ((BookingServiceSoap)(this)).GetRecurrentConferenceByIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeResponse BookingServiceSoap.GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTime(GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeRequest request)
        {
            return base.Channel.GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTime(request);
        }
        
        public Conference GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTime(ContextHeader ContextHeader, ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int ConferenceId)
        {
            GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeRequest inValue = new GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ConferenceId = ConferenceId;
            GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeResponse retVal = ((BookingServiceSoap)(this)).GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTime(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeResponse> BookingServiceSoap.GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeAsync(GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeRequest request)
        {
            return base.Channel.GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeResponse> GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeAsync(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int ConferenceId)
        {
            GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeRequest inValue = new GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ConferenceId = ConferenceId;
            return ((BookingServiceSoap)(this)).GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConferenceIdByExternalIdResponse BookingServiceSoap.GetConferenceIdByExternalId(GetConferenceIdByExternalIdRequest request)
        {
            return base.Channel.GetConferenceIdByExternalId(request);
        }
        
        public int GetConferenceIdByExternalId(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId, string RecurrenceIdUTC)
        {
            GetConferenceIdByExternalIdRequest inValue = new GetConferenceIdByExternalIdRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ExternalSourceId = ExternalSourceId;
            inValue.ExternalConferenceId = ExternalConferenceId;
            inValue.RecurrenceIdUTC = RecurrenceIdUTC;
            GetConferenceIdByExternalIdResponse retVal = ((BookingServiceSoap)(this)).GetConferenceIdByExternalId(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GetConferenceIdByExternalIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetConferenceIdByExternalIdResponse> BookingServiceSoap.GetConferenceIdByExternalIdAsync(GetConferenceIdByExternalIdRequest request)
        {
            return base.Channel.GetConferenceIdByExternalIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetConferenceIdByExternalIdResponse> GetConferenceIdByExternalIdAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId, string RecurrenceIdUTC)
        {
            GetConferenceIdByExternalIdRequest inValue = new GetConferenceIdByExternalIdRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ExternalSourceId = ExternalSourceId;
            inValue.ExternalConferenceId = ExternalConferenceId;
            inValue.RecurrenceIdUTC = RecurrenceIdUTC;
            return ((BookingServiceSoap)(this)).GetConferenceIdByExternalIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConferenceByExternalIdResponse BookingServiceSoap.GetConferenceByExternalId(GetConferenceByExternalIdRequest request)
        {
            return base.Channel.GetConferenceByExternalId(request);
        }
        
        public Conference GetConferenceByExternalId(ContextHeader ContextHeader, ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId)
        {
            GetConferenceByExternalIdRequest inValue = new GetConferenceByExternalIdRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ExternalSourceId = ExternalSourceId;
            inValue.ExternalConferenceId = ExternalConferenceId;
            GetConferenceByExternalIdResponse retVal = ((BookingServiceSoap)(this)).GetConferenceByExternalId(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GetConferenceByExternalIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetConferenceByExternalIdResponse> BookingServiceSoap.GetConferenceByExternalIdAsync(GetConferenceByExternalIdRequest request)
        {
            return base.Channel.GetConferenceByExternalIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetConferenceByExternalIdResponse> GetConferenceByExternalIdAsync(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId)
        {
            GetConferenceByExternalIdRequest inValue = new GetConferenceByExternalIdRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ExternalSourceId = ExternalSourceId;
            inValue.ExternalConferenceId = ExternalConferenceId;
            return ((BookingServiceSoap)(this)).GetConferenceByExternalIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConferenceInstanceByExternalIdResponse BookingServiceSoap.GetConferenceInstanceByExternalId(GetConferenceInstanceByExternalIdRequest request)
        {
            return base.Channel.GetConferenceInstanceByExternalId(request);
        }
        
        public Conference GetConferenceInstanceByExternalId(ContextHeader ContextHeader, ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId, string RecurrenceIdUTC)
        {
            GetConferenceInstanceByExternalIdRequest inValue = new GetConferenceInstanceByExternalIdRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ExternalSourceId = ExternalSourceId;
            inValue.ExternalConferenceId = ExternalConferenceId;
            inValue.RecurrenceIdUTC = RecurrenceIdUTC;
            GetConferenceInstanceByExternalIdResponse retVal = ((BookingServiceSoap)(this)).GetConferenceInstanceByExternalId(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GetConferenceInstanceByExternalIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetConferenceInstanceByExternalIdResponse> BookingServiceSoap.GetConferenceInstanceByExternalIdAsync(GetConferenceInstanceByExternalIdRequest request)
        {
            return base.Channel.GetConferenceInstanceByExternalIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetConferenceInstanceByExternalIdResponse> GetConferenceInstanceByExternalIdAsync(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId, string RecurrenceIdUTC)
        {
            GetConferenceInstanceByExternalIdRequest inValue = new GetConferenceInstanceByExternalIdRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ExternalSourceId = ExternalSourceId;
            inValue.ExternalConferenceId = ExternalConferenceId;
            inValue.RecurrenceIdUTC = RecurrenceIdUTC;
            return ((BookingServiceSoap)(this)).GetConferenceInstanceByExternalIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveConferenceWithModeResponse BookingServiceSoap.SaveConferenceWithMode(SaveConferenceWithModeRequest request)
        {
            return base.Channel.SaveConferenceWithMode(request);
        }
        
        public SaveConferenceResult SaveConferenceWithMode(ContextHeader ContextHeader, ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference Conference, BookingMode BookingMode)
        {
            SaveConferenceWithModeRequest inValue = new SaveConferenceWithModeRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.Conference = Conference;
            inValue.BookingMode = BookingMode;
            SaveConferenceWithModeResponse retVal = ((BookingServiceSoap)(this)).SaveConferenceWithMode(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.SaveConferenceWithModeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveConferenceWithModeResponse> BookingServiceSoap.SaveConferenceWithModeAsync(SaveConferenceWithModeRequest request)
        {
            return base.Channel.SaveConferenceWithModeAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveConferenceWithModeResponse> SaveConferenceWithModeAsync(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference Conference, BookingMode BookingMode)
        {
            SaveConferenceWithModeRequest inValue = new SaveConferenceWithModeRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.Conference = Conference;
            inValue.BookingMode = BookingMode;
            return ((BookingServiceSoap)(this)).SaveConferenceWithModeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveConferenceResponse BookingServiceSoap.SaveConference(SaveConferenceRequest request)
        {
            return base.Channel.SaveConference(request);
        }
        
        public Conference SaveConference(ContextHeader ContextHeader, ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference Conference)
        {
            SaveConferenceRequest inValue = new SaveConferenceRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.Conference = Conference;
            SaveConferenceResponse retVal = ((BookingServiceSoap)(this)).SaveConference(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.SaveConferenceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveConferenceResponse> BookingServiceSoap.SaveConferenceAsync(SaveConferenceRequest request)
        {
            return base.Channel.SaveConferenceAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveConferenceResponse> SaveConferenceAsync(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference Conference)
        {
            SaveConferenceRequest inValue = new SaveConferenceRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.Conference = Conference;
            return ((BookingServiceSoap)(this)).SaveConferenceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveConferencesResponse BookingServiceSoap.SaveConferences(SaveConferencesRequest request)
        {
            return base.Channel.SaveConferences(request);
        }
        
        public Conference[] SaveConferences(ContextHeader ContextHeader, ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference[] Conferences, bool oneTransaction)
        {
            SaveConferencesRequest inValue = new SaveConferencesRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.Conferences = Conferences;
            inValue.oneTransaction = oneTransaction;
            SaveConferencesResponse retVal = ((BookingServiceSoap)(this)).SaveConferences(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.SaveConferencesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveConferencesResponse> BookingServiceSoap.SaveConferencesAsync(SaveConferencesRequest request)
        {
            return base.Channel.SaveConferencesAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveConferencesResponse> SaveConferencesAsync(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference[] Conferences, bool oneTransaction)
        {
            SaveConferencesRequest inValue = new SaveConferencesRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.Conferences = Conferences;
            inValue.oneTransaction = oneTransaction;
            return ((BookingServiceSoap)(this)).SaveConferencesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveConferenceRecInstanceResponse BookingServiceSoap.SaveConferenceRecInstance(SaveConferenceRecInstanceRequest request)
        {
            return base.Channel.SaveConferenceRecInstance(request);
        }
        
        public Conference SaveConferenceRecInstance(ContextHeader ContextHeader, ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference Conference)
        {
            SaveConferenceRecInstanceRequest inValue = new SaveConferenceRecInstanceRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.Conference = Conference;
            SaveConferenceRecInstanceResponse retVal = ((BookingServiceSoap)(this)).SaveConferenceRecInstance(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.SaveConferenceRecInstanceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveConferenceRecInstanceResponse> BookingServiceSoap.SaveConferenceRecInstanceAsync(SaveConferenceRecInstanceRequest request)
        {
            return base.Channel.SaveConferenceRecInstanceAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveConferenceRecInstanceResponse> SaveConferenceRecInstanceAsync(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference Conference)
        {
            SaveConferenceRecInstanceRequest inValue = new SaveConferenceRecInstanceRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.Conference = Conference;
            return ((BookingServiceSoap)(this)).SaveConferenceRecInstanceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveConferenceRecInstanceWithModeResponse BookingServiceSoap.SaveConferenceRecInstanceWithMode(SaveConferenceRecInstanceWithModeRequest request)
        {
            return base.Channel.SaveConferenceRecInstanceWithMode(request);
        }
        
        public SaveConferenceResult SaveConferenceRecInstanceWithMode(ContextHeader ContextHeader, ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference Conference, BookingMode BookingMode)
        {
            SaveConferenceRecInstanceWithModeRequest inValue = new SaveConferenceRecInstanceWithModeRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.Conference = Conference;
            inValue.BookingMode = BookingMode;
            SaveConferenceRecInstanceWithModeResponse retVal = ((BookingServiceSoap)(this)).SaveConferenceRecInstanceWithMode(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.SaveConferenceRecInstanceWithModeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveConferenceRecInstanceWithModeResponse> BookingServiceSoap.SaveConferenceRecInstanceWithModeAsync(SaveConferenceRecInstanceWithModeRequest request)
        {
            return base.Channel.SaveConferenceRecInstanceWithModeAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveConferenceRecInstanceWithModeResponse> SaveConferenceRecInstanceWithModeAsync(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference Conference, BookingMode BookingMode)
        {
            SaveConferenceRecInstanceWithModeRequest inValue = new SaveConferenceRecInstanceWithModeRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.Conference = Conference;
            inValue.BookingMode = BookingMode;
            return ((BookingServiceSoap)(this)).SaveConferenceRecInstanceWithModeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EndConferenceByIdResponse BookingServiceSoap.EndConferenceById(EndConferenceByIdRequest request)
        {
            return base.Channel.EndConferenceById(request);
        }
        
        public void EndConferenceById(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int ConferenceId)
        {
            EndConferenceByIdRequest inValue = new EndConferenceByIdRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ConferenceId = ConferenceId;
            EndConferenceByIdResponse retVal = ((BookingServiceSoap)(this)).EndConferenceById(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EndConferenceByIdResponse> BookingServiceSoap.EndConferenceByIdAsync(EndConferenceByIdRequest request)
        {
            return base.Channel.EndConferenceByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<EndConferenceByIdResponse> EndConferenceByIdAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int ConferenceId)
        {
            EndConferenceByIdRequest inValue = new EndConferenceByIdRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ConferenceId = ConferenceId;
            return ((BookingServiceSoap)(this)).EndConferenceByIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EndConferenceByExternalIdResponse BookingServiceSoap.EndConferenceByExternalId(EndConferenceByExternalIdRequest request)
        {
            return base.Channel.EndConferenceByExternalId(request);
        }
        
        public void EndConferenceByExternalId(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId, string RecurrenceIdUTC)
        {
            EndConferenceByExternalIdRequest inValue = new EndConferenceByExternalIdRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ExternalSourceId = ExternalSourceId;
            inValue.ExternalConferenceId = ExternalConferenceId;
            inValue.RecurrenceIdUTC = RecurrenceIdUTC;
            EndConferenceByExternalIdResponse retVal = ((BookingServiceSoap)(this)).EndConferenceByExternalId(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EndConferenceByExternalIdResponse> BookingServiceSoap.EndConferenceByExternalIdAsync(EndConferenceByExternalIdRequest request)
        {
            return base.Channel.EndConferenceByExternalIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<EndConferenceByExternalIdResponse> EndConferenceByExternalIdAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId, string RecurrenceIdUTC)
        {
            EndConferenceByExternalIdRequest inValue = new EndConferenceByExternalIdRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ExternalSourceId = ExternalSourceId;
            inValue.ExternalConferenceId = ExternalConferenceId;
            inValue.RecurrenceIdUTC = RecurrenceIdUTC;
            return ((BookingServiceSoap)(this)).EndConferenceByExternalIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteConferenceByIdResponse BookingServiceSoap.DeleteConferenceById(DeleteConferenceByIdRequest request)
        {
            return base.Channel.DeleteConferenceById(request);
        }
        
        public void DeleteConferenceById(ContextHeader ContextHeader, ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int ConferenceId)
        {
            DeleteConferenceByIdRequest inValue = new DeleteConferenceByIdRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ConferenceId = ConferenceId;
            DeleteConferenceByIdResponse retVal = ((BookingServiceSoap)(this)).DeleteConferenceById(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteConferenceByIdResponse> BookingServiceSoap.DeleteConferenceByIdAsync(DeleteConferenceByIdRequest request)
        {
            return base.Channel.DeleteConferenceByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteConferenceByIdResponse> DeleteConferenceByIdAsync(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int ConferenceId)
        {
            DeleteConferenceByIdRequest inValue = new DeleteConferenceByIdRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ConferenceId = ConferenceId;
            return ((BookingServiceSoap)(this)).DeleteConferenceByIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteConferenceRecInstanceByIdResponse BookingServiceSoap.DeleteConferenceRecInstanceById(DeleteConferenceRecInstanceByIdRequest request)
        {
            return base.Channel.DeleteConferenceRecInstanceById(request);
        }
        
        public void DeleteConferenceRecInstanceById(ContextHeader ContextHeader, ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int ConferenceId)
        {
            DeleteConferenceRecInstanceByIdRequest inValue = new DeleteConferenceRecInstanceByIdRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ConferenceId = ConferenceId;
            DeleteConferenceRecInstanceByIdResponse retVal = ((BookingServiceSoap)(this)).DeleteConferenceRecInstanceById(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteConferenceRecInstanceByIdResponse> BookingServiceSoap.DeleteConferenceRecInstanceByIdAsync(DeleteConferenceRecInstanceByIdRequest request)
        {
            return base.Channel.DeleteConferenceRecInstanceByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteConferenceRecInstanceByIdResponse> DeleteConferenceRecInstanceByIdAsync(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int ConferenceId)
        {
            DeleteConferenceRecInstanceByIdRequest inValue = new DeleteConferenceRecInstanceByIdRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ConferenceId = ConferenceId;
            return ((BookingServiceSoap)(this)).DeleteConferenceRecInstanceByIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteConferenceByExternalIdResponse BookingServiceSoap.DeleteConferenceByExternalId(DeleteConferenceByExternalIdRequest request)
        {
            return base.Channel.DeleteConferenceByExternalId(request);
        }
        
        public void DeleteConferenceByExternalId(ContextHeader ContextHeader, ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId)
        {
            DeleteConferenceByExternalIdRequest inValue = new DeleteConferenceByExternalIdRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ExternalSourceId = ExternalSourceId;
            inValue.ExternalConferenceId = ExternalConferenceId;
            DeleteConferenceByExternalIdResponse retVal = ((BookingServiceSoap)(this)).DeleteConferenceByExternalId(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteConferenceByExternalIdResponse> BookingServiceSoap.DeleteConferenceByExternalIdAsync(DeleteConferenceByExternalIdRequest request)
        {
            return base.Channel.DeleteConferenceByExternalIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteConferenceByExternalIdResponse> DeleteConferenceByExternalIdAsync(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId)
        {
            DeleteConferenceByExternalIdRequest inValue = new DeleteConferenceByExternalIdRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ExternalSourceId = ExternalSourceId;
            inValue.ExternalConferenceId = ExternalConferenceId;
            return ((BookingServiceSoap)(this)).DeleteConferenceByExternalIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteConferenceInstanceByExternaIdResponse BookingServiceSoap.DeleteConferenceInstanceByExternaId(DeleteConferenceInstanceByExternaIdRequest request)
        {
            return base.Channel.DeleteConferenceInstanceByExternaId(request);
        }
        
        public void DeleteConferenceInstanceByExternaId(ContextHeader ContextHeader, ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId, string RecurrenceIdUTC)
        {
            DeleteConferenceInstanceByExternaIdRequest inValue = new DeleteConferenceInstanceByExternaIdRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ExternalSourceId = ExternalSourceId;
            inValue.ExternalConferenceId = ExternalConferenceId;
            inValue.RecurrenceIdUTC = RecurrenceIdUTC;
            DeleteConferenceInstanceByExternaIdResponse retVal = ((BookingServiceSoap)(this)).DeleteConferenceInstanceByExternaId(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteConferenceInstanceByExternaIdResponse> BookingServiceSoap.DeleteConferenceInstanceByExternaIdAsync(DeleteConferenceInstanceByExternaIdRequest request)
        {
            return base.Channel.DeleteConferenceInstanceByExternaIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteConferenceInstanceByExternaIdResponse> DeleteConferenceInstanceByExternaIdAsync(ContextHeader ContextHeader, ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId, string RecurrenceIdUTC)
        {
            DeleteConferenceInstanceByExternaIdRequest inValue = new DeleteConferenceInstanceByExternaIdRequest();
            inValue.ContextHeader = ContextHeader;
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ExternalSourceId = ExternalSourceId;
            inValue.ExternalConferenceId = ExternalConferenceId;
            inValue.RecurrenceIdUTC = RecurrenceIdUTC;
            return ((BookingServiceSoap)(this)).DeleteConferenceInstanceByExternaIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTransactionsSinceResponse BookingServiceSoap.GetTransactionsSince(GetTransactionsSinceRequest request)
        {
            return base.Channel.GetTransactionsSince(request);
        }
        
        public Transaction[] GetTransactionsSince(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int CurrentTransactionId, string SystemId)
        {
            GetTransactionsSinceRequest inValue = new GetTransactionsSinceRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.CurrentTransactionId = CurrentTransactionId;
            inValue.SystemId = SystemId;
            GetTransactionsSinceResponse retVal = ((BookingServiceSoap)(this)).GetTransactionsSince(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GetTransactionsSinceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTransactionsSinceResponse> BookingServiceSoap.GetTransactionsSinceAsync(GetTransactionsSinceRequest request)
        {
            return base.Channel.GetTransactionsSinceAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTransactionsSinceResponse> GetTransactionsSinceAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, int CurrentTransactionId, string SystemId)
        {
            GetTransactionsSinceRequest inValue = new GetTransactionsSinceRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.CurrentTransactionId = CurrentTransactionId;
            inValue.SystemId = SystemId;
            return ((BookingServiceSoap)(this)).GetTransactionsSinceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTransactionsSinceWithExternalIdResponse BookingServiceSoap.GetTransactionsSinceWithExternalId(GetTransactionsSinceWithExternalIdRequest request)
        {
            return base.Channel.GetTransactionsSinceWithExternalId(request);
        }
        
        public ConferenceTransaction[] GetTransactionsSinceWithExternalId(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, long CurrentTransactionId)
        {
            GetTransactionsSinceWithExternalIdRequest inValue = new GetTransactionsSinceWithExternalIdRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.CurrentTransactionId = CurrentTransactionId;
            GetTransactionsSinceWithExternalIdResponse retVal = ((BookingServiceSoap)(this)).GetTransactionsSinceWithExternalId(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GetTransactionsSinceWithExternalIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTransactionsSinceWithExternalIdResponse> BookingServiceSoap.GetTransactionsSinceWithExternalIdAsync(GetTransactionsSinceWithExternalIdRequest request)
        {
            return base.Channel.GetTransactionsSinceWithExternalIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTransactionsSinceWithExternalIdResponse> GetTransactionsSinceWithExternalIdAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, long CurrentTransactionId)
        {
            GetTransactionsSinceWithExternalIdRequest inValue = new GetTransactionsSinceWithExternalIdRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.CurrentTransactionId = CurrentTransactionId;
            return ((BookingServiceSoap)(this)).GetTransactionsSinceWithExternalIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecordingAliasesResponse BookingServiceSoap.GetRecordingAliases(GetRecordingAliasesRequest request)
        {
            return base.Channel.GetRecordingAliases(request);
        }
        
        public RecordingDevice[] GetRecordingAliases(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string UserName)
        {
            GetRecordingAliasesRequest inValue = new GetRecordingAliasesRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.UserName = UserName;
            GetRecordingAliasesResponse retVal = ((BookingServiceSoap)(this)).GetRecordingAliases(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GetRecordingAliasesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRecordingAliasesResponse> BookingServiceSoap.GetRecordingAliasesAsync(GetRecordingAliasesRequest request)
        {
            return base.Channel.GetRecordingAliasesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRecordingAliasesResponse> GetRecordingAliasesAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string UserName)
        {
            GetRecordingAliasesRequest inValue = new GetRecordingAliasesRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.UserName = UserName;
            return ((BookingServiceSoap)(this)).GetRecordingAliasesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConferenceInviteMailResponse BookingServiceSoap.GetConferenceInviteMail(GetConferenceInviteMailRequest request)
        {
            return base.Channel.GetConferenceInviteMail(request);
        }
        
        public ConferenceMail[] GetConferenceInviteMail(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId, string RecurrenceIdUTC, TypedMailMessage[] Messages, MailContentType[] ContentTypes, string Language)
        {
            GetConferenceInviteMailRequest inValue = new GetConferenceInviteMailRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ExternalSourceId = ExternalSourceId;
            inValue.ExternalConferenceId = ExternalConferenceId;
            inValue.RecurrenceIdUTC = RecurrenceIdUTC;
            inValue.Messages = Messages;
            inValue.ContentTypes = ContentTypes;
            inValue.Language = Language;
            GetConferenceInviteMailResponse retVal = ((BookingServiceSoap)(this)).GetConferenceInviteMail(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GetConferenceInviteMailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetConferenceInviteMailResponse> BookingServiceSoap.GetConferenceInviteMailAsync(GetConferenceInviteMailRequest request)
        {
            return base.Channel.GetConferenceInviteMailAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetConferenceInviteMailResponse> GetConferenceInviteMailAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string ExternalSourceId, string ExternalConferenceId, string RecurrenceIdUTC, TypedMailMessage[] Messages, MailContentType[] ContentTypes, string Language)
        {
            GetConferenceInviteMailRequest inValue = new GetConferenceInviteMailRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.ExternalSourceId = ExternalSourceId;
            inValue.ExternalConferenceId = ExternalConferenceId;
            inValue.RecurrenceIdUTC = RecurrenceIdUTC;
            inValue.Messages = Messages;
            inValue.ContentTypes = ContentTypes;
            inValue.Language = Language;
            return ((BookingServiceSoap)(this)).GetConferenceInviteMailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConferenceBookingEventMailResponse BookingServiceSoap.GetConferenceBookingEventMail(GetConferenceBookingEventMailRequest request)
        {
            return base.Channel.GetConferenceBookingEventMail(request);
        }
        
        public ConferenceMail[] GetConferenceBookingEventMail(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference Conference, TypedMailMessage Message, MailContentType[] ContentTypes, string Language)
        {
            GetConferenceBookingEventMailRequest inValue = new GetConferenceBookingEventMailRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.Conference = Conference;
            inValue.Message = Message;
            inValue.ContentTypes = ContentTypes;
            inValue.Language = Language;
            GetConferenceBookingEventMailResponse retVal = ((BookingServiceSoap)(this)).GetConferenceBookingEventMail(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GetConferenceBookingEventMailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetConferenceBookingEventMailResponse> BookingServiceSoap.GetConferenceBookingEventMailAsync(GetConferenceBookingEventMailRequest request)
        {
            return base.Channel.GetConferenceBookingEventMailAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetConferenceBookingEventMailResponse> GetConferenceBookingEventMailAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, Conference Conference, TypedMailMessage Message, MailContentType[] ContentTypes, string Language)
        {
            GetConferenceBookingEventMailRequest inValue = new GetConferenceBookingEventMailRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.Conference = Conference;
            inValue.Message = Message;
            inValue.ContentTypes = ContentTypes;
            inValue.Language = Language;
            return ((BookingServiceSoap)(this)).GetConferenceBookingEventMailAsync(inValue);
        }
        
        public WebExSiteDefaults GetWebExSiteDefaults(string siteUrl)
        {
            return base.Channel.GetWebExSiteDefaults(siteUrl);
        }
        
        public System.Threading.Tasks.Task<WebExSiteDefaults> GetWebExSiteDefaultsAsync(string siteUrl)
        {
            return base.Channel.GetWebExSiteDefaultsAsync(siteUrl);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTimeZoneRulesByIdResponse BookingServiceSoap.GetTimeZoneRulesById(GetTimeZoneRulesByIdRequest request)
        {
            return base.Channel.GetTimeZoneRulesById(request);
        }
        
        public TimeZoneRule[] GetTimeZoneRulesById(ref ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string idString)
        {
            GetTimeZoneRulesByIdRequest inValue = new GetTimeZoneRulesByIdRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.idString = idString;
            GetTimeZoneRulesByIdResponse retVal = ((BookingServiceSoap)(this)).GetTimeZoneRulesById(inValue);
            ExternalAPIVersionSoapHeader = retVal.ExternalAPIVersionSoapHeader;
            return retVal.GetTimeZoneRulesByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTimeZoneRulesByIdResponse> BookingServiceSoap.GetTimeZoneRulesByIdAsync(GetTimeZoneRulesByIdRequest request)
        {
            return base.Channel.GetTimeZoneRulesByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTimeZoneRulesByIdResponse> GetTimeZoneRulesByIdAsync(ExternalAPIVersionSoapHeader ExternalAPIVersionSoapHeader, string idString)
        {
            GetTimeZoneRulesByIdRequest inValue = new GetTimeZoneRulesByIdRequest();
            inValue.ExternalAPIVersionSoapHeader = ExternalAPIVersionSoapHeader;
            inValue.idString = idString;
            return ((BookingServiceSoap)(this)).GetTimeZoneRulesByIdAsync(inValue);
        }
    }
}
