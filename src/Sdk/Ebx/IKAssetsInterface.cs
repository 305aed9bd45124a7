/*
 * Adds forty PointerRef slots to AntAsset, each kept in a protected field and exposed through a
 * property whose getter returns the field and whose setter overwrites it. No member validates,
 * converts or links values, so any PointerRef can be stored in any slot, whatever type its
 * EbxFieldMeta names. The attributes are the only place the expected target type appears.
 * Thirty-six slots are tagged LayoutValueAsset, three PointerAsset and the last
 * IKAssetsInterfaceGameStatesAsset. The properties are independent, so they can be set in any
 * order and none needs another to be filled first.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Type.EBX= Sdk.Ebx.AntAsset
    /// </summary>
    [EbxClassMeta(48, 8, 176, "AnimationTORMETRODataCodeGen")]
    [Guid("02b36d8b-189f-63ac-2676-b82a41a11ce9")]
    [TypeInfoGuid("63ac189f-7626-2ab8-41a1-1ce999ba18d1")]
    [Hash(3374180501)]
    public unsafe class IKAssetsInterface : global::Sdk.Ebx.AntAsset {

        /// <summary>
        /// Protected rather than private, so a subclass can read or write this slot directly
        /// without going through BallToLeftHandOffset; every backing field in this class is
        /// declared the same way.
        /// </summary>
        protected PointerRef _BallToLeftHandOffset;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(2224120765)]
        [EbxFieldMeta(49, 40, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef BallToLeftHandOffset {
            // Returns the stored reference as it is; nothing is computed, cached or resolved on
            // read.
            get => this._BallToLeftHandOffset;
            // Stores the value as given, with no null or type check, replacing whatever reference
            // was held before.
            set => this._BallToLeftHandOffset = value;
        }

        /// <summary>
        /// Forms a left/right pair with BallToLeftHandOffset at adjacent field indices 1 and 2, but
        /// the two are stored separately and nothing here keeps them in step.
        /// </summary>
        protected PointerRef _BallToRightHandOffset;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(1731053332)]
        [EbxFieldMeta(49, 48, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef BallToRightHandOffset {
            get => this._BallToRightHandOffset;
            set => this._BallToRightHandOffset = value;
        }

        /// <summary>
        /// From the first field onward, each EbxFieldMeta second argument is 8 above the previous
        /// one and each FieldIndex 1 above, so the two sequences run together from 40 and 1 up to
        /// 352 and 40.
        /// </summary>
        protected PointerRef _EffectorRelativeJointOffset;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(2168089478)]
        [EbxFieldMeta(49, 56, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef EffectorRelativeJointOffset {
            get => this._EffectorRelativeJointOffset;
            set => this._EffectorRelativeJointOffset = value;
        }

        /// <summary>
        /// MirrorIKTag and MirrorSelfIKTag at index 31 are distinct slots; assigning one leaves the
        /// other untouched.
        /// </summary>
        protected PointerRef _MirrorIKTag;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(633533508)]
        [EbxFieldMeta(49, 64, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef MirrorIKTag {
            get => this._MirrorIKTag;
            set => this._MirrorIKTag = value;
        }

        /// <summary>
        /// MyAnimID and BallAnimID hold independent references; this class neither relates them nor
        /// checks that they differ.
        /// </summary>
        protected PointerRef _MyAnimID;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(138907020)]
        [EbxFieldMeta(49, 72, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef MyAnimID {
            get => this._MyAnimID;
            set => this._MyAnimID = value;
        }

        protected PointerRef _BallAnimID;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(147473905)]
        [EbxFieldMeta(49, 80, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef BallAnimID {
            get => this._BallAnimID;
            set => this._BallAnimID = value;
        }

        /// <summary>
        /// Like every slot here, this holds a reference rather than an offset value, so reading it
        /// yields no numbers until the referenced asset is looked up.
        /// </summary>
        protected PointerRef _HoldBallRightWristToLeftWristOffset;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(1052299628)]
        [EbxFieldMeta(49, 88, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef HoldBallRightWristToLeftWristOffset {
            get => this._HoldBallRightWristToLeftWristOffset;
            set => this._HoldBallRightWristToLeftWristOffset = value;
        }

        /// <summary>
        /// Although the name reads like a flag, this slot is a PointerRef, not a bool, so this
        /// class yields no true or false value from it.
        /// </summary>
        protected PointerRef _ShouldTrophyLeftHandBeNegative;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(454596747)]
        [EbxFieldMeta(49, 96, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef ShouldTrophyLeftHandBeNegative {
            get => this._ShouldTrophyLeftHandBeNegative;
            set => this._ShouldTrophyLeftHandBeNegative = value;
        }

        /// <summary>
        /// One of several slots with Trophy in the name (indices 8, 9, 12, 33 and 34); they are not
        /// grouped into a sub-object and must each be set on their own.
        /// </summary>
        protected PointerRef _TrophyHandsMicroAdjustOffset;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(1216107422)]
        [EbxFieldMeta(49, 104, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(9)]
        public PointerRef TrophyHandsMicroAdjustOffset {
            get => this._TrophyHandsMicroAdjustOffset;
            set => this._TrophyHandsMicroAdjustOffset = value;
        }

        /// <summary>
        /// Pairs with PropToRightHandAltOffset at indices 10 and 11; the alternates are stored
        /// apart from BallToLeftHandOffset and BallToRightHandOffset, and nothing here picks
        /// between them.
        /// </summary>
        protected PointerRef _PropToLeftHandAltOffset;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(2397490858)]
        [EbxFieldMeta(49, 112, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef PropToLeftHandAltOffset {
            get => this._PropToLeftHandAltOffset;
            set => this._PropToLeftHandAltOffset = value;
        }

        protected PointerRef _PropToRightHandAltOffset;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(4247898959)]
        [EbxFieldMeta(49, 120, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef PropToRightHandAltOffset {
            get => this._PropToRightHandAltOffset;
            set => this._PropToRightHandAltOffset = value;
        }

        /// <summary>
        /// No minimum is enforced by this class; the setter stores the reference and does nothing
        /// else.
        /// </summary>
        protected PointerRef _EnforceMinTrophyYHandOffset;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(1819183609)]
        [EbxFieldMeta(49, 128, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef EnforceMinTrophyYHandOffset {
            get => this._EnforceMinTrophyYHandOffset;
            set => this._EnforceMinTrophyYHandOffset = value;
        }

        /// <summary>
        /// Holds a reference, not a speed value; any comparison against it has to happen in code
        /// that reads the referenced asset.
        /// </summary>
        protected PointerRef _MaxATFootplantToeSpeed;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(2103653216)]
        [EbxFieldMeta(49, 136, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(13)]
        public PointerRef MaxATFootplantToeSpeed {
            get => this._MaxATFootplantToeSpeed;
            set => this._MaxATFootplantToeSpeed = value;
        }

        /// <summary>
        /// ATFplant-named slots fill indices 14 to 21 and recur at 30, 35, 36 and 37, where 30 and
        /// 37 are spelled ATFPlant; each is a separate field set individually.
        /// </summary>
        protected PointerRef _ATFplantDisableBlendTicks;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(1931638257)]
        [EbxFieldMeta(49, 144, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(14)]
        public PointerRef ATFplantDisableBlendTicks {
            get => this._ATFplantDisableBlendTicks;
            set => this._ATFplantDisableBlendTicks = value;
        }

        /// <summary>
        /// Stored independently of ATFplantMaxJointError and ATFplantReplantJointError; no ordering
        /// or range between these three values is checked here.
        /// </summary>
        protected PointerRef _ATFplantMaxHipsDisplace;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(930467298)]
        [EbxFieldMeta(49, 152, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(15)]
        public PointerRef ATFplantMaxHipsDisplace {
            get => this._ATFplantMaxHipsDisplace;
            set => this._ATFplantMaxHipsDisplace = value;
        }

        protected PointerRef _ATFplantMaxJointError;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(827137687)]
        [EbxFieldMeta(49, 160, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(16)]
        public PointerRef ATFplantMaxJointError {
            get => this._ATFplantMaxJointError;
            set => this._ATFplantMaxJointError = value;
        }

        protected PointerRef _ATFplantReplantJointError;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(599756637)]
        [EbxFieldMeta(49, 168, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(17)]
        public PointerRef ATFplantReplantJointError {
            get => this._ATFplantReplantJointError;
            set => this._ATFplantReplantJointError = value;
        }

        /// <summary>
        /// The four leg slots, left and right each with Planted and JustPlanted, sit at indices 18
        /// to 21; no code here keeps them consistent with each other.
        /// </summary>
        protected PointerRef _ATFplantLeftLegPlanted;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(2783801106)]
        [EbxFieldMeta(49, 176, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(18)]
        public PointerRef ATFplantLeftLegPlanted {
            get => this._ATFplantLeftLegPlanted;
            set => this._ATFplantLeftLegPlanted = value;
        }

        protected PointerRef _ATFplantLeftLegJustPlanted;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(2469881265)]
        [EbxFieldMeta(49, 184, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(19)]
        public PointerRef ATFplantLeftLegJustPlanted {
            get => this._ATFplantLeftLegJustPlanted;
            set => this._ATFplantLeftLegJustPlanted = value;
        }

        protected PointerRef _ATFplantRightLegPlanted;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(3936458062)]
        [EbxFieldMeta(49, 192, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(20)]
        public PointerRef ATFplantRightLegPlanted {
            get => this._ATFplantRightLegPlanted;
            set => this._ATFplantRightLegPlanted = value;
        }

        protected PointerRef _ATFplantRightLegJustPlanted;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(35226444)]
        [EbxFieldMeta(49, 200, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(21)]
        public PointerRef ATFplantRightLegJustPlanted {
            get => this._ATFplantRightLegJustPlanted;
            set => this._ATFplantRightLegJustPlanted = value;
        }

        /// <summary>
        /// Calf and foot stall offsets at indices 22 and 23 are two separate references, neither
        /// derived from the other.
        /// </summary>
        protected PointerRef _HoldBallRightCalfStallOffset;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(1074052176)]
        [EbxFieldMeta(49, 208, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(22)]
        public PointerRef HoldBallRightCalfStallOffset {
            get => this._HoldBallRightCalfStallOffset;
            set => this._HoldBallRightCalfStallOffset = value;
        }

        protected PointerRef _HoldBallRightFootStallOffset;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(1786741689)]
        [EbxFieldMeta(49, 216, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(23)]
        public PointerRef HoldBallRightFootStallOffset {
            get => this._HoldBallRightFootStallOffset;
            set => this._HoldBallRightFootStallOffset = value;
        }

        /// <summary>
        /// Holds a reference, not a ratio; no scaling is computed in this class.
        /// </summary>
        protected PointerRef _BallScaleRatio;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(1119852146)]
        [EbxFieldMeta(49, 224, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(24)]
        public PointerRef BallScaleRatio {
            get => this._BallScaleRatio;
            set => this._BallScaleRatio = value;
        }

        /// <summary>
        /// Unlike the LayoutValueAsset slots, this one, HoldIKConstraintList and
        /// AnimationViolationTracker name PointerAsset in EbxFieldMeta and carry no summary, yet
        /// the property is still a plain PointerRef pass-through.
        /// </summary>
        protected PointerRef _SelfIKConstraintList;

        [Hash(34878963)]
        [EbxFieldMeta(49, 232, typeof(global::Sdk.Ebx.PointerAsset), false, 0)]
        [FieldIndex(25)]
        public PointerRef SelfIKConstraintList {
            get => this._SelfIKConstraintList;
            set => this._SelfIKConstraintList = value;
        }

        /// <summary>
        /// DecrementGKSelfIKWeight and GKSelfIKWeight are separate slots; setting this one changes
        /// nothing about the weight slot, and no decrement happens here.
        /// </summary>
        protected PointerRef _DecrementGKSelfIKWeight;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(4216187705)]
        [EbxFieldMeta(49, 240, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(26)]
        public PointerRef DecrementGKSelfIKWeight {
            get => this._DecrementGKSelfIKWeight;
            set => this._DecrementGKSelfIKWeight = value;
        }

        protected PointerRef _GKSelfIKWeight;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(1812139249)]
        [EbxFieldMeta(49, 248, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(27)]
        public PointerRef GKSelfIKWeight {
            get => this._GKSelfIKWeight;
            set => this._GKSelfIKWeight = value;
        }

        /// <summary>
        /// Second PointerAsset-tagged slot, at index 28; it sits apart from SelfIKConstraintList at
        /// 25 and is not tied to it.
        /// </summary>
        protected PointerRef _HoldIKConstraintList;

        [Hash(2257997478)]
        [EbxFieldMeta(49, 256, typeof(global::Sdk.Ebx.PointerAsset), false, 0)]
        [FieldIndex(28)]
        public PointerRef HoldIKConstraintList {
            get => this._HoldIKConstraintList;
            set => this._HoldIKConstraintList = value;
        }

        /// <summary>
        /// Stored like the other slots; no override logic runs in this class when it is set or
        /// read.
        /// </summary>
        protected PointerRef _DNNIKSceneOpGKOverride;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(1560860592)]
        [EbxFieldMeta(49, 264, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(29)]
        public PointerRef DNNIKSceneOpGKOverride {
            get => this._DNNIKSceneOpGKOverride;
            set => this._DNNIKSceneOpGKOverride = value;
        }

        /// <summary>
        /// Holds a reference rather than a distance, so no threshold is compared here.
        /// </summary>
        protected PointerRef _ATFPlantMinTeleportDistance;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(303711687)]
        [EbxFieldMeta(49, 272, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(30)]
        public PointerRef ATFPlantMinTeleportDistance {
            get => this._ATFPlantMinTeleportDistance;
            set => this._ATFPlantMinTeleportDistance = value;
        }

        protected PointerRef _MirrorSelfIKTag;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(288155571)]
        [EbxFieldMeta(49, 280, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(31)]
        public PointerRef MirrorSelfIKTag {
            get => this._MirrorSelfIKTag;
            set => this._MirrorSelfIKTag = value;
        }

        /// <summary>
        /// Third and last PointerAsset-tagged slot; the setter accepts any PointerRef, whatever the
        /// metadata type.
        /// </summary>
        protected PointerRef _AnimationViolationTracker;

        [Hash(2224654443)]
        [EbxFieldMeta(49, 288, typeof(global::Sdk.Ebx.PointerAsset), false, 0)]
        [FieldIndex(32)]
        public PointerRef AnimationViolationTracker {
            get => this._AnimationViolationTracker;
            set => this._AnimationViolationTracker = value;
        }

        /// <summary>
        /// TrophyHandPoseOverride and TrophyTranslationScaleOffset at indices 33 and 34 are
        /// independent of the earlier trophy slots at 8, 9 and 12.
        /// </summary>
        protected PointerRef _TrophyHandPoseOverride;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(4088056854)]
        [EbxFieldMeta(49, 296, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(33)]
        public PointerRef TrophyHandPoseOverride {
            get => this._TrophyHandPoseOverride;
            set => this._TrophyHandPoseOverride = value;
        }

        protected PointerRef _TrophyTranslationScaleOffset;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(1103712360)]
        [EbxFieldMeta(49, 304, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(34)]
        public PointerRef TrophyTranslationScaleOffset {
            get => this._TrophyTranslationScaleOffset;
            set => this._TrophyTranslationScaleOffset = value;
        }

        /// <summary>
        /// Despite the name, this stores a PointerRef, not a vector; the class holds no vector data
        /// itself.
        /// </summary>
        protected PointerRef _ATFplantMoveVec;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(3368353190)]
        [EbxFieldMeta(49, 312, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(35)]
        public PointerRef ATFplantMoveVec {
            get => this._ATFplantMoveVec;
            set => this._ATFplantMoveVec = value;
        }

        protected PointerRef _ATFplantToeCorrectionHeight;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(890467244)]
        [EbxFieldMeta(49, 320, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(36)]
        public PointerRef ATFplantToeCorrectionHeight {
            get => this._ATFplantToeCorrectionHeight;
            set => this._ATFplantToeCorrectionHeight = value;
        }

        /// <summary>
        /// Kept separate from ATFplantDisableBlendTicks at index 14; the two tick references are
        /// never compared or combined here.
        /// </summary>
        protected PointerRef _ATFPlantUnplantBlendTicks;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(1870303964)]
        [EbxFieldMeta(49, 328, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(37)]
        public PointerRef ATFPlantUnplantBlendTicks {
            get => this._ATFPlantUnplantBlendTicks;
            set => this._ATFPlantUnplantBlendTicks = value;
        }

        /// <summary>
        /// Pairs with PropToRightHandVaseSalute at indices 38 and 39, a third left/right prop pair
        /// alongside the Alt pair at 10 and 11.
        /// </summary>
        protected PointerRef _PropToLeftHandVaseSalute;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(1702870586)]
        [EbxFieldMeta(49, 336, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(38)]
        public PointerRef PropToLeftHandVaseSalute {
            get => this._PropToLeftHandVaseSalute;
            set => this._PropToLeftHandVaseSalute = value;
        }

        protected PointerRef _PropToRightHandVaseSalute;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.LayoutValueAsset
        /// </summary>
        [Hash(3823738170)]
        [EbxFieldMeta(49, 344, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndex(39)]
        public PointerRef PropToRightHandVaseSalute {
            get => this._PropToRightHandVaseSalute;
            set => this._PropToRightHandVaseSalute = value;
        }

        /// <summary>
        /// The only slot whose metadata names IKAssetsInterfaceGameStatesAsset, a TableValueAsset
        /// subtype that declares no members of its own; it takes the last index, 40, and the
        /// highest EbxFieldMeta second argument, 352.
        /// </summary>
        protected PointerRef _DIGameStatesAsset;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.IKAssetsInterfaceGameStatesAsset
        /// </summary>
        [Hash(4129641968)]
        [EbxFieldMeta(49, 352, typeof(global::Sdk.Ebx.IKAssetsInterfaceGameStatesAsset), false, 0)]
        [FieldIndex(40)]
        public PointerRef DIGameStatesAsset {
            get => this._DIGameStatesAsset;
            // Overwrites the single stored reference; this class keeps no other handle to the
            // previous value.
            set => this._DIGameStatesAsset = value;
        }
    }
}
