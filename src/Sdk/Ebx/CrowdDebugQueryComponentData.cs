/*
 * Holds settings for a Swarm crowd debug query component: an axis-aligned box given by min and max
 * corners, a sphere given by a position and radius, a result cap, and an option to force an
 * animation on query results. Every member is a plain get/set property with no validation. Nothing
 * here keeps AABBQueryMin below AABBQueryMax, bounds the radius, or checks AnimationIndexToForce.
 * The class defines no Equals or GetHashCode of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 176, "Swarm")]
    [GuidAttribute("38d8f191-eff3-3680-b9d9-e7c33181450c")]
    [HashAttribute(-916183209)]
    public class CrowdDebugQueryComponentData : global::Sdk.Ebx.BaseSwarmComponentData {
        /// <summary>
        /// The field metadata types this reference as SwarmAnimationPool.
        /// </summary>
        protected PointerRef _QueryAnimationPool;

        protected uint _MaxResults;

        protected uint _AnimationIndexToForce;

        protected float _SphereQueryRadius;

        protected bool _ForceAnimationOnQueryResult;

        /// <summary>
        /// The three vectors start as new Vec3 instances rather than null, so a freshly built
        /// object already has a value in each.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _AABBQueryMax = new global::Sdk.Ebx.Vec3();

        protected global::Sdk.Ebx.Vec3 _AABBQueryMin = new global::Sdk.Ebx.Vec3();

        protected global::Sdk.Ebx.Vec3 _SphereQueryPos = new global::Sdk.Ebx.Vec3();

        public CrowdDebugQueryComponentData() {
        }

        [HashAttribute(144226340)]
        [EbxFieldMetaAttribute(16418, 112u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public global::Sdk.Ebx.Vec3 AABBQueryMax {
            get {
                return _AABBQueryMax;
            }

            set {
                _AABBQueryMax = value;
            }
        }

        [HashAttribute(-1464269546)]
        [EbxFieldMetaAttribute(16418, 128u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public global::Sdk.Ebx.Vec3 AABBQueryMin {
            get {
                return _AABBQueryMin;
            }

            set {
                _AABBQueryMin = value;
            }
        }

        [HashAttribute(1827368652)]
        [EbxFieldMetaAttribute(16418, 144u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public global::Sdk.Ebx.Vec3 SphereQueryPos {
            get {
                return _SphereQueryPos;
            }

            set {
                _SphereQueryPos = value;
            }
        }

        [HashAttribute(-1077183595)]
        [EbxFieldMetaAttribute(49, 160u, typeof(SwarmAnimationPool), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef QueryAnimationPool {
            get {
                return _QueryAnimationPool;
            }

            set {
                _QueryAnimationPool = value;
            }
        }

        /// <summary>
        /// A plain uint with no upper bound enforced here; zero is accepted like any other value.
        /// </summary>
        [HashAttribute(-1756073533)]
        [EbxFieldMetaAttribute(16643, 168u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public uint MaxResults {
            get {
                return _MaxResults;
            }

            set {
                _MaxResults = value;
            }
        }

        [HashAttribute(398591227)]
        [EbxFieldMetaAttribute(16643, 172u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public uint AnimationIndexToForce {
            get {
                return _AnimationIndexToForce;
            }

            set {
                _AnimationIndexToForce = value;
            }
        }

        [HashAttribute(1414023107)]
        [EbxFieldMetaAttribute(16691, 176u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float SphereQueryRadius {
            get {
                return _SphereQueryRadius;
            }

            set {
                _SphereQueryRadius = value;
            }
        }

        /// <summary>
        /// A plain flag; nothing in this class ties it to AnimationIndexToForce or
        /// QueryAnimationPool.
        /// </summary>
        [HashAttribute(402262023)]
        [EbxFieldMetaAttribute(16547, 180u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool ForceAnimationOnQueryResult {
            get {
                return _ForceAnimationOnQueryResult;
            }

            set {
                _ForceAnimationOnQueryResult = value;
            }
        }
    }
}
