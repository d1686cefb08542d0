/*
 * Tests for ExCleanObjectUid cover several things. Wrapping a source id and primary key into
 * global object id bytes and reading them back. GUID-based ids and UTF-8 payload ids with their
 * creation times. Recognising the iCal uid header in raw bytes and in hex. Writing an occurrence
 * date into a copy of the id. A last class checks the custom form field definitions in
 * MapiProperties.
 */
using System;
using System.Linq;
using System.Text;
using Calranex.TMSXE.Core.Utils;
using Calranex.TMSXE.EWS.Identifiers;
using Calranex.TMSXE.EWS.SaveToExchange;
using Microsoft.Exchange.WebServices.Data;
using Xunit;

namespace TMS.Tests
{
    public class ExCleanObjectUidTests
    {
        [Fact]
        public void WrappedSourceIdAndPrimaryKeyReadBack()
        {
            var uid = ExCleanObjectUid.CreateWrappedICalUid("TMSXE-Room1", "4711");
            Assert.True(uid.IsICalUid);
            Assert.True(ExCleanObjectUid.TryGetWrappedExternalConferenceId(uid, out var sourceId, out var primaryKey));
            Assert.Equal("TMSXE-Room1", sourceId);
            Assert.Equal("4711", primaryKey);

            // The constructor also accepts the id as a hex string, so this round-trips through
            // TextUtils.
            var parsed = new ExCleanObjectUid(TextUtils.ByteArrayToHexString(uid.GetEWSSetPropValue()));
            // The payload is "TMSXE", then the source id length as four digits ("TMSXE-Room1" has
            // 11 characters, so "0011"), then the source id and key. Wrapped ids get a fixed
            // creation time.
            Assert.Equal("TMSXE0011TMSXE-Room14711", Encoding.UTF8.GetString(parsed.DataPayload));
            Assert.Equal(new DateTime(2011, 1, 25, 22, 50, 17, DateTimeKind.Utc), parsed.CreationTime);
        }

        [Fact]
        public void IdsThatAreNotWrappedReadBackFalse()
        {
            var guidUid = ExCleanObjectUid.CreateExchangeCleanObjectIdFromGuid(Guid.NewGuid(), null);
            // A GUID-based payload lacks the TMSXE prefix, so reading fails and both out values
            // come back null.
            Assert.False(ExCleanObjectUid.TryGetWrappedExternalConferenceId(guidUid, out var sourceId, out var primaryKey));
            Assert.Null(sourceId);
            Assert.Null(primaryKey);

            // These are the same bytes a wrapped id has, but with the flag set to false; reading
            // is refused because of the flag, not the bytes.
            var notICal = new EwsiCalUid(ExCleanObjectUid.CreateWrappedICalUid("s", "k").GetEWSSetPropValue(), false);
            Assert.False(ExCleanObjectUid.TryGetWrappedExternalConferenceId(notICal, out _, out _));
            // A declared source id longer than the text is refused, not thrown.
            var tooLong = ExCleanObjectUid.CreateExchangeCleanObjectIdWithUTF8Data("TMSXE0099abc");
            Assert.False(ExCleanObjectUid.TryGetWrappedExternalConferenceId(tooLong, out _, out _));
            // A key is needed after the source id.
            Assert.False(ExCleanObjectUid.TryGetWrappedExternalConferenceId(ExCleanObjectUid.CreateWrappedICalUid("s", ""), out _, out _));
        }

        [Fact]
        public void GuidIdCarriesTheVCalUidPayload()
        {
            var guid = new Guid("0f8fad5b-d9cb-469f-a165-70867728950e");
            var parsed = new ExCleanObjectUid(ExCleanObjectUid.CreateExchangeCleanObjectIdFromGuid(guid, null).GetEWSSetPropValue());
            // The expected payload is "vCal-Uid", four bytes 1,0,0,0, the braced upper-case GUID
            // in UTF-8, and a trailing zero. A creation time of file time 0 means 1601-01-01 UTC.
            var expected = Encoding.ASCII.GetBytes("vCal-Uid").Concat(new byte[] { 1, 0, 0, 0 })
                .Concat(Encoding.UTF8.GetBytes("{0F8FAD5B-D9CB-469F-A165-70867728950E}")).Concat(new byte[] { 0 });
            Assert.Equal(expected, parsed.DataPayload);
            Assert.Equal(DateTime.FromFileTimeUtc(0), parsed.CreationTime);

            var original = ExCleanObjectUid.CreateExchangeCleanObjectIdFromGuid(guid, "uid@example.org");
            Assert.True(original.IsICalUid);
            Assert.Equal("uid@example.org", Encoding.UTF8.GetString(new ExCleanObjectUid(original.GetEWSSetPropValue()).DataPayload, 12, 15));
        }

