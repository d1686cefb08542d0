/*
 * Reads and builds Exchange clean global object ids: a fixed 16-byte header, a 4-byte exception
 * date field, an 8-byte creation file time, 8 zero bytes, a 4-byte payload length and the payload.
 * The byte-array constructor splits such an id into its fields, and the static builders assemble
 * one around a payload and wrap it in an EwsiCalUid. CreateWrappedICalUid and
 * TryGetWrappedExternalConferenceId form a matching pair that pack a source id and a primary key
 * into the payload and read them back. MakeExGlobalObjectUidSetProp copies an existing id and
 * stamps an exception date into bytes 16-19.
 */
using Calranex.TMSXE.EWS.Identifiers;
using log4net;
using System;
using System.IO;
using System.Linq;
using System.Text;
using Calranex.TMSXE.Core.Utils;

namespace Calranex.TMSXE.EWS.SaveToExchange
{
    public class ExCleanObjectUid
    {
        /// <summary>
        /// Raw bytes 16-19 as read; the builders leave them zero and MakeExGlobalObjectUidSetProp
        /// fills them as year-high, year-low, month, day.
        /// </summary>
        public readonly byte[] ExceptionDataYhYlMD;

        public readonly byte[] DataPayload;

        public readonly DateTime CreationTime;

        /// <summary>
        /// Ids must be longer than this many bytes (70 hex characters) to pass IsICalUid or
        /// IsCleanICalUidHex, so a header with only a few bytes after it is rejected.
        /// </summary>
        private const uint MinLengthOfICalUid = 35;
        private const string CleanObjectUidHeaderHex = "040000008200E00074C5B7101A82E008";

        /// <summary>
        /// Width of the zero-padded decimal length of the source id inside the wrapped payload.
        /// </summary>
        private const ushort PrimaryKeyValueLength = 4;

        private const string ExternalIdDataPrefix = "TMSXE";

        /// <summary>
        /// Fields are read in layout order; the header bytes are consumed without being compared to
        /// CleanObjectUidHeader. When the input is too short to fill the creation time or length
        /// fields, BitConverter throws, which TryGetWrappedExternalConferenceId catches.
        /// </summary>
        public ExCleanObjectUid(byte[] rawDataFromExchange)
        {
            using (var memStream = new MemoryStream(rawDataFromExchange))
            {
                memStream.Seek(0, SeekOrigin.Begin);
                using (BinaryReader r = new BinaryReader(memStream))
                {
                    byte[] constHeaderData = r.ReadBytes(CleanObjectUidHeader.Length);
                    ExceptionDataYhYlMD = r.ReadBytes(4); //bytes[16-19] yh (2 bytes) and yl (2 bytes) Year in custom representation
                    byte[] creationTimeData = r.ReadBytes(8);//bytes[20-27] creation time in FileTime format
                    byte[] data = r.ReadBytes(8); //Constant value all zeroes
                    byte[] dataLengthBytes = r.ReadBytes(4);
                    // The stored values are little-endian, so on a big-endian machine the bytes
                    // are reversed before BitConverter reads them.
                    if (!BitConverter.IsLittleEndian)
                    {
                        ChangeEndianess(dataLengthBytes);
                        ChangeEndianess(creationTimeData);
                    }

                    CreationTime = DateTime.FromFileTimeUtc(BitConverter.ToInt64(creationTimeData, 0));

                    var dataLength = BitConverter.ToInt32(dataLengthBytes, 0);
                    // Reads up to dataLength bytes; if the array ends early, fewer bytes are
                    // returned.
                    DataPayload = r.ReadBytes(dataLength); //bytes[40+] Data
                }
            }
        }

        /// <summary>
        /// Turns the hex text into bytes and then parses them with the byte-array constructor.
        /// </summary>
        public ExCleanObjectUid(string iCalUidHex)
            : this(TextUtils.HexStringToByteArray(iCalUidHex))
        {


        }

        /// <summary>
        /// Uses the fixed class timestamp as the creation time, so the same text always yields the
        /// same bytes.
        /// </summary>
        public static EwsiCalUid CreateExchangeCleanObjectIdWithUTF8Data(string dataPlainText)
        {
            return CreateExchangeCleanObjectIdWithUTF8Data(MagicConstantTimeStampForExternalIds, dataPlainText);
        }

