/*
 * Holds slope-adjust tuning as plain data: inline values plus a matching set of PointerRef
 * override slots. Every inline value except SlopeNormalConstant has a slot with the same name plus
 * Override, and each slot's EbxFieldMeta names an asset of the same kind: Vec3 with Vector3Asset,
 * Vec2Simd with Vector2Asset, float with FloatAsset and bool with BoolAsset. Every property is a
 * pass-through get/set over a protected backing field with no validation, so the class enforces
 * none of the limits its names suggest. FieldIndex runs 1 to 51 across three blocks: vector
 * values, then reference slots, then scalars and flags.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 336, "AnimationMotionSynthesis")]
    [HashAttribute(-832860994)]
    [GuidAttribute("e0ef7453-653f-2351-77d1-85b1e86bee99")]
    public class SlopeAdjustSettingsAsset : AntAsset
    {
        /// <summary>
        /// Vector-valued settings, each constructed with new at creation, so reading one from a
        /// fresh asset gives a default-constructed value rather than an unset field. Setters store
        /// whatever is passed, without checks.
        /// </summary>
        protected Vec3 _LeanSensitivity = new Vec3();
        protected Vec3 _EndLeanSensitivity = new Vec3();
        protected Vec3 _SlopeNormalConstant = new Vec3();
        protected Vec3 _GroundPlaneNormalDirection = new Vec3();
        protected Vec3 _FootRotationSensitivity = new Vec3();
        /// <summary>
        /// The one two-component value in the vector group, typed Vec2Simd rather than Vec3; its
        /// override slot at index 24 names Vector2Asset to match.
        /// </summary>
        protected Vec2Simd _MaxFootHeightOffset = new Vec2Simd();
        protected Vec3 _FootPositionSensitivity = new Vec3();
        protected Vec3 _HipsSlopeSensitivity = new Vec3();
        protected Vec3 _HipsYSlopeSensitivity = new Vec3();
        protected Vec3 _HipsYOffset = new Vec3();
        /// <summary>
        /// Reference slots, unassigned at construction, so each holds its type's default until set.
        /// Apart from SlopeNormal and SlopeGroundPoint, each is named after the inline value it
        /// overrides.
        /// </summary>
        protected PointerRef _LeanSensitivityOverride;
        protected PointerRef _EndLeanSensitivityOverride;
        protected PointerRef _SlopeNormal;
        protected PointerRef _SlopeGroundPoint;
        protected PointerRef _GroundPlaneNormalDirectionOverride;
        protected PointerRef _MaxSlopeAdjustOverride;
        protected PointerRef _SlopeNormalDampingOverride;
        protected PointerRef _SlopePositionDampingOverride;
        protected PointerRef _FootHeightDampingOverride;
        protected PointerRef _FootHeightSlopeMultiplierOverride;
        protected PointerRef _MaxLegStretchOverride;
        protected PointerRef _MinFootToHipsDistOverride;
        protected PointerRef _FootRotationSensitivityOverride;
        protected PointerRef _MaxFootHeightOffsetOverride;
        protected PointerRef _FootRotationDampingOverride;
        protected PointerRef _FootPositionSensitivityOverride;
        protected PointerRef _HipsSlopeSensitivityOverride;
        protected PointerRef _HipsYSlopeSensitivityOverride;
        protected PointerRef _HipsYOffsetOverride;
        protected PointerRef _HipsToFeetDampingOverride;
        protected PointerRef _HipsToFeetAdjustOverride;
        protected PointerRef _MaxHipsDisplaceOverride;
        protected PointerRef _CapsuleRadiusOverride;
        protected PointerRef _AdjustToeOverride;
        protected PointerRef _MinAnkleAngleOverride;
        protected PointerRef _MaxAdjustToeGroundHeightOverride;

        /// <summary>
        /// Inline vector values occupy FieldIndex 1 to 10. The second EbxFieldMeta argument steps
        /// by 16 across them, by 8 across the reference slots and by 4 across the float scalars.
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(16418, 48, null, false, 0)]
        [HashAttribute(2017981670)]
        public Vec3 LeanSensitivity
        {
            get => _LeanSensitivity;
            set => _LeanSensitivity = value;
        }

        [FieldIndex(2), EbxFieldMeta(16418, 64, null, false, 0)]
        [HashAttribute(-726067752)]
        public Vec3 EndLeanSensitivity
        {
            get => _EndLeanSensitivity;
            set => _EndLeanSensitivity = value;
        }

        /// <summary>
        /// The only inline value with no same-named Override slot; the reference closest by name is
        /// SlopeNormal at index 13, which names Vector3Asset.
        /// </summary>
        [FieldIndex(3), EbxFieldMeta(16418, 80, null, false, 0)]
        [HashAttribute(843603322)]
        public Vec3 SlopeNormalConstant
        {
            get => _SlopeNormalConstant;
            set => _SlopeNormalConstant = value;
        }

        [FieldIndex(4), EbxFieldMeta(16418, 96, null, false, 0)]
        [HashAttribute(-1117297342)]
        public Vec3 GroundPlaneNormalDirection
        {
            get => _GroundPlaneNormalDirection;
            set => _GroundPlaneNormalDirection = value;
        }

        [FieldIndex(5), EbxFieldMeta(16418, 112, null, false, 0)]
        [HashAttribute(1445394284)]
        public Vec3 FootRotationSensitivity
        {
            get => _FootRotationSensitivity;
            set => _FootRotationSensitivity = value;
        }

        [FieldIndex(6), EbxFieldMeta(16418, 128, null, false, 0)]
        [HashAttribute(1873039730)]
        public Vec2Simd MaxFootHeightOffset
        {
            get => _MaxFootHeightOffset;
            set => _MaxFootHeightOffset = value;
        }

        [FieldIndex(7), EbxFieldMeta(16418, 144, null, false, 0)]
        [HashAttribute(1371698746)]
        public Vec3 FootPositionSensitivity
        {
            get => _FootPositionSensitivity;
            set => _FootPositionSensitivity = value;
        }

        [FieldIndex(8), EbxFieldMeta(16418, 160, null, false, 0)]
        [HashAttribute(1309683675)]
        public Vec3 HipsSlopeSensitivity
        {
            get => _HipsSlopeSensitivity;
            set => _HipsSlopeSensitivity = value;
        }

        [FieldIndex(9), EbxFieldMeta(16418, 176, null, false, 0)]
        [HashAttribute(-878944516)]
        public Vec3 HipsYSlopeSensitivity
        {
            get => _HipsYSlopeSensitivity;
            set => _HipsYSlopeSensitivity = value;
        }

        [FieldIndex(10), EbxFieldMeta(16418, 192, null, false, 0)]
        [HashAttribute(-352084621)]
        public Vec3 HipsYOffset
        {
            get => _HipsYOffset;
            set => _HipsYOffset = value;
        }

        /// <summary>
        /// Vector overrides name Vector3Asset as their target type, matching the Vec3 each pairs
        /// with by name.
        /// </summary>
        [FieldIndex(11), EbxFieldMeta(49, 208, typeof(Sdk.Ebx.Vector3Asset), false, 0)]
        [HashAttribute(-1796004124)]
        public PointerRef LeanSensitivityOverride
        {
            get => _LeanSensitivityOverride;
            set => _LeanSensitivityOverride = value;
        }

        [FieldIndex(12), EbxFieldMeta(49, 216, typeof(Sdk.Ebx.Vector3Asset), false, 0)]
        [HashAttribute(122995172)]
        public PointerRef EndLeanSensitivityOverride
        {
            get => _EndLeanSensitivityOverride;
            set => _EndLeanSensitivityOverride = value;
        }

        [FieldIndex(13), EbxFieldMeta(49, 224, typeof(Sdk.Ebx.Vector3Asset), false, 0)]
        [HashAttribute(-1164328145)]
        public PointerRef SlopeNormal
        {
            get => _SlopeNormal;
            set => _SlopeNormal = value;
        }

        /// <summary>
        /// Like SlopeNormal, this slot has no Override suffix, and no inline field in this class
        /// shares its name.
        /// </summary>
        [FieldIndex(14), EbxFieldMeta(49, 232, typeof(Sdk.Ebx.Vector3Asset), false, 0)]
        [HashAttribute(1247443330)]
        public PointerRef SlopeGroundPoint
        {
            get => _SlopeGroundPoint;
            set => _SlopeGroundPoint = value;
        }

        [FieldIndex(15), EbxFieldMeta(49, 240, typeof(Sdk.Ebx.Vector3Asset), false, 0)]
        [HashAttribute(1901589026)]
        public PointerRef GroundPlaneNormalDirectionOverride
        {
            get => _GroundPlaneNormalDirectionOverride;
            set => _GroundPlaneNormalDirectionOverride = value;
        }

        /// <summary>
        /// First float override. The FloatAsset slots pair by name with the scalar fields at
        /// indices 37 to 49, which are declared further down.
        /// </summary>
        [FieldIndex(16), EbxFieldMeta(49, 248, typeof(Sdk.Ebx.FloatAsset), false, 0)]
        [HashAttribute(-1317951150)]
        public PointerRef MaxSlopeAdjustOverride
        {
            get => _MaxSlopeAdjustOverride;
            set => _MaxSlopeAdjustOverride = value;
        }

        [FieldIndex(17), EbxFieldMeta(49, 256, typeof(Sdk.Ebx.FloatAsset), false, 0)]
        [HashAttribute(1644907577)]
        public PointerRef SlopeNormalDampingOverride
        {
            get => _SlopeNormalDampingOverride;
            set => _SlopeNormalDampingOverride = value;
        }

        [FieldIndex(18), EbxFieldMeta(49, 264, typeof(Sdk.Ebx.FloatAsset), false, 0)]
        [HashAttribute(1912233840)]
        public PointerRef SlopePositionDampingOverride
        {
            get => _SlopePositionDampingOverride;
            set => _SlopePositionDampingOverride = value;
        }

        [FieldIndex(19), EbxFieldMeta(49, 272, typeof(Sdk.Ebx.FloatAsset), false, 0)]
        [HashAttribute(-782551374)]
        public PointerRef FootHeightDampingOverride
        {
            get => _FootHeightDampingOverride;
            set => _FootHeightDampingOverride = value;
        }

        [FieldIndex(20), EbxFieldMeta(49, 280, typeof(Sdk.Ebx.FloatAsset), false, 0)]
        [HashAttribute(1522734400)]
        public PointerRef FootHeightSlopeMultiplierOverride
        {
            get => _FootHeightSlopeMultiplierOverride;
            set => _FootHeightSlopeMultiplierOverride = value;
        }

        [FieldIndex(21), EbxFieldMeta(49, 288, typeof(Sdk.Ebx.FloatAsset), false, 0)]
        [HashAttribute(-1246937131)]
        public PointerRef MaxLegStretchOverride
        {
            get => _MaxLegStretchOverride;
            set => _MaxLegStretchOverride = value;
        }

        [FieldIndex(22), EbxFieldMeta(49, 296, typeof(Sdk.Ebx.FloatAsset), false, 0)]
        [HashAttribute(1434769557)]
        public PointerRef MinFootToHipsDistOverride
        {
            get => _MinFootToHipsDistOverride;
            set => _MinFootToHipsDistOverride = value;
        }

        /// <summary>
        /// From here the slot types mix again (Vector3Asset, Vector2Asset, FloatAsset, BoolAsset),
        /// so check each slot's target type rather than assuming it from its position.
        /// </summary>
        [FieldIndex(23), EbxFieldMeta(49, 304, typeof(Sdk.Ebx.Vector3Asset), false, 0)]
        [HashAttribute(796889643)]
        public PointerRef FootRotationSensitivityOverride
        {
            get => _FootRotationSensitivityOverride;
            set => _FootRotationSensitivityOverride = value;
        }

        [FieldIndex(24), EbxFieldMeta(49, 312, typeof(Sdk.Ebx.Vector2Asset), false, 0)]
        [HashAttribute(1244137413)]
        public PointerRef MaxFootHeightOffsetOverride
        {
            get => _MaxFootHeightOffsetOverride;
            set => _MaxFootHeightOffsetOverride = value;
        }

        [FieldIndex(25), EbxFieldMeta(49, 320, typeof(Sdk.Ebx.FloatAsset), false, 0)]
        [HashAttribute(222194659)]
        public PointerRef FootRotationDampingOverride
        {
            get => _FootRotationDampingOverride;
            set => _FootRotationDampingOverride = value;
        }

        [FieldIndex(26), EbxFieldMeta(49, 328, typeof(Sdk.Ebx.Vector3Asset), false, 0)]
        [HashAttribute(244242150)]
        public PointerRef FootPositionSensitivityOverride
        {
            get => _FootPositionSensitivityOverride;
            set => _FootPositionSensitivityOverride = value;
        }

        [FieldIndex(27), EbxFieldMeta(49, 336, typeof(Sdk.Ebx.Vector3Asset), false, 0)]
        [HashAttribute(439609440)]
        public PointerRef HipsSlopeSensitivityOverride
        {
            get => _HipsSlopeSensitivityOverride;
            set => _HipsSlopeSensitivityOverride = value;
        }

        [FieldIndex(28), EbxFieldMeta(49, 344, typeof(Sdk.Ebx.Vector3Asset), false, 0)]
        [HashAttribute(-1591879097)]
        public PointerRef HipsYSlopeSensitivityOverride
        {
            get => _HipsYSlopeSensitivityOverride;
            set => _HipsYSlopeSensitivityOverride = value;
        }

        [FieldIndex(29), EbxFieldMeta(49, 352, typeof(Sdk.Ebx.Vector3Asset), false, 0)]
        [HashAttribute(1090223352)]
        public PointerRef HipsYOffsetOverride
        {
            get => _HipsYOffsetOverride;
            set => _HipsYOffsetOverride = value;
        }

        [FieldIndex(30), EbxFieldMeta(49, 360, typeof(Sdk.Ebx.FloatAsset), false, 0)]
        [HashAttribute(556488580)]
        public PointerRef HipsToFeetDampingOverride
        {
            get => _HipsToFeetDampingOverride;
            set => _HipsToFeetDampingOverride = value;
        }

        /// <summary>
        /// Names BoolAsset because it pairs with the inline HipsToFeetAdjust flag at index 50,
        /// while its neighbours pair with floats.
        /// </summary>
        [FieldIndex(31), EbxFieldMeta(49, 368, typeof(Sdk.Ebx.BoolAsset), false, 0)]
        [HashAttribute(-1985214617)]
        public PointerRef HipsToFeetAdjustOverride
        {
            get => _HipsToFeetAdjustOverride;
            set => _HipsToFeetAdjustOverride = value;
        }

        [FieldIndex(32), EbxFieldMeta(49, 376, typeof(Sdk.Ebx.FloatAsset), false, 0)]
        [HashAttribute(1922110773)]
        public PointerRef MaxHipsDisplaceOverride
        {
            get => _MaxHipsDisplaceOverride;
            set => _MaxHipsDisplaceOverride = value;
        }

        [FieldIndex(33), EbxFieldMeta(49, 384, typeof(Sdk.Ebx.FloatAsset), false, 0)]
        [HashAttribute(-214906417)]
        public PointerRef CapsuleRadiusOverride
        {
            get => _CapsuleRadiusOverride;
            set => _CapsuleRadiusOverride = value;
        }

        /// <summary>
        /// Names BoolAsset, pairing with the inline AdjustToe flag at index 51.
        /// </summary>
        [FieldIndex(34), EbxFieldMeta(49, 392, typeof(Sdk.Ebx.BoolAsset), false, 0)]
        [HashAttribute(901576247)]
        public PointerRef AdjustToeOverride
        {
            get => _AdjustToeOverride;
            set => _AdjustToeOverride = value;
        }

        [FieldIndex(35), EbxFieldMeta(49, 400, typeof(Sdk.Ebx.FloatAsset), false, 0)]
        [HashAttribute(285840614)]
        public PointerRef MinAnkleAngleOverride
        {
            get => _MinAnkleAngleOverride;
            set => _MinAnkleAngleOverride = value;
        }

        [FieldIndex(36), EbxFieldMeta(49, 408, typeof(Sdk.Ebx.FloatAsset), false, 0)]
        [HashAttribute(-1901054972)]
        public PointerRef MaxAdjustToeGroundHeightOverride
        {
            get => _MaxAdjustToeGroundHeightOverride;
            set => _MaxAdjustToeGroundHeightOverride = value;
        }

        /// <summary>
        /// Scalar backing fields are declared after the reference properties and carry the highest
        /// FieldIndex numbers, 37 to 51. All start at zero or false, and setters accept any float,
        /// including negative values or NaN, without clamping.
        /// </summary>
        protected float _MaxSlopeAdjust;
        protected float _SlopeNormalDamping;
        protected float _SlopePositionDamping;
        protected float _FootHeightDamping;
        protected float _FootHeightSlopeMultiplier;
        protected float _MaxLegStretch;
        protected float _MinFootToHipsDist;
        protected float _FootRotationDamping;
        protected float _HipsToFeetDamping;
        protected float _MaxHipsDisplace;
        protected float _CapsuleRadius;
        protected float _MinAnkleAngle;
        protected float _MaxAdjustToeGroundHeight;
        protected bool _HipsToFeetAdjust;
        protected bool _AdjustToe;

        /// <summary>
        /// Stored exactly as set. Nothing here rejects a negative value or relates this limit to
        /// MaxHipsDisplace or MaxLegStretch, so consistency between limits is left to whoever
        /// authors the asset.
        /// </summary>
        [FieldIndex(37), EbxFieldMeta(16691, 416, null, false, 0)]
        [HashAttribute(1516776346)]
        public float MaxSlopeAdjust
        {
            get => _MaxSlopeAdjust;
            set => _MaxSlopeAdjust = value;
        }

        [FieldIndex(38), EbxFieldMeta(16691, 420, null, false, 0)]
        [HashAttribute(-1165623586)]
        public float SlopeNormalDamping
        {
            get => _SlopeNormalDamping;
            set => _SlopeNormalDamping = value;
        }

        [FieldIndex(39), EbxFieldMeta(16691, 424, null, false, 0)]
        [HashAttribute(625566540)]
        public float SlopePositionDamping
        {
            get => _SlopePositionDamping;
            set => _SlopePositionDamping = value;
        }

        [FieldIndex(40), EbxFieldMeta(16691, 428, null, false, 0)]
        [HashAttribute(2145715760)]
        public float FootHeightDamping
        {
            get => _FootHeightDamping;
            set => _FootHeightDamping = value;
        }

        [FieldIndex(41), EbxFieldMeta(16691, 432, null, false, 0)]
        [HashAttribute(-545846338)]
        public float FootHeightSlopeMultiplier
        {
            get => _FootHeightSlopeMultiplier;
            set => _FootHeightSlopeMultiplier = value;
        }

        [FieldIndex(42), EbxFieldMeta(16691, 436, null, false, 0)]
        [HashAttribute(51881420)]
        public float MaxLegStretch
        {
            get => _MaxLegStretch;
            set => _MaxLegStretch = value;
        }

        [FieldIndex(43), EbxFieldMeta(16691, 440, null, false, 0)]
        [HashAttribute(-1852820876)]
        public float MinFootToHipsDist
        {
            get => _MinFootToHipsDist;
            set => _MinFootToHipsDist = value;
        }

        [FieldIndex(44), EbxFieldMeta(16691, 444, null, false, 0)]
        [HashAttribute(-217764890)]
        public float FootRotationDamping
        {
            get => _FootRotationDamping;
            set => _FootRotationDamping = value;
        }

        /// <summary>
        /// HipsToFeetDamping is a float here, while its sibling HipsToFeetAdjust is the bool at
        /// index 50; together they match the HipsToFeet override pair at indices 30 and 31.
        /// </summary>
        [FieldIndex(45), EbxFieldMeta(16691, 448, null, false, 0)]
        [HashAttribute(727859443)]
        public float HipsToFeetDamping
        {
            get => _HipsToFeetDamping;
            set => _HipsToFeetDamping = value;
        }

        [FieldIndex(46), EbxFieldMeta(16691, 452, null, false, 0)]
        [HashAttribute(1549501453)]
        public float MaxHipsDisplace
        {
            get => _MaxHipsDisplace;
            set => _MaxHipsDisplace = value;
        }

        [FieldIndex(47), EbxFieldMeta(16691, 456, null, false, 0)]
        [HashAttribute(-338693182)]
        public float CapsuleRadius
        {
            get => _CapsuleRadius;
            set => _CapsuleRadius = value;
        }

        /// <summary>
        /// A raw float; the class fixes no unit or range for this angle.
        /// </summary>
        [FieldIndex(48), EbxFieldMeta(16691, 460, null, false, 0)]
        [HashAttribute(-1785829127)]
        public float MinAnkleAngle
        {
            get => _MinAnkleAngle;
            set => _MinAnkleAngle = value;
        }

        [FieldIndex(49), EbxFieldMeta(16691, 464, null, false, 0)]
        [HashAttribute(-657789972)]
        public float MaxAdjustToeGroundHeight
        {
            get => _MaxAdjustToeGroundHeight;
            set => _MaxAdjustToeGroundHeight = value;
        }

        /// <summary>
        /// The two flags come last, at indices 50 and 51, and their second EbxFieldMeta argument
        /// steps by one rather than four.
        /// </summary>
        [FieldIndex(50), EbxFieldMeta(16547, 468, null, false, 0)]
        [HashAttribute(377995497)]
        public bool HipsToFeetAdjust
        {
            get => _HipsToFeetAdjust;
            set => _HipsToFeetAdjust = value;
        }

        [FieldIndex(51), EbxFieldMeta(16547, 469, null, false, 0)]
        [HashAttribute(-356905964)]
        public bool AdjustToe
        {
            get => _AdjustToe;
            set => _AdjustToe = value;
        }
    }
}
