using System;
using Calranex.TMSXE.Core.TMSConnection.Booking.Utils;
using Calranex.TMSXE.Core.Utils;
using Calranex.TMSXE.EWS.SaveToExchange;
using Jalvemex.TMS.Util;

namespace LibraryExample
{
    internal static class Program
    {
        private static void Main()
        {
            // Wrap a TMS source id and primary key into an Exchange global object id and read them back.
            var uid = ExCleanObjectUid.CreateWrappedICalUid("TMSXE-Room1", "4711");
            Console.WriteLine("Global object id: " + TextUtils.ByteArrayToHexString(uid.GetEWSSetPropValue()));
            string sourceId, primaryKey;
            if (ExCleanObjectUid.TryGetWrappedExternalConferenceId(uid, out sourceId, out primaryKey))
                Console.WriteLine("Read back: source id " + sourceId + ", primary key " + primaryKey);

            // Convert a conference start from UTC into the conference's time zone.
            var startUtc = new DateTime(2025, 7, 1, 8, 30, 0, DateTimeKind.Utc);
            var zone = TimeZoneInfoWrapper.FindSystemTimeZoneById("Europe/Berlin");
            Console.WriteLine("Start " + TimeUtils.UTCDateToUTCString(startUtc) + " is " +
                              TimeUtils.ConvertTimeToTzSafeButLossy(startUtc, zone).ToString("yyyy-MM-dd HH:mm") + " in " + zone.Id);

            // Check one good and one bad e-mail template.
            foreach (var template in new[] { "<SECTION:A>Hello <VAL:Name></SECTION:A>", "<SECTION:A>Hello <VAL:Name>" })
                Console.WriteLine("Template \"" + template + "\" valid: " + EmailTemplateValidator.IsValidEmailTemplate(template));
        }
    }
}
