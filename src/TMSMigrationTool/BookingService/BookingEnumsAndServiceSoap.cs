namespace Calranex.TMSMigrationTool.BookingService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public enum Bandwidth {
        
        [System.Xml.Serialization.XmlEnumAttribute("1b/64kbps")]
        Item1b64kbps,
        
        [System.Xml.Serialization.XmlEnumAttribute("2b/128kbps")]
        Item2b128kbps,
        
        [System.Xml.Serialization.XmlEnumAttribute("3b/192kbps")]
        Item3b192kbps,
        
        [System.Xml.Serialization.XmlEnumAttribute("4b/256kbps")]
        Item4b256kbps,
        
        [System.Xml.Serialization.XmlEnumAttribute("5b/320kbps")]
        Item5b320kbps,
        
        [System.Xml.Serialization.XmlEnumAttribute("6b/384kbps")]
        Item6b384kbps,
        
        [System.Xml.Serialization.XmlEnumAttribute("8b/512kbps")]
        Item8b512kbps,
        
        [System.Xml.Serialization.XmlEnumAttribute("12b/768kbps")]
        Item12b768kbps,
        
        [System.Xml.Serialization.XmlEnumAttribute("18b/1152kbps")]
        Item18b1152kbps,
        
        [System.Xml.Serialization.XmlEnumAttribute("23b/1472kbps")]
        Item23b1472kbps,
        
        [System.Xml.Serialization.XmlEnumAttribute("30b/1920kbps")]
        Item30b1920kbps,
        
        [System.Xml.Serialization.XmlEnumAttribute("32b/2048kbps")]
        Item32b2048kbps,
        
        [System.Xml.Serialization.XmlEnumAttribute("48b/3072kbps")]
        Item48b3072kbps,
        
        [System.Xml.Serialization.XmlEnumAttribute("64b/4096kbps")]
        Item64b4096kbps,
        
        [System.Xml.Serialization.XmlEnumAttribute("7b/448kbps")]
        Item7b448kbps,
        
        [System.Xml.Serialization.XmlEnumAttribute("40b/2560kbps")]
        Item40b2560kbps,
        
        [System.Xml.Serialization.XmlEnumAttribute("96b/6144kbps")]
        Item96b6144kbps,
        
        Max,
        
        [System.Xml.Serialization.XmlEnumAttribute("6000kbps")]
        Item6000kbps,
        
        [System.Xml.Serialization.XmlEnumAttribute("12000kbps")]
        Item12000kbps,
        
        [System.Xml.Serialization.XmlEnumAttribute("16000kbps")]
        Item16000kbps,
        
        [System.Xml.Serialization.XmlEnumAttribute("20000kbps")]
        Item20000kbps,
        
        Default,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public enum BookingMode {
        
        Strict,
        
        BestEffortForced,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public enum ConferenceType {
        
        [System.Xml.Serialization.XmlEnumAttribute("Reservation Only")]
        ReservationOnly,
        
        [System.Xml.Serialization.XmlEnumAttribute("Automatic Call Launch")]
        AutomaticCallLaunch,
        
        [System.Xml.Serialization.XmlEnumAttribute("Manual Call Launch")]
        ManualCallLaunch,
        
        Default,
        
        [System.Xml.Serialization.XmlEnumAttribute("Ad-Hoc conference")]
        AdHocconference,
        
        [System.Xml.Serialization.XmlEnumAttribute("One Button To Push")]
        OneButtonToPush,
        
        [System.Xml.Serialization.XmlEnumAttribute("No Connect")]
        NoConnect,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public enum DataConferenceMode {
        
        Yes,
        
        No,
        
        [System.Xml.Serialization.XmlEnumAttribute("If Possible")]
        IfPossible,
        
        Default,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public enum DayOfWeek {
        
        Sunday,
        
        Monday,
        
        Tuesday,
        
        Wednesday,
        
        Thursday,
        
        Friday,
        
        Saturday,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    [System.FlagsAttribute()]
    public enum ElementsPossibleToExcludeInEmail {
        
        None = 1,
        
        MeetingPassword = 2,
        
        HostKey = 4,
        
        LocalCallInTollFreeNumber = 8,
        
        GlobalCallInNumberUrl = 16,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public enum EncryptionRequested {
        
        Yes,
        
        No,
        
        [System.Xml.Serialization.XmlEnumAttribute("If Possible")]
        IfPossible,
        
        Default,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public enum ExceptionIdRange {
        
        None,
        
        ThisAndFuture,
        
        ThisAndPrior,
        
        Default,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public enum ExceptionType {
        
        ADD,
        
        MODIFY,
        
        DELETE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public enum ExtendOptionRequested {
        
        Yes,
        
        No,
        
        Default,
        
        AutomaticBestEffort,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public enum MailContentType {
        
        PlainText,
        
        Html,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public enum MailMessageType {
        
        Information,
        
        Warning,
        
        Error,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public enum ParticipantType {
        
        TMS,
        
        [System.Xml.Serialization.XmlEnumAttribute("IP Video <-")]
        IPVideo,
        
        [System.Xml.Serialization.XmlEnumAttribute("IP Tel <-")]
        IPTel,
        
        [System.Xml.Serialization.XmlEnumAttribute("ISDN Video <-")]
        ISDNVideo,
        
        [System.Xml.Serialization.XmlEnumAttribute("Telephone <-")]
        Telephone,
        
        [System.Xml.Serialization.XmlEnumAttribute("IP Video ->")]
        IPVideo1,
        
        [System.Xml.Serialization.XmlEnumAttribute("IP Tel ->")]
        IPTel1,
        
        [System.Xml.Serialization.XmlEnumAttribute("ISDN Video ->")]
        ISDNVideo1,
        
        [System.Xml.Serialization.XmlEnumAttribute("Telephone ->")]
        Telephone1,
        
        Directory,
        
        User,
        
        [System.Xml.Serialization.XmlEnumAttribute("SIP <-")]
        SIP,
        
        [System.Xml.Serialization.XmlEnumAttribute("SIP ->")]
        SIP1,
        
        [System.Xml.Serialization.XmlEnumAttribute("3G <-")]
        Item3G,
        
        [System.Xml.Serialization.XmlEnumAttribute("3G ->")]
        Item3G1,
        
        [System.Xml.Serialization.XmlEnumAttribute("TMS Master Participant")]
        TMSMasterParticipant,
        
        [System.Xml.Serialization.XmlEnumAttribute("SIP Tel <-")]
        SIPTel,
        
        [System.Xml.Serialization.XmlEnumAttribute("SIP Tel ->")]
        SIPTel1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public enum PictureMode {
        
        [System.Xml.Serialization.XmlEnumAttribute("Continuous Presence")]
        ContinuousPresence,
        
        [System.Xml.Serialization.XmlEnumAttribute("Enhanced CP")]
        EnhancedCP,
        
        [System.Xml.Serialization.XmlEnumAttribute("Voice Switched")]
        VoiceSwitched,
        
        Default,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public enum RecurrenceEndType {
        
        EndByDate,
        
        EndByInstances,
        
        EndNever,
        
        Default,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public enum RecurringFrequency {
        
        Daily,
        
        DailyWeekday,
        
        Weekly,
        
        Monthly,
        
        Yearly,
        
        Secondly,
        
        Minutely,
        
        Hourly,
        
        Default,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public enum TransactionType {
        
        New,
        
        Updated,
        
        Deleted,
        
        ListIncomplete,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public enum ConferenceStatus {
        
        All,
        
        AllExceptDeleted,
        
        Pending,
        
        Ongoing,
        
        Finished,
        
        PendingAndOngoing,
        
        MeetingRequest,
        
        Rejected,
        
        NotSaved,
        
        Defective,
        
        Deleted,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/", ConfigurationName="BookingService.BookingServiceSoap")]
    public interface BookingServiceSoap
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetDefaultConference", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDefaultConferenceResponse GetDefaultConference(GetDefaultConferenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetDefaultConference", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDefaultConferenceResponse> GetDefaultConferenceAsync(GetDefaultConferenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetConferencesForSystems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetConferencesForSystemsResponse GetConferencesForSystems(GetConferencesForSystemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetConferencesForSystems", ReplyAction="*")]
        System.Threading.Tasks.Task<GetConferencesForSystemsResponse> GetConferencesForSystemsAsync(GetConferencesForSystemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetConferencesForUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetConferencesForUserResponse GetConferencesForUser(GetConferencesForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetConferencesForUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetConferencesForUserResponse> GetConferencesForUserAsync(GetConferencesForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetConferenceById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetConferenceByIdResponse GetConferenceById(GetConferenceByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetConferenceById", ReplyAction="*")]
        System.Threading.Tasks.Task<GetConferenceByIdResponse> GetConferenceByIdAsync(GetConferenceByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetRecurrentConferenceById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRecurrentConferenceByIdResponse GetRecurrentConferenceById(GetRecurrentConferenceByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetRecurrentConferenceById", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRecurrentConferenceByIdResponse> GetRecurrentConferenceByIdAsync(GetRecurrentConferenceByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetRecurrentConferenceByIdWithFirstOngo" +
            "ingOrPendingStartTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeResponse GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTime(GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetRecurrentConferenceByIdWithFirstOngo" +
            "ingOrPendingStartTime", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeResponse> GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeAsync(GetRecurrentConferenceByIdWithFirstOngoingOrPendingStartTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetConferenceIdByExternalId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetConferenceIdByExternalIdResponse GetConferenceIdByExternalId(GetConferenceIdByExternalIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetConferenceIdByExternalId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetConferenceIdByExternalIdResponse> GetConferenceIdByExternalIdAsync(GetConferenceIdByExternalIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetConferenceByExternalId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetConferenceByExternalIdResponse GetConferenceByExternalId(GetConferenceByExternalIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetConferenceByExternalId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetConferenceByExternalIdResponse> GetConferenceByExternalIdAsync(GetConferenceByExternalIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetConferenceInstanceByExternalId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetConferenceInstanceByExternalIdResponse GetConferenceInstanceByExternalId(GetConferenceInstanceByExternalIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetConferenceInstanceByExternalId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetConferenceInstanceByExternalIdResponse> GetConferenceInstanceByExternalIdAsync(GetConferenceInstanceByExternalIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/SaveConferenceWithMode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveConferenceWithModeResponse SaveConferenceWithMode(SaveConferenceWithModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/SaveConferenceWithMode", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveConferenceWithModeResponse> SaveConferenceWithModeAsync(SaveConferenceWithModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/SaveConference", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveConferenceResponse SaveConference(SaveConferenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/SaveConference", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveConferenceResponse> SaveConferenceAsync(SaveConferenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/SaveConferences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveConferencesResponse SaveConferences(SaveConferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/SaveConferences", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveConferencesResponse> SaveConferencesAsync(SaveConferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/SaveConferenceRecInstance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveConferenceRecInstanceResponse SaveConferenceRecInstance(SaveConferenceRecInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/SaveConferenceRecInstance", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveConferenceRecInstanceResponse> SaveConferenceRecInstanceAsync(SaveConferenceRecInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/SaveConferenceRecInstanceWithMode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveConferenceRecInstanceWithModeResponse SaveConferenceRecInstanceWithMode(SaveConferenceRecInstanceWithModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/SaveConferenceRecInstanceWithMode", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveConferenceRecInstanceWithModeResponse> SaveConferenceRecInstanceWithModeAsync(SaveConferenceRecInstanceWithModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/EndConferenceById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EndConferenceByIdResponse EndConferenceById(EndConferenceByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/EndConferenceById", ReplyAction="*")]
        System.Threading.Tasks.Task<EndConferenceByIdResponse> EndConferenceByIdAsync(EndConferenceByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/EndConferenceByExternalId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EndConferenceByExternalIdResponse EndConferenceByExternalId(EndConferenceByExternalIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/EndConferenceByExternalId", ReplyAction="*")]
        System.Threading.Tasks.Task<EndConferenceByExternalIdResponse> EndConferenceByExternalIdAsync(EndConferenceByExternalIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/DeleteConferenceById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteConferenceByIdResponse DeleteConferenceById(DeleteConferenceByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/DeleteConferenceById", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteConferenceByIdResponse> DeleteConferenceByIdAsync(DeleteConferenceByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/DeleteConferenceRecInstanceById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteConferenceRecInstanceByIdResponse DeleteConferenceRecInstanceById(DeleteConferenceRecInstanceByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/DeleteConferenceRecInstanceById", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteConferenceRecInstanceByIdResponse> DeleteConferenceRecInstanceByIdAsync(DeleteConferenceRecInstanceByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/DeleteConferenceByExternalId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteConferenceByExternalIdResponse DeleteConferenceByExternalId(DeleteConferenceByExternalIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/DeleteConferenceByExternalId", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteConferenceByExternalIdResponse> DeleteConferenceByExternalIdAsync(DeleteConferenceByExternalIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/DeleteConferenceInstanceByExternaId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteConferenceInstanceByExternaIdResponse DeleteConferenceInstanceByExternaId(DeleteConferenceInstanceByExternaIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/DeleteConferenceInstanceByExternaId", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteConferenceInstanceByExternaIdResponse> DeleteConferenceInstanceByExternaIdAsync(DeleteConferenceInstanceByExternaIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetTransactionsSince", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTransactionsSinceResponse GetTransactionsSince(GetTransactionsSinceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetTransactionsSince", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTransactionsSinceResponse> GetTransactionsSinceAsync(GetTransactionsSinceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetTransactionsSinceWithExternalId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTransactionsSinceWithExternalIdResponse GetTransactionsSinceWithExternalId(GetTransactionsSinceWithExternalIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetTransactionsSinceWithExternalId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTransactionsSinceWithExternalIdResponse> GetTransactionsSinceWithExternalIdAsync(GetTransactionsSinceWithExternalIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetRecordingAliases", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRecordingAliasesResponse GetRecordingAliases(GetRecordingAliasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetRecordingAliases", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRecordingAliasesResponse> GetRecordingAliasesAsync(GetRecordingAliasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetConferenceInviteMail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetConferenceInviteMailResponse GetConferenceInviteMail(GetConferenceInviteMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetConferenceInviteMail", ReplyAction="*")]
        System.Threading.Tasks.Task<GetConferenceInviteMailResponse> GetConferenceInviteMailAsync(GetConferenceInviteMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetConferenceBookingEventMail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetConferenceBookingEventMailResponse GetConferenceBookingEventMail(GetConferenceBookingEventMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetConferenceBookingEventMail", ReplyAction="*")]
        System.Threading.Tasks.Task<GetConferenceBookingEventMailResponse> GetConferenceBookingEventMailAsync(GetConferenceBookingEventMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetWebExSiteDefaults", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WebExSiteDefaults GetWebExSiteDefaults(string siteUrl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetWebExSiteDefaults", ReplyAction="*")]
        System.Threading.Tasks.Task<WebExSiteDefaults> GetWebExSiteDefaultsAsync(string siteUrl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetTimeZoneRulesById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTimeZoneRulesByIdResponse GetTimeZoneRulesById(GetTimeZoneRulesByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://jalvemex.net/2004/02/tms/external/booking/GetTimeZoneRulesById", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTimeZoneRulesByIdResponse> GetTimeZoneRulesByIdAsync(GetTimeZoneRulesByIdRequest request);
    }
}
