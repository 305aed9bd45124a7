/*
 * Wraps a single int NameHash with value equality, so two elements match exactly when their
 * NameHash values do.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMeta(16416, 4, 4, "Emitter")]
    [HashAttribute(1763565579)]
    [GuidAttribute("36e8d986-4fa4-f592-29f8-34831ae2089a")]
    [TypeInfoGuid("f5924fa4-f829-8334-1ae2-089a3818078f")]
    public class RuntimeParentParticleDataElement {
        #region Fields
        protected int _NameHash;
        #endregion

        #region Properties
        [EbxFieldMeta(16627, 0, null, false, 0)]
        [HashAttribute(2129673415)]
        [FieldIndex(0)]

        public int NameHash {
            get => _NameHash;
            set => _NameHash = value;
        }

        #endregion

        #region Methods
        public override bool Equals(object obj) {
            if(obj == null || !(obj is RuntimeParentParticleDataElement)) {
                return false;
            }

            var c = (RuntimeParentParticleDataElement)obj;
            return NameHash == c.NameHash;
        }

        public override int GetHashCode() {
            // int.GetHashCode returns the int itself, so the result is the constant Init*Prime
            // XORed with NameHash. NameHash 0 yields the constant unchanged, and distinct NameHash
            // values always give distinct hashes.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ NameHash.GetHashCode();
        }
        #endregion
    }
}
