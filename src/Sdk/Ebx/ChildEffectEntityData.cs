/*
 * Entity data derived from SpatialEntityData that holds settings for a child effect:
 * QualityScalable spawn probability values and an enable flag, float start delay and draw camera
 * offset, an enum random type and spawn mask, a 16-bit visibility mask and three bools. Every
 * property is a plain pass-through to its protected field, with no validation and no coupling
 * between fields. Properties are declared in ascending order of the second EbxFieldMetaAttribute
 * argument, 96 through 152, while FieldIndexAttribute numbers them 2 to 12 in a different order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 16, 144, "Entity")]
    [GuidAttribute("bfad5da7-73a5-84a6-aa5b-f14b2da478d9")]
    [TypeInfoGuidAttribute("84a673a5-5baa-4bf1-2da4-78d9e74347f0")]
    [HashAttribute(1216347170)]
    public class ChildEffectEntityData : SpatialEntityData {
        /// <summary>
        /// Unlike the other fields, these three are initialized at construction with new
        /// QualityScalableFloat() and new QualityScalableBool(). A getter called before any setter
        /// therefore returns that constructed value rather than an unset field.
        /// </summary>
        protected QualityScalableFloat _SpawnProbability = new QualityScalableFloat();
        protected QualityScalableFloat _SpawnProbabilityRangeMin = new QualityScalableFloat();
        protected QualityScalableBool _Enable = new QualityScalableBool();
        /// <summary>
        /// The float and enum fields start at 0 and at their enum's zero value, and the bools start
        /// false, until a setter or loader assigns them.
        /// </summary>
        protected float _StartDelay;
        protected float _DrawCameraOffset;
        protected SpawnProbabilityRandomType _SpawnProbabilityRandomType;
        protected EmitterSpawnMask _SpawnMask;
        /// <summary>
        /// Because this is a ushort, only 0 to 65535 fits. A wider integer must be cast, and an
        /// unchecked cast keeps only the low 16 bits, so 65537 becomes 1.
        /// </summary>
        protected ushort _EffectVisibilityMask;
        protected bool _OverrideDrawOrder;
        protected bool _KeepAlive;
        protected bool _AlwaysSpawnInReplayIfExists;

        [HashAttribute(151153706)]
        [EbxFieldMetaAttribute(32, 96u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public global::Sdk.Ebx.QualityScalableFloat SpawnProbability {
            get {
                return this._SpawnProbability;
            }
            set {
                this._SpawnProbability = value;
            }
        }

        [HashAttribute(-1905802583)]
        [EbxFieldMetaAttribute(32, 112u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public global::Sdk.Ebx.QualityScalableFloat SpawnProbabilityRangeMin {
            get {
                return this._SpawnProbabilityRangeMin;
            }
            set {
                this._SpawnProbabilityRangeMin = value;
            }
        }

        [HashAttribute(-732475497)]
        [EbxFieldMetaAttribute(16691, 128u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float StartDelay {
            get {
                return this._StartDelay;
            }
            set {
                this._StartDelay = value;
            }
        }

        [HashAttribute(458069362)]
        [EbxFieldMetaAttribute(16691, 132u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float DrawCameraOffset {
            get {
                return this._DrawCameraOffset;
            }
            set {
                this._DrawCameraOffset = value;
            }
        }

        [HashAttribute(-1889784597)]
        [EbxFieldMetaAttribute(16517, 136u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public SpawnProbabilityRandomType SpawnProbabilityRandomType {
            get {
                return this._SpawnProbabilityRandomType;
            }
            set {
                this._SpawnProbabilityRandomType = value;
            }
        }

        [HashAttribute(-1593646158)]
        [EbxFieldMetaAttribute(16517, 140u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public EmitterSpawnMask SpawnMask {
            get {
                return this._SpawnMask;
            }
            set {
                this._SpawnMask = value;
            }
        }

        [HashAttribute(560067893)]
        [EbxFieldMetaAttribute(16611, 144u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public ushort EffectVisibilityMask {
            get {
                return this._EffectVisibilityMask;
            }
            set {
                this._EffectVisibilityMask = value;
            }
        }

        /// <summary>
        /// Enable is declared here, after the numeric properties, even though its backing field is
        /// created alongside the other QualityScalable fields. The property order follows the
        /// metadata argument 146, not the field order.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(32, 146u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public global::Sdk.Ebx.QualityScalableBool Enable {
            get {
                return this._Enable;
            }
            set {
                this._Enable = value;
            }
        }

        [HashAttribute(819055913)]
        [EbxFieldMetaAttribute(16547, 150u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool OverrideDrawOrder {
            get {
                return this._OverrideDrawOrder;
            }
            set {
                this._OverrideDrawOrder = value;
            }
        }

        [HashAttribute(-451406028)]
        [EbxFieldMetaAttribute(16547, 151u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool KeepAlive {
            get {
                return this._KeepAlive;
            }
            set {
                this._KeepAlive = value;
            }
        }

        [HashAttribute(-2079591766)]
        [EbxFieldMetaAttribute(16547, 152u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool AlwaysSpawnInReplayIfExists {
            get {
                return this._AlwaysSpawnInReplayIfExists;
            }
            set {
                this._AlwaysSpawnInReplayIfExists = value;
            }
        }

    }

}
