/*
 * Static text helpers with no shared state. They extract the address from a display-form email,
 * convert between hex strings, byte arrays, Base64 and UTF-8 or UTF-16 text, reorder a 32-digit
 * hex GUID into hyphenated form, split distinguished names on commas and drop a leading "sip:"
 * prefix. The combined conversions go through a byte array: HexStringToBase64String goes hex to
 * bytes to Base64, and Base64StringToHexString does the reverse.
 */
using System;
using System.Linq;
using System.Text;
using System.Globalization;

namespace Calranex.TMSXE.Core.Utils
{
    public static class TextUtils
    {
        /// <summary>
        /// Normalize an email address to just extract the address without the text information.
        /// </summary>
        public static string NormalizeEmailAddress(string email)
        {
            var pos = email.IndexOf('<') + 1;
            if (pos <= 0) return email;

            var pos2 = email.IndexOf('>');
            // If there is no '>' at all, or it comes before the address start, the whole original
            // string is returned.
            if (pos2 > pos)
                email = email.Substring(pos, pos2 - pos).Trim();

            return email;
        }
        /// <summary>
        /// Reads the first 32 characters as 16 two-character pairs and puts a backslash before
        /// each, so "0A1B…" becomes "\0A\1B…". That is 48 characters, hence the capacity; a shorter
        /// input throws IndexOutOfRangeException.
        /// </summary>
        public static string GetSearchGUIDString(string hexGuid)
        {
            var sb = new StringBuilder(48);

            for (var i = 0; i < 16; i++)
            {
                sb.Append("\\" + hexGuid[i * 2] + hexGuid[i * 2 + 1]);
            }

            return sb.ToString();
        }
        /// <summary>
        /// Each byte becomes two upper-case hex digits, so {0x0A, 0xFF} gives "0AFF".
        /// </summary>
        public static string ByteArrayToHexString(byte[] bytes)
        {
            if (bytes == null)
                return string.Empty;

            var sb = new StringBuilder(bytes.Length * 2);

            foreach (var b in bytes)
                sb.Append(b.ToString("X2"));

            return sb.ToString();
        }

        public static string MakeStringGuid(string objectGuidString, bool addBrackets)
        {
            // Null, empty or whitespace input is returned as is; any other length than 32 throws.
            // The capacity adds room for four hyphens and two brackets.
            if (string.IsNullOrWhiteSpace(objectGuidString)) return objectGuidString;
            if (!(objectGuidString.Length == 32))
                throw new Exception("Invalid guid:" + objectGuidString);

            var sb = new StringBuilder(objectGuidString.Length + 6);

            if (addBrackets) sb.Append("{");
            // The first three groups copy their byte pairs in reverse order, and the last two keep
            // the input order. For example, "00112233445566778899AABBCCDDEEFF" becomes
            // "33221100-5544-7766-8899-AABBCCDDEEFF".
            for (var i = 1; i <= 4; i++) sb.Append(objectGuidString.Substring(8 - i * 2, 2));
            sb.Append("-");
            for (var i = 1; i <= 2; i++) sb.Append(objectGuidString.Substring(12 - i * 2, 2));
            sb.Append("-");
            for (var i = 1; i <= 2; i++) sb.Append(objectGuidString.Substring(16 - i * 2, 2));
            sb.Append("-");
            for (var i = 1; i <= 2; i++) sb.Append(objectGuidString.Substring(14 + i * 2, 2));
            sb.Append("-");
            for (var i = 1; i <= 6; i++) sb.Append(objectGuidString.Substring(18 + i * 2, 2));
            if (addBrackets) sb.Append("}");

            return sb.ToString();
        }

        public static byte[] HexStringToByteArray(string hexString)
        {
            if (string.IsNullOrEmpty(hexString))
                return new byte[0];

            // An odd length drops the final character, so "ABC" gives the single byte 0xAB. A
            // non-hex pair makes byte.Parse throw FormatException.
            var result = new byte[hexString.Length / 2];
            for (var i = 0; i + 1 < hexString.Length; i += 2)
            {
                result[i / 2] = byte.Parse(hexString.Substring(i, 2), NumberStyles.HexNumber);
            }

            return result;
        }

