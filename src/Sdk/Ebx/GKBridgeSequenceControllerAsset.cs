/*
 * Describes one serialized animation controller asset as plain data. It is a subclass of
 * ControllerAsset whose state is a set of get/set properties over protected backing fields, with
 * no other members or logic of its own. Most properties hold PointerRef links to other assets, and
 * each one's EbxFieldMeta names the expected target type. The rest are inline values: a Vec4, a
 * nested query-map list, a list of PointerRefs, six floats and a bool. Reading or writing a
 * property touches only its backing field, so nothing checks ranges, links or consistency between
 * fields.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// The attributes on the class are metadata that nothing in this class reads. Editing a Guid or
    /// Hash value changes how the type is labelled, not what its properties do.
    /// </summary>
    [EbxClassMeta(48, 16, 160, "AnimationGK")]
    [Guid("3b0a27c8-75db-64b8-c4e4-1298ad3fecc9")]
    [TypeInfoGuid("64b875db-e4c4-9812-ad3f-ecc9a4f5f4cc")]
    [Hash(1625146678)]
    public class GKBridgeSequenceControllerAsset : ControllerAsset
    {
        /// <summary>
        /// Backing fields are protected, so a subclass can assign them directly and bypass the
        /// public setters. Each field with an initializer starts with its own newly constructed
        /// value per instance.
        /// </summary>
        protected Vec4 _TotalBoundaryCenterPosAndRadius = new Vec4();
        /// <summary>
        /// FieldIndex values run from 2 through 25 without gaps, in declaration order. The second
        /// EbxFieldMeta argument grows in the same order, from 64 here up to 232 on the last field.
        /// </summary>
        [EbxFieldMeta(32, 64, null, false, 0)]
        [FieldIndex(2)]
        [Hash(490000914)]
        public Vec4 TotalBoundaryCenterPosAndRadius { get { return _TotalBoundaryCenterPosAndRadius; } set { _TotalBoundaryCenterPosAndRadius = value; } }
        protected PointerRef _BridgeController;
        /// <summary>
        /// The property is typed as plain PointerRef, so nothing in the setter checks that an
        /// assigned link refers to a ControllerAsset. The typeof argument records that expectation
        /// only as metadata.
        /// </summary>
        [EbxFieldMeta(49, 80, typeof(ControllerAsset), false, 0)]
        [FieldIndex(3)]
        [Hash(1564348954)]
        public PointerRef BridgeController { get { return _BridgeController; } set { _BridgeController = value; } }
        protected PointerRef _TargetContactGroup;
        [EbxFieldMeta(49, 88, typeof(ContactGroupAsset), false, 0)]
        [FieldIndex(4)]
        [Hash(359007763)]
        public PointerRef TargetContactGroup { get { return _TargetContactGroup; } set { _TargetContactGroup = value; } }
        protected PointerRef _PostBridgeSequence;
        [EbxFieldMeta(49, 96, typeof(SequenceContainerAsset), false, 0)]
        [FieldIndex(5)]
        [Hash(-1858243721)]
        public PointerRef PostBridgeSequence { get { return _PostBridgeSequence; } set { _PostBridgeSequence = value; } }
        protected PointerRef _BlendCurve;
        [EbxFieldMeta(49, 104, typeof(PiecewiseLinearCurve), false, 0)]
        [FieldIndex(6)]
        [Hash(-47395465)]
        public PointerRef BlendCurve { get { return _BlendCurve; } set { _BlendCurve = value; } }
        protected PointerRef _ModEffectorsByMoment;
        [EbxFieldMeta(49, 112, typeof(PointerAsset), false, 0)]
        [FieldIndex(7)]
        [Hash(378987637)]
        public PointerRef ModEffectorsByMoment { get { return _ModEffectorsByMoment; } set { _ModEffectorsByMoment = value; } }
        protected PointerRef _ControlSwitch;
        [EbxFieldMeta(49, 120, typeof(IntegerAsset), false, 0)]
        [FieldIndex(8)]
        [Hash(-1016054246)]
        public PointerRef ControlSwitch { get { return _ControlSwitch; } set { _ControlSwitch = value; } }
        protected PointerRef _GSPTM_TargetPos;
        [EbxFieldMeta(49, 128, typeof(Vector3Asset), false, 0)]
        [FieldIndex(9)]
        [Hash(182297412)]
        public PointerRef GSPTM_TargetPos { get { return _GSPTM_TargetPos; } set { _GSPTM_TargetPos = value; } }
        protected PointerRef _GSPTM_TargetTime;
        [EbxFieldMeta(49, 136, typeof(FloatAsset), false, 0)]
        [FieldIndex(10)]
        [Hash(-838149702)]
        public PointerRef GSPTM_TargetTime { get { return _GSPTM_TargetTime; } set { _GSPTM_TargetTime = value; } }
        protected PointerRef _EnableGameStateList;
        [EbxFieldMeta(49, 144, typeof(AssetListAsset), false, 0)]
        [FieldIndex(11)]
        [Hash(-283357280)]
        public PointerRef EnableGameStateList { get { return _EnableGameStateList; } set { _EnableGameStateList = value; } }
        protected PointerRef _DisableGameStateList;
        [EbxFieldMeta(49, 152, typeof(AssetListAsset), false, 0)]
        [FieldIndex(12)]
        [Hash(1608836314)]
        public PointerRef DisableGameStateList { get { return _DisableGameStateList; } set { _DisableGameStateList = value; } }
        protected PointerRef _OnGroundPoseAssetList;
        [EbxFieldMeta(49, 160, typeof(AssetListAsset), false, 0)]
        [FieldIndex(13)]
        [Hash(-1311504277)]
        public PointerRef OnGroundPoseAssetList { get { return _OnGroundPoseAssetList; } set { _OnGroundPoseAssetList = value; } }
        /// <summary>
        /// Unlike the PointerRef fields, the query-map list is held inline as an object and created
        /// with the instance. It stays non-null until a setter assigns null.
        /// </summary>
        protected GKBridgeSequenceQueryMapAssetList _QueryMapAssetList = new GKBridgeSequenceQueryMapAssetList();
        [EbxFieldMeta(32, 168, null, false, 0)]
        [FieldIndex(14)]
        [Hash(2126245361)]
        public GKBridgeSequenceQueryMapAssetList QueryMapAssetList { get { return _QueryMapAssetList; } set { _QueryMapAssetList = value; } }
        protected PointerRef _BlendMapAssetList;
        /// <summary>
        /// BlendMapAssetList is the only PointerRef property here whose EbxFieldMeta gives null
        /// instead of a target type. Its metadata therefore names no expected kind of asset.
        /// </summary>
        [EbxFieldMeta(49, 176, null, false, 0)]
        [FieldIndex(15)]
        [Hash(1364836330)]
        public PointerRef BlendMapAssetList { get { return _BlendMapAssetList; } set { _BlendMapAssetList = value; } }
        /// <summary>
        /// TouchTag holds any number of links rather than one. Its list starts empty, and the
        /// getter returns the live list, so callers that add to or remove from it change this asset
        /// directly.
        /// </summary>
        protected List<PointerRef> _TouchTag = new List<PointerRef>();
        [EbxFieldMeta(68, 184, typeof(TouchTag), true, 48)]
        [FieldIndex(16)]
        [Hash(1735060423)]
        public List<PointerRef> TouchTag { get { return _TouchTag; } set { _TouchTag = value; } }
        protected PointerRef _CoverageMapDecisionTreeSave;
        [EbxFieldMeta(49, 192, typeof(GKCoverageMapDecisionTreeAsset), false, 0)]
        [FieldIndex(17)]
        [Hash(-1574646486)]
        public PointerRef CoverageMapDecisionTreeSave { get { return _CoverageMapDecisionTreeSave; } set { _CoverageMapDecisionTreeSave = value; } }
        protected PointerRef _CoverageMapDecisionTreeEffort;
        [EbxFieldMeta(49, 200, typeof(GKCoverageMapDecisionTreeAsset), false, 0)]
        [FieldIndex(18)]
        [Hash(-1898708778)]
        public PointerRef CoverageMapDecisionTreeEffort { get { return _CoverageMapDecisionTreeEffort; } set { _CoverageMapDecisionTreeEffort = value; } }
        /// <summary>
        /// The six float fields have no initializer and start at 0 until set. Their setters accept
        /// any value, including negatives or NaN, without checking a range.
        /// </summary>
        protected float _BlendBridgeTime;
        [EbxFieldMeta(16691, 208, null, false, 0)]
        [FieldIndex(19)]
        [Hash(-171487925)]
        public float BlendBridgeTime { get { return _BlendBridgeTime; } set { _BlendBridgeTime = value; } }
        protected float _AssetTimeScale;
        [EbxFieldMeta(16691, 212, null, false, 0)]
        [FieldIndex(20)]
        [Hash(-1402384581)]
        public float AssetTimeScale { get { return _AssetTimeScale; } set { _AssetTimeScale = value; } }
        protected float _MomentumWeight;
        [EbxFieldMeta(16691, 216, null, false, 0)]
        [FieldIndex(21)]
        [Hash(120428114)]
        public float MomentumWeight { get { return _MomentumWeight; } set { _MomentumWeight = value; } }
        protected float _ModEffectorsByHandsWeight;
        [EbxFieldMeta(16691, 220, null, false, 0)]
        [FieldIndex(22)]
        [Hash(338642867)]
        public float ModEffectorsByHandsWeight { get { return _ModEffectorsByHandsWeight; } set { _ModEffectorsByHandsWeight = value; } }
        protected float _BlendWeightOffset;
        [EbxFieldMeta(16691, 224, null, false, 0)]
        [FieldIndex(23)]
        [Hash(612122290)]
        public float BlendWeightOffset { get { return _BlendWeightOffset; } set { _BlendWeightOffset = value; } }
        protected float _BlendTimeOffset;
        [EbxFieldMeta(16691, 228, null, false, 0)]
        [FieldIndex(24)]
        [Hash(-363505596)]
        public float BlendTimeOffset { get { return _BlendTimeOffset; } set { _BlendTimeOffset = value; } }
        /// <summary>
        /// The bool is the last field in both FieldIndex order (25) and EbxFieldMeta order (232).
        /// It starts false when never assigned.
        /// </summary>
        protected bool _IsContactGroupMirror;
        [EbxFieldMeta(16547, 232, null, false, 0)]
        [FieldIndex(25)]
        [Hash(835262090)]
        public bool IsContactGroupMirror { get { return _IsContactGroupMirror; } set { _IsContactGroupMirror = value; } }
    }
}
