/*
 * A named, numbered channel holding a list of DirectorScriptSignal entries and an ActiveSignal
 * integer, with Equals and GetHashCode over all four fields. The Signals list is compared and
 * hashed by reference. Equality therefore requires sharing the very same list object, not merely
 * holding equal signals.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 16, "DirectorWrapperShared")]
    [GuidAttribute("062b5c97-94ca-e0e4-a676-d46737e726e6")]
    [HashAttribute(629549034)]
    public class DirectorScriptChannel
    {
        protected List<DirectorScriptSignal> _Signals = new List<DirectorScriptSignal>();
        protected CString _ChannelName;
        /// <summary>
        /// No code here checks ActiveSignal against the Signals count; any int is stored as given.
        /// </summary>
        protected int _ActiveSignal;
        /// <summary>
        /// Each signal also carries its own ChannelId, and nothing in either class keeps the two in
        /// step. A signal can therefore name a different channel than the one holding it.
        /// </summary>
        protected uint _ChannelId;
        [EbxFieldMetaAttribute(8307, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        [HashAttribute(-1681668380)]
        public CString ChannelName
        {
            get
            {
                return _ChannelName;
            }
            set
            {
                _ChannelName = value;
            }
        }
        [EbxFieldMetaAttribute(68, 8, typeof(DirectorScriptSignal), true, 34)]
        [FieldIndexAttribute(2)]
        [HashAttribute(1254404891)]
        public List<DirectorScriptSignal> Signals
        {
            get
            {
                return _Signals;
            }
            set
            {
                _Signals = value;
            }
        }
        [EbxFieldMetaAttribute(24819, 16, null, false, 0)]
        [FieldIndexAttribute(3)]
        [HashAttribute(-1199567070)]
        public int ActiveSignal
        {
            get
            {
                return _ActiveSignal;
            }
            set
            {
                _ActiveSignal = value;
            }
        }
        [EbxFieldMetaAttribute(24835, 20, null, false, 0)]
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
        public override bool Equals(object obj)
        {
            if (obj is not null && obj is DirectorScriptChannel)
            {
                DirectorScriptChannel val = (DirectorScriptChannel)obj;
                return ChannelName == val.ChannelName && Signals == val.Signals && ActiveSignal == val.ActiveSignal && ChannelId == val.ChannelId;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Signals.GetHashCode is List's reference-based hash, matching the reference check in
            // Equals. ChannelId, a uint, hashes to its bits read as an int.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ChannelName.GetHashCode()) * FNV1Hash.Prime ^ Signals.GetHashCode()) * FNV1Hash.Prime ^ ActiveSignal.GetHashCode()) * FNV1Hash.Prime ^ ChannelId.GetHashCode();
        }
    }
}
