/*
 * Stores a bone name and a float weight and gives the pair value equality. Equals and GetHashCode
 * use the same two fields, so instances that are equal also hash alike.
 */
namespace Sdk.Ebx {
    using System;

    [EbxClassMetaAttribute(32, 8, 8, "Swarm")]
    [GuidAttribute("5cb5931f-5e67-a3c7-5012-daff487635f7")]
    [TypeInfoGuidAttribute("a3c75e67-1250-ffda-4876-35f76113737d")]
    [HashAttribute(368748307)]
    public class TargetTrackingBones {
        protected CString _BoneName;
        protected float _BoneWeight;

        /// <summary>
        /// FieldIndexAttribute numbers BoneName 0 and BoneWeight 1, which here matches the order
        /// the two properties are declared in.
        /// </summary>
        [HashAttribute(-392755781), EbxFieldMetaAttribute(115, 0, null, false, 0), FieldIndexAttribute(0)]
        public CString BoneName {
            get {
                return this._BoneName;
            }
            set {
                this._BoneName = value;
            }
        }
        [HashAttribute(1377208298), EbxFieldMetaAttribute(16691, 8, null, false, 0), FieldIndexAttribute(1)]
        public float BoneWeight {
            get {
                return this._BoneWeight;
            }
            set {
                this._BoneWeight = value;
            }
        }

        public override bool Equals(object obj) {
            if(ReferenceEquals(obj, null) || !(obj is TargetTrackingBones)) return false;
            TargetTrackingBones d = (TargetTrackingBones)obj;
            // Both fields must match exactly. The weight is compared with float ==, so there is no
            // tolerance.
            return this.BoneName == d.BoneName &&
                   this.BoneWeight == d.BoneWeight;
        }

        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            // Each step multiplies the running hash by the prime and then XORs in one field's
            // hash. Field order therefore matters, and int overflow wraps in the default unchecked
            // context.
            hash = (hash * FNV1Hash.Prime) ^ this.BoneName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.BoneWeight.GetHashCode();
            return hash;
        }
    }
}
