/*
 * Gathers, as static read-only fields, the Exchange Web Services extended property definitions
 * this code reads and writes on calendar items. There are three kinds: tagged properties found by
 * a numeric tag alone, named properties found by a well-known property set plus a numeric id, and
 * named properties in the public strings set found by a text name. Some definitions have an enum
 * or constant next to them with the integer values stored in that property. The nested
 * CustomFormFields class builds one string-named definition per TMS form field through one helper,
 * then groups them with two outer-class definitions into AllProps.
 */
using System;

using Microsoft.Exchange.WebServices.Data;

using Calranex.TMSXE.Core.Utils;

namespace Calranex.TMSXE.EWS.SaveToExchange
{
	/// <summary>
	/// Holds definitions only, with no methods or state of its own. Each definition pairs a
	/// property address with a MapiPropertyType, so the two must stay in step: the same address
	/// declared with another type describes a different property.
	/// </summary>
	public static class MapiProperties
	{
		/// <summary>
		/// This and the next definition share the Meeting set and the Binary type and differ only
		/// in their numeric id, so a wrong id points at the other property without any error.
		/// </summary>
		public static readonly ExtendedPropertyDefinition PidLidCleanGlobalObjectId =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Meeting, 0x0023, MapiPropertyType.Binary);
		public static readonly ExtendedPropertyDefinition PidLidGlobalObjectId =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Meeting, 0x0003, MapiPropertyType.Binary);
		/// <summary>
		/// Has no property set and only a tag number, so it is a tagged property rather than a
		/// named one; every other tag-only field below works the same way.
		/// </summary>
		public static readonly ExtendedPropertyDefinition PidTagStoreEntryId = 
			new ExtendedPropertyDefinition(0x0FFB, MapiPropertyType.Binary);
		public static readonly ExtendedPropertyDefinition PidLidAppointmentStateFlags = 
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8217, MapiPropertyType.Integer);
		/// <summary>
		/// The values are powers of two, so they can be combined: a received meeting is Meeting |
		/// Received = 1 | 2 = 3. Test single states with a bitwise AND, not equality.
		/// </summary>
		public enum PidLidAppointmentStateFlagsValues { None = 0, Meeting = 1, Received = 2, Cancelled = 4 };
		public static readonly ExtendedPropertyDefinition PidTagLastModifierEntryId = 
			new ExtendedPropertyDefinition(0x3FFB, MapiPropertyType.Binary);
		/// <summary>
		/// Uses the CalendarAssistant set, not Meeting or Appointment, so reads and writes must use
		/// this exact definition.
		/// </summary>
		public static readonly ExtendedPropertyDefinition PidLidUndocumentedOriginatorId = 
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.CalendarAssistant, 0x0018, MapiPropertyType.String);
		public static readonly ExtendedPropertyDefinition PidLidAppointmentReplyName = 
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8230, MapiPropertyType.String);
		/// <summary>
		/// SystemTime definitions hold date-time values, unlike the Integer and Binary ones around
		/// them.
		/// </summary>
		public static readonly ExtendedPropertyDefinition PidLidAppointmentReplyTime = 
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8220, MapiPropertyType.SystemTime);
		public static readonly ExtendedPropertyDefinition PidTagMailboxOwnerName = 
			new ExtendedPropertyDefinition(0x661C, MapiPropertyType.String);
		public static readonly ExtendedPropertyDefinition PidLidPrivate = 
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Common, 0x8506, MapiPropertyType.Boolean);
		public static readonly ExtendedPropertyDefinition PidTagSensitivity = 
			new ExtendedPropertyDefinition(0x0036, MapiPropertyType.Integer);
		public static readonly ExtendedPropertyDefinition PidLidMeetingType = 
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Meeting, 0x0026, MapiPropertyType.Integer);
		/// <summary>
		/// This is a plain integer constant rather than an enum, for comparing against or writing
		/// into the Integer value of PidLidMeetingType.
		/// </summary>
		public const int PidLidMeetingTypeValueMtgRequest = 1;
		public static readonly ExtendedPropertyDefinition PidLidOwnerCriticalChange = 
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Meeting, 0x001A, MapiPropertyType.SystemTime);
		public static readonly ExtendedPropertyDefinition PidLidResponseStatus = 
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8218, MapiPropertyType.Integer);
		/// <summary>
		/// Unlike the state flags, these values run in sequence from 0 to 5 and are not bits. The
		/// property holds exactly one of them, so compare with equality and never combine them.
		/// </summary>
		public enum PidLidResponseStatusFlagsValues { None = 0, Organized = 1, Tentative = 2, Accepted = 3, Declined = 4, NotResponded = 5 };
		public static readonly ExtendedPropertyDefinition PidLidFInvited = 
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8229, MapiPropertyType.Boolean);
		public static readonly ExtendedPropertyDefinition PidLidAppointmentSequence = 
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8201, MapiPropertyType.Integer);
		public static readonly ExtendedPropertyDefinition PidLidAppointmentSequenceTime = 
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8202, MapiPropertyType.SystemTime);
		public static readonly ExtendedPropertyDefinition PidLidChangeHighlight = 
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8204, MapiPropertyType.Integer);
		/// <summary>
		/// This and the next definition are named properties in the CalendarAssistant set, one
		/// String and one Boolean, with ids 0x000A and 0x0001.
		/// </summary>
		public static readonly ExtendedPropertyDefinition LastModifierEx2010 =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.CalendarAssistant, 0x000A, MapiPropertyType.String);
		public static readonly ExtendedPropertyDefinition CalendarAssistantProcessed =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.CalendarAssistant, 0x0001, MapiPropertyType.Boolean);
		/// <summary>
		/// The SentRepresenting group that starts here and the Sender group after it have the same
		/// members: address type, email address, entry id, name, search key and SMTP address. Code
		/// that copies one identity onto an item usually has to set each field in a group together.
		/// </summary>
		public static readonly ExtendedPropertyDefinition PidTagSentRepresentingSmtpAddress =
			new ExtendedPropertyDefinition(0x5D02, MapiPropertyType.String);
		public static readonly ExtendedPropertyDefinition PidTagSentRepresentingAddressType =
			new ExtendedPropertyDefinition(0x0064, MapiPropertyType.String);
		public static readonly ExtendedPropertyDefinition PidTagSentRepresentingEmailAddress =
			new ExtendedPropertyDefinition(0x0065, MapiPropertyType.String);
		public static readonly ExtendedPropertyDefinition PidTagSentRepresentingEntryId =
			new ExtendedPropertyDefinition(0x0041, MapiPropertyType.Binary);
		/// <summary>
		/// Flags is the only Integer in the SentRepresenting group; the rest are String or Binary.
		/// </summary>
		public static readonly ExtendedPropertyDefinition PidTagSentRepresentingFlags =
			new ExtendedPropertyDefinition(0x401A, MapiPropertyType.Integer);
		public static readonly ExtendedPropertyDefinition PidTagSentRepresentingName =
			new ExtendedPropertyDefinition(0x0042, MapiPropertyType.String);
		public static readonly ExtendedPropertyDefinition PidTagSentRepresentingSearchKey =
			new ExtendedPropertyDefinition(0x003B, MapiPropertyType.Binary);
		public static readonly ExtendedPropertyDefinition PidTagSenderAddressType =
			new ExtendedPropertyDefinition(0x0C1E, MapiPropertyType.String);
		public static readonly ExtendedPropertyDefinition PidTagSenderEmailAddress =
			new ExtendedPropertyDefinition(0x0C1F, MapiPropertyType.String);
		public static readonly ExtendedPropertyDefinition PidTagSenderEntryId =
			new ExtendedPropertyDefinition(0x0C19, MapiPropertyType.Binary);
		public static readonly ExtendedPropertyDefinition PidTagSenderName =
			new ExtendedPropertyDefinition(0x0C1A, MapiPropertyType.String);
		public static readonly ExtendedPropertyDefinition PidTagSenderSearchKey =
			new ExtendedPropertyDefinition(0x0C1D, MapiPropertyType.Binary);
		public static readonly ExtendedPropertyDefinition PidTagSenderSmtpAddress =
			new ExtendedPropertyDefinition(0x5D01, MapiPropertyType.String);
		/// <summary>
		/// The Dispid definitions from here on are Binary streams and flags in the Common set,
		/// addressed by numeric id like the Pid names.
		/// </summary>
		public static readonly ExtendedPropertyDefinition DispidFormStorage =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Common, 0x850F, MapiPropertyType.Binary);
		public static readonly ExtendedPropertyDefinition DispidScriptStream =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Common, 0x8541, MapiPropertyType.Binary);
		public static readonly ExtendedPropertyDefinition DispidFormPropStream =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Common, 0x851B, MapiPropertyType.Binary);
		public static readonly ExtendedPropertyDefinition DispidPageDirStream =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Common, 0x8513, MapiPropertyType.Binary);
		public static readonly ExtendedPropertyDefinition DispidPropDefStream =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Common, 0x8540, MapiPropertyType.Binary);
		public static readonly ExtendedPropertyDefinition DispidCustomFlag =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Common, 0x8542, MapiPropertyType.Integer);
		/// <summary>
		/// The two values share no set bits (0x0D000000 | 0x02000000 = 0x0F000000), so both can be
		/// ORed into the DispidCustomFlag integer at the same time.
		/// </summary>
		public enum DispidCustomFlagValue { INSP_ONEOFFFLAGS = 0x0D000000, INSP_PROPDEFINITION = 0x02000000 };
		public static readonly ExtendedPropertyDefinition PidLidSideEffects = 
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Common, 0x8510, MapiPropertyType.Integer);
		/// <summary>
		/// HasScript is one bit of the PidLidSideEffects integer; set it with OR to keep any other
		/// bits already there.
		/// </summary>
		public enum PidLidSideEffectsValue { HasScript = 0x00002000 };
		public static readonly ExtendedPropertyDefinition PidLidRecurrenceType =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8231, MapiPropertyType.Integer);
		/// <summary>
		/// Values run 0 to 4 in sequence and name a single recurrence kind, not bit flags.
		/// </summary>
		public enum PidLidRecurrenceTypeValue { RectypeNone = 0, RectypeDaily = 1, RectypeWeekly = 2, RectypeMonthly = 3, RectypeYearly = 4 };
		/// <summary>
		/// PidLidRecurring is in the Appointment set and PidLidIsRecurring, next, is in the Meeting
		/// set. Both are Boolean but they are separate properties, so writing one does not change
		/// the other.
		/// </summary>
		public static readonly ExtendedPropertyDefinition PidLidRecurring = 
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8223, MapiPropertyType.Boolean);
		public static readonly ExtendedPropertyDefinition PidLidIsRecurring = 
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Meeting, 0x0005, MapiPropertyType.Boolean);
		public static readonly ExtendedPropertyDefinition PidLidIsException = 
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Meeting, 0x000A, MapiPropertyType.Boolean);
		/// <summary>
		/// Start time and start date are stored as Integer, not SystemTime, so a DateTime has to be
		/// turned into numbers before it is written here.
		/// </summary>
		public static readonly ExtendedPropertyDefinition PidLidStartRecurrenceTime = 
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Meeting, 0x000E, MapiPropertyType.Integer);
		public static readonly ExtendedPropertyDefinition PidLidStartRecurrenceDate =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Meeting, 0x000D, MapiPropertyType.Integer);
		/// <summary>
		/// The three time zone definitions for start display, end display and recurrence are Binary
		/// blobs with consecutive ids 0x825E to 0x8260.
		/// </summary>
		public static readonly ExtendedPropertyDefinition PidLidAppointmentTimeZoneDefinitionStartDisplay =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x825E, MapiPropertyType.Binary);
		public static readonly ExtendedPropertyDefinition PidLidAppointmentTimeZoneDefinitionEndDisplay =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x825F, MapiPropertyType.Binary);
		public static readonly ExtendedPropertyDefinition PidLidAppointmentTimeZoneDefinitionRecur =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8260, MapiPropertyType.Binary);
		public static readonly ExtendedPropertyDefinition PidLidTimeZoneStruct =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8233, MapiPropertyType.Binary);
		public static readonly ExtendedPropertyDefinition PidLidTimeZoneDescription =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8234, MapiPropertyType.String);
		/// <summary>
		/// The hex text is turned into bytes once, when the type is initialized, through
		/// TextUtils.HexStringToByteArray. Every user then shares this one array, meant as a ready
		/// value for the matching time zone definition property.
		/// </summary>
		public static readonly byte[] PidLidAppointmentTimeZoneDefinitionRecurBlobUTC =
			TextUtils.HexStringToByteArray("02010C0002000300550054004300010002013E000300410601000000010000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000");
		/// <summary>
		/// Built the same way as the blob above and meant as a ready value for
		/// PidLidTimeZoneStruct.
		/// </summary>
		public static readonly byte[] PidLidTimeZoneStructBlobUTC =
			TextUtils.HexStringToByteArray("000000000000000000000000000000000B00000001000200000000000000000000000300000002000200000000000000");
		public static readonly ExtendedPropertyDefinition AllAttendeeString =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8238, MapiPropertyType.String);
		public static readonly ExtendedPropertyDefinition PidLidAppointmentRecur =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8216, MapiPropertyType.Binary);
		/// <summary>
		/// Start and end come in pairs from here on, across the Appointment set, the Common set and
		/// tagged properties. Writing only one member of a pair leaves the other with its old
		/// value.
		/// </summary>
		public static readonly ExtendedPropertyDefinition PidLidAppointmentStartWhole =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x820D, MapiPropertyType.SystemTime);
		public static readonly ExtendedPropertyDefinition PidLidAppointmentEndWhole =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x820E, MapiPropertyType.SystemTime);
		public static readonly ExtendedPropertyDefinition PidLidCommonStart =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Common, 0x8516, MapiPropertyType.SystemTime);
		public static readonly ExtendedPropertyDefinition PidLidCommonEnd =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Common, 0x8517, MapiPropertyType.SystemTime);
		public static readonly ExtendedPropertyDefinition PidTagStartDate =
			new ExtendedPropertyDefinition(0x0060, MapiPropertyType.SystemTime);
		public static readonly ExtendedPropertyDefinition PidTagEndDate =
			new ExtendedPropertyDefinition(0x0061, MapiPropertyType.SystemTime);
		public static readonly ExtendedPropertyDefinition PidLidClipStart =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8235, MapiPropertyType.SystemTime);
		public static readonly ExtendedPropertyDefinition PidLidClipEnd =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8236, MapiPropertyType.SystemTime);
		/// <summary>
		/// Stored as a plain Integer; no enum for its values is declared here.
		/// </summary>
		public static readonly ExtendedPropertyDefinition PidLidIntendedBusyStatus =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8224, MapiPropertyType.Integer);
		/// <summary>
		/// Maps TMS form field names to string-named definitions in the PublicStrings set. The
		/// constants below are the exact property names, so changing one addresses a different
		/// property on every item.
		/// </summary>
		public static class CustomFormFields
		{
			// these are the private property names that the TMS scheduling 
			// system adds to the 'message' object for each calendar item.
			
			internal const string TMS_PASSWORD = "TMS:Password";
			internal const string TMS_BILLINGCODE = "TMS:BillingCode";
			internal const string TMS_ISDNRESTRICT = "TMS:ISDNRestrict";
			internal const string TMS_RESERVATIONTYPE = "TMS:ReservationTypeString";
			internal const string TMS_CALLRATE = "TMS:BandwidthString";
			internal const string TMS_PICTUREMODE = "TMS:PictureModeString";
			internal const string TMS_SHOWEXTENDOPTION = "TMS:ExtendOptionString";
			internal const string TMS_DATACONFERENCE = "TMS:WebConferenceString";
			internal const string TMS_ENCRYPTED = "TMS:SecureString";
			internal const string TMS_USERMESSAGE = "TMS:UserMessage";
			internal const string TMS_EXT_PARTICIPANTS = "TMS:ExternalParticipants";
			internal const string TMS_EXTERNALCONFERENCE = "TMS:ExternalConference";
			internal const string TMS_EXTERNALCONFERENCEDDATA = "TMS:ExternalConferenceData";

			#region TMS custom form fields
			/// <summary>
			/// Compares the name with the TMS_ISDNRESTRICT constant by string equality and returns
			/// a Boolean definition only for that match. Any other string, including an unknown
			/// name, gets a String definition. Each call builds a new definition object.
			/// </summary>
			internal static ExtendedPropertyDefinition GetTMSFieldPropDefinition(string tmsPropName)
			{
				// For example, "TMS:ISDNRestrict" gives Boolean, while "TMS:BillingCode" and
				// "TMS:Password" both give String.
				if (tmsPropName == TMS_ISDNRESTRICT)
					return new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings,
							tmsPropName, MapiPropertyType.Boolean);
				else
					return new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings,
							tmsPropName, MapiPropertyType.String);
			}
			/// <summary>
			/// Each field below is built from its constant through the helper, so a field's
			/// MapiPropertyType comes from the rule in GetTMSFieldPropDefinition and not from the
			/// declaration.
			/// </summary>
			public static readonly ExtendedPropertyDefinition Password =
				GetTMSFieldPropDefinition(TMS_PASSWORD);
			public static readonly ExtendedPropertyDefinition BillingCode =
				GetTMSFieldPropDefinition(TMS_BILLINGCODE);
			public static readonly ExtendedPropertyDefinition ISDNRestrict =
				GetTMSFieldPropDefinition(TMS_ISDNRESTRICT);
			public static readonly ExtendedPropertyDefinition ReservationType =
				GetTMSFieldPropDefinition(TMS_RESERVATIONTYPE);
			public static readonly ExtendedPropertyDefinition CallRate =
				GetTMSFieldPropDefinition(TMS_CALLRATE);
			public static readonly ExtendedPropertyDefinition PictureMode =
				GetTMSFieldPropDefinition(TMS_PICTUREMODE);
			public static readonly ExtendedPropertyDefinition ShowExtendOption =
				GetTMSFieldPropDefinition(TMS_SHOWEXTENDOPTION);
			public static readonly ExtendedPropertyDefinition DataConference =
				GetTMSFieldPropDefinition(TMS_DATACONFERENCE);
			public static readonly ExtendedPropertyDefinition Encryption =
				GetTMSFieldPropDefinition(TMS_ENCRYPTED);
			public static readonly ExtendedPropertyDefinition UserMessage =
				GetTMSFieldPropDefinition(TMS_USERMESSAGE);
			public static readonly ExtendedPropertyDefinition ExternalParticipants =
				GetTMSFieldPropDefinition(TMS_EXT_PARTICIPANTS);
			public static readonly ExtendedPropertyDefinition ExternalConference =
				GetTMSFieldPropDefinition(TMS_EXTERNALCONFERENCE);
			public static readonly ExtendedPropertyDefinition ExternalConferenceData =
				GetTMSFieldPropDefinition(TMS_EXTERNALCONFERENCEDDATA);
			/// <summary>
			/// Static field initializers run in textual order, so this array has to stay below the
			/// fields it lists; if it were moved above them, it would hold nulls. Uccapabilities
			/// and UCMeetingSetting live in the outer class, whose own initialization finishes
			/// before they are read here.
			/// </summary>
			public static readonly ExtendedPropertyDefinition[] AllProps =
			{
				Password, BillingCode, ISDNRestrict, ReservationType, CallRate, PictureMode,
				ShowExtendOption, DataConference, Encryption, UserMessage, ExternalParticipants,
				ExternalConference, ExternalConferenceData,
				MapiProperties.Uccapabilities, MapiProperties.UCMeetingSetting
			};
			#endregion
		}
		/// <summary>
		/// The definitions from here on are string-named properties in the PublicStrings set
		/// outside CustomFormFields, so they are not part of AllProps.
		/// </summary>
		public static readonly ExtendedPropertyDefinition TCXHealthCheckDeny =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings, "TMS:HealthCheckDeny", MapiPropertyType.Boolean);
		public static readonly ExtendedPropertyDefinition TMSResubmittedRequest =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings, "TMS:TMSResubmittedRequest", MapiPropertyType.Boolean);
		/// <summary>
		/// "TMS:SCID" is stored as Integer while the CustomFormFields entries are String, so its
		/// values must be written as numbers.
		/// </summary>
		public static readonly ExtendedPropertyDefinition TMSConferenceIdFromTCX =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings, "TMS:SCID", MapiPropertyType.Integer);
		/// <summary>
		/// These names use a hyphen ("TMS-...") where the form fields use a colon ("TMS:..."). A
		/// named property is identified by its exact name, so the spelling must match the one used
		/// when the value was written.
		/// </summary>
		public static readonly ExtendedPropertyDefinition TMSExternalSourceIdFromTCX =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings,
				"TMS-RecurrenceGUID-Source", MapiPropertyType.String);
		public static readonly ExtendedPropertyDefinition TMSExternalPrimaryKeyFromTCX =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings,
				"TMS-RecurrenceGUID", MapiPropertyType.String);
		/// <summary>
		/// The Integer hash and its String log are separate properties and are only related in
		/// meaning.
		/// </summary>
		public static readonly ExtendedPropertyDefinition TMSReplicationHash =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings,
				"TMS-ReplicationHash", MapiPropertyType.Integer);
		public static readonly ExtendedPropertyDefinition TMSReplicationHashLog =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings,
				"TMS-ReplicationHashLog", MapiPropertyType.String);
		/// <summary>
		/// Holds a date-time rather than a number.
		/// </summary>
		public static readonly ExtendedPropertyDefinition TMSReplicationTimeStamp =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings,
				"TMS-ReplicationTimeStamp", MapiPropertyType.SystemTime);
		/// <summary>
		/// The plain text body is a String tag and the HTML body next is a Binary tag, so HTML
		/// content is read and written as bytes.
		/// </summary>
		public static readonly ExtendedPropertyDefinition TextBodyProperty =
			new ExtendedPropertyDefinition(0x1000, MapiPropertyType.String);
		public static readonly ExtendedPropertyDefinition HtmlBodyProperty =
			new ExtendedPropertyDefinition(0x1013, MapiPropertyType.Binary);
		public static readonly ExtendedPropertyDefinition TMSReplicationSaveOperation =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings, "TMS-ReplicationOperation", MapiPropertyType.Integer);
		/// <summary>
		/// A tagged SystemTime property; despite the name, nothing here sets the precision of its
		/// values.
		/// </summary>
		public static readonly ExtendedPropertyDefinition LastModifiedWithMs =
			new ExtendedPropertyDefinition(0x3008, MapiPropertyType.SystemTime);
		/// <summary>
		/// The three ClusterInfo definitions, for the info, its config location and its storage
		/// location, are separate String properties with different "TMSXE-" names.
		/// </summary>
		public static readonly ExtendedPropertyDefinition TMSXEClusterInfo =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings, "TMSXE-ClusterInfo", MapiPropertyType.String);
		public static readonly ExtendedPropertyDefinition TMSXEClusterInfoConfigLocation =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings, "TMSXE-ClusterInfoConfigLoc", MapiPropertyType.String);
		public static readonly ExtendedPropertyDefinition TMSXEClusterInfoStorageLocation =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings, "TMSXE-ClusterInfoStorageLoc", MapiPropertyType.String);

		public static readonly ExtendedPropertyDefinition TMSXEClusterIdentity =	// system identifier for cluster environments
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings, "TMSXE-ClusterInfoId", MapiPropertyType.String);
		/// <summary>
		/// Listed in CustomFormFields.AllProps even though it is declared in this outer class.
		/// </summary>
		public static readonly ExtendedPropertyDefinition Uccapabilities =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings, "UCCapabilities", MapiPropertyType.String);
		public static readonly ExtendedPropertyDefinition UCMeetingSetting =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings, "UCMeetingSetting", MapiPropertyType.String);
		/// <summary>
		/// A String named property in PublicStrings; unlike the two definitions above it, it is not
		/// in AllProps.
		/// </summary>
		public static readonly ExtendedPropertyDefinition OnlineMeetingExternalLink =
			new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings, "OnlineMeetingExternalLink", MapiPropertyType.String);
	}
}
