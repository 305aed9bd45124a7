/*
 * Holds one centre Vec3 position, minimum and maximum bleed distances and an Is2D flag as
 * unvalidated get/set properties over protected fields. Equals and GetHashCode walk the same four
 * members in the same order, so equal instances hash alike as long as Vec3's Equals and
 * GetHashCode agree.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 32, "AudioClient")]
    [GuidAttribute("8a198f61-afdb-4efd-4d9d-700482c22da3")]
    [HashAttribute(1635194220)]
    public class LegacyPannerHelperMonoNodeState {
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

        /// <summary>
        /// Here BleedMinDistance precedes BleedMaxDistance, unlike in
        /// LegacyPannerHelper7_1NodeState and the quad state. The FieldIndex values 0 to 3 follow
        /// declaration order in this class.
        /// </summary>
        [HashAttribute(277425701)]
        [EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float BleedMinDistance {
            get {
                return _BleedMinDistance;
            }

            set {
                _BleedMinDistance = value;
            }
        }

        [HashAttribute(-1120300913)]
        [EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float BleedMaxDistance {
            get {
                return _BleedMaxDistance;
            }

            set {
                _BleedMaxDistance = value;
            }
        }

        [HashAttribute(-339024868)]
        [EbxFieldMetaAttribute(16547, 24u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool Is2D {
            get {
                return _Is2D;
            }

            set {
                _Is2D = value;
            }
        }

        /// <summary>
        /// The center position is compared through its own Equals. The floats use ==,
        /// so a NaN never equals itself and an object holding NaN is unequal to itself.
        /// </summary>
        public override bool Equals(object obj) {
            // Any derived instance passes the is test and is judged on these four members alone.
            if (obj == null || !(obj is LegacyPannerHelperMonoNodeState)) {
                return false;
            }
            LegacyPannerHelperMonoNodeState d = (LegacyPannerHelperMonoNodeState)obj;
            return object.Equals(SourceCenterPosition, d.SourceCenterPosition) && BleedMinDistance == d.BleedMinDistance && BleedMaxDistance == d.BleedMaxDistance && Is2D == d.Is2D;
        }

        public override int GetHashCode() {
#pragma warning disable 0675
            // Trace for two fresh instances: each starts with Init * Prime ^ hash(centre), then
            // applies * Prime ^ hash(0f) twice and finally * Prime ^ 0 for Is2D false. Equal
            // fields therefore give equal results.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SourceCenterPosition.GetHashCode()) * FNV1Hash.Prime ^ BleedMinDistance.GetHashCode()) * FNV1Hash.Prime ^ BleedMaxDistance.GetHashCode()) * FNV1Hash.Prime ^ Is2D.GetHashCode());
#pragma warning restore 0675
        }

        protected Vec3 _SourceCenterPosition = new Vec3();

        protected float _BleedMinDistance;

        protected float _BleedMaxDistance;

        protected bool _Is2D;
    }

}
