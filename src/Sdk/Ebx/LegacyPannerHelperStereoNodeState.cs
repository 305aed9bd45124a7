/*
 * Holds right and left Vec3 source positions, minimum and maximum bleed distances and an Is2D flag
 * as get/set properties over protected fields. Nothing checks the values on set. Equals and
 * GetHashCode cover the same five members in declaration order, so equal instances hash alike
 * provided Vec3's Equals and GetHashCode agree.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 48, "AudioClient")]
    [GuidAttribute("d21d65da-d80b-9ad3-7b6d-afb0d2bcc7d6")]
    [HashAttribute(-1643294005)]
    public class LegacyPannerHelperStereoNodeState {
        /// <summary>
        /// The right position comes before the left in declaration, in Equals and in the hash.
        /// FieldIndex, however, gives Right 4 and Left 3.
        /// </summary>
        [HashAttribute(705132802)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Vec3 SourceRightPosition {
            get {
                return _SourceRightPosition;
            }

            set {
                _SourceRightPosition = value;
            }
        }

        [HashAttribute(-703814620)]
        [EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Vec3 SourceLeftPosition {
            get {
                return _SourceLeftPosition;
            }

            set {
                _SourceLeftPosition = value;
            }
        }

        /// <summary>
        /// BleedMinDistance carries FieldIndex 0 although it is the third member, and no setter
        /// checks it against BleedMaxDistance.
        /// </summary>
        [HashAttribute(277425701)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float BleedMinDistance {
            get {
                return _BleedMinDistance;
            }

            set {
                _BleedMinDistance = value;
            }
        }

        [HashAttribute(-1120300913)]
        [EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float BleedMaxDistance {
            get {
                return _BleedMaxDistance;
            }

            set {
                _BleedMaxDistance = value;
            }
        }

        [HashAttribute(-339024868)]
        [EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool Is2D {
            get {
                return _Is2D;
            }

            set {
                _Is2D = value;
            }
        }

        /// <summary>
        /// Positions are matched through their own Equals and the floats by ==. Copies with NaN
        /// distances do not compare equal.
        /// </summary>
        public override bool Equals(object obj) {
            // Derived instances pass the is test and are compared on these five members only.
            if (obj == null || !(obj is LegacyPannerHelperStereoNodeState)) {
                return false;
            }
            LegacyPannerHelperStereoNodeState d = (LegacyPannerHelperStereoNodeState)obj;
            return object.Equals(SourceRightPosition, d.SourceRightPosition) && object.Equals(SourceLeftPosition, d.SourceLeftPosition) && BleedMinDistance == d.BleedMinDistance && BleedMaxDistance == d.BleedMaxDistance && Is2D == d.Is2D;
        }

        public override int GetHashCode() {
#pragma warning disable 0675
            // The step for each member is h = h * Prime ^ m, starting from h = Init. Two instances
            // that differ only in Is2D differ only in the last XOR, 1 for true against 0 for
            // false, so their hashes differ in the lowest bit.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SourceRightPosition.GetHashCode()) * FNV1Hash.Prime ^ SourceLeftPosition.GetHashCode()) * FNV1Hash.Prime ^ BleedMinDistance.GetHashCode()) * FNV1Hash.Prime ^ BleedMaxDistance.GetHashCode()) * FNV1Hash.Prime ^ Is2D.GetHashCode());
#pragma warning restore 0675
        }

        /// <summary>
        /// Each position starts as a separate new Vec3, and the floats and bool start at 0f and
        /// false.
        /// </summary>
        protected Vec3 _SourceRightPosition = new Vec3();

        protected Vec3 _SourceLeftPosition = new Vec3();

        protected float _BleedMinDistance;

        protected float _BleedMaxDistance;

        protected bool _Is2D;
    }

}
