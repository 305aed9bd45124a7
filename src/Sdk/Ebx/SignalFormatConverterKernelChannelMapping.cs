/*
 * Maps one source channel index to one target index with a gain, and gives that triple value
 * equality with a matching FNV-style hash.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 8, "AudioCore")]
    [GuidAttribute("4b9dd4e9-3174-ba35-abc6-3bf508168aaf")]
    [HashAttribute(-1278337171)]
    public class SignalFormatConverterKernelChannelMapping {
        protected float _Gain;
        /// <summary>
        /// Both indices are bytes, limited to 0 through 255. Assigning an int needs an explicit
        /// cast, which wraps in an unchecked context and throws in a checked one when the value is
        /// out of range.
        /// </summary>
        protected byte _SourceIndex;
        protected byte _TargetIndex;
        [HashAttribute(-1856664340)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float Gain { get {
            return _Gain;
        }
        set {
            _Gain = value;
        }
        }
        
        [HashAttribute(423464880)]
        [EbxFieldMetaAttribute(16579, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public byte SourceIndex { get {
            return _SourceIndex;
        }
        set {
            _SourceIndex = value;
        }
        }
        
        [HashAttribute(-1204358178)]
        [EbxFieldMetaAttribute(16579, 5u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public byte TargetIndex { get {
            return _TargetIndex;
        }
        set {
            _TargetIndex = value;
        }
        }
        
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SignalFormatConverterKernelChannelMapping)) {
                return false;
            }
            SignalFormatConverterKernelChannelMapping other = (SignalFormatConverterKernelChannelMapping)obj;
            // Gain uses exact float equality, so mappings with gains of 0.5 and 0.50001 are not
            // equal.
            return Gain == other.Gain && SourceIndex == other.SourceIndex && TargetIndex == other.TargetIndex;
        }
        
        public override int GetHashCode() {
            // Folds Gain, SourceIndex and TargetIndex in that order. A byte hashes to its own
            // value, so SourceIndex 2 and TargetIndex 5 XOR in 2 and 5. Because of the multiply
            // between steps, the field order affects the result.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Gain.GetHashCode()) * FNV1Hash.Prime ^ this.SourceIndex.GetHashCode()) * FNV1Hash.Prime ^ this.TargetIndex.GetHashCode();
        }
    }
}
