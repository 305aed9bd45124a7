/*
 * Pairs a uint index with a TransformSpaceHandle and compares and hashes instances field by field
 * in the same order. The handle field starts as a constructed instance, and its equality and hash
 * come from TransformSpaceHandle itself.
 */
using System;
namespace Sdk.Ebx {
    [HashAttribute(-1795067058/* hash */)]
    [GuidAttribute("7a49ee51-3a82-e392-efb0-648177309c46"/* guid */)]
    [EbxClassMetaAttribute(34, 4, 4, "EffectBase")]
    public class EffectTransformSpaceParam : System.Object {
        [HashAttribute(-403637590/* hash */)]
        [FieldIndexAttribute(0/* index */)]
        [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
        public uint Index {
            get {
                return _Index;
            }
            set {
                _Index = value;
            }
        }
        [HashAttribute(55499087/* hash */)]
        [FieldIndexAttribute(1/* index */)]
        [EbxFieldMetaAttribute(34, 4u, null, false, 0)]
        public TransformSpaceHandle TransformSpace {
            get {
                return _TransformSpace;
            }
            set {
                _TransformSpace = value;
            }
        }
        /// <summary>
        /// Instances of derived types also pass the is test. Index compares as an integer, while
        /// TransformSpace uses whatever != operator is available for TransformSpaceHandle.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is EffectTransformSpaceParam)) {
                return false;
            }
            EffectTransformSpaceParam val = (EffectTransformSpaceParam)obj;
            if (Index != val.Index)
                return false;
            if (TransformSpace != val.TransformSpace)
                return false;
            return true;
        }
        public override int GetHashCode() {
            // FNV-1 style mixing: start from the offset basis, then for each field multiply by
            // the prime and XOR in the field hash, with unchecked wraparound.
            int hash = FNV1Hash.Init;
            // uint.GetHashCode returns the value reinterpreted as an int, so an Index of 7 mixes
            // in 7. The order of the two steps is part of the result: swapping them changes the
            // hash.
            hash = hash * FNV1Hash.Prime ^ Index.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ TransformSpace.GetHashCode();
            return hash;
        }



        protected uint _Index;
        protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();
    }



}
