/*
 * Holds three float weights named for spine and waist, and compares by value. Equals and
 * GetHashCode read the same three properties, so two instances with equal weights compare equal
 * and produce the same hash.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16416, 4, 12, "AnimationDNNIK")]
    [GuidAttribute("55f0f472-192d-5a25-f9c5-d1564385fd22")]
    [TypeInfoGuidAttribute("5a25192d-c5f9-56d1-4385-fd22725fb4c2")]
    [HashAttribute(-1527817632)]
    public class ChestRotationControlAsset {
        protected float _Spine2RotationWeight;
        protected float _Spine1RotationWeight;
        protected float _WaistRotationWeight;

        [HashAttribute(2031511987)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float Spine2RotationWeight {
            get {
                return this._Spine2RotationWeight;
            }
            set {
                this._Spine2RotationWeight = value;
            }
        }

        [HashAttribute(964478286)]
        [EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Spine1RotationWeight {
            get {
                return this._Spine1RotationWeight;
            }
            set {
                this._Spine1RotationWeight = value;
            }
        }

        [HashAttribute(-735054419)]
        [EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float WaistRotationWeight {
            get {
                return this._WaistRotationWeight;
            }
            set {
                this._WaistRotationWeight = value;
            }
        }
        /// <summary>
        /// Returns false for null or for any object that is not a ChestRotationControlAsset;
        /// subclasses still pass the is check. Otherwise each weight is compared with float ==. For
        /// example, weights (0.5, 0.25, 0) against (0.5, 0.25, 0.1) differ only in the waist weight
        /// and give false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ChestRotationControlAsset)) {
                return false;
            }
            ChestRotationControlAsset d = (ChestRotationControlAsset)obj;
            return this.Spine2RotationWeight == d.Spine2RotationWeight && this.Spine1RotationWeight == d.Spine1RotationWeight && this.WaistRotationWeight == d.WaistRotationWeight;
        }
        /// <summary>
        /// Multiply-then-XOR fold using FNV1Hash.Init and FNV1Hash.Prime: start from Init times
        /// Prime, XOR in Spine2's hash, multiply by Prime, XOR in Spine1's hash, and so on. Field
        /// order therefore changes the result. Any field added to Equals must also be added here,
        /// or equal objects could hash differently.
        /// </summary>
        public override int GetHashCode() {
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Spine2RotationWeight.GetHashCode()) * FNV1Hash.Prime ^ this.Spine1RotationWeight.GetHashCode()) * FNV1Hash.Prime ^ this.WaistRotationWeight.GetHashCode()));
        }
    }

}