        public static EwsiCalUid CreateExchangeCleanObjectIdWithUTF8Data(DateTime creationTimeUTC, string dataPlainText)
        {
            // The text is turned into payload bytes by the UTF-8 and base64 helpers;
            // TryGetWrappedExternalConferenceId reads it back with ByteArrayToUTF8String.
            byte[] base64Data = dataPlainText.UTF8StringToBase64String().Base64StringToByteArray();
            var eiData = CreateExchangeCleanObjectIdWithBinaryData(creationTimeUTC, base64Data);
            return new EwsiCalUid(eiData, true);
        }

        /// <summary>
        /// Creates valid CleanGlobalObjId in format:
        /// BYTES / Length      DESCRIPTION
        /// BYTES[16]: 04 00 00 00 82 00 E0 00 74 C5 B7 10 1A 82 E0 08 - ConstHeade
        /// [ConstHeader]:Length = 16 Bytes.
        /// BYTES[16,17,18,19] == 0000
        /// BYTES[16-19]: 4, Exception Data YhYlMD (1 byte)
        /// YH (2 bytes) and YL (2 bytes) - Year in custom representation  
        /// / 4 (each is a byte)
        /// YH and YE are stored as a 16 bit value YY, YY = yh * 256 + yl, YY is the year.
        /// MD (1 byte) / 1.
        /// MD byte: M:(4 bits) D:(4 bits) - month and day
        /// BYTES[20-27]: Length=8 Creation Time - A AM/UTC FILETIME value that specifies the time the appointment was originally created in UTC. FILETIME: 8;
        /// BYTES[28-35]: 0000 0000 0000 0000 : UInt64 Constant value of ZERO - Integer Data size: 8;
        /// BYTES[36-39]: Pay Load Size as Int32 (little endian) - 4;
        /// BYTES[40+]: DATA Payload - "Data" (variable length).
        /// </summary>
        static byte[] CreateExchangeCleanObjectIdWithBinaryData(DateTime creationTimeUTC, byte[] dataBytes)
        {
            //bytes[16-19] exception year, month and day
            byte[] exceptionYearMonthDayBytes = new byte[4];
            byte[] dataCreationTimeAsFileTime = BitConverter.GetBytes(creationTimeUTC.ToFileTimeUtc());
            byte[] zeroData = new byte[8];
            byte[] dataLengthBytes = BitConverter.GetBytes(dataBytes.Length);

            // The layout needs exactly 4 and 8 bytes for these fields; the checks stop a
            // wrong-sized field from shifting every later offset.
            if (dataLengthBytes.Length != 4) throw new Exception("Unexpected int32 size.");
            if (dataCreationTimeAsFileTime.Length != 8) throw new Exception("Unexpected creationTimeBytes int64 size.");
            if (!BitConverter.IsLittleEndian)
            {
                ChangeEndianess(dataLengthBytes);
                ChangeEndianess(dataCreationTimeAsFileTime);
            }

            // Total size is 40 bytes plus the payload, for example 53 bytes for a 13-byte payload.
            byte[] eiData = new byte[CleanObjectUidHeader.Length +
                                     exceptionYearMonthDayBytes.Length +
                                     dataCreationTimeAsFileTime.Length +
                                     zeroData.Length +
                                     dataLengthBytes.Length + dataBytes.Length];

            using (var memStream = new MemoryStream(eiData))
            {
                memStream.Seek(0, SeekOrigin.Begin);
                using (BinaryWriter w = new BinaryWriter(memStream))
                {
                    w.Write(CleanObjectUidHeader);
                    w.Write(exceptionYearMonthDayBytes);
                    w.Write(dataCreationTimeAsFileTime);
                    w.Write(zeroData);
                    w.Write(dataLengthBytes);
                    w.Write(dataBytes);
                    w.Flush();
                }
            }

            return eiData;
        }

        private static readonly byte[] CleanObjectUidHeader = new byte[] {0x04, 0x00, 0x00, 0x00, 0x82, 0x00, 0xE0, 0x00, 0x74, 0xC5, 0xB7, 0x10, 0x1A, 0x82, 0xE0, 0x08};

