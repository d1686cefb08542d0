using System;
using Calranex.TMSXE.Core.TMSConnection.Booking;

namespace Calranex.TMSXE.Core.TMSXECommon.Identifiers
{



    public class ExternalConferenceId : IExternalConferenceId, IEquatable<IExternalConferenceId>, IEquatable<ExternalConferenceId>
    {
        private readonly string _tmsExternalPrimaryKey;
        private readonly string _tmsExternalSourceId;
        private readonly bool _isCreatedByExchange;

        public const string PrefixForExchangeSource = "EX:";

        /// <summary>
        /// Null parts are stored as empty strings, so comparisons and ToString never see null.
        /// </summary>
        private ExternalConferenceId(string tmsExternalSourceId, string tmsExternalPrimaryKey)
        {
            _tmsExternalPrimaryKey = tmsExternalPrimaryKey ?? String.Empty;
            _tmsExternalSourceId = tmsExternalSourceId ?? String.Empty;
            // Exchange-created ids are marked by the "EX:" source prefix. The check is
            // culture-sensitive and case-sensitive.
            _isCreatedByExchange = _tmsExternalSourceId.StartsWith(PrefixForExchangeSource);
        }

        /// <summary>
        /// SourceId is substring of '\' separated string. without tms guid and unique booking number.
        /// </summary>
        /// <param name="tmsExternalSourceId"></param>
        /// <param name="tmsExternalPrimaryKey"></param>
        /// <returns></returns>
        public static ExternalConferenceId CreateFromTMSString(string tmsExternalSourceId, string tmsExternalPrimaryKey)
        {
            return new ExternalConferenceId(tmsExternalSourceId, tmsExternalPrimaryKey);
        }

        /// <summary>
        /// TMS backed booking, sourceIdFormat: 'TMSXE-[sourceName]-guid' will be saved at external itemId and string will be converted to md5
        /// </summary>
        public string TMSExternalSourceId { get { return _tmsExternalSourceId; } }

        /// <summary>
        /// TMS backed booking, primaryKeyFormat: 'TMSXE-[sourceName]-guid\[confId]'.ToMd5() will be saved at external conference number
        /// </summary>
        public string TMSExternalPrimaryKey { get { return _tmsExternalPrimaryKey; } }

        public bool IsCreatedByExchange { get { return _isCreatedByExchange; } }
        public bool IgnoreSourceIdOnCompare { get { return IsCreatedByExchange; } }


        public override bool Equals(object obj)
        {
            return Equals(obj as IExternalConferenceId);
        }


        /// <summary>
        /// When either side is an Exchange-created id only the primary key is compared, so equality
        /// is the same from both sides.
        /// </summary>
        public bool Equals(IExternalConferenceId other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            if (IgnoreSourceIdOnCompare || (other as ExternalConferenceId)?.IgnoreSourceIdOnCompare == true) return String.Equals(_tmsExternalPrimaryKey, other.TMSExternalPrimaryKey);
            return String.Equals(_tmsExternalPrimaryKey, other.TMSExternalPrimaryKey) && String.Equals(_tmsExternalSourceId, other.TMSExternalSourceId);
        }


        /// <summary>
        /// The hash comes from the primary key alone, so objects that are equal with the source id
        /// ignored still share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            var hashObj = _tmsExternalPrimaryKey;
            return String.IsNullOrEmpty(hashObj) ? 0 : hashObj.GetHashCode();
        }

        public bool Equals(ExternalConferenceId other)
        {
            return Equals((IExternalConferenceId)other);
        }

        public override string ToString()
        {
            // Exchange-created ids become only the hash text of the primary key. That hash is not
            // stable across processes or runtimes, so this string should not be persisted.
            if (IsCreatedByExchange) return String.Empty + _tmsExternalPrimaryKey.GetHashCode();
            return _tmsExternalSourceId + @"\" + _tmsExternalPrimaryKey.GetHashCode();
        }
    }
}
