/*
 * A signal record with a CString name, a channel id, a signal id and an active flag. Equals and
 * GetHashCode cover all four fields in the same order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 16, "DirectorWrapperShared")]
    [GuidAttribute("8373d2d0-fed6-d868-58d1-b7bb8f8144e4")]
    [HashAttribute(-793108673)]
    public class DirectorScriptSignal
    {
        protected CString _SignalName;
        /// <summary>
        /// ChannelId and SignalId are unsigned. This class puts no limits on them and does not
        /// check ChannelId against any channel.
        /// </summary>
        protected uint _ChannelId;
        protected uint _SignalId;
        protected bool _IsActive;
        [EbxFieldMetaAttribute(8307, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        [HashAttribute(-457593587)]
        public CString SignalName
        {
            get
            {
                return _SignalName;
            }
            set
            {
                _SignalName = value;
            }
        }
        [EbxFieldMetaAttribute(24835, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(1402916044)]
        public uint ChannelId
        {
            get
            {
                return _ChannelId;
            }
            set
            {
                _ChannelId = value;
            }
        }
        [EbxFieldMetaAttribute(24835, 12, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(628747314)]
        public uint SignalId
        {
            get
            {
                return _SignalId;
            }
            set
            {
                _SignalId = value;
            }
        }
        [EbxFieldMetaAttribute(24739, 16, null, false, 0)]
        [FieldIndexAttribute(3)]
        [HashAttribute(1119823293)]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                _IsActive = value;
            }
        }
        public override bool Equals(object obj)
        {
            if (obj is not null && obj is DirectorScriptSignal)
            {
                DirectorScriptSignal val = (DirectorScriptSignal)obj;
                // A derived type also passes the type check and is compared on these four fields
                // only. No field is a list, so no collection references are compared.
                return SignalName == val.SignalName && ChannelId == val.ChannelId && SignalId == val.SignalId && IsActive == val.IsActive;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // FNV-style fold over name, ChannelId, SignalId and IsActive. The bool hashes to 1
            // when true and 0 when false, so flipping IsActive alone changes only the last bit of
            // the result.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SignalName.GetHashCode()) * FNV1Hash.Prime ^ ChannelId.GetHashCode()) * FNV1Hash.Prime ^ SignalId.GetHashCode()) * FNV1Hash.Prime ^ IsActive.GetHashCode();
        }
    }
}
