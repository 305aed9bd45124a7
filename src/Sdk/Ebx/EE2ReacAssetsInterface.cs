/*
 * Describes a data asset whose twenty properties are each a PointerRef to another asset.
 * Attributes on each property give its hash, its field index and the type it points to. Every
 * property is a plain get/set over a protected backing field, and the class holds no other logic.
 * Field indexes run 1 to 20 in declaration order. The second EbxFieldMeta argument rises by 8 from
 * 0x28 to 0xc0, one step per PointerRef. Seventeen targets are LayoutValueAsset and three point at
 * other types.
 */
using Sdk;
namespace Sdk.Ebx
{
    /// <summary>
    /// Besides EbxClassMeta, the class-level attributes carry two guids and a hash; the class adds
    /// no constructor or methods to AntAsset.
    /// </summary>
    [EbxClassMeta(0x30, 8, 0x60, "AnimationTORMETRODataCodeGen")]
    [Guid("e93fedd0-29ce-d0d0-6dc1-bca67a7c5f69")]
    [TypeInfoGuid("d0d029ce-c16d-a6bc-7a7c-5f69c4832975")]
    [Hash(1966575155)]
    public class EE2ReacAssetsInterface : AntAsset
    {
        /// <summary>
        /// ContextDataBase is the only property whose EbxFieldMeta names ContextDatabaseAsset as
        /// its target; the trailing false appears on every single-pointer field in these files,
        /// while list fields pass true.
        /// </summary>
        [Hash(1141094779)]
        [EbxFieldMeta(49, 0x28, typeof(ContextDatabaseAsset), false)]
        [FieldIndex(1)]
        public PointerRef ContextDataBase
        {
            // These accessors, like those on every property below, only read or write the backing
            // field: there is no null check, no check against the attribute's target type and no
            // notification, so any PointerRef can be stored.
            get { return _ContextDataBase; }
            set { _ContextDataBase = value; }
		}
        /// <summary>
        /// TargetType begins the run of LayoutValueAsset references that continues through
        /// DistToEnv at FieldIndex 16; IsVeryHighIntensityConceded and FatigueType return to that
        /// type after the QueryTaskAsset field.
        /// </summary>
        [Hash(1834158628)]
        [EbxFieldMeta(49, 0x30, typeof(LayoutValueAsset), false)]
        [FieldIndex(2)]
        public PointerRef TargetType
        {
            get { return _TargetType; }
            set { _TargetType = value; }
		}
        [Hash(-832944713)]
        [EbxFieldMeta(49, 0x38, typeof(LayoutValueAsset), false)]
        [FieldIndex(3)]
        public PointerRef ReactionType
        {
            get { return _ReactionType; }
            set { _ReactionType = value; }
		}
        [Hash(-261419881)]
        [EbxFieldMeta(49, 0x40, typeof(LayoutValueAsset), false)]
        [FieldIndex(4)]
        public PointerRef CollisionType
        {
            get { return _CollisionType; }
            set { _CollisionType = value; }
		}
        [Hash(551379486)]
        [EbxFieldMeta(49, 0x48, typeof(LayoutValueAsset), false)]
        [FieldIndex(5)]
        public PointerRef StartPose
        {
            get { return _StartPose; }
            set { _StartPose = value; }
		}
        [Hash(-2130629959)]
        [EbxFieldMeta(49, 0x50, typeof(LayoutValueAsset), false)]
        [FieldIndex(6)]
        public PointerRef EmotionDirection
        {
            get { return _EmotionDirection; }
            set { _EmotionDirection = value; }
		}
        [Hash(-931950088)]
        [EbxFieldMeta(49, 0x58, typeof(LayoutValueAsset), false)]
        [FieldIndex(7)]
        public PointerRef EmotionIntensity
        {
            get { return _EmotionIntensity; }
            set { _EmotionIntensity = value; }
		}
        [Hash(-1558656526)]
        [EbxFieldMeta(49, 0x60, typeof(LayoutValueAsset), false)]
        [FieldIndex(8)]
        public PointerRef OutAngle
        {
            get { return _OutAngle; }
            set { _OutAngle = value; }
		}
        [Hash(-1942049071)]
        [EbxFieldMeta(49, 0x68, typeof(LayoutValueAsset), false)]
        [FieldIndex(9)]
        public PointerRef InSpeed
        {
            get { return _InSpeed; }
            set { _InSpeed = value; }
		}
        [Hash(-2123849581)]
        [EbxFieldMeta(49, 0x70, typeof(LayoutValueAsset), false)]
        [FieldIndex(10)]
        public PointerRef IsInPlay
        {
            get { return _IsInPlay; }
            set { _IsInPlay = value; }
		}
        [Hash(-1681294414)]
        [EbxFieldMeta(49, 0x78, typeof(LayoutValueAsset), false)]
        [FieldIndex(11)]
        public PointerRef IsMirrored
        {
            get { return _IsMirrored; }
            set { _IsMirrored = value; }
		}
        [Hash(1644349866)]
        [EbxFieldMeta(49, 0x80, typeof(LayoutValueAsset), false)]
        [FieldIndex(12)]
        public PointerRef JustGotUp
        {
            get { return _JustGotUp; }
            set { _JustGotUp = value; }
		}
        [Hash(639753184)]
        [EbxFieldMeta(49, 0x88, typeof(LayoutValueAsset), false)]
        [FieldIndex(13)]
        public PointerRef BlendTime
        {
            get { return _BlendTime; }
            set { _BlendTime = value; }
		}
        [Hash(399050827)]
        [EbxFieldMeta(49, 0x90, typeof(LayoutValueAsset), false)]
        [FieldIndex(14)]
        public PointerRef RunStyle
        {
            get { return _RunStyle; }
            set { _RunStyle = value; }
		}
        [Hash(427302004)]
        [EbxFieldMeta(49, 0x98, typeof(LayoutValueAsset), false)]
        [FieldIndex(15)]
        public PointerRef IsDisallowBranchForReaction
        {
            get { return _IsDisallowBranchForReaction; }
            set { _IsDisallowBranchForReaction = value; }
		}
        [Hash(1927029971)]
        [EbxFieldMeta(49, 0xa0, typeof(LayoutValueAsset), false)]
        [FieldIndex(16)]
        public PointerRef DistToEnv
        {
            get { return _DistToEnv; }
            set { _DistToEnv = value; }
		}
        /// <summary>
        /// EmotionPieWedgeQT is the one reference typed to QueryTaskAsset, sitting at 0xa8 between
        /// DistToEnv (0xa0) and IsVeryHighIntensityConceded (0xb0).
        /// </summary>
        [Hash(-935889149)]
        [EbxFieldMeta(49, 0xa8, typeof(QueryTaskAsset), false)]
        [FieldIndex(17)]
        public PointerRef EmotionPieWedgeQT
        {
            get { return _EmotionPieWedgeQT; }
            set { _EmotionPieWedgeQT = value; }
		}
        [Hash(-1493963318)]
        [EbxFieldMeta(49, 0xb0, typeof(LayoutValueAsset), false)]
        [FieldIndex(18)]
        public PointerRef IsVeryHighIntensityConceded
        {
            get { return _IsVeryHighIntensityConceded; }
            set { _IsVeryHighIntensityConceded = value; }
		}
        [Hash(-1727889949)]
        [EbxFieldMeta(49, 0xb8, typeof(LayoutValueAsset), false)]
        [FieldIndex(19)]
        public PointerRef FatigueType
        {
            get { return _FatigueType; }
            set { _FatigueType = value; }
		}
        /// <summary>
        /// DIGameStatesAsset points at EE2ReacAssetsInterfaceGameStatesAsset, the empty
        /// TableValueAsset subclass declared alongside, and is the last field, at FieldIndex 20 and
        /// 0xc0.
        /// </summary>
        [Hash(-165325328)]
        [EbxFieldMeta(49, 0xc0, typeof(EE2ReacAssetsInterfaceGameStatesAsset), false)]
        [FieldIndex(20)]
        public PointerRef DIGameStatesAsset
        {
            get { return _DIGameStatesAsset; }
            set { _DIGameStatesAsset = value; }
		}
        /// <summary>
        /// The backing fields are protected, so subclasses can read or replace references without
        /// going through the attributed properties; they follow the property order and have no
        /// initializers.
        /// </summary>
        protected PointerRef _ContextDataBase;
        protected PointerRef _TargetType;
        protected PointerRef _ReactionType;
        protected PointerRef _CollisionType;
        protected PointerRef _StartPose;
        protected PointerRef _EmotionDirection;
        protected PointerRef _EmotionIntensity;
        protected PointerRef _OutAngle;
        protected PointerRef _InSpeed;
        protected PointerRef _IsInPlay;
        protected PointerRef _IsMirrored;
        protected PointerRef _JustGotUp;
        protected PointerRef _BlendTime;
        protected PointerRef _RunStyle;
        protected PointerRef _IsDisallowBranchForReaction;
        protected PointerRef _DistToEnv;
        protected PointerRef _EmotionPieWedgeQT;
        protected PointerRef _IsVeryHighIntensityConceded;
        protected PointerRef _FatigueType;
        protected PointerRef _DIGameStatesAsset;
    }
}
