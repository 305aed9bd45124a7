/*
 * Groups four values into one record with value equality: an interpolation flag, a cosine limit,
 * its stored inverse and a bone count. Nothing here keeps inverseTargetCosOfMaxRot in step with
 * targetCosOfMaxRot. Each setter stores its own value as given, and no member reads another.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 16, "Swarm")]
    [GuidAttribute("f58ff139-5c25-8743-e24e-44cfcb5ac470")]
    [HashAttribute(342209672)]
    public class SwarmTargetTrackingConstants {
        protected HlslBool _isInterpolationEnabled = new HlslBool();
        [HashAttribute(-1139035596)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public HlslBool isInterpolationEnabled { get { return _isInterpolationEnabled; } set { _isInterpolationEnabled = value; } }
    
        protected float _targetCosOfMaxRot;
        [HashAttribute(449078352)]
        [EbxFieldMetaAttribute(16691, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float targetCosOfMaxRot { get { return _targetCosOfMaxRot; } set { _targetCosOfMaxRot = value; } }
    
        protected float _inverseTargetCosOfMaxRot;
        [HashAttribute(-751232107)]
        [EbxFieldMetaAttribute(16691, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float inverseTargetCosOfMaxRot { get { return _inverseTargetCosOfMaxRot; } set { _inverseTargetCosOfMaxRot = value; } }
    
        protected uint _maxBoneCount;
        [HashAttribute(-1896065011)]
        [EbxFieldMetaAttribute(16643, 12, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint maxBoneCount { get { return _maxBoneCount; } set { _maxBoneCount = value; } }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SwarmTargetTrackingConstants)) {
                return false;
            }
            SwarmTargetTrackingConstants d = (SwarmTargetTrackingConstants)obj;
            // The floats compare with ==, so 0.0 equals -0.0, and a NaN in either cosine field
            // leaves the instance unequal even to itself. The HlslBool compares through its own ==
            // operator.
            return isInterpolationEnabled == d.isInterpolationEnabled && targetCosOfMaxRot == d.targetCosOfMaxRot && inverseTargetCosOfMaxRot == d.inverseTargetCosOfMaxRot && maxBoneCount == d.maxBoneCount;
        }
    
        public override int GetHashCode() {
            // Folds the four fields in declaration order, the same order Equals checks them.
            // Changing the order of the terms would change the hash values but not equality.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ (isInterpolationEnabled).GetHashCode()) * FNV1Hash.Prime ^ (targetCosOfMaxRot).GetHashCode()) * FNV1Hash.Prime ^ (inverseTargetCosOfMaxRot).GetHashCode()) * FNV1Hash.Prime ^ (maxBoneCount).GetHashCode();
        }
    }
}
