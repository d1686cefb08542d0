namespace Calranex.TMSMigrationTool.BookingService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public class TypedMailMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MailMessageType messageTypeField;
        
        private MailMessage messageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MailMessageType MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                this.RaisePropertyChanged("MessageType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MailMessage Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public class AliasInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int systemIdField;
        
        private string aliasIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SystemId {
            get {
                return this.systemIdField;
            }
            set {
                this.systemIdField = value;
                this.RaisePropertyChanged("SystemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AliasId {
            get {
                return this.aliasIdField;
            }
            set {
                this.aliasIdField = value;
                this.RaisePropertyChanged("AliasId");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public class RecordingDevice : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private AliasInfo[] aliasesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public AliasInfo[] Aliases {
            get {
                return this.aliasesField;
            }
            set {
                this.aliasesField = value;
                this.RaisePropertyChanged("Aliases");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public class ConferenceTransaction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long transactionIdField;
        
        private string externalSourceIdField;
        
        private string externalPrimaryKeyField;
        
        private string recurrenceInstanceIdUTCField;
        
        private TransactionType transTypeField;
        
        private int performedByUserIdField;
        
        private string participantIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long TransactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
                this.RaisePropertyChanged("TransactionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ExternalSourceId {
            get {
                return this.externalSourceIdField;
            }
            set {
                this.externalSourceIdField = value;
                this.RaisePropertyChanged("ExternalSourceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ExternalPrimaryKey {
            get {
                return this.externalPrimaryKeyField;
            }
            set {
                this.externalPrimaryKeyField = value;
                this.RaisePropertyChanged("ExternalPrimaryKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RecurrenceInstanceIdUTC {
            get {
                return this.recurrenceInstanceIdUTCField;
            }
            set {
                this.recurrenceInstanceIdUTCField = value;
                this.RaisePropertyChanged("RecurrenceInstanceIdUTC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TransactionType TransType {
            get {
                return this.transTypeField;
            }
            set {
                this.transTypeField = value;
                this.RaisePropertyChanged("TransType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PerformedByUserId {
            get {
                return this.performedByUserIdField;
            }
            set {
                this.performedByUserIdField = value;
                this.RaisePropertyChanged("PerformedByUserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ParticipantIds {
            get {
                return this.participantIdsField;
            }
            set {
                this.participantIdsField = value;
                this.RaisePropertyChanged("ParticipantIds");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public class Transaction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int transactionIdField;
        
        private int conferenceIdField;
        
        private TransactionType transTypeField;
        
        private int performedByUserIdField;
        
        private string participantIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TransactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
                this.RaisePropertyChanged("TransactionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ConferenceId {
            get {
                return this.conferenceIdField;
            }
            set {
                this.conferenceIdField = value;
                this.RaisePropertyChanged("ConferenceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TransactionType TransType {
            get {
                return this.transTypeField;
            }
            set {
                this.transTypeField = value;
                this.RaisePropertyChanged("TransType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int PerformedByUserId {
            get {
                return this.performedByUserIdField;
            }
            set {
                this.performedByUserIdField = value;
                this.RaisePropertyChanged("PerformedByUserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ParticipantIds {
            get {
                return this.participantIdsField;
            }
            set {
                this.participantIdsField = value;
                this.RaisePropertyChanged("ParticipantIds");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public class SaveConferenceResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Conference conferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Conference Conference {
            get {
                return this.conferenceField;
            }
            set {
                this.conferenceField = value;
                this.RaisePropertyChanged("Conference");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public class Conference : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int conferenceIdField;
        
        private string titleField;
        
        private string startTimeUTCField;
        
        private string endTimeUTCField;
        
        private string recurrenceInstanceIdUTCField;
        
        private string recurrenceInstanceTypeField;
        
        private string firstOccurrenceRecInstanceIdUTCField;
        
        private RecurrencePattern recurrencePatternField;
        
        private long ownerIdField;
        
        private string ownerUserNameField;
        
        private string ownerFirstNameField;
        
        private string ownerLastNameField;
        
        private string ownerEmailAddressField;
        
        private ConferenceType conferenceTypeField;
        
        private Bandwidth bandwidthField;
        
        private PictureMode pictureModeField;
        
        private EncryptionRequested encryptedField;
        
        private DataConferenceMode dataConferenceField;
        
        private ExtendOptionRequested showExtendOptionField;
        
        private string passwordField;
        
        private string billingCodeField;
        
        private bool iSDNRestrictField;
        
        private ExternalConference externalConferenceField;
        
        private string emailToField;
        
        private string confBundleIdField;
        
        private string confOwnerIdField;
        
        private string conferenceInfoTextField;
        
        private string conferenceInfoHtmlField;
        
        private string userMessageTextField;
        
        private string externalSourceIdField;
        
        private string externalPrimaryKeyField;
        
        private string detachedFromExternalSourceIdField;
        
        private string detachedFromExternalPrimaryKeyField;
        
        private Participant[] participantsField;
        
        private string recordedConferenceUriField;
        
        private string webConferencePresenterUriField;
        
        private string webConferenceAttendeeUriField;
        
        private BandwidthOverride iSDNBandwidthField;
        
        private BandwidthOverride iPBandwidthField;
        
        private string conferenceLanguageField;
        
        private TimeZoneRule[] conferenceTimeZoneRulesField;
        
        private ConferenceState conferenceStateField;
        
        private string versionField;
        
        private string locationField;
        
        private string inviteesField;
        
        private string secretCodeField;
        
        private string meetingSourceField;
        
        private string privacyFlagField;
        
        private string joinUriField;
        
        private string joinUrlField;
        
        private bool isRecordingEnabledField;
        
        private bool isRecordingEnabledFieldSpecified;
        
        private long transactionIdField;
        
        private bool transactionIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ConferenceId {
            get {
                return this.conferenceIdField;
            }
            set {
                this.conferenceIdField = value;
                this.RaisePropertyChanged("ConferenceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StartTimeUTC {
            get {
                return this.startTimeUTCField;
            }
            set {
                this.startTimeUTCField = value;
                this.RaisePropertyChanged("StartTimeUTC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string EndTimeUTC {
            get {
                return this.endTimeUTCField;
            }
            set {
                this.endTimeUTCField = value;
                this.RaisePropertyChanged("EndTimeUTC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RecurrenceInstanceIdUTC {
            get {
                return this.recurrenceInstanceIdUTCField;
            }
            set {
                this.recurrenceInstanceIdUTCField = value;
                this.RaisePropertyChanged("RecurrenceInstanceIdUTC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string RecurrenceInstanceType {
            get {
                return this.recurrenceInstanceTypeField;
            }
            set {
                this.recurrenceInstanceTypeField = value;
                this.RaisePropertyChanged("RecurrenceInstanceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string FirstOccurrenceRecInstanceIdUTC {
            get {
                return this.firstOccurrenceRecInstanceIdUTCField;
            }
            set {
                this.firstOccurrenceRecInstanceIdUTCField = value;
                this.RaisePropertyChanged("FirstOccurrenceRecInstanceIdUTC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public RecurrencePattern RecurrencePattern {
            get {
                return this.recurrencePatternField;
            }
            set {
                this.recurrencePatternField = value;
                this.RaisePropertyChanged("RecurrencePattern");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string OwnerUserName {
            get {
                return this.ownerUserNameField;
            }
            set {
                this.ownerUserNameField = value;
                this.RaisePropertyChanged("OwnerUserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string OwnerFirstName {
            get {
                return this.ownerFirstNameField;
            }
            set {
                this.ownerFirstNameField = value;
                this.RaisePropertyChanged("OwnerFirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string OwnerLastName {
            get {
                return this.ownerLastNameField;
            }
            set {
                this.ownerLastNameField = value;
                this.RaisePropertyChanged("OwnerLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string OwnerEmailAddress {
            get {
                return this.ownerEmailAddressField;
            }
            set {
                this.ownerEmailAddressField = value;
                this.RaisePropertyChanged("OwnerEmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ConferenceType ConferenceType {
            get {
                return this.conferenceTypeField;
            }
            set {
                this.conferenceTypeField = value;
                this.RaisePropertyChanged("ConferenceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Bandwidth Bandwidth {
            get {
                return this.bandwidthField;
            }
            set {
                this.bandwidthField = value;
                this.RaisePropertyChanged("Bandwidth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public PictureMode PictureMode {
            get {
                return this.pictureModeField;
            }
            set {
                this.pictureModeField = value;
                this.RaisePropertyChanged("PictureMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public EncryptionRequested Encrypted {
            get {
                return this.encryptedField;
            }
            set {
                this.encryptedField = value;
                this.RaisePropertyChanged("Encrypted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public DataConferenceMode DataConference {
            get {
                return this.dataConferenceField;
            }
            set {
                this.dataConferenceField = value;
                this.RaisePropertyChanged("DataConference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public ExtendOptionRequested ShowExtendOption {
            get {
                return this.showExtendOptionField;
            }
            set {
                this.showExtendOptionField = value;
                this.RaisePropertyChanged("ShowExtendOption");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string BillingCode {
            get {
                return this.billingCodeField;
            }
            set {
                this.billingCodeField = value;
                this.RaisePropertyChanged("BillingCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool ISDNRestrict {
            get {
                return this.iSDNRestrictField;
            }
            set {
                this.iSDNRestrictField = value;
                this.RaisePropertyChanged("ISDNRestrict");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public ExternalConference ExternalConference {
            get {
                return this.externalConferenceField;
            }
            set {
                this.externalConferenceField = value;
                this.RaisePropertyChanged("ExternalConference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string EmailTo {
            get {
                return this.emailToField;
            }
            set {
                this.emailToField = value;
                this.RaisePropertyChanged("EmailTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ConfBundleId {
            get {
                return this.confBundleIdField;
            }
            set {
                this.confBundleIdField = value;
                this.RaisePropertyChanged("ConfBundleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ConfOwnerId {
            get {
                return this.confOwnerIdField;
            }
            set {
                this.confOwnerIdField = value;
                this.RaisePropertyChanged("ConfOwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ConferenceInfoText {
            get {
                return this.conferenceInfoTextField;
            }
            set {
                this.conferenceInfoTextField = value;
                this.RaisePropertyChanged("ConferenceInfoText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ConferenceInfoHtml {
            get {
                return this.conferenceInfoHtmlField;
            }
            set {
                this.conferenceInfoHtmlField = value;
                this.RaisePropertyChanged("ConferenceInfoHtml");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string UserMessageText {
            get {
                return this.userMessageTextField;
            }
            set {
                this.userMessageTextField = value;
                this.RaisePropertyChanged("UserMessageText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ExternalSourceId {
            get {
                return this.externalSourceIdField;
            }
            set {
                this.externalSourceIdField = value;
                this.RaisePropertyChanged("ExternalSourceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ExternalPrimaryKey {
            get {
                return this.externalPrimaryKeyField;
            }
            set {
                this.externalPrimaryKeyField = value;
                this.RaisePropertyChanged("ExternalPrimaryKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string DetachedFromExternalSourceId {
            get {
                return this.detachedFromExternalSourceIdField;
            }
            set {
                this.detachedFromExternalSourceIdField = value;
                this.RaisePropertyChanged("DetachedFromExternalSourceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string DetachedFromExternalPrimaryKey {
            get {
                return this.detachedFromExternalPrimaryKeyField;
            }
            set {
                this.detachedFromExternalPrimaryKeyField = value;
                this.RaisePropertyChanged("DetachedFromExternalPrimaryKey");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=33)]
        public Participant[] Participants {
            get {
                return this.participantsField;
            }
            set {
                this.participantsField = value;
                this.RaisePropertyChanged("Participants");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string RecordedConferenceUri {
            get {
                return this.recordedConferenceUriField;
            }
            set {
                this.recordedConferenceUriField = value;
                this.RaisePropertyChanged("RecordedConferenceUri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string WebConferencePresenterUri {
            get {
                return this.webConferencePresenterUriField;
            }
            set {
                this.webConferencePresenterUriField = value;
                this.RaisePropertyChanged("WebConferencePresenterUri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string WebConferenceAttendeeUri {
            get {
                return this.webConferenceAttendeeUriField;
            }
            set {
                this.webConferenceAttendeeUriField = value;
                this.RaisePropertyChanged("WebConferenceAttendeeUri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public BandwidthOverride ISDNBandwidth {
            get {
                return this.iSDNBandwidthField;
            }
            set {
                this.iSDNBandwidthField = value;
                this.RaisePropertyChanged("ISDNBandwidth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public BandwidthOverride IPBandwidth {
            get {
                return this.iPBandwidthField;
            }
            set {
                this.iPBandwidthField = value;
                this.RaisePropertyChanged("IPBandwidth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string ConferenceLanguage {
            get {
                return this.conferenceLanguageField;
            }
            set {
                this.conferenceLanguageField = value;
                this.RaisePropertyChanged("ConferenceLanguage");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=40)]
        public TimeZoneRule[] ConferenceTimeZoneRules {
            get {
                return this.conferenceTimeZoneRulesField;
            }
            set {
                this.conferenceTimeZoneRulesField = value;
                this.RaisePropertyChanged("ConferenceTimeZoneRules");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public ConferenceState ConferenceState {
            get {
                return this.conferenceStateField;
            }
            set {
                this.conferenceStateField = value;
                this.RaisePropertyChanged("ConferenceState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=42)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string Invitees {
            get {
                return this.inviteesField;
            }
            set {
                this.inviteesField = value;
                this.RaisePropertyChanged("Invitees");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string SecretCode {
            get {
                return this.secretCodeField;
            }
            set {
                this.secretCodeField = value;
                this.RaisePropertyChanged("SecretCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string MeetingSource {
            get {
                return this.meetingSourceField;
            }
            set {
                this.meetingSourceField = value;
                this.RaisePropertyChanged("MeetingSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string PrivacyFlag {
            get {
                return this.privacyFlagField;
            }
            set {
                this.privacyFlagField = value;
                this.RaisePropertyChanged("PrivacyFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string JoinUri {
            get {
                return this.joinUriField;
            }
            set {
                this.joinUriField = value;
                this.RaisePropertyChanged("JoinUri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string JoinUrl {
            get {
                return this.joinUrlField;
            }
            set {
                this.joinUrlField = value;
                this.RaisePropertyChanged("JoinUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool IsRecordingEnabled {
            get {
                return this.isRecordingEnabledField;
            }
            set {
                this.isRecordingEnabledField = value;
                this.RaisePropertyChanged("IsRecordingEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecordingEnabledSpecified {
            get {
                return this.isRecordingEnabledFieldSpecified;
            }
            set {
                this.isRecordingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRecordingEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public long TransactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
                this.RaisePropertyChanged("TransactionId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionIdSpecified {
            get {
                return this.transactionIdFieldSpecified;
            }
            set {
                this.transactionIdFieldSpecified = value;
                this.RaisePropertyChanged("TransactionIdSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public class RecurrencePattern : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RecurringFrequency frequencyTypeField;
        
        private int intervalField;
        
        private DayOfWeek[] daysOfWeekField;
        
        private DayOfWeek firstDayOfWeekField;
        
        private int bySetPositionField;
        
        private string byMonthDayField;
        
        private RecurrenceEndType patternEndTypeField;
        
        private string patternEndDateUTCField;
        
        private string firstOccurrenceRecInstanceIdUTCField;
        
        private int patternInstancesField;
        
        private RecurrenceException[] exceptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RecurringFrequency FrequencyType {
            get {
                return this.frequencyTypeField;
            }
            set {
                this.frequencyTypeField = value;
                this.RaisePropertyChanged("FrequencyType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
                this.RaisePropertyChanged("Interval");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public DayOfWeek[] DaysOfWeek {
            get {
                return this.daysOfWeekField;
            }
            set {
                this.daysOfWeekField = value;
                this.RaisePropertyChanged("DaysOfWeek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DayOfWeek FirstDayOfWeek {
            get {
                return this.firstDayOfWeekField;
            }
            set {
                this.firstDayOfWeekField = value;
                this.RaisePropertyChanged("FirstDayOfWeek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int BySetPosition {
            get {
                return this.bySetPositionField;
            }
            set {
                this.bySetPositionField = value;
                this.RaisePropertyChanged("BySetPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=5)]
        public string ByMonthDay {
            get {
                return this.byMonthDayField;
            }
            set {
                this.byMonthDayField = value;
                this.RaisePropertyChanged("ByMonthDay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public RecurrenceEndType PatternEndType {
            get {
                return this.patternEndTypeField;
            }
            set {
                this.patternEndTypeField = value;
                this.RaisePropertyChanged("PatternEndType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PatternEndDateUTC {
            get {
                return this.patternEndDateUTCField;
            }
            set {
                this.patternEndDateUTCField = value;
                this.RaisePropertyChanged("PatternEndDateUTC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FirstOccurrenceRecInstanceIdUTC {
            get {
                return this.firstOccurrenceRecInstanceIdUTCField;
            }
            set {
                this.firstOccurrenceRecInstanceIdUTCField = value;
                this.RaisePropertyChanged("FirstOccurrenceRecInstanceIdUTC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int PatternInstances {
            get {
                return this.patternInstancesField;
            }
            set {
                this.patternInstancesField = value;
                this.RaisePropertyChanged("PatternInstances");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public RecurrenceException[] Exceptions {
            get {
                return this.exceptionsField;
            }
            set {
                this.exceptionsField = value;
                this.RaisePropertyChanged("Exceptions");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
