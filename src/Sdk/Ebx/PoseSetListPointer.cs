/*
 * Wraps a single PointerRef aimed at a PoseSetListAsset and overrides Equals and GetHashCode, so
 * two wrappers compare by the reference they hold rather than by object identity.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(32, 8, 8, "AnimationRigging")]
    [GuidAttribute("17d39fff-cf89-38a2-0525-50d873b5c066")]
    [TypeInfoGuidAttribute("38a2cf89-2505-d850-73b5-c06604480b7a")]
    [HashAttribute(-1318752221)]
    public class PoseSetListPointer {
        public PoseSetListPointer() {
        }

        protected PointerRef _AssetPointer;
        [HashAttribute(-1562936363)]
        [EbxFieldMetaAttribute(49, 0, typeof(PoseSetListAsset), false)]
        [FieldIndexAttribute(0)]
        public PointerRef AssetPointer {
            get {
                return _AssetPointer;
            }
            set {
                _AssetPointer = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PoseSetListPointer))
            {
                return false;
            }
            PoseSetListPointer d = (PoseSetListPointer)obj;
            // Equality rests entirely on PointerRef's == operator.
            return AssetPointer == d.AssetPointer;
        }

        public override int GetHashCode()
        {
            // One FNV-style step: Init times Prime, then XOR the reference's hash.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AssetPointer.GetHashCode();
        }
    }
}
