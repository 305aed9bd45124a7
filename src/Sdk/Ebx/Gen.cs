/*
 * Declares a data class whose 67 properties each wrap one protected PointerRef field, plus an
 * empty table-value type that one of those properties names. Each property has a plain getter and
 * setter that read and write its backing field directly, so the class keeps no state beyond those
 * fields and needs no particular call order. Attributes on the class and on each property carry
 * metadata: a hash, an EbxFieldMeta entry with a typeof argument, and a FieldIndex from 1 to 67.
 * Nothing in these two classes reads that metadata. The last property, DIGameStatesAsset, links
 * the two classes by naming GKDBGameStateInterfaceGameStatesAsset in its EbxFieldMeta.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// GKDBGameStateInterface derives from AntAsset and adds only the 67 PointerRef slots below. It
    /// declares no constructor, method or override, so any behaviour beyond storing these
    /// references comes from AntAsset. The four class-level attribute kinds (EbxClassMeta, Guid,
    /// TypeInfoGuid, Hash) also appear on the second class with different values.
    /// </summary>
    [EbxClassMeta(48, 8, 288, "AnimationTORMETRODataCodeGen")]
    [Guid("fa01b0fd-8ec1-5a3d-3c2b-1bfafd095300")]
    [TypeInfoGuid("5a3d8ec1-2b3c-fa1b-fd09-530061426e37")]
    [Hash(-148796067)]
    public class GKDBGameStateInterface : AntAsset
    {
        /// <summary>
        /// Backing store for GKSaveType. All 67 fields are protected rather than private, so a
        /// subclass can read or replace a reference without going through its property, and such
        /// direct writes skip nothing because the setters add no logic. Until assigned, each field
        /// holds default(PointerRef). The fields are declared in the same order as the FieldIndex
        /// values 1 to 67 on the matching properties, which lets the two lists be cross-checked
        /// entry by entry when one is added or removed.
        /// </summary>
        protected PointerRef _GKSaveType;
        protected PointerRef _GKIdleMotionType;
        protected PointerRef _GKGetUpStartPose;
        protected PointerRef _GKReactionType;
        protected PointerRef _GKWithBall;
        protected PointerRef _GKReactionIntensity;
        protected PointerRef _GKGetUpAngle;
        protected PointerRef _GKPreSaveActionType;
        protected PointerRef _GKSavingAngle;
        protected PointerRef _GKPKWaitPostureType;
        protected PointerRef _GKSaveTestCategory;
        protected PointerRef _GKMirrorMeta;
        protected PointerRef _GKStepRequiredTime;
        protected PointerRef _GKStepDistance;
        protected PointerRef _GKStepAngle;
        protected PointerRef _GKMovePredictDistance;
        /// <summary>
        /// _GKSaveMetaGSList and _GKSaveMetaGSListIndices sit side by side. Their properties tag
        /// them with AssetListAsset and GKSaveMetaGSListIndices rather than the LayoutValueAsset
        /// used by most slots.
        /// </summary>
        protected PointerRef _GKSaveMetaGSList;
        protected PointerRef _GKSaveMetaGSListIndices;
        protected PointerRef _GKIsEffort;
        protected PointerRef _GKBallSpeedV2;
        protected PointerRef _GKBallTimeToNetV2;
        protected PointerRef _GKSaveLaunchSpeedV2;
        protected PointerRef _GKBallInAngleV2;
        protected PointerRef _GKSaveLaunchMoveAngleV2;
        protected PointerRef _GKSaveSecondeSaveAsset;
        protected PointerRef _GKGoalDistance;
        protected PointerRef _GKGoalAngle;
        protected PointerRef _GKSaveTypeBM;
        protected PointerRef _GKPKActionType;
        protected PointerRef _GKBallInContext;
        protected PointerRef _GKBallPassContext;
        protected PointerRef _GKSaveSubTypeBM;
        protected PointerRef _GKSaveIsValidBM;
        protected PointerRef _GKSaveMoveTechAngleTypeBM;
        /// <summary>
        /// _GKSaveBridgeDatabase is the only field whose property metadata names
        /// ContextDatabaseAsset.
        /// </summary>
        protected PointerRef _GKSaveBridgeDatabase;
        protected PointerRef _GKHoldBallType;
        protected PointerRef _GKReleaseBallType;
        protected PointerRef _GKReleaseBallLaunchSpeed;
        protected PointerRef _GKReleaseBallRelMoveAngle;
        protected PointerRef _GKReleaseBallNearEdge;
        protected PointerRef _GKReleaseBallBallSpeed;
        protected PointerRef _GKReleaseBallBallAngle;
        protected PointerRef _GKIsNearPostDive;
        protected PointerRef _GKPKStandAsset;
        protected PointerRef _GKIsPK;
        protected PointerRef _GKPKSaveDiveYZAngle;
        protected PointerRef _GKTargetFaceAngle;
        protected PointerRef _GKTargetDirection;
        protected PointerRef _GKSaveContactSaveStyle;
        protected PointerRef _GKPostureTypeBM;
        protected PointerRef _GKGetUpStartPoseBM;
        protected PointerRef _GKTurnLeanAngle;
        protected PointerRef _GKTurnExitSpeed;
        protected PointerRef _GKLeanAngle;
        protected PointerRef _GKPKSaveSideBM;
        protected PointerRef _GKLeanPitchAngle;
        protected PointerRef _GKIsSmallSided;
        protected PointerRef _GKPreSaveSubStateType;
        protected PointerRef _GKIsSaveBallHitEndWall;
        protected PointerRef _GKSaveMomentumType;
        protected PointerRef _GK_PTM_DesiredPos;
        protected PointerRef _GK_PTM_TimeInfo;
        protected PointerRef _GKVolta;
        protected PointerRef _GKPTM_Reaction_WarpToTarget;
        protected PointerRef _GKFarThrow;
        protected PointerRef _GKReactionHeight;
        /// <summary>
        /// _DIGameStatesAsset is the only field whose name, after the underscore, does not begin
        /// with GK. Its property points at the table-value class declared at the end of the
        /// namespace.
        /// </summary>
        protected PointerRef _DIGameStatesAsset;

        /// <summary>
        /// Every property has this shape: a Hash, an EbxFieldMeta whose first argument is 49 and
        /// whose third is a typeof, and a FieldIndex. The second EbxFieldMeta argument follows 40 +
        /// 8 × (FieldIndex − 1). Here index 1 gives 40, and the last entry, index 67, gives 40 + 8
        /// × 66 = 568. Checked one by one, every property keeps this relation, and no two share a
        /// FieldIndex or a second argument.
        /// </summary>
        [Hash(-1530983546)]
        [EbxFieldMeta(49, 40, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef GKSaveType
        {
            // Returns the stored PointerRef as it is, without resolving, loading or checking the
            // reference. Callers see exactly what was last assigned, or default(PointerRef) if
            // nothing was.
            get {
                return _GKSaveType;
            }
            // Overwrites the field with no validation, equality test or change notification, so
            // assigning the same value twice, or a default value, is accepted silently. This
            // get/set pair repeats unchanged for every property below.
            set {
                _GKSaveType = value;
            }
        }
        /// <summary>
        /// FieldIndex 2 pairs with 48 (40 + 8 × 1). Like most entries, its EbxFieldMeta type is
        /// LayoutValueAsset, which 63 of the 67 properties share.
        /// </summary>
        [Hash(-539702045)]
        [EbxFieldMeta(49, 48, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef GKIdleMotionType
        {
            get {
                return _GKIdleMotionType;
            }
            set {
                _GKIdleMotionType = value;
            }
        }
        [Hash(1304963338)]
        [EbxFieldMeta(49, 56, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef GKGetUpStartPose
        {
            get {
                return _GKGetUpStartPose;
            }
            set {
                _GKGetUpStartPose = value;
            }
        }
        [Hash(-1658303433)]
        [EbxFieldMeta(49, 64, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef GKReactionType
        {
            get {
                return _GKReactionType;
            }
            set {
                _GKReactionType = value;
            }
        }
        [Hash(139001775)]
        [EbxFieldMeta(49, 72, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef GKWithBall
        {
            get {
                return _GKWithBall;
            }
            set {
                _GKWithBall = value;
            }
        }
        [Hash(1766292777)]
        [EbxFieldMeta(49, 80, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef GKReactionIntensity
        {
            get {
                return _GKReactionIntensity;
            }
            set {
                _GKReactionIntensity = value;
            }
        }
        [Hash(-1807655968)]
        [EbxFieldMeta(49, 88, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef GKGetUpAngle
        {
            get {
                return _GKGetUpAngle;
            }
            set {
                _GKGetUpAngle = value;
            }
        }
        [Hash(-1433088008)]
        [EbxFieldMeta(49, 96, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef GKPreSaveActionType
        {
            get {
                return _GKPreSaveActionType;
            }
            set {
                _GKPreSaveActionType = value;
            }
        }
        [Hash(-453040662)]
        [EbxFieldMeta(49, 104, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(9)]
        public PointerRef GKSavingAngle
        {
            get {
                return _GKSavingAngle;
            }
            set {
                _GKSavingAngle = value;
            }
        }
        [Hash(1196809107)]
        [EbxFieldMeta(49, 112, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef GKPKWaitPostureType
        {
            get {
                return _GKPKWaitPostureType;
            }
            set {
                _GKPKWaitPostureType = value;
            }
        }
        /// <summary>
        /// GKSaveTestCategory at index 11 yields 40 + 8 × 10 = 120. Reading this property performs
        /// no lookup of any kind; it only copies out the field's current value.
        /// </summary>
        [Hash(-603715501)]
        [EbxFieldMeta(49, 120, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef GKSaveTestCategory
        {
            get {
                return _GKSaveTestCategory;
            }
            set {
                _GKSaveTestCategory = value;
            }
        }
        [Hash(1302026930)]
        [EbxFieldMeta(49, 128, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef GKMirrorMeta
        {
            get {
                return _GKMirrorMeta;
            }
            set {
                _GKMirrorMeta = value;
            }
        }
        [Hash(-125425376)]
        [EbxFieldMeta(49, 136, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(13)]
        public PointerRef GKStepRequiredTime
        {
            get {
                return _GKStepRequiredTime;
            }
            set {
                _GKStepRequiredTime = value;
            }
        }
        [Hash(1024073588)]
        [EbxFieldMeta(49, 144, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(14)]
        public PointerRef GKStepDistance
        {
            get {
                return _GKStepDistance;
            }
            set {
                _GKStepDistance = value;
            }
        }
        [Hash(-1616581692)]
        [EbxFieldMeta(49, 152, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(15)]
        public PointerRef GKStepAngle
        {
            get {
                return _GKStepAngle;
            }
            set {
                _GKStepAngle = value;
            }
        }
        [Hash(89491212)]
        [EbxFieldMeta(49, 160, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(16)]
        public PointerRef GKMovePredictDistance
        {
            get {
                return _GKMovePredictDistance;
            }
            set {
                _GKMovePredictDistance = value;
            }
        }
        /// <summary>
        /// GKSaveMetaGSList is the first property whose EbxFieldMeta type departs from
        /// LayoutValueAsset and names AssetListAsset. Its index 17 still gives 40 + 8 × 16 = 168,
        /// so the step of 8 holds whatever type is named.
        /// </summary>
        [Hash(-941700957)]
        [EbxFieldMeta(49, 168, typeof(AssetListAsset), false, 0)]
        [FieldIndex(17)]
        public PointerRef GKSaveMetaGSList
        {
            get {
                return _GKSaveMetaGSList;
            }
            set {
                _GKSaveMetaGSList = value;
            }
        }
        /// <summary>
        /// The global:: prefix makes the typeof resolve GKSaveMetaGSListIndices from the root
        /// namespace, naming the Sdk.Ebx type of that name. The property declared just below has
        /// the identical name, and the qualifier keeps the attribute's meaning independent of
        /// member lookup inside this class. Index 18 gives 176.
        /// </summary>
        [Hash(1612641415)]
        [EbxFieldMeta(49, 176, typeof(global::Sdk.Ebx.GKSaveMetaGSListIndices), false, 0)]
        [FieldIndex(18)]
        public PointerRef GKSaveMetaGSListIndices
        {
            get {
                return _GKSaveMetaGSListIndices;
            }
            set {
                _GKSaveMetaGSListIndices = value;
            }
        }
        /// <summary>
        /// From GKIsEffort onward, the entries return to LayoutValueAsset and stay there until
        /// GKSaveBridgeDatabase at index 35.
        /// </summary>
        [Hash(-93586986)]
        [EbxFieldMeta(49, 184, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(19)]
        public PointerRef GKIsEffort
        {
            get {
                return _GKIsEffort;
            }
            set {
                _GKIsEffort = value;
            }
        }
        /// <summary>
        /// The five V2-suffixed properties hold consecutive indices 20 through 24, with second
        /// arguments 192 to 224. Each is an independent slot with the same accessor pair, and
        /// setting one leaves the others untouched.
        /// </summary>
        [Hash(-1971092954)]
        [EbxFieldMeta(49, 192, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(20)]
        public PointerRef GKBallSpeedV2
        {
            get {
                return _GKBallSpeedV2;
            }
            set {
                _GKBallSpeedV2 = value;
            }
        }
        [Hash(-312247163)]
        [EbxFieldMeta(49, 200, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(21)]
        public PointerRef GKBallTimeToNetV2
        {
            get {
                return _GKBallTimeToNetV2;
            }
            set {
                _GKBallTimeToNetV2 = value;
            }
        }
        [Hash(-1528458082)]
        [EbxFieldMeta(49, 208, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(22)]
        public PointerRef GKSaveLaunchSpeedV2
        {
            get {
                return _GKSaveLaunchSpeedV2;
            }
            set {
                _GKSaveLaunchSpeedV2 = value;
            }
        }
        [Hash(986187037)]
        [EbxFieldMeta(49, 216, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(23)]
        public PointerRef GKBallInAngleV2
        {
            get {
                return _GKBallInAngleV2;
            }
            set {
                _GKBallInAngleV2 = value;
            }
        }
        [Hash(1325777619)]
        [EbxFieldMeta(49, 224, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(24)]
        public PointerRef GKSaveLaunchMoveAngleV2
        {
            get {
                return _GKSaveLaunchMoveAngleV2;
            }
            set {
                _GKSaveLaunchMoveAngleV2 = value;
            }
        }
        /// <summary>
        /// The property and field names must match exactly, because the accessors name the field
        /// directly. A rename on one side alone fails to compile rather than silently splitting the
        /// value.
        /// </summary>
        [Hash(788656797)]
        [EbxFieldMeta(49, 232, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(25)]
        public PointerRef GKSaveSecondeSaveAsset
        {
            get {
                return _GKSaveSecondeSaveAsset;
            }
            set {
                _GKSaveSecondeSaveAsset = value;
            }
        }
        [Hash(186163299)]
        [EbxFieldMeta(49, 240, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(26)]
        public PointerRef GKGoalDistance
        {
            get {
                return _GKGoalDistance;
            }
            set {
                _GKGoalDistance = value;
            }
        }
        [Hash(342191907)]
        [EbxFieldMeta(49, 248, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(27)]
        public PointerRef GKGoalAngle
        {
            get {
                return _GKGoalAngle;
            }
            set {
                _GKGoalAngle = value;
            }
        }
        /// <summary>
        /// Index 28 yields 40 + 8 × 27 = 256. The seven BM-suffixed names (indices 28, 32, 33, 34,
        /// 50, 51, 55) are spread across the list rather than kept together, so their indices do
        /// not group them.
        /// </summary>
        [Hash(1229364831)]
        [EbxFieldMeta(49, 256, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(28)]
        public PointerRef GKSaveTypeBM
        {
            get {
                return _GKSaveTypeBM;
            }
            set {
                _GKSaveTypeBM = value;
            }
        }
        [Hash(-1845099610)]
        [EbxFieldMeta(49, 264, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(29)]
        public PointerRef GKPKActionType
        {
            get {
                return _GKPKActionType;
            }
            set {
                _GKPKActionType = value;
            }
        }
        [Hash(317801271)]
        [EbxFieldMeta(49, 272, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(30)]
        public PointerRef GKBallInContext
        {
            get {
                return _GKBallInContext;
            }
            set {
                _GKBallInContext = value;
            }
        }
        [Hash(553886472)]
        [EbxFieldMeta(49, 280, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(31)]
        public PointerRef GKBallPassContext
        {
            get {
                return _GKBallPassContext;
            }
            set {
                _GKBallPassContext = value;
            }
        }
        [Hash(1742688123)]
        [EbxFieldMeta(49, 288, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(32)]
        public PointerRef GKSaveSubTypeBM
        {
            get {
                return _GKSaveSubTypeBM;
            }
            set {
                _GKSaveSubTypeBM = value;
            }
        }
        [Hash(1549193127)]
        [EbxFieldMeta(49, 296, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(33)]
        public PointerRef GKSaveIsValidBM
        {
            get {
                return _GKSaveIsValidBM;
            }
            set {
                _GKSaveIsValidBM = value;
            }
        }
        [Hash(1810998845)]
        [EbxFieldMeta(49, 304, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(34)]
        public PointerRef GKSaveMoveTechAngleTypeBM
        {
            get {
                return _GKSaveMoveTechAngleTypeBM;
            }
            set {
                _GKSaveMoveTechAngleTypeBM = value;
            }
        }
        /// <summary>
        /// GKSaveBridgeDatabase is the one entry whose EbxFieldMeta names ContextDatabaseAsset;
        /// index 35 gives 40 + 8 × 34 = 312. Its accessors store the reference exactly like the
        /// LayoutValueAsset ones. The declared C# type of every property is PointerRef whatever the
        /// attribute names, so the compiler does not limit what may be assigned.
        /// </summary>
        [Hash(-219944639)]
        [EbxFieldMeta(49, 312, typeof(ContextDatabaseAsset), false, 0)]
        [FieldIndex(35)]
        public PointerRef GKSaveBridgeDatabase
        {
            get {
                return _GKSaveBridgeDatabase;
            }
            set {
                _GKSaveBridgeDatabase = value;
            }
        }
        [Hash(-537575887)]
        [EbxFieldMeta(49, 320, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(36)]
        public PointerRef GKHoldBallType
        {
            get {
                return _GKHoldBallType;
            }
            set {
                _GKHoldBallType = value;
            }
        }
        /// <summary>
        /// GKReleaseBallType opens six consecutive ReleaseBall-named entries, indices 37 to 42,
        /// with second arguments 328 to 368.
        /// </summary>
        [Hash(1155184977)]
        [EbxFieldMeta(49, 328, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(37)]
        public PointerRef GKReleaseBallType
        {
            get {
                return _GKReleaseBallType;
            }
            set {
                _GKReleaseBallType = value;
            }
        }
        [Hash(-485239656)]
        [EbxFieldMeta(49, 336, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(38)]
        public PointerRef GKReleaseBallLaunchSpeed
        {
            get {
                return _GKReleaseBallLaunchSpeed;
            }
            set {
                _GKReleaseBallLaunchSpeed = value;
            }
        }
        [Hash(-1319074013)]
        [EbxFieldMeta(49, 344, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(39)]
        public PointerRef GKReleaseBallRelMoveAngle
        {
            get {
                return _GKReleaseBallRelMoveAngle;
            }
            set {
                _GKReleaseBallRelMoveAngle = value;
            }
        }
        [Hash(-680358309)]
        [EbxFieldMeta(49, 352, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(40)]
        public PointerRef GKReleaseBallNearEdge
        {
            get {
                return _GKReleaseBallNearEdge;
            }
            set {
                _GKReleaseBallNearEdge = value;
            }
        }
        [Hash(1145859106)]
        [EbxFieldMeta(49, 360, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(41)]
        public PointerRef GKReleaseBallBallSpeed
        {
            get {
                return _GKReleaseBallBallSpeed;
            }
            set {
                _GKReleaseBallBallSpeed = value;
            }
        }
        [Hash(1891268596)]
        [EbxFieldMeta(49, 368, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(42)]
        public PointerRef GKReleaseBallBallAngle
        {
            get {
                return _GKReleaseBallBallAngle;
            }
            set {
                _GKReleaseBallBallAngle = value;
            }
        }
        [Hash(144677077)]
        [EbxFieldMeta(49, 376, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(43)]
        public PointerRef GKIsNearPostDive
        {
            get {
                return _GKIsNearPostDive;
            }
            set {
                _GKIsNearPostDive = value;
            }
        }
        [Hash(2029678606)]
        [EbxFieldMeta(49, 384, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(44)]
        public PointerRef GKPKStandAsset
        {
            get {
                return _GKPKStandAsset;
            }
            set {
                _GKPKStandAsset = value;
            }
        }
        /// <summary>
        /// GKIsPK, like the other GKIs-named entries, stores a PointerRef rather than a bool or a
        /// number. Any value it stands for lives in whatever the reference points to, and nothing
        /// in this class inspects that. Index 45 gives 392.
        /// </summary>
        [Hash(-164886448)]
        [EbxFieldMeta(49, 392, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(45)]
        public PointerRef GKIsPK
        {
            get {
                return _GKIsPK;
            }
            set {
                _GKIsPK = value;
            }
        }
        [Hash(-617759352)]
        [EbxFieldMeta(49, 400, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(46)]
        public PointerRef GKPKSaveDiveYZAngle
        {
            get {
                return _GKPKSaveDiveYZAngle;
            }
            set {
                _GKPKSaveDiveYZAngle = value;
            }
        }
        [Hash(-639012841)]
        [EbxFieldMeta(49, 408, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(47)]
        public PointerRef GKTargetFaceAngle
        {
            get {
                return _GKTargetFaceAngle;
            }
            set {
                _GKTargetFaceAngle = value;
            }
        }
        [Hash(677523194)]
        [EbxFieldMeta(49, 416, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(48)]
        public PointerRef GKTargetDirection
        {
            get {
                return _GKTargetDirection;
            }
            set {
                _GKTargetDirection = value;
            }
        }
        [Hash(-119673697)]
        [EbxFieldMeta(49, 424, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(49)]
        public PointerRef GKSaveContactSaveStyle
        {
            get {
                return _GKSaveContactSaveStyle;
            }
            set {
                _GKSaveContactSaveStyle = value;
            }
        }
        /// <summary>
        /// GKPostureTypeBM and GKGetUpStartPoseBM take indices 50 and 51 (432 and 440).
        /// GKGetUpStartPoseBM is a separate slot from GKGetUpStartPose at index 3, so assigning one
        /// leaves the other unchanged.
        /// </summary>
        [Hash(-1792167971)]
        [EbxFieldMeta(49, 432, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(50)]
        public PointerRef GKPostureTypeBM
        {
            get {
                return _GKPostureTypeBM;
            }
            set {
                _GKPostureTypeBM = value;
            }
        }
        [Hash(-1795034155)]
        [EbxFieldMeta(49, 440, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(51)]
        public PointerRef GKGetUpStartPoseBM
        {
            get {
                return _GKGetUpStartPoseBM;
            }
            set {
                _GKGetUpStartPoseBM = value;
            }
        }
        [Hash(-891101323)]
        [EbxFieldMeta(49, 448, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(52)]
        public PointerRef GKTurnLeanAngle
        {
            get {
                return _GKTurnLeanAngle;
            }
            set {
                _GKTurnLeanAngle = value;
            }
        }
        [Hash(-1872537493)]
        [EbxFieldMeta(49, 456, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(53)]
        public PointerRef GKTurnExitSpeed
        {
            get {
                return _GKTurnExitSpeed;
            }
            set {
                _GKTurnExitSpeed = value;
            }
        }
        [Hash(1714425576)]
        [EbxFieldMeta(49, 464, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(54)]
        public PointerRef GKLeanAngle
        {
            get {
                return _GKLeanAngle;
            }
            set {
                _GKLeanAngle = value;
            }
        }
        /// <summary>
        /// GKPKSaveSideBM at index 55 (472) is one of six PK-named slots, at indices 10, 29, 44,
        /// 45, 46 and 55, scattered through the list. None of their accessors reads or writes
        /// another slot.
        /// </summary>
        [Hash(790687621)]
        [EbxFieldMeta(49, 472, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(55)]
        public PointerRef GKPKSaveSideBM
        {
            get {
                return _GKPKSaveSideBM;
            }
            set {
                _GKPKSaveSideBM = value;
            }
        }
        [Hash(-906739004)]
        [EbxFieldMeta(49, 480, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(56)]
        public PointerRef GKLeanPitchAngle
        {
            get {
                return _GKLeanPitchAngle;
            }
            set {
                _GKLeanPitchAngle = value;
            }
        }
        [Hash(1357731712)]
        [EbxFieldMeta(49, 488, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(57)]
        public PointerRef GKIsSmallSided
        {
            get {
                return _GKIsSmallSided;
            }
            set {
                _GKIsSmallSided = value;
            }
        }
        [Hash(-2109672208)]
        [EbxFieldMeta(49, 496, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(58)]
        public PointerRef GKPreSaveSubStateType
        {
            get {
                return _GKPreSaveSubStateType;
            }
            set {
                _GKPreSaveSubStateType = value;
            }
        }
        [Hash(1006214149)]
        [EbxFieldMeta(49, 504, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(59)]
        public PointerRef GKIsSaveBallHitEndWall
        {
            get {
                return _GKIsSaveBallHitEndWall;
            }
            set {
                _GKIsSaveBallHitEndWall = value;
            }
        }
        [Hash(1783069639)]
        [EbxFieldMeta(49, 512, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(60)]
        public PointerRef GKSaveMomentumType
        {
            get {
                return _GKSaveMomentumType;
            }
            set {
                _GKSaveMomentumType = value;
            }
        }
        /// <summary>
        /// GK_PTM_DesiredPos and GK_PTM_TimeInfo (indices 61 and 62, giving 520 and 528) contain
        /// underscores. Their fields add one more leading underscore, as in _GK_PTM_DesiredPos, and
        /// the accessors refer to that exact identifier.
        /// </summary>
        [Hash(565547545)]
        [EbxFieldMeta(49, 520, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(61)]
        public PointerRef GK_PTM_DesiredPos
        {
            get {
                return _GK_PTM_DesiredPos;
            }
            set {
                _GK_PTM_DesiredPos = value;
            }
        }
        [Hash(1716243242)]
        [EbxFieldMeta(49, 528, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(62)]
        public PointerRef GK_PTM_TimeInfo
        {
            get {
                return _GK_PTM_TimeInfo;
            }
            set {
                _GK_PTM_TimeInfo = value;
            }
        }
        [Hash(-1898743980)]
        [EbxFieldMeta(49, 536, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(63)]
        public PointerRef GKVolta
        {
            get {
                return _GKVolta;
            }
            set {
                _GKVolta = value;
            }
        }
        /// <summary>
        /// GKPTM_Reaction_WarpToTarget at index 64 (544) writes PTM without the underscore after GK
        /// used two entries above. It is a distinct identifier with its own slot.
        /// </summary>
        [Hash(-858030277)]
        [EbxFieldMeta(49, 544, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(64)]
        public PointerRef GKPTM_Reaction_WarpToTarget
        {
            get {
                return _GKPTM_Reaction_WarpToTarget;
            }
            set {
                _GKPTM_Reaction_WarpToTarget = value;
            }
        }
        [Hash(-2000700108)]
        [EbxFieldMeta(49, 552, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(65)]
        public PointerRef GKFarThrow
        {
            get {
                return _GKFarThrow;
            }
            set {
                _GKFarThrow = value;
            }
        }
        /// <summary>
        /// GKReactionHeight is the last GK-prefixed entry, at index 66 (560). GKReactionType (index
        /// 4) and GKReactionIntensity (index 6) are independent slots despite the shared prefix.
        /// </summary>
        [Hash(-1799539129)]
        [EbxFieldMeta(49, 560, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(66)]
        public PointerRef GKReactionHeight
        {
            get {
                return _GKReactionHeight;
            }
            set {
                _GKReactionHeight = value;
            }
        }
        /// <summary>
        /// DIGameStatesAsset closes the list at index 67 (568). It is the only property whose
        /// EbxFieldMeta names the class declared below, GKDBGameStateInterfaceGameStatesAsset. As
        /// with every other property, the C# type stays PointerRef, so that attribute does not
        /// restrict what is assigned.
        /// </summary>
        [Hash(-165325328)]
        [EbxFieldMeta(49, 568, typeof(GKDBGameStateInterfaceGameStatesAsset), false, 0)]
        [FieldIndex(67)]
        public PointerRef DIGameStatesAsset
        {
            get {
                return _DIGameStatesAsset;
            }
            set {
                _DIGameStatesAsset = value;
            }
        }
    }

    /// <summary>
    /// GKDBGameStateInterfaceGameStatesAsset derives from TableValueAsset and declares no members,
    /// so all of its data and behaviour come from that base. It is the type named by
    /// DIGameStatesAsset's EbxFieldMeta. Its EbxClassMeta shares the first two arguments and the
    /// string with the class above but gives 24 where that one gives 288.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
    [Guid("ddee8a72-5346-2e5f-5cc1-87ea1bf5fcd8")]
    [TypeInfoGuid("2e5f5346-c15c-ea87-1bf5-fcd880c95c1e")]
    [Hash(-1610970606)]
    public class GKDBGameStateInterfaceGameStatesAsset : TableValueAsset
    {
    }

}
