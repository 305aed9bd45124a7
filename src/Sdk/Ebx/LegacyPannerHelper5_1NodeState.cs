/*
 * Holds five Vec3 source positions (left, centre, right, back left and back right), two float
 * bleed distances and an Is2D flag, and compares all eight as a value. Equals and GetHashCode
 * visit the fields in the same order, positions first. Every field is settable and feeds the hash,
 * so mutating a state that serves as a dictionary key or set member strands it under its old hash.
 * FieldIndex values run 6, 0, 7, 1, 2, 3, 4, 5 down the file.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 16, 96, "AudioClient")]
    [Guid("03de7fb2-2279-533a-4973-c33cfa8f5a5c")]
    [Hash(2031782116)]
    public class LegacyPannerHelper5_1NodeState {
        [Hash(-703814620)]
        [FieldIndex(6)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        public Vec3 SourceLeftPosition {
            get {
                return _SourceLeftPosition;
            }
            set {
                _SourceLeftPosition = value;
            }
        }
        /// <summary>
        /// Each position starts from its own new Vec3(). Equals tolerates null positions through
        /// object.Equals, but GetHashCode calls each one's GetHashCode directly, so positions must
        /// be non-null when hashed.
        /// </summary>
        protected Vec3 _SourceLeftPosition = new Vec3();

        [Hash(1394919277)]
        [FieldIndex(0)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        public Vec3 SourceCenterPosition {
            get {
                return _SourceCenterPosition;
            }
            set {
                _SourceCenterPosition = value;
            }
        }
        protected Vec3 _SourceCenterPosition = new Vec3();

        [Hash(705132802)]
        [FieldIndex(7)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        public Vec3 SourceRightPosition {
            get {
                return _SourceRightPosition;
            }
            set {
                _SourceRightPosition = value;
            }
        }
        protected Vec3 _SourceRightPosition = new Vec3();

        [Hash(-1703870686)]
        [FieldIndex(1)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        public Vec3 SourceBackLeftPosition {
            get {
                return _SourceBackLeftPosition;
            }
            set {
                _SourceBackLeftPosition = value;
            }
        }
        protected Vec3 _SourceBackLeftPosition = new Vec3();

        [Hash(-917517693)]
        [FieldIndex(2)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        public Vec3 SourceBackRightPosition {
            get {
                return _SourceBackRightPosition;
            }
            set {
                _SourceBackRightPosition = value;
            }
        }
        protected Vec3 _SourceBackRightPosition = new Vec3();

        [Hash(277425701)]
        [FieldIndex(3)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        public float BleedMinDistance {
            get {
                return _BleedMinDistance;
            }
            set {
                _BleedMinDistance = value;
            }
        }
        /// <summary>
        /// The setter stores any float as given; nothing here keeps BleedMinDistance at or below
        /// BleedMaxDistance.
        /// </summary>
        protected float _BleedMinDistance;

        [Hash(-1120300913)]
        [FieldIndex(4)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        public float BleedMaxDistance {
            get {
                return _BleedMaxDistance;
            }
            set {
                _BleedMaxDistance = value;
            }
        }
        protected float _BleedMaxDistance;

        [Hash(-339024868)]
        [FieldIndex(5)]
        [EbxFieldMeta(16547, 88, null, false, 0)]
        public bool Is2D {
            get {
                return _Is2D;
            }
            set {
                _Is2D = value;
            }
        }
        protected bool _Is2D;

        public override bool Equals(object obj) {
            // The is test also lets an instance of a derived type through, so that instance can
            // equal a base instance on these eight fields.
            if (obj == null || !(obj is LegacyPannerHelper5_1NodeState)) {
                return false;
            }
            LegacyPannerHelper5_1NodeState d = (LegacyPannerHelper5_1NodeState)obj;
            // The five Vec3 fields are compared through their own Equals. The floats and the
            // bool are compared by value. For floats, == treats NaN as unequal to
            // itself, so a state holding NaN is never equal to itself.
            return object.Equals(SourceLeftPosition, d.SourceLeftPosition) && object.Equals(SourceCenterPosition, d.SourceCenterPosition) && object.Equals(SourceRightPosition, d.SourceRightPosition) && object.Equals(SourceBackLeftPosition, d.SourceBackLeftPosition) && object.Equals(SourceBackRightPosition, d.SourceBackRightPosition) && BleedMinDistance == d.BleedMinDistance && BleedMaxDistance == d.BleedMaxDistance && Is2D == d.Is2D;
        }
        public override int GetHashCode() {
            // Eight XOR-then-multiply steps. float.GetHashCode yields the bit pattern for ordinary
            // values, so a BleedMinDistance of 1.0f XORs in 0x3F800000, and Is2D = true XORs 1
            // into the final step.
            return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SourceLeftPosition.GetHashCode()) * FNV1Hash.Prime ^ SourceCenterPosition.GetHashCode()) * FNV1Hash.Prime ^ SourceRightPosition.GetHashCode()) * FNV1Hash.Prime ^ SourceBackLeftPosition.GetHashCode()) * FNV1Hash.Prime ^ SourceBackRightPosition.GetHashCode()) * FNV1Hash.Prime ^ BleedMinDistance.GetHashCode()) * FNV1Hash.Prime ^ BleedMaxDistance.GetHashCode()) * FNV1Hash.Prime ^ Is2D.GetHashCode();
        }
    }
}
