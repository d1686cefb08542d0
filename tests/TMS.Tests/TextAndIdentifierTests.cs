/*
 * Unit tests fix the exact outputs of the TextUtils string helpers and the equality rules of
 * ExternalConferenceId and of the time-change rule classes from TimeZoneRules.cs. Each test passes
 * literals into static or extension methods and compares the result with exact strings, bytes or
 * booleans. The expected values therefore define the byte order, the letter case and how empty and
 * null input are handled.
 */
using System;
using System.Collections.Generic;
using Calranex.TMSXE.Core.TMSConnection.Booking;
using Calranex.TMSXE.Core.TMSXECommon.Identifiers;
using Calranex.TMSXE.Core.Utils;
using Xunit;

namespace TMS.Tests
{
    public class TextUtilsTests
    {
        [Fact]
        public void MakeStringGuidReordersADumpAndRefusesABadLength()
        {
            const string dump = "00112233445566778899AABBCCDDEEFF";
            // With true, the first four bytes are reversed, then the next two, then the next two,
            // and the last eight stay in order. The result is upper case inside braces: 00112233
            // becomes 33221100, 4455 becomes 5544 and 6677 becomes 7766.
            Assert.Equal("{33221100-5544-7766-8899-AABBCCDDEEFF}", TextUtils.MakeStringGuid(dump, true));
            // With false, the expected value is whatever System.Guid builds from the same bytes,
            // upper-cased, and the default Guid format has no braces.
            Assert.Equal(new Guid(TextUtils.HexStringToByteArray(dump)).ToString().ToUpper(), TextUtils.MakeStringGuid(dump, false));
            // Assert.Throws matches the exact type, so a length check that threw ArgumentException
            // or any other subclass would fail here.
            Assert.Throws<Exception>(() => TextUtils.MakeStringGuid("0011", false));
            // The search form keeps the bytes in their raw order and writes each one as a
            // backslash followed by two upper-case hex digits.
            Assert.Equal(@"\00\11\22\33\44\55\66\77\88\99\AA\BB\CC\DD\EE\FF", TextUtils.GetSearchGUIDString(dump));
        }

        [Fact]
        public void NormalizeEmailAddressTakesTheAddressInsideAngleBrackets()
        {
            // The text between the angle brackets is returned with its surrounding spaces trimmed.
            Assert.Equal("jane@example.org", TextUtils.NormalizeEmailAddress("Jane Doe < jane@example.org >"));
            Assert.Equal("jane@example.org", TextUtils.NormalizeEmailAddress("jane@example.org"));
            // When the closing bracket comes before the opening one, the input comes back
            // unchanged, trailing space included.
            Assert.Equal("Jane >x< ", TextUtils.NormalizeEmailAddress("Jane >x< "));
        }

        [Fact]
        public void HexBase64AndUtf8RoundTrip()
        {
            var bytes = new byte[] { 0x00, 0x7F, 0xAB, 0xFF };
            // The output is upper case with two digits per byte, so 0x00 keeps its leading zero;
            // parsing on the next line accepts lower case.
            Assert.Equal("007FABFF", TextUtils.ByteArrayToHexString(bytes));
            Assert.Equal(bytes, TextUtils.HexStringToByteArray("007fabff"));
            Assert.Equal("007FABFF", TextUtils.Base64StringToHexString(TextUtils.HexStringToBase64String("007FABFF")));
            // The non-ASCII letters make these round trips fail if any step falls back to an
            // ASCII-only encoding.
            Assert.Equal("Grüße", "Grüße".UTF8StringToBase64String().Base64StringToByteArray().ByteArrayToUTF8String());
            Assert.Equal("Grüße", TextUtils.Base64StringToUTF8String(TextUtils.UTF8StringToBase64String("Grüße")));
            Assert.Equal("Grüße", TextUtils.ByteArrayToUnicodeString(TextUtils.StringToUnicodeByteArray("Grüße")));
            // Empty hex gives an empty array rather than an error, and a null array gives an empty
            // string rather than null.
            Assert.Empty(TextUtils.HexStringToByteArray(""));
            Assert.Equal(string.Empty, TextUtils.ByteArrayToHexString(null));
        }

        [Fact]
        public void IsHexStringChecksPairsOfHexDigits()
        {
            // Mixed case passes, a character outside 0-9 and A-F fails, and the empty string
            // counts as not hex.
            Assert.True("0A1b".IsHexString());
            Assert.False("0G".IsHexString());
            Assert.False("".IsHexString());
        }

        [Fact]
        public void DistinguishedNameIsSplitIntoCommonNameAndParent()
        {
            const string dn = "CN=group1,OU=TMP,DC=local";
            // The split happens at the first comma: everything before it is the common name and
            // everything after it is the parent.
            Assert.Equal("CN=group1", TextUtils.GetCommonName(dn));
            Assert.Equal("OU=TMP,DC=local", TextUtils.GetParentDN(dn));
            // With no comma there is no parent, and an empty string comes back.
            Assert.Equal(string.Empty, TextUtils.GetParentDN("CN=alone"));
        }

        [Fact]
        public void StripSipRemovesThePrefixInAnyCase()
        {
            Assert.Equal("alice@example.org", TextUtils.StripSip("SIP:alice@example.org"));
            Assert.Equal("alice@example.org", TextUtils.StripSip("alice@example.org"));
            // A bare prefix leaves an empty string, and null also yields an empty string rather
            // than null.
            Assert.Equal(string.Empty, TextUtils.StripSip("sip:"));
            Assert.Equal(string.Empty, TextUtils.StripSip(null));
        }
    }

