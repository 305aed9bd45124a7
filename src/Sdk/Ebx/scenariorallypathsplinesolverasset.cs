/*
 * Holds per-tick limits for path generation and path facing as float fields. Most of the floats
 * are paired by name with a PointerRef field ending in Override, and two more PointerRefs name a
 * rotation bias and a speed-versus-face-angle curve. Every property is a plain getter and setter
 * over its protected field with no validation or clamping, so zero, negative or very large floats
 * are stored exactly as given. Attributes give each property a hash, field metadata and an index
 * running from 1 to 14 in declaration order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 0x08, 72, "AnimationCharacterInteraction")]
    [GuidAttribute("2afe9150-e9bd-1a3c-491c-9630874e5e3e")]
    [HashAttribute(-1453298154)]
    public class ScenarioRallyPathSplineSolverAsset : Sdk.Ebx.ScenarioRallyPathSolverBaseAsset
    {
        /// <summary>
        /// The seven PointerRef fields come first and take indexes 1 to 7; each holds PointerRef's
        /// default until its setter assigns a value.
        /// </summary>
        protected PointerRef _PathGeneration_MaxSpeedPerTickOverride;
        protected PointerRef _PathGeneration_MaxAccelPerTickOverride;
        protected PointerRef _PathGeneration_MaxDecelPerTickOverride;
        protected PointerRef _PathGeneration_MaxDeltaMoveAnglePerTickOverride;
        protected PointerRef _PathFacing_MaxRotationSpeedPerTickOverride;
        protected PointerRef _PathFacing_RotationBias;
        protected PointerRef _PathFacing_SpeedVsFaceAngleVelocityCurve;
        /// <summary>
        /// The seven floats take indexes 8 to 14, and each is 0f until set.
        /// </summary>
        protected float _PathGeneration_MaxSpeedPerTick;
        protected float _PathGeneration_MaxAccelPerTick;
        protected float _PathGeneration_MaxDecelPerTick;
        protected float _PathGeneration_MaxDeltaMoveAnglePerTick;
        protected float _PathGeneration_MinSpeedToFailPathForMoveAngle;
        protected float _PathFacing_MaxRotationSpeedPerTick;
        protected float _PathFacing_AutoFaceVelocityTolerance;
        
        /// <summary>
        /// Its field metadata names AntAsset as the type, as do the other Override properties and
        /// PathFacing_RotationBias. The float PathGeneration_MaxSpeedPerTick matches it by name,
        /// but this class never combines the two or picks one over the other.
        /// </summary>
        [HashAttribute(1320045283)]
        [EbxFieldMetaAttribute(49, 40, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef PathGeneration_MaxSpeedPerTickOverride { get { return this._PathGeneration_MaxSpeedPerTickOverride; } set { this._PathGeneration_MaxSpeedPerTickOverride = value; } }

        [HashAttribute(-1258412666)]
        [EbxFieldMetaAttribute(49, 48, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef PathGeneration_MaxAccelPerTickOverride { get { return this._PathGeneration_MaxAccelPerTickOverride; } set { this._PathGeneration_MaxAccelPerTickOverride = value; } }

        [HashAttribute(-1973688995)]
        [EbxFieldMetaAttribute(49, 56, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef PathGeneration_MaxDecelPerTickOverride { get { return this._PathGeneration_MaxDecelPerTickOverride; } set { this._PathGeneration_MaxDecelPerTickOverride = value; } }

        [HashAttribute(-838589049)]
        [EbxFieldMetaAttribute(49, 64, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef PathGeneration_MaxDeltaMoveAnglePerTickOverride { get { return this._PathGeneration_MaxDeltaMoveAnglePerTickOverride; } set { this._PathGeneration_MaxDeltaMoveAnglePerTickOverride = value; } }

        [HashAttribute(-1066900997)]
        [EbxFieldMetaAttribute(49, 72, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef PathFacing_MaxRotationSpeedPerTickOverride { get { return this._PathFacing_MaxRotationSpeedPerTickOverride; } set { this._PathFacing_MaxRotationSpeedPerTickOverride = value; } }

        [HashAttribute(-2094228231)]
        [EbxFieldMetaAttribute(49, 80, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef PathFacing_RotationBias { get { return this._PathFacing_RotationBias; } set { this._PathFacing_RotationBias = value; } }

        /// <summary>
        /// Unlike the other PointerRef properties, its metadata names PiecewiseLinearCurve rather
        /// than AntAsset, and no float property pairs with it.
        /// </summary>
        [HashAttribute(-1175446399)]
        [EbxFieldMetaAttribute(49, 88, typeof(Sdk.Ebx.PiecewiseLinearCurve), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef PathFacing_SpeedVsFaceAngleVelocityCurve { get { return this._PathFacing_SpeedVsFaceAngleVelocityCurve; } set { this._PathFacing_SpeedVsFaceAngleVelocityCurve = value; } }

        /// <summary>
        /// The first metadata argument, 16691, appears on every float property in this document. A
        /// new float field would follow the same pattern, continuing the rising second argument
        /// after 120 and the index after 14.
        /// </summary>
        [HashAttribute(746505955)]
        [EbxFieldMetaAttribute(16691, 96, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float PathGeneration_MaxSpeedPerTick { get { return this._PathGeneration_MaxSpeedPerTick; } set { this._PathGeneration_MaxSpeedPerTick = value; } }

        [HashAttribute(640551680)]
        [EbxFieldMetaAttribute(16691, 100, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float PathGeneration_MaxAccelPerTick { get { return this._PathGeneration_MaxAccelPerTick; } set { this._PathGeneration_MaxAccelPerTick = value; } }

        [HashAttribute(194229397)]
        [EbxFieldMetaAttribute(16691, 104, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float PathGeneration_MaxDecelPerTick { get { return this._PathGeneration_MaxDecelPerTick; } set { this._PathGeneration_MaxDecelPerTick = value; } }

        [HashAttribute(45597948)]
        [EbxFieldMetaAttribute(16691, 108, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float PathGeneration_MaxDeltaMoveAnglePerTick { get { return this._PathGeneration_MaxDeltaMoveAnglePerTick; } set { this._PathGeneration_MaxDeltaMoveAnglePerTick = value; } }

        /// <summary>
        /// Like PathFacing_AutoFaceVelocityTolerance, this float has no Override PointerRef
        /// counterpart, so only the float value is stored for it.
        /// </summary>
        [HashAttribute(-1497482403)]
        [EbxFieldMetaAttribute(16691, 112, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float PathGeneration_MinSpeedToFailPathForMoveAngle { get { return this._PathGeneration_MinSpeedToFailPathForMoveAngle; } set { this._PathGeneration_MinSpeedToFailPathForMoveAngle = value; } }

        [HashAttribute(-400326594)]
        [EbxFieldMetaAttribute(16691, 116, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float PathFacing_MaxRotationSpeedPerTick { get { return this._PathFacing_MaxRotationSpeedPerTick; } set { this._PathFacing_MaxRotationSpeedPerTick = value; } }

        /// <summary>
        /// Last property of the class, with index 14; its value is stored unchecked like every
        /// other float here.
        /// </summary>
        [HashAttribute(-1302642144)]
        [EbxFieldMetaAttribute(16691, 120, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float PathFacing_AutoFaceVelocityTolerance { get { return this._PathFacing_AutoFaceVelocityTolerance; } set { this._PathFacing_AutoFaceVelocityTolerance = value; } }
    }
}
