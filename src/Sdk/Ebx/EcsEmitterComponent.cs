/*
 * Holds an emitter component's settings as a flat bag of values: each of its 25 properties is a
 * plain get/set pass-through to a matching protected field, with no validation, events or derived
 * values. Each property carries a Hash, a FieldIndex and an EbxFieldMeta attribute. The FieldIndex
 * values run from 0 to 24 with each used once, but they do not follow declaration order, so the
 * index rather than source order ties a property to its slot. Fields of object or struct types
 * start as fresh instances, while numeric, enum and bool fields start at their defaults of zero or
 * false.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 144, "Emitter")]
    [Guid("1375c31c-a7a2-4e1b-8932-13eedd13dc25")]
    [Hash(1429820935)]
    public class EcsEmitterComponent : EcsComponent {
        /// <summary>
        /// Numeric fields such as this start at 0 and no setter clamps them, so a negative delay or
        /// radius is stored exactly as given.
        /// </summary>
        protected float _StartDelay;
        /// <summary>
        /// Has no initializer, so EmitterGraph returns PointerRef's default until something is
        /// assigned.
        /// </summary>
        protected PointerRef _EmitterGraph;
        /// <summary>
        /// This field is built at construction, like the Vec3 and the four quality-scalable fields
        /// below, so a fresh component returns an instance from these getters; only assigning null
        /// through a setter makes one null.
        /// </summary>
        protected EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
        protected Vec3 _LightProbeSampleOffset = new Vec3();
        protected LightProbeSampleOffsetMethod _LightProbeSampleOffsetMethod;
        protected LightProbeSampleMethod _LightProbeSampleMethod;
        protected QualityScalableFloat _CullDistance = new QualityScalableFloat();
        protected QualityScalableFloat _SpawnProbability = new QualityScalableFloat();
        protected QualityScalableFloat _SpawnProbabilityRangeMin = new QualityScalableFloat();
        /// <summary>
        /// As a uint this cannot go below 0, and the default of 0 stands until it is set.
        /// </summary>
        protected uint _MaxNearbyInstanceCount;
        protected float _SpawnOutsideViewRadius;
        protected SpawnProbabilityRandomType _SpawnProbabilityRandomType;
        protected float _DrawCameraOffset;
        protected float _NearbyRadius;
        protected QualityScalableBool _Enable = new QualityScalableBool();
        /// <summary>
        /// Every bool field starts false, so toggles such as AutoStart and KeepAlive are off on a
        /// new component until a setter turns them on.
        /// </summary>
        protected bool _AffectedByLightprobeVisibility;
        /// <summary>
        /// A byte limits the slot to 0 through 255. An int assigned to it needs a cast, which wraps
        /// in an unchecked context; for example, 300 becomes 44.
        /// </summary>
        protected byte _DrawOrderSlot;
        protected bool _RaytraceOpaque;
        protected bool _KillWhenDistanceCulled;
        protected bool _LocalPlayerOnly;
        protected bool _AutoStart;
        protected bool _KeepAlive;
        protected bool _OverrideDrawOrder;
        protected bool _RaytraceTransparent;
        protected bool _RaytraceAlphaTest;

        [Hash(-732475497)]
        [FieldIndex(0)]
        [EbxFieldMeta(16691, 32u, null, false, 0)]
        public float StartDelay {
            get {
                return _StartDelay;
            }
            set {
                _StartDelay = value;
            }
        }

        [Hash(-685037533)]
        [FieldIndex(24)]
        [EbxFieldMeta(34, 40u, null, false, 0)]
        public EcsPropertyBagEdit ExtendableStoragePrototype {
            get {
                return _ExtendableStoragePrototype;
            }
            set {
                _ExtendableStoragePrototype = value;
            }
        }

        [Hash(-1674016323)]
        [FieldIndex(1)]
        [EbxFieldMeta(49, 56u, typeof(EmitterGraphBaseAsset), false, 0)]
        public PointerRef EmitterGraph {
            get {
                return _EmitterGraph;
            }
            set {
                _EmitterGraph = value;
            }
        }

        [Hash(1328536457)]
        [FieldIndex(19)]
        [EbxFieldMeta(16418, 64u, null, false, 0)]
        public Vec3 LightProbeSampleOffset {
            get {
                return _LightProbeSampleOffset;
            }
            set {
                _LightProbeSampleOffset = value;
            }
        }

        [Hash(-1211462153)]
        [FieldIndex(18)]
        [EbxFieldMeta(16517, 128u, null, false, 0)]
        public LightProbeSampleOffsetMethod LightProbeSampleOffsetMethod {
            get {
                return _LightProbeSampleOffsetMethod;
            }
            set {
                _LightProbeSampleOffsetMethod = value;
            }
        }

        [Hash(255536961)]
        [FieldIndex(17)]
        [EbxFieldMeta(16517, 132u, null, false, 0)]
        public LightProbeSampleMethod LightProbeSampleMethod {
            get {
                return _LightProbeSampleMethod;
            }
            set {
                _LightProbeSampleMethod = value;
            }
        }

        [Hash(-177539822)]
        [FieldIndex(3)]
        [EbxFieldMeta(16418, 80u, null, false, 0)]
        public QualityScalableFloat CullDistance {
            get {
                return _CullDistance;
            }
            set {
                _CullDistance = value;
            }
        }

        [Hash(-248111207)]
        [FieldIndex(15)]
        [EbxFieldMeta(16643, 136u, null, false, 0)]
        public uint MaxNearbyInstanceCount {
            get {
                return _MaxNearbyInstanceCount;
            }
            set {
                _MaxNearbyInstanceCount = value;
            }
        }

        [Hash(-1694650702)]
        [FieldIndex(13)]
        [EbxFieldMeta(16691, 140u, null, false, 0)]
        public float SpawnOutsideViewRadius {
            get {
                return _SpawnOutsideViewRadius;
            }
            set {
                _SpawnOutsideViewRadius = value;
            }
        }

        [Hash(151153706)]
        [FieldIndex(7)]
        [EbxFieldMeta(16418, 96u, null, false, 0)]
        public QualityScalableFloat SpawnProbability {
            get {
                return _SpawnProbability;
            }
            set {
                _SpawnProbability = value;
            }
        }

        [Hash(-1905802583)]
        [FieldIndex(6)]
        [EbxFieldMeta(16418, 112u, null, false, 0)]
        public QualityScalableFloat SpawnProbabilityRangeMin {
            get {
                return _SpawnProbabilityRangeMin;
            }
            set {
                _SpawnProbabilityRangeMin = value;
            }
        }

        [Hash(-1889784597)]
        [FieldIndex(5)]
        [EbxFieldMeta(16517, 144u, null, false, 0)]
        public SpawnProbabilityRandomType SpawnProbabilityRandomType {
            get {
                return _SpawnProbabilityRandomType;
            }
            set {
                _SpawnProbabilityRandomType = value;
            }
        }

        [Hash(458069362)]
        [FieldIndex(9)]
        [EbxFieldMeta(16691, 148u, null, false, 0)]
        public float DrawCameraOffset {
            get {
                return _DrawCameraOffset;
            }
            set {
                _DrawCameraOffset = value;
            }
        }

        [Hash(-1422088216)]
        [FieldIndex(16)]
        [EbxFieldMeta(16691, 152u, null, false, 0)]
        public float NearbyRadius {
            get {
                return _NearbyRadius;
            }
            set {
                _NearbyRadius = value;
            }
        }

        [Hash(1801454726)]
        [FieldIndex(4)]
        [EbxFieldMeta(16418, 156u, null, false, 0)]
        public QualityScalableBool Enable {
            get {
                return _Enable;
            }
            set {
                _Enable = value;
            }
        }

        [Hash(1663190)]
        [FieldIndex(2)]
        [EbxFieldMeta(16547, 160u, null, false, 0)]
        public bool AffectedByLightprobeVisibility {
            get {
                return _AffectedByLightprobeVisibility;
            }
            set {
                _AffectedByLightprobeVisibility = value;
            }
        }

        [Hash(1761978927)]
        [FieldIndex(14)]
        [EbxFieldMeta(16579, 161u, null, false, 0)]
        public byte DrawOrderSlot {
            get {
                return _DrawOrderSlot;
            }
            set {
                _DrawOrderSlot = value;
            }
        }

        [Hash(-1946377145)]
        [FieldIndex(20)]
        [EbxFieldMeta(16547, 162u, null, false, 0)]
        public bool RaytraceOpaque {
            get {
                return _RaytraceOpaque;
            }
            set {
                _RaytraceOpaque = value;
            }
        }

        [Hash(-400187948)]
        [FieldIndex(12)]
        [EbxFieldMeta(16547, 163u, null, false, 0)]
        public bool KillWhenDistanceCulled {
            get {
                return _KillWhenDistanceCulled;
            }
            set {
                _KillWhenDistanceCulled = value;
            }
        }

        [Hash(1700660791)]
        [FieldIndex(11)]
        [EbxFieldMeta(16547, 164u, null, false, 0)]
        public bool LocalPlayerOnly {
            get {
                return _LocalPlayerOnly;
            }
            set {
                _LocalPlayerOnly = value;
            }
        }

        [Hash(1699336562)]
        [FieldIndex(23)]
        [EbxFieldMeta(16547, 165u, null, false, 0)]
        public bool AutoStart {
            get {
                return _AutoStart;
            }
            set {
                _AutoStart = value;
            }
        }

        [Hash(-451406028)]
        [FieldIndex(10)]
        [EbxFieldMeta(16547, 166u, null, false, 0)]
        public bool KeepAlive {
            get {
                return _KeepAlive;
            }
            set {
                _KeepAlive = value;
            }
        }

        [Hash(819055913)]
        [FieldIndex(8)]
        [EbxFieldMeta(16547, 167u, null, false, 0)]
        public bool OverrideDrawOrder {
            get {
                return _OverrideDrawOrder;
            }
            set {
                _OverrideDrawOrder = value;
            }
        }

        [Hash(-935427836)]
        [FieldIndex(22)]
        [EbxFieldMeta(16547, 168u, null, false, 0)]
        public bool RaytraceTransparent {
            get {
                return _RaytraceTransparent;
            }
            set {
                _RaytraceTransparent = value;
            }
        }

        [Hash(61864255)]
        [FieldIndex(21)]
        [EbxFieldMeta(16547, 169u, null, false, 0)]
        public bool RaytraceAlphaTest {
            get {
                return _RaytraceAlphaTest;
            }
            set {
                _RaytraceAlphaTest = value;
            }
        }
    }
}
