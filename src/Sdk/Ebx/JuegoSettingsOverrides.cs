/*
 * Holds one list of JuegoFrostbiteSetting and one of JuegoAardvarkSetting, both created empty.
 * Equals holds only when both instances share the same two List objects. GetHashCode combines the
 * lists' reference-based hashes, so it agrees with Equals.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "TormetroJuegoShared")]
    [Guid("e3123af5-94fa-74bd-6b0f-319b4338519c")]
    [Hash(1456345313)]
    public class JuegoSettingsOverrides
    {
        /// <summary>
        /// GetHashCode calls GetHashCode on both lists, so setting either list to null makes it
        /// throw NullReferenceException. Equals still copes with null lists, because
        /// ReferenceEquals(null, null) is true.
        /// </summary>
        protected List<JuegoFrostbiteSetting> _FbSettings = new List<JuegoFrostbiteSetting>();
        protected List<JuegoAardvarkSetting> _AardvarkSettings = new List<JuegoAardvarkSetting>();

        [Hash(285990466)]
        [EbxFieldMeta(68, 0u, typeof(JuegoFrostbiteSetting), true, 34)]
        [FieldIndex(0)]
        public List<JuegoFrostbiteSetting> FbSettings
        {
            get { return _FbSettings; }
            set { _FbSettings = value; }
        }

        [Hash(-1225856844)]
        [EbxFieldMeta(68, 8u, typeof(JuegoAardvarkSetting), true, 34)]
        [FieldIndex(1)]
        public List<JuegoAardvarkSetting> AardvarkSettings
        {
            get { return _AardvarkSettings; }
            set { _AardvarkSettings = value; }
        }

        public override bool Equals(object obj)
        {
            JuegoSettingsOverrides other = obj as JuegoSettingsOverrides;
            if (other == null)
            {
                return false;
            }
            // The settings inside the lists are never compared, so adding or changing an item
            // leaves both equality and the hash unchanged.
            return ReferenceEquals(FbSettings, other.FbSettings)
                && ReferenceEquals(AardvarkSettings, other.AardvarkSettings);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ FbSettings.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AardvarkSettings.GetHashCode();
                return hash;
            }
        }
    }
}
