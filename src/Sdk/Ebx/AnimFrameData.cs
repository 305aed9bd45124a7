/*
 * Holds five plain values for a frame pair (two frame indices, two data offsets and a blend
 * factor) as an EBX-reflected type with value-based equality. Each property reads and writes its
 * protected backing field directly with no validation, so negative indices or any blend factor are
 * stored as given. Equals and GetHashCode read the same five properties. That lets instances serve
 * as dictionary keys or set members, as long as they are not changed while stored.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 16, 32, "Swarm")]
    [GuidAttribute("2d9a29bf-9035-f95a-00c3-e697214fec45")]
    [HashAttribute(-327428510)]
    public class AnimFrameData
    {
        [HashAttribute(871132313)]
        [EbxFieldMetaAttribute(16627, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int currentFrameIndex {
            get {
                return _currentFrameIndex;
            }
            set {
                _currentFrameIndex = value;
            }
        }
        
        [HashAttribute(557745632)]
        [EbxFieldMetaAttribute(16627, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int targetFrameIndex {
            get {
                return _targetFrameIndex;
            }
            set {
                _targetFrameIndex = value;
            }
        }
        
        [HashAttribute(-524391467)]
        [EbxFieldMetaAttribute(16627, 8u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int currentDataOffset {
            get {
                return _currentDataOffset;
            }
            set {
                _currentDataOffset = value;
            }
        }
        
        [HashAttribute(2070857020)]
        [EbxFieldMetaAttribute(16627, 12u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int targetDataOffset {
            get {
                return _targetDataOffset;
            }
            set {
                _targetDataOffset = value;
            }
        }
        
        [HashAttribute(1832356919)]
        [EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float blendFactor {
            get {
                return _blendFactor;
            }
            set {
                _blendFactor = value;
            }
        }
        
        protected int _currentFrameIndex;
        
        protected int _targetFrameIndex;
        
        protected int _currentDataOffset;
        
        protected int _targetDataOffset;
        
        protected float _blendFactor;
        
        /// <summary>
        /// The is test also accepts subclasses, and only these five properties are compared, so any
        /// extra subclass state is ignored. blendFactor is compared with ==, so a NaN value makes
        /// an instance unequal even to itself.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null || !(obj is AnimFrameData)) {
                return false;
            }

            AnimFrameData other = (AnimFrameData)obj;
            return
				currentFrameIndex == other.currentFrameIndex &&
				targetFrameIndex == other.targetFrameIndex &&
				currentDataOffset == other.currentDataOffset &&
				targetDataOffset == other.targetDataOffset &&
				blendFactor == other.blendFactor;
        }
        
        /// <summary>
        /// FNV-1 style hash over the same five fields Equals compares, so equal instances hash
        /// equally; unchecked lets overflow wrap.
        /// </summary>
        public override int GetHashCode()
        {
            // Each step multiplies by the prime before XOR-ing in the next field, so field order
            // matters. For example, an instance with currentFrameIndex 1 and targetFrameIndex 2
            // generally hashes differently from one with those two values swapped.
            unchecked {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ currentFrameIndex.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ targetFrameIndex.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ currentDataOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ targetDataOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ blendFactor.GetHashCode();
                return hash;
            }
        }
    }
}
