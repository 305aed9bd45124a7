/*
 * Holds the configuration of a slope-adjust rig operation as plain data that other code reads and
 * writes through properties. Each property is a pass-through get/set over a protected backing
 * field with no checks, conversion or side effects, so any value set is exactly the value later
 * read. The first thirteen properties are references: twelve PointerRef slots and one list, each
 * with an EbxFieldMeta naming the asset type it should point at. The last six hold inline values.
 * FieldIndex numbers the properties 1 to 19 in declaration order, whatever order the backing
 * fields are declared in.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 96, "AnimationMotionSynthesis")]
    [HashAttribute(1166114561)]
    [GuidAttribute("cb7286a2-3004-d63d-42e3-cf1a091ba3b4")]
    public class SlopeAdjustRigOpAsset : RigOpAsset
    {
        /// <summary>
        /// Backing fields for the reference and inline properties; nothing assigns them at
        /// construction, so each holds its type's default until a setter runs. The Limbs list is
        /// declared separately below, though its FieldIndex falls between Reset and
        /// DeltaTicksAsset.
        /// </summary>
        protected PointerRef _SettingsAsset;
        protected PointerRef _HipsJoint;
        protected PointerRef _GroundPlaneJoint;
        protected PointerRef _AuxJointsUseToeOverride;
        protected PointerRef _LeanSpineBaseJoint;
        protected PointerRef _LeanSpineEndJoint;
        protected PointerRef _DisableBlendTicksOverride;
        protected PointerRef _SlopeAdjustEnable;
        protected PointerRef _Weight;
        protected PointerRef _Reset;
        protected PointerRef _DeltaTicksAsset;
        protected PointerRef _StatePtr;
        protected Sdk.Ebx.SlopeAdjustBlendCurveType _SettingsBlendCurve;
        protected float _SettingsBlendTicks;
        protected float _DisableBlendTicks;
        protected Sdk.Ebx.PTMUnits _Unit;
        protected float _DebugScale;
        protected bool _AuxJointsUseToe;

        /// <summary>
        /// The declared target type, AntAsset, is the base class of SlopeAdjustSettingsAsset, so
        /// the settings asset declared next to this class fits this slot.
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(49, 40, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [HashAttribute(-1927455871)]
        public PointerRef SettingsAsset
        {
            get => _SettingsAsset;
            set => _SettingsAsset = value;
        }

        [FieldIndex(2), EbxFieldMeta(49, 48, typeof(Sdk.Ebx.JointMapTemplateIDAsset), false, 0)]
        [HashAttribute(2015990334)]
        public PointerRef HipsJoint
        {
            get => _HipsJoint;
            set => _HipsJoint = value;
        }

        [FieldIndex(3), EbxFieldMeta(49, 56, typeof(Sdk.Ebx.JointMapTemplateIDAsset), false, 0)]
        [HashAttribute(1111633752)]
        public PointerRef GroundPlaneJoint
        {
            get => _GroundPlaneJoint;
            set => _GroundPlaneJoint = value;
        }

        /// <summary>
        /// Paired by name with the inline AuxJointsUseToe flag at index 19. Unlike Reset, which
        /// names BoolAsset, this slot names the general AntAsset as its target type.
        /// </summary>
        [FieldIndex(4), EbxFieldMeta(49, 64, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [HashAttribute(406356342)]
        public PointerRef AuxJointsUseToeOverride
        {
            get => _AuxJointsUseToeOverride;
            set => _AuxJointsUseToeOverride = value;
        }

        [FieldIndex(5), EbxFieldMeta(49, 72, typeof(Sdk.Ebx.JointMapTemplateIDAsset), false, 0)]
        [HashAttribute(620277467)]
        public PointerRef LeanSpineBaseJoint
        {
            get => _LeanSpineBaseJoint;
            set => _LeanSpineBaseJoint = value;
        }

        [FieldIndex(6), EbxFieldMeta(49, 80, typeof(Sdk.Ebx.JointMapTemplateIDAsset), false, 0)]
        [HashAttribute(1263348928)]
        public PointerRef LeanSpineEndJoint
        {
            get => _LeanSpineEndJoint;
            set => _LeanSpineEndJoint = value;
        }

        /// <summary>
        /// Paired by name with the inline DisableBlendTicks float at index 16, yet its declared
        /// target is AntAsset rather than FloatAsset like Weight.
        /// </summary>
        [FieldIndex(7), EbxFieldMeta(49, 88, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [HashAttribute(-752130155)]
        public PointerRef DisableBlendTicksOverride
        {
            get => _DisableBlendTicksOverride;
            set => _DisableBlendTicksOverride = value;
        }

        [FieldIndex(8), EbxFieldMeta(49, 96, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [HashAttribute(694821846)]
        public PointerRef SlopeAdjustEnable
        {
            get => _SlopeAdjustEnable;
            set => _SlopeAdjustEnable = value;
        }

        [FieldIndex(9), EbxFieldMeta(49, 104, typeof(Sdk.Ebx.FloatAsset), false, 0)]
        [HashAttribute(151438394)]
        public PointerRef Weight
        {
            get => _Weight;
            set => _Weight = value;
        }

        [FieldIndex(10), EbxFieldMeta(49, 112, typeof(Sdk.Ebx.BoolAsset), false, 0)]
        [HashAttribute(506873476)]
        public PointerRef Reset
        {
            get => _Reset;
            set => _Reset = value;
        }

        /// <summary>
        /// The only collection here. It is created empty at construction, so a fresh instance never
        /// returns null from Limbs. The setter stores the given list reference without copying, so
        /// a caller's list is shared with this object, and assigning null makes later reads return
        /// null.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Limbs = new System.Collections.Generic.List<PointerRef>();

        /// <summary>
        /// Unlike the single-reference properties, its EbxFieldMeta passes a different first
        /// argument, true and a nonzero fifth argument; each element names MovableLimbGroundAsset
        /// as its target type.
        /// </summary>
        [FieldIndex(11), EbxFieldMeta(68, 120, typeof(Sdk.Ebx.MovableLimbGroundAsset), true, 49)]
        [HashAttribute(1714670533)]
        public System.Collections.Generic.List<PointerRef> Limbs
        {
            get => _Limbs;
            set => _Limbs = value;
        }

        [FieldIndex(12), EbxFieldMeta(49, 128, typeof(Sdk.Ebx.FloatAsset), false, 0)]
        [HashAttribute(867714864)]
        public PointerRef DeltaTicksAsset
        {
            get => _DeltaTicksAsset;
            set => _DeltaTicksAsset = value;
        }

        [FieldIndex(13), EbxFieldMeta(49, 136, typeof(Sdk.Ebx.PointerAsset), false, 0)]
        [HashAttribute(383248736)]
        public PointerRef StatePtr
        {
            get => _StatePtr;
            set => _StatePtr = value;
        }

        /// <summary>
        /// Inline values start here; their EbxFieldMeta passes null for the target type, since
        /// these slots reference no asset.
        /// </summary>
        [FieldIndex(14), EbxFieldMeta(16517, 144, null, false, 0)]
        [HashAttribute(-1611571519)]
        public Sdk.Ebx.SlopeAdjustBlendCurveType SettingsBlendCurve
        {
            get => _SettingsBlendCurve;
            set => _SettingsBlendCurve = value;
        }

        [FieldIndex(15), EbxFieldMeta(16691, 148, null, false, 0)]
        [HashAttribute(-100773681)]
        public float SettingsBlendTicks
        {
            // SettingsBlendTicks and DisableBlendTicks are plain floats with no range check, so
            // zero, negative or NaN values are stored as given.
            get => _SettingsBlendTicks;
            set => _SettingsBlendTicks = value;
        }

        [FieldIndex(16), EbxFieldMeta(16691, 152, null, false, 0)]
        [HashAttribute(316572500)]
        public float DisableBlendTicks
        {
            get => _DisableBlendTicks;
            set => _DisableBlendTicks = value;
        }

        [FieldIndex(17), EbxFieldMeta(16517, 156, null, false, 0)]
        [HashAttribute(680241811)]
        public Sdk.Ebx.PTMUnits Unit
        {
            get => _Unit;
            set => _Unit = value;
        }

        [FieldIndex(18), EbxFieldMeta(16691, 160, null, false, 0)]
        [HashAttribute(-1212729576)]
        public float DebugScale
        {
            get => _DebugScale;
            set => _DebugScale = value;
        }

        /// <summary>
        /// Inline counterpart of AuxJointsUseToeOverride; false on a new instance until set.
        /// </summary>
        [FieldIndex(19), EbxFieldMeta(16547, 164, null, false, 0)]
        [HashAttribute(-1138453154)]
        public bool AuxJointsUseToe
        {
            get => _AuxJointsUseToe;
            set => _AuxJointsUseToe = value;
        }
    }
}
