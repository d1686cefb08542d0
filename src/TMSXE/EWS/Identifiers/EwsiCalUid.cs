using Calranex.TMSXE.EWS.SaveToExchange;

namespace Calranex.TMSXE.EWS.Identifiers
{
    /// <summary>
    /// The bytes of an Exchange global object id as they are set on an EWS property, and whether
    /// they form an iCal uid that ExCleanObjectUid can read back.
    /// </summary>
    public class EwsiCalUid
    {
        private readonly byte[] _data;

        public EwsiCalUid(byte[] data, bool isICalUid)
        {
            _data = data;
            IsICalUid = isICalUid;
        }

        /// <summary>
        /// For an id built around an original uid string; it is an iCal uid when its bytes carry
        /// the clean object id header.
        /// </summary>
        public EwsiCalUid(byte[] data, string originalUid)
            : this(data, ExCleanObjectUid.IsICalUid(data))
        {
        }

        public bool IsICalUid { get; }

        public byte[] GetEWSSetPropValue()
        {
            return _data;
        }
    }
}