        private static readonly byte[] VCalUidUTF8Bytes = new byte[] { 0x76, 0x43, 0x61, 0x6C, 0x2D, 0x55, 0x69, 0x64, 1, 0, 0, 0};

        /// <summary>
        /// Payload is the fixed prefix bytes, then the UTF-8 id text, then one zero byte; the text
        /// is the caller's string when non-empty, otherwise the GUID in upper-case braced form.
        /// Creation time is file time zero.
        /// </summary>
        public static EwsiCalUid CreateExchangeCleanObjectIdFromGuid(Guid guid, string originalString)
        {
            byte[] calUidBytes = (string.IsNullOrEmpty(originalString) ? guid.ToString("B").ToUpper() : originalString).UTF8StringToByteArray();

            // The extra byte holds the trailing zero written after the id text.
            byte[] data = new byte[VCalUidUTF8Bytes.Length + calUidBytes.Length + 1];
            using (var memStream = new MemoryStream(data))
            {
                memStream.Seek(0, SeekOrigin.Begin);
                using (BinaryWriter w = new BinaryWriter(memStream))
                {
                    w.Write(VCalUidUTF8Bytes);
                    w.Write(calUidBytes);
                    w.Write((byte)0);
                    w.Flush();
                }
            }

            var eiData = CreateExchangeCleanObjectIdWithBinaryData(DateTime.FromFileTimeUtc(0), data);
            return new EwsiCalUid(eiData, originalString);
        }

        //Creation time for the ICalUid clean object
        private static readonly DateTime MagicConstantTimeStampForExternalIds = new DateTime(2011, 01, 25, 22, 50, 17, DateTimeKind.Utc); 

        /// <summary>
        /// Reverses the array in place; for 4 bytes it swaps positions 0 and 3, then 1 and 2.
        /// </summary>
        private static void ChangeEndianess(byte[] longDataSize)
        {
            byte temp;
            int j = longDataSize.Length - 1;
            for (int i = 0; i < longDataSize.Length / 2; i++)
            {
                temp = longDataSize[i];
                longDataSize[i] = longDataSize[j];
                longDataSize[j] = temp;
                j--;
            }
        }

        /// <summary>
        /// Builds "TMSXE", the source id length as four digits, the source id and then the key;
        /// source "AB" and key "K1" give "TMSXE0002ABK1". A null source id counts as length zero
        /// and appends nothing.
        /// </summary>
        public static EwsiCalUid CreateWrappedICalUid(string externalSourceId, string externalPrimaryKey)
        {
            int sourceIdLength = externalSourceId?.Length ?? 0;
            int keyLength = externalPrimaryKey?.Length ?? 0;

            StringBuilder bookingExIdDataBuilder = new StringBuilder(ExternalIdDataPrefix.Length + PrimaryKeyValueLength + sourceIdLength + keyLength);
            bookingExIdDataBuilder.Append(ExternalIdDataPrefix);
            bookingExIdDataBuilder.Append(sourceIdLength.ToString("D" + PrimaryKeyValueLength));
            bookingExIdDataBuilder.Append(externalSourceId);
            bookingExIdDataBuilder.Append(externalPrimaryKey);
            return CreateExchangeCleanObjectIdWithUTF8Data(bookingExIdDataBuilder.ToString());
        }


