/*
 * A plain data holder for an emitter's runtime state: every value sits in a protected backing
 * field behind a get/set property, and each property carries Hash, EbxFieldMeta and FieldIndex
 * attributes. Equals and GetHashCode read the same 28 properties in the same order. That shared
 * order is what keeps the two methods consistent. List members are compared and hashed by
 * reference. Most backing fields are created at construction, so a fresh instance holds empty
 * lists and new objects rather than nulls. The four fields declared at the top take their type
 * defaults instead.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(0x22, 16, 368, "EmitterBase")]
    [Guid("144009ff-7eb5-b02e-ba7f-db80824c852d")]
    [Hash(9699647)]
    public unsafe class EmitterDynamicState {
        /// <summary>
        /// These four backing fields have no initializer, so a new instance starts with each at its
        /// type's default value, which is 0 for the two uint fields. Every other backing field is
        /// created in the initializer block at the end of the class.
        /// </summary>
        protected EmitterState _State;
        protected uint _FieldFlagChanged0;
        protected TimeDeltaType _EffectTimeDeltaType;
        protected uint _ActiveCtrlPointCount;
        /// <summary>
        /// FieldIndex values in this class run from 0 to 27 with each used exactly once, but they
        /// do not follow declaration order. Params is 0, EffectTransformSpaceParams is 1, and
        /// LightProbeSampleOffset (8) is declared before EffectPosition (7). A new property needs
        /// an unused index, and 28 is the next free one.
        /// </summary>
        [Hash(1213808624)]
        [EbxFieldMeta(0x22, 0x1A0, null, false, 0)]
        [FieldIndex(0)]
        public EffectParams Params { get { return _Params; } set { _Params = value; } }

        /// <summary>
        /// List properties have plain setters, so a caller can replace the list object or assign
        /// null. Equals would then compare the new reference, and GetHashCode would throw a
        /// NullReferenceException when it reaches that member.
        /// </summary>
        [Hash(1699897844)]
        [EbxFieldMeta(0x44, 0x148, typeof(EffectTransformSpaceParam), true, 0x22)]
        [FieldIndex(1)]
        public List<EffectTransformSpaceParam> EffectTransformSpaceParams { get { return _EffectTransformSpaceParams; } set { _EffectTransformSpaceParams = value; } }

        [Hash(-701016415)]
        [EbxFieldMeta(0x4085, 0x180, null, false, 0)]
        [FieldIndex(2)]
        public EmitterState State { get { return _State; } set { _State = value; } }

        [Hash(1754310785)]
        [EbxFieldMeta(0x4022, 0xB0, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 SourcePt { get { return _SourcePt; } set { _SourcePt = value; } }

        [Hash(2071951019)]
        [EbxFieldMeta(0x4022, 0xC0, null, false, 0)]
        [FieldIndex(4)]
        public Vec3 TargetPt { get { return _TargetPt; } set { _TargetPt = value; } }

        [Hash(1328536457)]
        [EbxFieldMeta(0x4022, 0xD0, null, false, 0)]
        [FieldIndex(8)]
        public Vec3 LightProbeSampleOffset { get { return _LightProbeSampleOffset; } set { _LightProbeSampleOffset = value; } }

        [Hash(-328838471)]
        [EbxFieldMeta(0x4022, 0xE0, null, false, 0)]
        [FieldIndex(7)]
        public Vec3 EffectPosition { get { return _EffectPosition; } set { _EffectPosition = value; } }

        [Hash(465334299)]
        [EbxFieldMeta(0x4022, 0xF0, null, false, 0)]
        [FieldIndex(5)]
        public Vec3 OtherPt { get { return _OtherPt; } set { _OtherPt = value; } }

        [Hash(-1845989095)]
        [EbxFieldMeta(0x4022, 0x100, null, false, 0)]
        [FieldIndex(6)]
        public Vec3 SplitPlanePos { get { return _SplitPlanePos; } set { _SplitPlanePos = value; } }

        /// <summary>
        /// The Hash attribute values here match those on same-named members of
        /// EmitterGraphComponentState: 999225427 for EmitterGraphOverrides, 1375209830 for
        /// EmitterGraphChildOverrides and -385155822 for ExpressionShaderInstanceKeys. So within
        /// this document a Hash value goes with the member name rather than the class.
        /// </summary>
        [Hash(999225427)]
        [EbxFieldMeta(0x22, 0x0, null, false, 0)]
        [FieldIndex(12)]
        public EmitterGraphOverrides EmitterGraphOverrides { get { return _EmitterGraphOverrides; } set { _EmitterGraphOverrides = value; } }

        [Hash(-1608099507)]
        [EbxFieldMeta(0x22, 0x110, null, false, 0)]
        [FieldIndex(18)]
        public EmitterExposedMeshInput EmitterExposedMeshInput { get { return _EmitterExposedMeshInput; } set { _EmitterExposedMeshInput = value; } }

        [Hash(-385155822)]
        [EbxFieldMeta(0x44, 0x120, null, true, 0x4123)]
        [FieldIndex(24)]
        public List<ulong> ExpressionShaderInstanceKeys { get { return _ExpressionShaderInstanceKeys; } set { _ExpressionShaderInstanceKeys = value; } }

        [Hash(-1204010231)]
        [EbxFieldMeta(0x44, 0x128, typeof(ParamDbBlockHandle), true, 0x20)]
        [FieldIndex(25)]
        public List<ParamDbBlockHandle> ParameterBlocks { get { return _ParameterBlocks; } set { _ParameterBlocks = value; } }

        [Hash(-2023325063)]
        [EbxFieldMeta(0x44, 0x130, typeof(GpuExposedTextureInput), true, 0x20)]
        [FieldIndex(17)]
        public List<GpuExposedTextureInput> EmitterExposedComputeTextureInputs { get { return _EmitterExposedComputeTextureInputs; } set { _EmitterExposedComputeTextureInputs = value; } }

        [Hash(55780148)]
        [EbxFieldMeta(0x22, 0x138, null, false, 0)]
        [FieldIndex(19)]
        public EmitterExposedAssetInput EmitterExposedMeshEmitterInput { get { return _EmitterExposedMeshEmitterInput; } set { _EmitterExposedMeshEmitterInput = value; } }

        [Hash(577920044)]
        [EbxFieldMeta(0x44, 0x140, typeof(GpuExposedParameterInput), true, 0x4020)]
        [FieldIndex(11)]
        public List<GpuExposedParameterInput> EmitterExposedParameterInputs { get { return _EmitterExposedParameterInputs; } set { _EmitterExposedParameterInputs = value; } }

        [Hash(2008875660)]
        [EbxFieldMeta(0x22, 0x150, null, false, 0)]
        [FieldIndex(20)]
        public EmitterExposedAssetInput EmitterExposedEffectEventInput { get { return _EmitterExposedEffectEventInput; } set { _EmitterExposedEffectEventInput = value; } }

        [Hash(-1032100307)]
        [EbxFieldMeta(0x22, 0x158, null, false, 0)]
        [FieldIndex(22)]
        public EmitterExposedAssetInput EmitterExposedAudioEventInput { get { return _EmitterExposedAudioEventInput; } set { _EmitterExposedAudioEventInput = value; } }

        /// <summary>
        /// CtrlPoints and ActiveCtrlPointCount are stored independently. Nothing in this class
        /// derives the count from CtrlPoints.Count or trims the list to the count, so setting one
        /// leaves the other unchanged.
        /// </summary>
        [Hash(1741304847)]
        [EbxFieldMeta(0x44, 0x160, typeof(EmitterControlPoint), true, 0x4022)]
        [FieldIndex(9)]
        public List<EmitterControlPoint> CtrlPoints { get { return _CtrlPoints; } set { _CtrlPoints = value; } }

        [Hash(1375209830)]
        [EbxFieldMeta(0x44, 0x168, typeof(EmitterGraphChildOverrideData), true, 0x20)]
        [FieldIndex(13)]
        public List<EmitterGraphChildOverrideData> EmitterGraphChildOverrides { get { return _EmitterGraphChildOverrides; } set { _EmitterGraphChildOverrides = value; } }

        [Hash(1499753832)]
        [EbxFieldMeta(0x22, 0x170, null, false, 0)]
        [FieldIndex(21)]
        public EmitterExposedAssetInput EmitterExposedLegacyAudioEventInput { get { return _EmitterExposedLegacyAudioEventInput; } set { _EmitterExposedLegacyAudioEventInput = value; } }

        [Hash(5976111)]
        [EbxFieldMeta(0x44, 0x178, typeof(GpuExposedTextureInput), true, 0x20)]
        [FieldIndex(16)]
        public List<GpuExposedTextureInput> EmitterExposedVertexTextureInputs { get { return _EmitterExposedVertexTextureInputs; } set { _EmitterExposedVertexTextureInputs = value; } }

        /// <summary>
        /// FieldFlagChanged0 is a bare uint with no bit handling in this class. Equals and
        /// GetHashCode treat it like any other scalar member.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(0x4103, 0x184, null, false, 0)]
        [FieldIndex(27)]
        public uint FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        [Hash(2039236366)]
        [EbxFieldMeta(0x4085, 0x188, null, false, 0)]
        [FieldIndex(23)]
        public TimeDeltaType EffectTimeDeltaType { get { return _EffectTimeDeltaType; } set { _EffectTimeDeltaType = value; } }

        [Hash(-294251768)]
        [EbxFieldMeta(0x4103, 0x18C, null, false, 0)]
        [FieldIndex(10)]
        public uint ActiveCtrlPointCount { get { return _ActiveCtrlPointCount; } set { _ActiveCtrlPointCount = value; } }

        [Hash(42830868)]
        [EbxFieldMeta(0x22, 0x190, null, false, 0)]
        [FieldIndex(14)]
        public CullIdHandle IncludedCullId { get { return _IncludedCullId; } set { _IncludedCullId = value; } }

        [Hash(447085693)]
        [EbxFieldMeta(0x22, 0x198, null, false, 0)]
        [FieldIndex(15)]
        public CullIdHandle ExcludedCullId { get { return _ExcludedCullId; } set { _ExcludedCullId = value; } }

        [Hash(-391925495)]
        [EbxFieldMeta(0x22, 0x340, null, false, 0)]
        [FieldIndex(26)]
        public ParamDbBlockHandle GlobalSortingParamOverrides { get { return _GlobalSortingParamOverrides; } set { _GlobalSortingParamOverrides = value; } }
        /// <summary>
        /// Returns false for null or for any object that is not an EmitterDynamicState or a
        /// subclass of it. Otherwise it returns true only when every property compares equal, and
        /// it stops at the first mismatch because of the &amp;&amp; chain.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is EmitterDynamicState)) {
                return false;
            }
            var d = (EmitterDynamicState)obj;
            // EmitterGraphOverrides and EmitterExposedMeshInput go through object.Equals, which
            // returns true when both sides are null and otherwise calls the left value's Equals.
            // All other members use ==. For List<T> that operator compares references, so two
            // instances holding separate lists with identical contents are not equal here.
            return object.Equals(this.EmitterGraphOverrides, d.EmitterGraphOverrides) && SourcePt == d.SourcePt && TargetPt == d.TargetPt && LightProbeSampleOffset == d.LightProbeSampleOffset && EffectPosition == d.EffectPosition && OtherPt == d.OtherPt && SplitPlanePos == d.SplitPlanePos && object.Equals(this.EmitterExposedMeshInput, d.EmitterExposedMeshInput) && ExpressionShaderInstanceKeys == d.ExpressionShaderInstanceKeys && ParameterBlocks == d.ParameterBlocks && EmitterExposedComputeTextureInputs == d.EmitterExposedComputeTextureInputs && EmitterExposedMeshEmitterInput == d.EmitterExposedMeshEmitterInput && EmitterExposedParameterInputs == d.EmitterExposedParameterInputs && EffectTransformSpaceParams == d.EffectTransformSpaceParams && EmitterExposedEffectEventInput == d.EmitterExposedEffectEventInput && EmitterExposedAudioEventInput == d.EmitterExposedAudioEventInput && CtrlPoints == d.CtrlPoints && EmitterGraphChildOverrides == d.EmitterGraphChildOverrides && EmitterExposedLegacyAudioEventInput == d.EmitterExposedLegacyAudioEventInput && EmitterExposedVertexTextureInputs == d.EmitterExposedVertexTextureInputs && State == d.State && FieldFlagChanged0 == d.FieldFlagChanged0 && EffectTimeDeltaType == d.EffectTimeDeltaType && ActiveCtrlPointCount == d.ActiveCtrlPointCount && IncludedCullId == d.IncludedCullId && ExcludedCullId == d.ExcludedCullId && Params == d.Params && GlobalSortingParamOverrides == d.GlobalSortingParamOverrides;
        }

        /// <summary>
        /// Combines every property that Equals compares into one int, starting from FNV1Hash.Init.
        /// Since List&lt;T&gt; inherits reference-based hashing, list members hash by identity,
        /// which matches the reference comparison in Equals.
        /// </summary>
        public override int GetHashCode() {
            // unchecked lets the repeated multiplications wrap on overflow instead of throwing,
            // even in a build that checks arithmetic.
            unchecked {
                int hash = FNV1Hash.Init;

                // Each step multiplies the running value by FNV1Hash.Prime and XORs in one
                // member's hash. For two members a then b this gives ((Init*Prime)^a)*Prime^b, so
                // swapping lines changes the result. An added property must be appended here and
                // also added to Equals.
                hash = (hash * FNV1Hash.Prime) ^ this.EmitterGraphOverrides.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SourcePt.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TargetPt.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LightProbeSampleOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EffectPosition.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OtherPt.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SplitPlanePos.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.EmitterExposedMeshInput.GetHashCode();
                // This and the other list lines throw a NullReferenceException if the list was set
                // to null. Equals itself tolerates null there.
                hash = (hash * FNV1Hash.Prime) ^ ExpressionShaderInstanceKeys.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ParameterBlocks.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterExposedComputeTextureInputs.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterExposedMeshEmitterInput.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterExposedParameterInputs.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EffectTransformSpaceParams.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterExposedEffectEventInput.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterExposedAudioEventInput.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CtrlPoints.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterGraphChildOverrides.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterExposedLegacyAudioEventInput.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterExposedVertexTextureInputs.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ State.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EffectTimeDeltaType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ActiveCtrlPointCount.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IncludedCullId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ExcludedCullId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Params.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GlobalSortingParamOverrides.GetHashCode();

                // The value depends on list identities, so it stays stable only while the same
                // list objects are kept, even if their contents change.
                return hash;
            }
        }

        /// <summary>
        /// These initializers run for every new instance. That is why the hash lines for these
        /// members do not meet null unless a setter later stores one.
        /// </summary>
        protected EmitterGraphOverrides _EmitterGraphOverrides = new EmitterGraphOverrides();
        protected Vec3 _SourcePt = new Vec3();
        protected Vec3 _TargetPt = new Vec3();
        protected Vec3 _LightProbeSampleOffset = new Vec3();
        protected Vec3 _EffectPosition = new Vec3();
        protected Vec3 _OtherPt = new Vec3();
        protected Vec3 _SplitPlanePos = new Vec3();
        protected EmitterExposedMeshInput _EmitterExposedMeshInput = new EmitterExposedMeshInput();
        /// <summary>
        /// Each list starts empty, and it is a distinct object in every instance. Two freshly
        /// created instances therefore fail Equals on their first list comparison.
        /// </summary>
        protected List<ulong> _ExpressionShaderInstanceKeys = new List<ulong>();
        protected List<ParamDbBlockHandle> _ParameterBlocks = new List<ParamDbBlockHandle>();
        protected List<GpuExposedTextureInput> _EmitterExposedComputeTextureInputs = new List<GpuExposedTextureInput>();
        protected EmitterExposedAssetInput _EmitterExposedMeshEmitterInput = new EmitterExposedAssetInput();
        protected List<GpuExposedParameterInput> _EmitterExposedParameterInputs = new List<GpuExposedParameterInput>();
        protected List<EffectTransformSpaceParam> _EffectTransformSpaceParams = new List<EffectTransformSpaceParam>();
        protected EmitterExposedAssetInput _EmitterExposedEffectEventInput = new EmitterExposedAssetInput();
        protected EmitterExposedAssetInput _EmitterExposedAudioEventInput = new EmitterExposedAssetInput();
        protected List<EmitterControlPoint> _CtrlPoints = new List<EmitterControlPoint>();
        protected List<EmitterGraphChildOverrideData> _EmitterGraphChildOverrides = new List<EmitterGraphChildOverrideData>();
        protected EmitterExposedAssetInput _EmitterExposedLegacyAudioEventInput = new EmitterExposedAssetInput();
        protected List<GpuExposedTextureInput> _EmitterExposedVertexTextureInputs = new List<GpuExposedTextureInput>();
        protected CullIdHandle _IncludedCullId = new CullIdHandle();
        protected CullIdHandle _ExcludedCullId = new CullIdHandle();
        protected EffectParams _Params = new EffectParams();
        /// <summary>
        /// GlobalSortingParamOverrides holds a single ParamDbBlockHandle, while ParameterBlocks
        /// holds a list of them. The two are separate values with separate backing fields.
        /// </summary>
        protected ParamDbBlockHandle _GlobalSortingParamOverrides = new ParamDbBlockHandle();
    }
}
