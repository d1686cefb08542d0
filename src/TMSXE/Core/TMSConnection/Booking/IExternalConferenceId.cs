/*
 * Identifies a conference from an external source by source id and primary key, with equality
 * comparison.
 */
namespace Calranex.TMSXE.Core.TMSConnection.Booking
{
   public interface IExternalConferenceId : System.IEquatable<IExternalConferenceId>
   {
      string TMSExternalSourceId { get; }
      string TMSExternalPrimaryKey { get; }
   }
}
