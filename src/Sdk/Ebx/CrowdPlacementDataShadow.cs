/*
 * Wraps one Vec4 of placement data as a single-member record with value equality over that vector.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 16, "Swarm")]
    [GuidAttribute("d8244c80-594b-66e5-add5-0ba7efdd656e")]
    [HashAttribute(-1143202027)]
    public class CrowdPlacementDataShadow
    {
        /// <summary>
        /// Starts as a new Vec4, so the getter returns a vector on a fresh instance. The setter may
        /// replace it, even with null, which Equals tolerates through object.Equals but GetHashCode
        /// does not.
        /// </summary>
        protected global::Sdk.Ebx.Vec4 _PosRotationHalfScaleHalf = new global::Sdk.Ebx.Vec4();
        [HashAttribute(-1383782208)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.Vec4 PosRotationHalfScaleHalf
		{
            get
			{
                return _PosRotationHalfScaleHalf;
            }
            set
			{
                _PosRotationHalfScaleHalf = value;
            }
        }
        /// <summary>
        /// The Vec4 is compared by value through its own Equals.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is global::Sdk.Ebx.CrowdPlacementDataShadow)) {
                return false;
            }
            global::Sdk.Ebx.CrowdPlacementDataShadow d = (global::Sdk.Ebx.CrowdPlacementDataShadow)obj;
            return object.Equals(PosRotationHalfScaleHalf, d.PosRotationHalfScaleHalf);
        }

        public override int GetHashCode() {
            // A one-step fold: Init times Prime XORed with the vector's hash.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PosRotationHalfScaleHalf.GetHashCode();
        }
    }
}