        public static bool IsHexString(this string unknownString)
        {
            if (string.IsNullOrEmpty(unknownString))
                return false;

            byte byteValue;
            // Checks pairs the same way HexStringToByteArray reads them, so a trailing single
            // character on an odd-length string is not examined.
            for (int i = 0; i + 1 < unknownString.Length; i += 2)
            {
                if (!byte.TryParse(unknownString.Substring(i, 2), NumberStyles.HexNumber, null, out byteValue))
                    return false;
            }

            return true;
        }

        public static string HexStringToBase64String(string hexString)
        {
            if (string.IsNullOrEmpty(hexString))
                return hexString;

            var bytes = HexStringToByteArray(hexString);
            return ByteArrayToBase64String(bytes);
        }

        public static string UTF8StringToBase64String(this string data)
        {
            var bytes = Encoding.UTF8.GetBytes(data);
            return ByteArrayToBase64String(bytes);
        }

        public static string Base64StringToUTF8String(string data)
        {
            var bytes = Convert.FromBase64String(data);
            return Encoding.UTF8.GetString(bytes);
        }

        public static string ByteArrayToUnicodeString(byte[] bytes)
        {
            return Encoding.Unicode.GetString(bytes);
        }

        public static string ByteArrayToUTF8String(this byte[] bytes)
        {
            return Encoding.UTF8.GetString(bytes);
        }

        public static string ByteArrayToBase64String(byte[] bytes)
        {
            return Convert.ToBase64String(bytes);
        }

        public static byte[] StringToUnicodeByteArray(string text)
        {
            return Encoding.Unicode.GetBytes(text);
        }

        public static byte[] Base64StringToByteArray(this string base64str)
        {
            return Convert.FromBase64String(base64str);
        }

        public static string GetCommonName(string distinguishedName)
        {
            // Returns the first comma-separated part, e.g. "CN=a" for "CN=a,OU=b,DC=local";
            // escaped commas inside a value are split as well.
            var dnSplit = distinguishedName.Split(',');
            // Returns the first comma-separated part, for example "CN=a" for "CN=a,OU=b,DC=local".
            // Commas escaped inside a value are split as well.
            return dnSplit[0];
        }

        /// <summary>
        /// Get the distinguished name without the first component. Ex. "CN=group1,OU=TMP,DC=localdomain,DC=local" ==> "OU=TMP,DC=localdomain,DC=local"
        /// </summary>
        public static string GetParentDN(string distinguishedName)
        {
            var split = distinguishedName.Split(',');
            var result = string.Empty;
            // Starts at index 1 to skip the first component. Input with no comma therefore gives
            // an empty string.
            for (int i = 1; i < split.Length; i++)
            {
                //Is it the last item? If yes, then don't add comma, else add comma.
                result += split[i] + (i < split.Length - 1 ? "," : "");
            }
            return result;
        }

        public static string Base64StringToHexString(string base64String)
        {
            var bytes = Base64StringToByteArray(base64String);
            return ByteArrayToHexString(bytes);
        }

        internal static string UTF8StringToHexString(string data)
        {
            var bytes = UTF8StringToByteArray(data);
            return ByteArrayToHexString(bytes);
        }

        public static byte[] UTF8StringToByteArray(this string data)
        {
            return Encoding.UTF8.GetBytes(data);
        }
        //I have added this function to not having sip: in corresponding ID.
        public static string StripSip(string sipUrl)
        {
            if (string.IsNullOrWhiteSpace(sipUrl))
            {
                return string.Empty;
            }

            // The prefix match ignores case, so "SIP:alice" gives "alice". Input that is exactly
            // "sip:" gives an empty string.
            if (sipUrl.StartsWith("sip:", StringComparison.InvariantCultureIgnoreCase))
            {
                if (sipUrl.Length > 4)
                    return sipUrl.Substring(4);
                return string.Empty;
            }

            return sipUrl;
        }
    }
}