        [Fact]
        public void Utf8DataKeepsTheGivenCreationTime()
        {
            var created = new DateTime(2024, 3, 5, 10, 15, 0, DateTimeKind.Utc);
            var uid = ExCleanObjectUid.CreateExchangeCleanObjectIdWithUTF8Data(created, "payload");
            var parsed = new ExCleanObjectUid(uid.GetEWSSetPropValue());
            Assert.Equal(created, parsed.CreationTime);
            Assert.Equal("payload", parsed.DataPayload.ByteArrayToUTF8String());
        }

        [Fact]
        public void ICalUidIsRecognisedFromBytesAndHex()
        {
            var bytes = ExCleanObjectUid.CreateWrappedICalUid("s", "k").GetEWSSetPropValue();
            var hex = TextUtils.ByteArrayToHexString(bytes);
            Assert.True(ExCleanObjectUid.IsICalUid(bytes));
            // Cutting the id to 35 bytes, or the hex to 70 characters (35 bytes), drops the header
            // check. Lower-case hex still passes, but non-hex characters or a changed first byte
            // fail.
            Assert.False(ExCleanObjectUid.IsICalUid(bytes.Take(35).ToArray()));
            Assert.False(ExCleanObjectUid.IsICalUid(null));
            Assert.True(ExCleanObjectUid.IsCleanICalUidHex(hex.ToLowerInvariant()));
            Assert.False(ExCleanObjectUid.IsCleanICalUidHex(hex.Substring(0, 70)));
            Assert.False(ExCleanObjectUid.IsCleanICalUidHex(hex + "ZZ"));
            Assert.False(ExCleanObjectUid.IsCleanICalUidHex("FF" + hex.Substring(2)));
        }

        [Fact]
        public void SetPropWritesTheOccurrenceDateIntoBytes16To19()
        {
            var uid = ExCleanObjectUid.CreateWrappedICalUid("s", "k");
            var prop = ExCleanObjectUid.MakeExGlobalObjectUidSetProp(uid, new DateTime(2024, 3, 5));
            // 2024 is 0x07E8, written high byte first, followed by month 3 and day 5. The uid's
            // own bytes 16 to 19 stay zero, so the result is a separate array, and everything from
            // byte 20 on matches.
            Assert.Equal(new byte[] { 0x07, 0xE8, 0x03, 0x05 }, prop.Skip(16).Take(4).ToArray());
            Assert.Equal(new byte[4], uid.GetEWSSetPropValue().Skip(16).Take(4).ToArray());
            Assert.Equal(uid.GetEWSSetPropValue().Skip(20), prop.Skip(20));
        }
    }

    public class MapiPropertiesTests
    {
        [Fact]
        public void CustomFormFieldsAreAllDefinedAndOnlyISDNRestrictIsBoolean()
        {
            var all = MapiProperties.CustomFormFields.AllProps;
            // There are 15 fields, none null, and ISDNRestrict is the only Boolean one; it is
            // named "TMS:ISDNRestrict", and Password lives in the PublicStrings set.
            Assert.Equal(15, all.Length);
            Assert.DoesNotContain(null, all);
            Assert.Same(MapiProperties.CustomFormFields.ISDNRestrict, Assert.Single(all, p => p.MapiType == MapiPropertyType.Boolean));
            Assert.Equal("TMS:ISDNRestrict", MapiProperties.CustomFormFields.ISDNRestrict.Name);
            Assert.Equal(DefaultExtendedPropertySet.PublicStrings, MapiProperties.CustomFormFields.Password.PropertySet);
        }
    }
}
