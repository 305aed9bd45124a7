/*
 * Groups a Vec3 T, a Quat Q and an int ScaleRegion, with value equality over all three and a hash
 * built from the same three fields in the same order.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x4020, 16, 48, "AnimationCommon")]
    [Guid("c1d4a2c1-803d-3c54-c88e-5f170fca4c0f")]
    [TypeInfoGuid("3c54803d-8ec8-175f-0fca-4c0fe1889ca7")]
    [Hash(1266319411)]
    public class JointTransform {
        protected int _ScaleRegion;
        [Hash(-906035290)]
        [EbxFieldMeta(32, 0)]
        [FieldIndex(0)]
        public Vec3 T {
            get { return _T; }
            set { _T = value; }
        }
        [Hash(-536083147)]
        [EbxFieldMeta(32, 16)]
        [FieldIndex(1)]
        public Quat Q {
            get { return _Q; }
            set { _Q = value; }
        }
        [Hash(-212805035)]
        [EbxFieldMeta(0x40F3, 32)]
        [FieldIndex(2)]
        public int ScaleRegion {
            get { return _ScaleRegion; }
            set { _ScaleRegion = value; }
        }

        protected Vec3 _T = new Vec3();
        protected Quat _Q = new Quat();

        public override bool Equals(object obj) {
            if((obj == null) || !(obj is JointTransform)) {
                return false;
            }

            JointTransform d = (JointTransform)obj;
            // ScaleRegion, an int, compares by value, while T and Q rely on whatever == their
            // types define.
            return (T == d.T)
                && (Q == d.Q)
                && (ScaleRegion == d.ScaleRegion);
        }

        /// <summary>
        /// With seed s as FNV1Hash.Init times FNV1Hash.Prime, the result is ((((s ^ hT) * 16777619)
        /// ^ hQ) * 16777619) ^ hS, where each h is a field's hash and every product wraps on
        /// overflow.
        /// </summary>
        public override int GetHashCode() {
            return unchecked((((FNV1Hash.Init * FNV1Hash.Prime)
                ^ T.GetHashCode())
                * 16777619 ^ Q.GetHashCode())
                * 16777619 ^ ScaleRegion.GetHashCode());
        }
    }
}