    public class ExternalConferenceIdTests
    {
        [Fact]
        public void TmsIdsCompareAndPrintBothParts()
        {
            var a = ExternalConferenceId.CreateFromTMSString("src-a", "PK1");
            var b = ExternalConferenceId.CreateFromTMSString("src-b", "PK1");
            Assert.False(a.IsCreatedByExchange);
            // For sources without the Exchange prefix, the source takes part in equality, so two
            // ids that share a primary key still differ.
            Assert.NotEqual(a, b);
            Assert.Equal(a, ExternalConferenceId.CreateFromTMSString("src-a", "PK1"));
            Assert.Equal(a.GetHashCode(), ExternalConferenceId.CreateFromTMSString("src-a", "PK1").GetHashCode());
            // ToString starts with the source and a backslash, so two different sources give two
            // different strings.
            Assert.StartsWith(@"src-a\", a.ToString());
            Assert.NotEqual(a.ToString(), b.ToString());
        }

        [Fact]
        public void ExchangeCreatedIdsAreEqualOnThePrimaryKeyAlone()
        {
            // A source that starts with PrefixForExchangeSource marks the id as Exchange-created.
            var a = ExternalConferenceId.CreateFromTMSString(ExternalConferenceId.PrefixForExchangeSource + "one", "PK1");
            var b = ExternalConferenceId.CreateFromTMSString(ExternalConferenceId.PrefixForExchangeSource + "two", "PK1");
            Assert.True(a.IsCreatedByExchange);
            // Equality then rests on the primary key alone, so the differing source suffixes are
            // ignored and the hash codes have to match as well.
            Assert.Equal(a, b);
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            Assert.NotEqual(a, ExternalConferenceId.CreateFromTMSString(ExternalConferenceId.PrefixForExchangeSource + "one", "PK2"));
            Assert.False(a.Equals(null));

            var tms = ExternalConferenceId.CreateFromTMSString("src-a", "PK1");
            // A TMS id with the same key also counts as equal to an Exchange-created one.
            Assert.True(a.Equals(tms));
            // Both set lookups need the two ids to hash alike, so mixing the source into the hash
            // code would break them even though Equals returns true.
            Assert.True(new HashSet<ExternalConferenceId> { a }.Contains(tms));
            Assert.True(new HashSet<ExternalConferenceId> { tms }.Contains(a));
        }
    }

    public class TimeChangeRuleTests
    {
        [Fact]
        public void RulesAreEqualByValueWithMatchingHashes()
        {
            // Rules compare by value: two separately built AbsoluteRule objects with the same
            // month and day are equal.
            Assert.Equal(new AbsoluteRule(3, 5), new AbsoluteRule(3, 5));
            Assert.Equal(new AbsoluteRule(3, 5).GetHashCode(), new AbsoluteRule(3, 5).GetHashCode());
            Assert.NotEqual(new AbsoluteRule(1, 2), new AbsoluteRule(2, 1));
            // Swapped month and day must hash differently, so a symmetric mix such as XOR, where
            // 1^2 and 2^1 both give 3, would fail here.
            Assert.NotEqual(new AbsoluteRule(1, 2).GetHashCode(), new AbsoluteRule(2, 1).GetHashCode());

            Assert.Equal(new RelativeRule(3, DayOfWeek.Sunday, 5), new RelativeRule(3, DayOfWeek.Sunday, 5));
            Assert.Equal(new RelativeRule(3, DayOfWeek.Sunday, 5).GetHashCode(), new RelativeRule(3, DayOfWeek.Sunday, 5).GetHashCode());
            Assert.NotEqual(new RelativeRule(3, DayOfWeek.Sunday, 5), new RelativeRule(3, DayOfWeek.Sunday, 4));

            // EuSummer builds a new object on every read, so this line checks value equality, not
            // identity.
            Assert.Equal(Change.EuSummer, Change.EuSummer);
            Assert.Equal(Change.EuSummer.GetHashCode(), Change.EuSummer.GetHashCode());
            Assert.NotEqual(Change.EuSummer, Change.EuWinter);
            Assert.NotEqual(new Change(2, new AbsoluteRule(3, 5)), new Change(3, new AbsoluteRule(3, 5)));
        }

        [Fact]
        public void NullsAreEqualOnlyToNull()
        {
            var rule = new AbsoluteRule(3, 5);
            // The two-argument Equals is the comparer form: null equals null, and a rule never
            // equals null.
            Assert.True(rule.Equals(null, null));
            Assert.False(rule.Equals(rule, null));
            Assert.False(rule.Equals((object)null));
            Assert.True(Change.EuSummer.Equals(null, null));
            // The cast selects the ITimeChange overload rather than Equals(object).
            Assert.False(Change.EuSummer.Equals((ITimeChange)null));
        }

        [Fact]
        public void WeekOfTheMonthIndexOutsideZeroToFiveBecomesFive()
        {
            // Indexes from zero to five come back unchanged, and both 6 and -1 come back as 5.
            Assert.Equal(3, TimeChangeRelativeRuleBase.GetWeekOfTheMonthIndex(3));
            Assert.Equal(0, TimeChangeRelativeRuleBase.GetWeekOfTheMonthIndex(0));
            Assert.Equal(5, TimeChangeRelativeRuleBase.GetWeekOfTheMonthIndex(6));
            Assert.Equal(5, TimeChangeRelativeRuleBase.GetWeekOfTheMonthIndex(-1));
        }
    }
}
