/*
 * Configures a street move group animation controller as stored data: seven PointerRef links to
 * other assets, an angle-meaning enum, six floats for length, phase, tolerance, speed and per-tick
 * limits, and four bool flags. Every property simply reads or writes its protected field. The
 * class does no validation, clamping or derivation, so any relationship between values holds only
 * if whoever sets them keeps it. It derives from ControllerAsset, and
 * ZeroSpeedControllerStatusRef's field metadata names StreetMoveGroupItemControllerAsset from the
 * same namespace.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 88, "AnimationStateflow")]
    [GuidAttribute("9b0446cf-7c80-328d-361a-bfc468eb3e28")]
    [TypeInfoGuidAttribute("328d7c80-1a36-c4bf-68eb-3e2891e596e3")]
    [HashAttribute(-706223785)]
    public class StreetMoveGroupControllerAsset : ControllerAsset {
        /// <summary>
        /// The seven PointerRef fields have no initializer, so each starts as its type's default.
        /// Their setters accept any PointerRef without checking it against the type named in the
        /// property's field metadata.
        /// </summary>
        protected PointerRef _ActorAssetRef;

        /// <summary>
        /// Despite the name, its field metadata names BlendArrayAsset, not ControllerAsset, as the
        /// referenced type.
        /// </summary>
        protected PointerRef _BlendArrayControllerAsset;

        protected PointerRef _ZeroSpeedControllerStatusRef;

        /// <summary>
        /// MasterControllerAsset, MasterLength and MasterControllerPhaseOffset are stored
        /// separately, so setting the reference does not update the length or the offset, and the
        /// reverse is also true.
        /// </summary>
        protected PointerRef _MasterControllerAsset;

        protected PointerRef _Direction;

        protected PointerRef _SignalRelativeFacingAngle;

        protected PointerRef _SignalSpeed;

        /// <summary>
        /// Starts at the zero value of MoveGroupAngleMeaning.
        /// </summary>
        protected MoveGroupAngleMeaning _AngleMeaning;

        /// <summary>
        /// The float fields start at 0f and accept any value, including negatives, NaN and
        /// infinity; for example, a MinSpeed of -1 is stored as -1.
        /// </summary>
        protected float _MasterLength;

        protected float _MasterControllerPhaseOffset;

        protected float _DirectionTolerance;

        protected float _MinSpeed;

        /// <summary>
        /// The two per-tick limits and LimitDeltaFacingAndSpeed are independent fields: setting a
        /// limit does not turn the flag on, and clearing the flag does not reset the limits.
        /// </summary>
        protected float _MaxDeltaRelFacingAnglePerTick;

        protected float _MaxDeltaSpeedPerTick;

        /// <summary>
        /// All four bool flags start false.
        /// </summary>
        protected bool _Mirrored;

        protected bool _OneToOneSpeed;

        protected bool _LimitDeltaFacingAndSpeed;

        protected bool _EnableNonMasterTagProcessing;

        /// <summary>
        /// FieldIndexAttribute values run from 2 through 19 in declaration order with no repeats,
        /// so index order matches source order here.
        /// </summary>
        [HashAttribute(1877260572)]
        [EbxFieldMetaAttribute(49, 64u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef ActorAssetRef {
            get {
                return _ActorAssetRef;
            }

            set {
                _ActorAssetRef = value;
            }
        }

        [HashAttribute(-478778908)]
        [EbxFieldMetaAttribute(49, 72u, typeof(BlendArrayAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef BlendArrayControllerAsset {
            get {
                return _BlendArrayControllerAsset;
            }

            set {
                _BlendArrayControllerAsset = value;
            }
        }

        /// <summary>
        /// Its field metadata names StreetMoveGroupItemControllerAsset, and it is the only
        /// reference here tied to that type. The other references name AntAsset, BlendArrayAsset or
        /// ControllerAsset.
        /// </summary>
        [HashAttribute(-1054574082)]
        [EbxFieldMetaAttribute(49, 80u, typeof(StreetMoveGroupItemControllerAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef ZeroSpeedControllerStatusRef {
            get {
                return _ZeroSpeedControllerStatusRef;
            }

            set {
                _ZeroSpeedControllerStatusRef = value;
            }
        }

        [HashAttribute(1890118125)]
        [EbxFieldMetaAttribute(49, 88u, typeof(ControllerAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef MasterControllerAsset {
            get {
                return _MasterControllerAsset;
            }

            set {
                _MasterControllerAsset = value;
            }
        }

        /// <summary>
        /// Direction, SignalRelativeFacingAngle and SignalSpeed hold PointerRef values whose
        /// metadata names AntAsset; they are not numeric angles or speeds, which are kept in the
        /// float fields.
        /// </summary>
        [HashAttribute(-1008534258)]
        [EbxFieldMetaAttribute(49, 96u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef Direction {
            get {
                return _Direction;
            }

            set {
                _Direction = value;
            }
        }

        [HashAttribute(-1026482093)]
        [EbxFieldMetaAttribute(49, 104u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef SignalRelativeFacingAngle {
            get {
                return _SignalRelativeFacingAngle;
            }

            set {
                _SignalRelativeFacingAngle = value;
            }
        }

        [HashAttribute(829657154)]
        [EbxFieldMetaAttribute(49, 112u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef SignalSpeed {
            get {
                return _SignalSpeed;
            }

            set {
                _SignalSpeed = value;
            }
        }

        [HashAttribute(-969185942)]
        [EbxFieldMetaAttribute(16517, 120u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public MoveGroupAngleMeaning AngleMeaning {
            get {
                return _AngleMeaning;
            }

            set {
                _AngleMeaning = value;
            }
        }

        [HashAttribute(542933004)]
        [EbxFieldMetaAttribute(16691, 124u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float MasterLength {
            get {
                return _MasterLength;
            }

            set {
                _MasterLength = value;
            }
        }

        [HashAttribute(284199585)]
        [EbxFieldMetaAttribute(16691, 128u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float MasterControllerPhaseOffset {
            get {
                return _MasterControllerPhaseOffset;
            }

            set {
                _MasterControllerPhaseOffset = value;
            }
        }

        [HashAttribute(1848617477)]
        [EbxFieldMetaAttribute(16691, 132u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float DirectionTolerance {
            get {
                return _DirectionTolerance;
            }

            set {
                _DirectionTolerance = value;
            }
        }

        [HashAttribute(1150649664)]
        [EbxFieldMetaAttribute(16691, 136u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float MinSpeed {
            get {
                return _MinSpeed;
            }

            set {
                _MinSpeed = value;
            }
        }

        [HashAttribute(1813457184)]
        [EbxFieldMetaAttribute(16691, 140u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float MaxDeltaRelFacingAnglePerTick {
            get {
                return _MaxDeltaRelFacingAnglePerTick;
            }

            set {
                _MaxDeltaRelFacingAnglePerTick = value;
            }
        }

        [HashAttribute(-1259484726)]
        [EbxFieldMetaAttribute(16691, 144u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float MaxDeltaSpeedPerTick {
            get {
                return _MaxDeltaSpeedPerTick;
            }

            set {
                _MaxDeltaSpeedPerTick = value;
            }
        }

        [HashAttribute(-374652657)]
        [EbxFieldMetaAttribute(16547, 148u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public bool Mirrored {
            get {
                return _Mirrored;
            }

            set {
                _Mirrored = value;
            }
        }

        /// <summary>
        /// OneToOneSpeed and Mirrored are only stored here; nothing in this class reads them.
        /// </summary>
        [HashAttribute(-1230863300)]
        [EbxFieldMetaAttribute(16547, 149u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public bool OneToOneSpeed {
            get {
                return _OneToOneSpeed;
            }

            set {
                _OneToOneSpeed = value;
            }
        }

        [HashAttribute(1428018148)]
        [EbxFieldMetaAttribute(16547, 150u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public bool LimitDeltaFacingAndSpeed {
            get {
                return _LimitDeltaFacingAndSpeed;
            }

            set {
                _LimitDeltaFacingAndSpeed = value;
            }
        }

        [HashAttribute(2112380083)]
        [EbxFieldMetaAttribute(16547, 151u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public bool EnableNonMasterTagProcessing {
            get {
                return _EnableNonMasterTagProcessing;
            }

            set {
                _EnableNonMasterTagProcessing = value;
            }
        }
    }
}
