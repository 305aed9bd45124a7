/*
 * Records a converter state: a 64-bit kernel value, an AudioSignalFormat and a list of channel
 * mappings. Equals and GetHashCode cover all three, but the list counts only by identity. Two
 * states are equal only when they share the very same list object, not merely when their lists
 * hold equal mappings.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 16, "AudioCore")]
    [GuidAttribute("0191a0f3-90f1-e2bf-5ee3-9e24596fd3c9")]
    [HashAttribute(-412308673)]
    public class SignalFormatConverterNodeState {
        /// <summary>
        /// Hashed through ulong.GetHashCode, which XORs the low and high 32 bits together; for
        /// example, 0x1_0000_0002 hashes to 1 ^ 2 = 3.
        /// </summary>
        protected ulong _SignalFormatConverterKernel;
        protected AudioSignalFormat _SignalFormat;
        /// <summary>
        /// Starts empty. The property returns this same instance, so an edit made through one state
        /// is seen by every state that shares the list.
        /// </summary>
        protected global::System.Collections.Generic.List<SignalFormatConverterKernelChannelMapping> _ChannelMappings = new global::System.Collections.Generic.List<SignalFormatConverterKernelChannelMapping>();
        [HashAttribute(1017551780)]
        [EbxFieldMetaAttribute(16675, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ulong SignalFormatConverterKernel { get {
            return _SignalFormatConverterKernel;
        }
        set {
            _SignalFormatConverterKernel = value;
        }
        }
        
        [HashAttribute(-1545121916)]
        [EbxFieldMetaAttribute(68, 8u, typeof(SignalFormatConverterKernelChannelMapping), true, 16418)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<SignalFormatConverterKernelChannelMapping> ChannelMappings { get {
            return _ChannelMappings;
        }
        set {
            _ChannelMappings = value;
        }
        }
        
        [HashAttribute(644500752)]
        [EbxFieldMetaAttribute(16517, 16u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public AudioSignalFormat SignalFormat { get {
            return _SignalFormat;
        }
        set {
            _SignalFormat = value;
        }
        }
        
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SignalFormatConverterNodeState)) {
                return false;
            }
            SignalFormatConverterNodeState other = (SignalFormatConverterNodeState)obj;
            // The (object) casts force a reference comparison of the two lists, and List does not
            // override Equals either.
            return SignalFormatConverterKernel == other.SignalFormatConverterKernel && (object)ChannelMappings == (object)other.ChannelMappings && SignalFormat == other.SignalFormat;
        }
        
        public override int GetHashCode() {
            // List.GetHashCode is the default identity hash, which stays consistent with the
            // reference comparison in Equals. The fold order is kernel, list, then format.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.SignalFormatConverterKernel.GetHashCode()) * FNV1Hash.Prime ^ this.ChannelMappings.GetHashCode()) * FNV1Hash.Prime ^ this.SignalFormat.GetHashCode();
        }
    }
}
