/*
 * Holds four Vec3 source positions (right, back left, left and back right), minimum and maximum
 * bleed distances and an Is2D flag as get/set properties over protected fields. Nothing is
 * validated on set, so a minimum above the maximum is kept as is. Equals and GetHashCode use the
 * same seven members in the same order, so two equal instances hash alike provided Vec3's Equals
 * and GetHashCode agree. Unlike LegacyPannerHelper7_1NodeState, the class declares no centre or
 * far-back positions.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 80, "AudioClient")]
    [GuidAttribute("5e8005e4-08f2-ade3-c2f4-c5307061392a")]
    [HashAttribute(-2122886638)]
    public class LegacyPannerHelperQuadNodeState {
        /// <summary>
        /// In declaration order the FieldIndex values run 6, 0, 5, 1, 3, 2, 4. When members are
        /// reordered, keep each attribute set with its own property.
        /// </summary>
        [HashAttribute(705132802)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public Vec3 SourceRightPosition {
            get {
                return _SourceRightPosition;
            }

            set {
                _SourceRightPosition = value;
            }
        }

        [HashAttribute(-1703870686)]
        [EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec3 SourceBackLeftPosition {
            get {
                return _SourceBackLeftPosition;
            }

            set {
                _SourceBackLeftPosition = value;
            }
        }

        [HashAttribute(-703814620)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        [FieldIndexAttribute(5)]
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
        [FieldIndexAttribute(1)]
        public Vec3 SourceBackRightPosition {
            get {
                return _SourceBackRightPosition;
            }

            set {
                _SourceBackRightPosition = value;
            }
        }

        /// <summary>
        /// BleedMaxDistance is declared before BleedMinDistance here, and Equals and the hash keep
        /// that same order.
        /// </summary>
        [HashAttribute(-1120300913)]
        [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float BleedMaxDistance {
            get {
                return _BleedMaxDistance;
            }

            set {
                _BleedMaxDistance = value;
            }
        }

        [HashAttribute(277425701)]
        [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float BleedMinDistance {
            get {
                return _BleedMinDistance;
            }

            set {
                _BleedMinDistance = value;
            }
        }

        [HashAttribute(-339024868)]
        [EbxFieldMetaAttribute(16547, 72u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool Is2D {
            get {
                return _Is2D;
            }

            set {
                _Is2D = value;
            }
        }

        /// <summary>
        /// Each of the four Vec3 positions is compared by value through its own Equals.
        /// </summary>
        public override bool Equals(object obj) {
            // The is test admits derived instances, which are judged only on these seven members.
            if (obj == null || !(obj is LegacyPannerHelperQuadNodeState)) {
                return false;
            }
            LegacyPannerHelperQuadNodeState d = (LegacyPannerHelperQuadNodeState)obj;
            // object.Equals settles reference-identical or null positions itself and otherwise
            // defers to Vec3.Equals. Because && short-circuits, the float and bool tests run only
            // after all four positions match. A NaN distance never matches, even against the same
            // instance.
            return object.Equals(SourceRightPosition, d.SourceRightPosition) && object.Equals(SourceBackLeftPosition, d.SourceBackLeftPosition) && object.Equals(SourceLeftPosition, d.SourceLeftPosition) && object.Equals(SourceBackRightPosition, d.SourceBackRightPosition) && BleedMaxDistance == d.BleedMaxDistance && BleedMinDistance == d.BleedMinDistance && Is2D == d.Is2D;
        }

        /// <summary>
        /// The hash folds the members in declaration order, each by its own GetHashCode.
        /// </summary>
        public override int GetHashCode() {
#pragma warning disable 0675
            // Because * binds tighter than ^, each member folds in as h = h * Prime ^ m, starting
            // from h = Init. Only the first product sits inside unchecked(...). Earlier members
            // pass through more multiplications than later ones, so swapping the left and right
            // positions generally yields a different hash.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SourceRightPosition.GetHashCode()) * FNV1Hash.Prime ^ SourceBackLeftPosition.GetHashCode()) * FNV1Hash.Prime ^ SourceLeftPosition.GetHashCode()) * FNV1Hash.Prime ^ SourceBackRightPosition.GetHashCode()) * FNV1Hash.Prime ^ BleedMaxDistance.GetHashCode()) * FNV1Hash.Prime ^ BleedMinDistance.GetHashCode()) * FNV1Hash.Prime ^ Is2D.GetHashCode();
#pragma warning restore 0675
        }

        /// <summary>
        /// Each position field starts as its own new Vec3, so in a fresh instance no two fields
        /// share a position object.
        /// </summary>
        protected Vec3 _SourceRightPosition = new Vec3();

        protected Vec3 _SourceBackLeftPosition = new Vec3();

        protected Vec3 _SourceLeftPosition = new Vec3();

        protected Vec3 _SourceBackRightPosition = new Vec3();

        /// <summary>
        /// The distances start at 0f and Is2D at false until set.
        /// </summary>
        protected float _BleedMaxDistance;

        protected float _BleedMinDistance;

        protected bool _Is2D;
    }

}