        /// <summary>
        /// Reverses CreateWrappedICalUid. On every failure path both out values are null and the
        /// result is false, including when parsing throws.
        /// </summary>
        public static bool TryGetWrappedExternalConferenceId(EwsiCalUid iCalUid, out string externalSourceId, out string externalPrimaryKey)
        {
            if (!iCalUid.IsICalUid)
            {
                externalSourceId = null;
                externalPrimaryKey = null;
                return false;
            }
            try
            {
                var clear = new ExCleanObjectUid(iCalUid.GetEWSSetPropValue());
                if (clear.DataPayload == null)
                {
                    externalSourceId = null;
                    externalPrimaryKey = null;
                    return false;
                }

                var val = clear.DataPayload.ByteArrayToUTF8String();
                ushort sourceIdLen;
                // Rejects text shorter than the prefix plus the four length digits, text without
                // the prefix, and digits that do not parse as an unsigned 16-bit number.
                if (String.IsNullOrEmpty(val) ||
                    val.Length < ExternalIdDataPrefix.Length + PrimaryKeyValueLength ||
                    !val.StartsWith(ExternalIdDataPrefix) ||
                    !UInt16.TryParse(val.Substring(ExternalIdDataPrefix.Length, PrimaryKeyValueLength), out sourceIdLen))
                {
                    externalSourceId = null;
                    externalPrimaryKey = null;
                    return false;
                }

                // For "TMSXE0002ABK1" the digits "0002" give 2, the source id is "AB" from index 9
                // and the key is the rest, "K1".
                externalSourceId = val.Substring(ExternalIdDataPrefix.Length + PrimaryKeyValueLength, sourceIdLen);
                externalPrimaryKey = val.Substring(ExternalIdDataPrefix.Length + PrimaryKeyValueLength + sourceIdLen);
                // An empty key counts as failure even though the source id was read.
                return !string.IsNullOrEmpty(externalPrimaryKey);
            }
            catch (Exception excetpion)
            {
                Log.Debug("Could not read externalConferenceId:" + excetpion.Message, excetpion);
                externalSourceId = null;
                externalPrimaryKey = null;
                return false;
            }
        }

        /// <summary>
        /// A logger is fetched from LogManager on each access instead of being held in a field.
        /// </summary>
        private static ILog Log { get { return LogManager.GetLogger(typeof (ExCleanObjectUid).Name); } }

        /// <summary>
        /// Checks only the length and the first 16 bytes; the remaining fields are not parsed.
        /// </summary>
        public static bool IsICalUid(byte[] data)
        {
            return data != null &&
                   data.LongLength > MinLengthOfICalUid &&
                   data.Take(CleanObjectUidHeader.Length).SequenceEqual(CleanObjectUidHeader);
        }

        /// <summary>
        /// Compares against the hex form of the header ignoring case, and requires twice the byte
        /// minimum since each byte takes two hex characters.
        /// </summary>
        public static bool IsCleanICalUidHex(string unknownString)
        {
            return unknownString != null &&
                   unknownString.StartsWith(CleanObjectUidHeaderHex, StringComparison.CurrentCultureIgnoreCase) &&
                   unknownString.Length > MinLengthOfICalUid * 2 &&
                   unknownString.IsHexString();
        }

        /// <summary>
        /// Stamps the exception date into bytes 16-19 of a copy of the id; the array from
        /// GetEWSSetPropValue is left unchanged because the writes go to its clone.
        /// </summary>
        public static byte[] MakeExGlobalObjectUidSetProp(EwsiCalUid iCalUid, DateTime pidLidExceptionReplaceTimeConfTz)
        {
            var yearBytes = BitConverter.GetBytes(pidLidExceptionReplaceTimeConfTz.Year);
            if (!BitConverter.IsLittleEndian) ChangeEndianess(yearBytes);
            // Year bytes come from the little-endian int, so year 2000 (0x07D0) gives yh 0x07 and
            // yl 0xD0, written high byte first.
            var yh = yearBytes[1];
            var yl = yearBytes[0];
            var monthB = (byte)pidLidExceptionReplaceTimeConfTz.Month;
            var dayB = (byte)pidLidExceptionReplaceTimeConfTz.Day;
            var eiData = iCalUid.GetEWSSetPropValue();
            var tzbData = (byte[])eiData.Clone();
            using (var memStream = new MemoryStream(tzbData))
            {
                memStream.Seek(0, SeekOrigin.Begin);
                using (BinaryWriter w = new BinaryWriter(memStream))
                {
                    // Skips the 16-byte header so the four date bytes overwrite positions 16-19
                    // and the rest of the id stays the same.
                    w.Seek(CleanObjectUidHeader.Length, SeekOrigin.Begin);
                    w.Write(yh);
                    w.Write(yl);
                    w.Write(monthB);
                    w.Write(dayB);
                    w.Flush();
                }
            }

            return tzbData;
        }
    }
}
