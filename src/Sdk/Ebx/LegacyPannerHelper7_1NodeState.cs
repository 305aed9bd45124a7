/*
 * Holds seven Vec3 source positions, minimum and maximum bleed distances and an Is2D flag as
 * get/set properties over protected fields. No setter checks its input, so any value is stored as
 * given, including a minimum above the maximum. The class and each property carry metadata
 * attributes, and the same hash values reappear on same-named fields in the other panner states of
 * this document. Equals and GetHashCode read the same ten members in declaration order, so equal
 * instances hash alike provided Vec3's own Equals and GetHashCode agree.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 128, "AudioClient")]
    [GuidAttribute("48cd78cb-306a-4d4e-a238-ed5ad879e38e")]
    [HashAttribute(-2101819937)]
    public class LegacyPannerHelper7_1NodeState {
        /// <summary>
        /// In declaration order the FieldIndex values run 0, 4, 8, 2, 9, 1, 3, 6, 5, 7, so they do
        /// not follow member order. When members are reordered, each attribute set must move with
        /// its own property.
        /// </summary>
        [HashAttribute(1394919277)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec3 SourceCenterPosition {
            get {
                return _SourceCenterPosition;
            }

            set {
                _SourceCenterPosition = value;
            }
        }

        [HashAttribute(1460805838)]
        [EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Vec3 SourceFarBackRightPosition {
            get {
                return _SourceFarBackRightPosition;
            }

            set {
                _SourceFarBackRightPosition = value;
            }
        }

        [HashAttribute(-703814620)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Vec3 SourceLeftPosition {
            get {
                return _SourceLeftPosition;
            }

            set {
                _SourceLeftPosition = value;
            }
        }

        [HashAttribute(-917517693)]
        [EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Vec3 SourceBackRightPosition {
            get {
                return _SourceBackRightPosition;
            }

            set {
                _SourceBackRightPosition = value;
            }
        }

        [HashAttribute(705132802)]
        [EbxFieldMetaAttribute(16418, 64u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public Vec3 SourceRightPosition {
            get {
                return _SourceRightPosition;
            }

            set {
                _SourceRightPosition = value;
            }
        }

        [HashAttribute(-1703870686)]
        [EbxFieldMetaAttribute(16418, 80u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec3 SourceBackLeftPosition {
            get {
                return _SourceBackLeftPosition;
            }

            set {
                _SourceBackLeftPosition = value;
            }
        }

        [HashAttribute(1244151575)]
        [EbxFieldMetaAttribute(16418, 96u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Vec3 SourceFarBackLeftPosition {
            get {
                return _SourceFarBackLeftPosition;
            }

            set {
                _SourceFarBackLeftPosition = value;
            }
        }

        /// <summary>
        /// The hash -1120300913 marks BleedMaxDistance in every class of this document. Each other
        /// field name shared between classes likewise keeps a single hash value.
        /// </summary>
        [HashAttribute(-1120300913)]
        [EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float BleedMaxDistance {
            get {
                return _BleedMaxDistance;
            }

            set {
                _BleedMaxDistance = value;
            }
        }

        /// <summary>
        /// Nothing ties this value to BleedMaxDistance: setting a minimum of 10 and a maximum of 5
        /// is accepted, and both values are kept.
        /// </summary>
        [HashAttribute(277425701)]
        [EbxFieldMetaAttribute(16691, 116u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float BleedMinDistance {
            get {
                return _BleedMinDistance;
            }

            set {
                _BleedMinDistance = value;
            }
        }

        [HashAttribute(-339024868)]
        [EbxFieldMetaAttribute(16547, 120u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool Is2D {
            get {
                return _Is2D;
            }

            set {
                _Is2D = value;
            }
        }

        /// <summary>
        /// Vec3 members are compared by value through their own Equals.
        /// </summary>
        public override bool Equals(object obj) {
            // The is test also accepts instances of derived classes, which are then judged on
            // these ten members only.
            if (obj == null || !(obj is LegacyPannerHelper7_1NodeState)) {
                return false;
            }
            LegacyPannerHelper7_1NodeState d = (LegacyPannerHelper7_1NodeState)obj;
            // object.Equals gives true for the same reference or two nulls and false when only one
            // side is null; otherwise it calls Vec3.Equals. The && chain stops at the first
            // mismatch, and the floats use ==, so a NaN distance never matches.
            return object.Equals(SourceCenterPosition, d.SourceCenterPosition) && object.Equals(SourceFarBackRightPosition, d.SourceFarBackRightPosition) && object.Equals(SourceLeftPosition, d.SourceLeftPosition) && object.Equals(SourceBackRightPosition, d.SourceBackRightPosition) && object.Equals(SourceRightPosition, d.SourceRightPosition) && object.Equals(SourceBackLeftPosition, d.SourceBackLeftPosition) && object.Equals(SourceFarBackLeftPosition, d.SourceFarBackLeftPosition) && BleedMaxDistance == d.BleedMaxDistance && BleedMinDistance == d.BleedMinDistance && Is2D == d.Is2D;
        }

        /// <summary>
        /// FNV-style mix: the seed is multiplied by the prime 16777619, then each member's hash is
        /// XOR-ed in and multiplied again. The unchecked block lets the multiplication wrap on
        /// overflow.
        /// </summary>
        public override int GetHashCode() {
#pragma warning disable 0675
            // Because * binds tighter than ^, the step for each member is h = h * Prime ^ m,
            // starting from h = Init. Only the first product sits inside unchecked(...); the later
            // ones follow the build's overflow setting. Is2D is folded in last, and
            // bool.GetHashCode gives 1 for true and 0 for false, so toggling it flips only the
            // lowest bit.
            return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SourceCenterPosition.GetHashCode()) * FNV1Hash.Prime ^ SourceFarBackRightPosition.GetHashCode()) * FNV1Hash.Prime ^ SourceLeftPosition.GetHashCode()) * FNV1Hash.Prime ^ SourceBackRightPosition.GetHashCode()) * FNV1Hash.Prime ^ SourceRightPosition.GetHashCode()) * FNV1Hash.Prime ^ SourceBackLeftPosition.GetHashCode()) * FNV1Hash.Prime ^ SourceFarBackLeftPosition.GetHashCode()) * FNV1Hash.Prime ^ BleedMaxDistance.GetHashCode()) * FNV1Hash.Prime ^ BleedMinDistance.GetHashCode()) * FNV1Hash.Prime ^ Is2D.GetHashCode();
#pragma warning restore 0675
        }

        /// <summary>
        /// Each Vec3 starts as its own new instance.
        /// </summary>
        protected Vec3 _SourceCenterPosition = new Vec3();

        protected Vec3 _SourceFarBackRightPosition = new Vec3();

        protected Vec3 _SourceLeftPosition = new Vec3();

        protected Vec3 _SourceBackRightPosition = new Vec3();

        protected Vec3 _SourceRightPosition = new Vec3();

        protected Vec3 _SourceBackLeftPosition = new Vec3();

        protected Vec3 _SourceFarBackLeftPosition = new Vec3();

        /// <summary>
        /// The floats start at 0f and the bool at false, so a new instance has zero bleed distances
        /// and Is2D off.
        /// </summary>
        protected float _BleedMaxDistance;

        protected float _BleedMinDistance;

        protected bool _Is2D;
    }

}
