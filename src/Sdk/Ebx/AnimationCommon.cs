/*
 * Declares two asset types derived from AntAsset whose only state is backing fields, each exposed
 * through a get/set property that reads or writes the field directly. Each property's EbxFieldMeta
 * attribute records a type code, a byte offset and, for pointer fields, a target type, while
 * FieldIndex numbers the fields in declaration order. BranchTypeAsset holds two PointerRef links
 * whose attributes name BranchTunerAsset, a uint and a bool. BranchTypdaldaTixInterface holds 59
 * PointerRef links, and most of them name BranchTypeAsset as their target. So instances of the
 * first class are what most of the second class's slots point at.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// <code>EBX: [0x30, 0x08, 0x20] AnimationCommon</code>
    /// </summary>
    [EbxClassMeta(/*manual*/0x30, /*data*/0x08, /*size*/0x20, "AnimationCommon")]
    [Guid("e8f685d0-2ea7-0cef-5a56-3282d3714165")]
    [TypeInfoGuid("0cef2ea7-565a-8232-d371-41651bf1ed01")]
    [Hash(-646646284)]
    public class BranchTypeAsset : AntAsset
    {
        /// <summary>
        /// Backing store for BranchTunerAsset; its attribute places it at offset 40 with type code
        /// 0x31 and target type BranchTunerAsset, as FieldIndex 1 of this class's four fields.
        /// </summary>
        protected PointerRef _BranchTunerAsset;
        /// <summary>
        /// Backing store for BufferTunerAsset at offset 48, eight bytes after _BranchTunerAsset;
        /// its attribute also names BranchTunerAsset, so both pointer slots declare the same target
        /// type.
        /// </summary>
        protected PointerRef _BufferTunerAsset;
        /// <summary>
        /// Backing store for ControllerFilterIdentifier, tagged 0x4103 (uint32) at offset 56, which
        /// is 48 + 8, directly after the second pointer slot.
        /// </summary>
        protected uint _ControllerFilterIdentifier;
        /// <summary>
        /// Backing store for ExposeToParent, tagged 0x40a3 (bool) at offset 60, which is 56 + 4
        /// after the four-byte uint32; as a C# field it is false until assigned.
        /// </summary>
        protected bool _ExposeToParent;

        /// <summary>
        /// <code>EBX: [0x31] BranchTunerAsset.</code>
        /// </summary>
        [Hash(-1556212090)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/40u, typeof(BranchTunerAsset))]
        [FieldIndex(1)]
        public PointerRef BranchTunerAsset
        {
            // Returns the stored reference unchanged; no accessor in this file validates, converts
            // or raises a notification, so a value assigned is read back exactly as given.
            get { return _BranchTunerAsset; }
            // Overwrites the slot with whatever is passed; nothing here checks that the target
            // really is a BranchTunerAsset, so the typeof in the attribute is the only record of
            // the expected type.
            set { _BranchTunerAsset = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTunerAsset.</code>
        /// </summary>
        [Hash(768055425)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/48u, typeof(BranchTunerAsset))]
        [FieldIndex(2)]
        public PointerRef BufferTunerAsset
        {
            // Reads the slot at offset 48, FieldIndex 2; the attribute's target type stays
            // BranchTunerAsset even though the property is named BufferTunerAsset.
            get { return _BufferTunerAsset; }
            // Assignment replaces only the link at offset 48 and leaves _BranchTunerAsset
            // untouched; the two slots are independent although they share a target type.
            set { _BufferTunerAsset = value; }
        }

        /// <summary>
        /// <code>EBX: [0x4103] uint32.</code>
        /// </summary>
        [Hash(708787420)]
        [EbxFieldMeta(/*data*/0x4103, /*offset*/56u)]
        [FieldIndex(3)]
        public uint ControllerFilterIdentifier
        {
            // Yields the raw unsigned 32-bit value; the class gives it no range or meaning, so 0
            // and uint.MaxValue are both stored and returned as is.
            get { return _ControllerFilterIdentifier; }
            // Stores the value for FieldIndex 3; because the field is uint, a negative number can
            // only reach it through an explicit cast by the caller.
            set { _ControllerFilterIdentifier = value; }
        }

        /// <summary>
        /// <code>EBX: [0x40a3] bool.</code>
        /// </summary>
        [Hash(-1518923714)]
        [EbxFieldMeta(/*data*/0x40a3, /*offset*/60u)]
        [FieldIndex(4)]
        public bool ExposeToParent
        {
            // Reads FieldIndex 4, the last field of BranchTypeAsset, at offset 60.
            get { return _ExposeToParent; }
            // Sets the flag; no other member of this class reads it, so changing it has no side
            // effect within this type.
            set { _ExposeToParent = value; }
        }
    }

    /// <summary>
    /// <code>EBX: [0x30, 0x08, 0x100] AnimationTORMETRODataCodeGen</code>
    /// </summary>
    [EbxClassMeta(/*manual*/0x30, /*data*/0x08, /*size*/0x100, "AnimationTORMETRODataCodeGen")]
    [Guid("c93b4fc6-3bb4-29f3-b41d-aad5d409b22b")]
    [TypeInfoGuid("29f33bb4-1db4-d5aa-d409-b22b2c35e3e8")]
    [TypeInfoGuid("29f33bb4-1db4-d5aa-d409-b22b3890e570")]
    [Hash(1727746436)]
    public class BranchTypdaldaTixInterface : AntAsset
    {
        /// <summary>
        /// Backing slots declared in the same order as their FieldIndex values 1 to 59, placed
        /// eight bytes apart from offset 40, so slot n sits at 40 + 8 × (n − 1); for example n = 59
        /// gives 40 + 464 = 504.
        /// </summary>
        protected PointerRef _ContinuousTackle;
        protected PointerRef _EarlyExitFromSealOut;
        protected PointerRef _DribbleDefault;
        protected PointerRef _DribbleCombo;
        protected PointerRef _DribbleEarlyExit;
        protected PointerRef _DribbleSpecificComboExit1;
        protected PointerRef _DribbleSpecificComboExit2;
        protected PointerRef _DribbleSpecificComboExit3;
        protected PointerRef _DribbleSameFootCombo;
        protected PointerRef _DribbleLateExit;
        protected PointerRef _EarlyInterruptExit;
        protected PointerRef _PreGameIdleBranchOut;
        protected PointerRef _ExitToKick;
        /// <summary>
        /// These four slots, FieldIndex 14 to 17 at offsets 144, 152, 160 and 168, are the only
        /// ones whose attributes name AssetListAsset rather than BranchTypeAsset.
        /// </summary>
        protected PointerRef _BranchoutToGenericTypeList;
        protected PointerRef _BranchoutToMoveTypeList;
        protected PointerRef _BranchoutToPassShotList;
        protected PointerRef _BranchoutToAvoidanceTypeList;
        /// <summary>
        /// From here the target type returns to BranchTypeAsset; _EarlyExitFromAvoid is FieldIndex
        /// 18 at 40 + 8 × 17 = 176.
        /// </summary>
        protected PointerRef _EarlyExitFromAvoid;
        protected PointerRef _EarlyExitFromDragBack;
        protected PointerRef _EarlyExitFromSlide;
        protected PointerRef _FeintEarlyExit;
        protected PointerRef _BranchoutFromChip;
        protected PointerRef _EarlyExitFromInteraction;
        protected PointerRef _EarlyExitFromGetupToLoco;
        /// <summary>
        /// The seven OnlyCancelCatch slots, FieldIndex 25 to 31, occupy offsets 232 through 280,
        /// and each names BranchTypeAsset.
        /// </summary>
        protected PointerRef _OnlyCancelCatchBack;
        protected PointerRef _OnlyCancelCatchBothKnees;
        protected PointerRef _OnlyCancelCatchChest;
        protected PointerRef _OnlyCancelCatchLKnee;
        protected PointerRef _OnlyCancelCatchLSide;
        protected PointerRef _OnlyCancelCatchRKnee;
        protected PointerRef _OnlyCancelCatchRSide;
        protected PointerRef _ThrowInCancelExit;
        protected PointerRef _ChoreoDefault;
        protected PointerRef _AvoidStumble;
        protected PointerRef _ExitToInjuryIdleLoop;
        protected PointerRef _EarlyExitFromGetupToSave;
        protected PointerRef _EarlyExitFromSlipTurn;
        protected PointerRef _SetplayBranchToStutter;
        protected PointerRef _SetplayBranchToKick;
        /// <summary>
        /// The OnGroundPose slots from Back to KneeStand run from FieldIndex 40 to 47, offsets 352
        /// to 408; _OnGroundPoseAcrobatic is not part of this run and sits later at FieldIndex 53,
        /// offset 456.
        /// </summary>
        protected PointerRef _OnGroundPoseBack;
        protected PointerRef _OnGroundPoseBothKnees;
        protected PointerRef _OnGroundPoseChest;
        protected PointerRef _OnGroundPoseLKnee;
        protected PointerRef _OnGroundPoseLSide;
        protected PointerRef _OnGroundPoseRKnee;
        protected PointerRef _OnGroundPoseRSide;
        protected PointerRef _OnGroundPoseKneeStand;
        protected PointerRef _WriggleRollToQuickGetup;
        protected PointerRef _QuickFreeKickHold;
        protected PointerRef _EarlyExitShoulderCharge;
        protected PointerRef _EarlyExitFromNPTMHeader;
        protected PointerRef _EarlyExitFromShieldNteract;
        protected PointerRef _OnGroundPoseAcrobatic;
        protected PointerRef _EarlyExitFromKick;
        protected PointerRef _EarlyExitFromRunningShield;
        /// <summary>
        /// The last three slots before _SlipTurnInterruptExit are FieldIndex 56, 57 and 58, at
        /// offsets 480, 488 and 496.
        /// </summary>
        protected PointerRef _EarlyExitBranch;
        protected PointerRef _DefaultBranch;
        protected PointerRef _EarlyStumbleBranch;
        protected PointerRef _SlipTurnInterruptExit;

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(349857841)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/40u, typeof(BranchTypeAsset))]
        [FieldIndex(1)]
        public PointerRef ContinuousTackle
        {
            // Reads FieldIndex 1 at offset 40, the same starting offset BranchTypeAsset uses for
            // its own first field.
            get { return _ContinuousTackle; }
            // Like every setter in this class, it assigns straight to the backing field with no
            // check that the reference targets the type named in the attribute.
            set { _ContinuousTackle = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-836754203)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/48u, typeof(BranchTypeAsset))]
        [FieldIndex(2)]
        public PointerRef EarlyExitFromSealOut
        {
            // FieldIndex 2 at offset 48, that is 40 + 8 × 1.
            get { return _EarlyExitFromSealOut; }
            set { _EarlyExitFromSealOut = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(524042275)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/56u, typeof(BranchTypeAsset))]
        [FieldIndex(3)]
        public PointerRef DribbleDefault
        {
            // FieldIndex 3 at offset 56; the Dribble-named slots that start here span FieldIndex 3
            // to 10, offsets 56 to 112.
            get { return _DribbleDefault; }
            set { _DribbleDefault = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(161851431)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/64u, typeof(BranchTypeAsset))]
        [FieldIndex(4)]
        public PointerRef DribbleCombo
        {
            // FieldIndex 4 at offset 64 = 40 + 8 × 3; DribbleCombo and DribbleSameFootCombo are
            // distinct slots at 64 and 104.
            get { return _DribbleCombo; }
            set { _DribbleCombo = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(497559689)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/72u, typeof(BranchTypeAsset))]
        [FieldIndex(5)]
        public PointerRef DribbleEarlyExit
        {
            get { return _DribbleEarlyExit; }
            set { _DribbleEarlyExit = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-1015211773)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/80u, typeof(BranchTypeAsset))]
        [FieldIndex(6)]
        public PointerRef DribbleSpecificComboExit1
        {
            // The three DribbleSpecificComboExit slots are separate fields at offsets 80, 88 and
            // 96; the numeric suffix is part of each name, not an index into a collection, so each
            // one is read and written on its own.
            get { return _DribbleSpecificComboExit1; }
            set { _DribbleSpecificComboExit1 = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-329506532)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/88u, typeof(BranchTypeAsset))]
        [FieldIndex(7)]
        public PointerRef DribbleSpecificComboExit2
        {
            get { return _DribbleSpecificComboExit2; }
            set { _DribbleSpecificComboExit2 = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-831793711)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/96u, typeof(BranchTypeAsset))]
        [FieldIndex(8)]
        public PointerRef DribbleSpecificComboExit3
        {
            // FieldIndex 8 at offset 96 = 40 + 8 × 7, the last of the numbered combo exits.
            get { return _DribbleSpecificComboExit3; }
            set { _DribbleSpecificComboExit3 = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-1786330753)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/104u, typeof(BranchTypeAsset))]
        [FieldIndex(9)]
        public PointerRef DribbleSameFootCombo
        {
            get { return _DribbleSameFootCombo; }
            set { _DribbleSameFootCombo = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(343087175)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/112u, typeof(BranchTypeAsset))]
        [FieldIndex(10)]
        public PointerRef DribbleLateExit
        {
            get { return _DribbleLateExit; }
            set { _DribbleLateExit = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-736170683)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/120u, typeof(BranchTypeAsset))]
        [FieldIndex(11)]
        public PointerRef EarlyInterruptExit
        {
            // FieldIndex 11 at offset 120 = 40 + 8 × 10.
            get { return _EarlyInterruptExit; }
            set { _EarlyInterruptExit = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(691463445)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/128u, typeof(BranchTypeAsset))]
        [FieldIndex(12)]
        public PointerRef PreGameIdleBranchOut
        {
            // FieldIndex 12 at offset 128 = 40 + 8 × 11.
            get { return _PreGameIdleBranchOut; }
            set { _PreGameIdleBranchOut = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(2044628853)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/136u, typeof(BranchTypeAsset))]
        [FieldIndex(13)]
        public PointerRef ExitToKick
        {
            // FieldIndex 13 at offset 136 is the last BranchTypeAsset slot before the
            // AssetListAsset run begins at 144.
            get { return _ExitToKick; }
            set { _ExitToKick = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] AssetListAsset.</code>
        /// </summary>
        [Hash(729509880)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/144u, typeof(AssetListAsset))]
        [FieldIndex(14)]
        public PointerRef BranchoutToGenericTypeList
        {
            // Returns a link whose attribute names AssetListAsset; a caller that expects a
            // BranchTypeAsset here, as most slots hold, would be reading a different target type.
            get { return _BranchoutToGenericTypeList; }
            set { _BranchoutToGenericTypeList = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] AssetListAsset.</code>
        /// </summary>
        [Hash(-141095118)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/152u, typeof(AssetListAsset))]
        [FieldIndex(15)]
        public PointerRef BranchoutToMoveTypeList
        {
            // FieldIndex 15 at offset 152 = 144 + 8.
            get { return _BranchoutToMoveTypeList; }
            set { _BranchoutToMoveTypeList = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] AssetListAsset.</code>
        /// </summary>
        [Hash(607218769)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/160u, typeof(AssetListAsset))]
        [FieldIndex(16)]
        public PointerRef BranchoutToPassShotList
        {
            // FieldIndex 16 at offset 160, still an AssetListAsset slot.
            get { return _BranchoutToPassShotList; }
            set { _BranchoutToPassShotList = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] AssetListAsset.</code>
        /// </summary>
        [Hash(-1801163464)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/168u, typeof(AssetListAsset))]
        [FieldIndex(17)]
        public PointerRef BranchoutToAvoidanceTypeList
        {
            // FieldIndex 17 at offset 168 closes the AssetListAsset run; the next slot, at 176,
            // names BranchTypeAsset again.
            get { return _BranchoutToAvoidanceTypeList; }
            set { _BranchoutToAvoidanceTypeList = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(733240059)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/176u, typeof(BranchTypeAsset))]
        [FieldIndex(18)]
        public PointerRef EarlyExitFromAvoid
        {
            get { return _EarlyExitFromAvoid; }
            set { _EarlyExitFromAvoid = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(1105860067)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/184u, typeof(BranchTypeAsset))]
        [FieldIndex(19)]
        public PointerRef EarlyExitFromDragBack
        {
            get { return _EarlyExitFromDragBack; }
            set { _EarlyExitFromDragBack = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(1145888610)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/192u, typeof(BranchTypeAsset))]
        [FieldIndex(20)]
        public PointerRef EarlyExitFromSlide
        {
            get { return _EarlyExitFromSlide; }
            set { _EarlyExitFromSlide = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(849492552)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/200u, typeof(BranchTypeAsset))]
        [FieldIndex(21)]
        public PointerRef FeintEarlyExit
        {
            // FieldIndex 21 at offset 200 = 40 + 8 × 20.
            get { return _FeintEarlyExit; }
            set { _FeintEarlyExit = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-932419299)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/208u, typeof(BranchTypeAsset))]
        [FieldIndex(22)]
        public PointerRef BranchoutFromChip
        {
            get { return _BranchoutFromChip; }
            set { _BranchoutFromChip = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-141785889)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/216u, typeof(BranchTypeAsset))]
        [FieldIndex(23)]
        public PointerRef EarlyExitFromInteraction
        {
            get { return _EarlyExitFromInteraction; }
            set { _EarlyExitFromInteraction = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(3055477)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/224u, typeof(BranchTypeAsset))]
        [FieldIndex(24)]
        public PointerRef EarlyExitFromGetupToLoco
        {
            get { return _EarlyExitFromGetupToLoco; }
            set { _EarlyExitFromGetupToLoco = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(396025178)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/232u, typeof(BranchTypeAsset))]
        [FieldIndex(25)]
        public PointerRef OnlyCancelCatchBack
        {
            // FieldIndex 25 at offset 232, the first of the seven OnlyCancelCatch slots.
            get { return _OnlyCancelCatchBack; }
            set { _OnlyCancelCatchBack = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-67907913)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/240u, typeof(BranchTypeAsset))]
        [FieldIndex(26)]
        public PointerRef OnlyCancelCatchBothKnees
        {
            get { return _OnlyCancelCatchBothKnees; }
            set { _OnlyCancelCatchBothKnees = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(347068408)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/248u, typeof(BranchTypeAsset))]
        [FieldIndex(27)]
        public PointerRef OnlyCancelCatchChest
        {
            get { return _OnlyCancelCatchChest; }
            set { _OnlyCancelCatchChest = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-1446409005)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/256u, typeof(BranchTypeAsset))]
        [FieldIndex(28)]
        public PointerRef OnlyCancelCatchLKnee
        {
            get { return _OnlyCancelCatchLKnee; }
            set { _OnlyCancelCatchLKnee = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(572422079)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/264u, typeof(BranchTypeAsset))]
        [FieldIndex(29)]
        public PointerRef OnlyCancelCatchLSide
        {
            get { return _OnlyCancelCatchLSide; }
            set { _OnlyCancelCatchLSide = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(32679707)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/272u, typeof(BranchTypeAsset))]
        [FieldIndex(30)]
        public PointerRef OnlyCancelCatchRKnee
        {
            get { return _OnlyCancelCatchRKnee; }
            set { _OnlyCancelCatchRKnee = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(749903930)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/280u, typeof(BranchTypeAsset))]
        [FieldIndex(31)]
        public PointerRef OnlyCancelCatchRSide
        {
            // FieldIndex 31 at offset 280 closes the OnlyCancelCatch run, since 232 + 8 × 6 = 280.
            get { return _OnlyCancelCatchRSide; }
            set { _OnlyCancelCatchRSide = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(382595423)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/288u, typeof(BranchTypeAsset))]
        [FieldIndex(32)]
        public PointerRef ThrowInCancelExit
        {
            get { return _ThrowInCancelExit; }
            set { _ThrowInCancelExit = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(875388087)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/296u, typeof(BranchTypeAsset))]
        [FieldIndex(33)]
        public PointerRef ChoreoDefault
        {
            // FieldIndex 33 at offset 296 = 40 + 8 × 32.
            get { return _ChoreoDefault; }
            set { _ChoreoDefault = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-931372901)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/304u, typeof(BranchTypeAsset))]
        [FieldIndex(34)]
        public PointerRef AvoidStumble
        {
            get { return _AvoidStumble; }
            set { _AvoidStumble = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-1986912027)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/312u, typeof(BranchTypeAsset))]
        [FieldIndex(35)]
        public PointerRef ExitToInjuryIdleLoop
        {
            get { return _ExitToInjuryIdleLoop; }
            set { _ExitToInjuryIdleLoop = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(562147963)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/320u, typeof(BranchTypeAsset))]
        [FieldIndex(36)]
        public PointerRef EarlyExitFromGetupToSave
        {
            get { return _EarlyExitFromGetupToSave; }
            set { _EarlyExitFromGetupToSave = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-837312067)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/328u, typeof(BranchTypeAsset))]
        [FieldIndex(37)]
        public PointerRef EarlyExitFromSlipTurn
        {
            get { return _EarlyExitFromSlipTurn; }
            set { _EarlyExitFromSlipTurn = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-282426525)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/336u, typeof(BranchTypeAsset))]
        [FieldIndex(38)]
        public PointerRef SetplayBranchToStutter
        {
            // SetplayBranchToStutter and SetplayBranchToKick are adjacent, FieldIndex 38 and 39 at
            // offsets 336 and 344.
            get { return _SetplayBranchToStutter; }
            set { _SetplayBranchToStutter = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-971811788)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/344u, typeof(BranchTypeAsset))]
        [FieldIndex(39)]
        public PointerRef SetplayBranchToKick
        {
            get { return _SetplayBranchToKick; }
            set { _SetplayBranchToKick = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-25000007)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/352u, typeof(BranchTypeAsset))]
        [FieldIndex(40)]
        public PointerRef OnGroundPoseBack
        {
            // FieldIndex 40 at offset 352, the first slot of the contiguous OnGroundPose run.
            get { return _OnGroundPoseBack; }
            set { _OnGroundPoseBack = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(749919040)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/360u, typeof(BranchTypeAsset))]
        [FieldIndex(41)]
        public PointerRef OnGroundPoseBothKnees
        {
            get { return _OnGroundPoseBothKnees; }
            set { _OnGroundPoseBothKnees = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(1095331911)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/368u, typeof(BranchTypeAsset))]
        [FieldIndex(42)]
        public PointerRef OnGroundPoseChest
        {
            get { return _OnGroundPoseChest; }
            set { _OnGroundPoseChest = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(1764193659)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/376u, typeof(BranchTypeAsset))]
        [FieldIndex(43)]
        public PointerRef OnGroundPoseLKnee
        {
            get { return _OnGroundPoseLKnee; }
            set { _OnGroundPoseLKnee = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(2031528913)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/384u, typeof(BranchTypeAsset))]
        [FieldIndex(44)]
        public PointerRef OnGroundPoseLSide
        {
            get { return _OnGroundPoseLSide; }
            set { _OnGroundPoseLSide = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(1554250579)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/392u, typeof(BranchTypeAsset))]
        [FieldIndex(45)]
        public PointerRef OnGroundPoseRKnee
        {
            get { return _OnGroundPoseRKnee; }
            set { _OnGroundPoseRKnee = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-367764284)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/400u, typeof(BranchTypeAsset))]
        [FieldIndex(46)]
        public PointerRef OnGroundPoseRSide
        {
            get { return _OnGroundPoseRSide; }
            set { _OnGroundPoseRSide = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-1491187936)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/408u, typeof(BranchTypeAsset))]
        [FieldIndex(47)]
        public PointerRef OnGroundPoseKneeStand
        {
            // FieldIndex 47 at offset 408 ends the contiguous OnGroundPose run; the next slot,
            // WriggleRollToQuickGetup at 416, has a different name prefix.
            get { return _OnGroundPoseKneeStand; }
            set { _OnGroundPoseKneeStand = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(257069638)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/416u, typeof(BranchTypeAsset))]
        [FieldIndex(48)]
        public PointerRef WriggleRollToQuickGetup
        {
            get { return _WriggleRollToQuickGetup; }
            set { _WriggleRollToQuickGetup = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-271591551)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/424u, typeof(BranchTypeAsset))]
        [FieldIndex(49)]
        public PointerRef QuickFreeKickHold
        {
            get { return _QuickFreeKickHold; }
            set { _QuickFreeKickHold = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(1884084508)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/432u, typeof(BranchTypeAsset))]
        [FieldIndex(50)]
        public PointerRef EarlyExitShoulderCharge
        {
            get { return _EarlyExitShoulderCharge; }
            set { _EarlyExitShoulderCharge = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(1068492637)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/440u, typeof(BranchTypeAsset))]
        [FieldIndex(51)]
        public PointerRef EarlyExitFromNPTMHeader
        {
            // FieldIndex 51 at offset 440 = 40 + 8 × 50.
            get { return _EarlyExitFromNPTMHeader; }
            set { _EarlyExitFromNPTMHeader = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-435037082)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/448u, typeof(BranchTypeAsset))]
        [FieldIndex(52)]
        public PointerRef EarlyExitFromShieldNteract
        {
            get { return _EarlyExitFromShieldNteract; }
            set { _EarlyExitFromShieldNteract = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(861982563)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/456u, typeof(BranchTypeAsset))]
        [FieldIndex(53)]
        public PointerRef OnGroundPoseAcrobatic
        {
            // OnGroundPoseAcrobatic is FieldIndex 53 at offset 456, six slots after
            // OnGroundPoseKneeStand at 408 (408 + 8 × 6 = 456), so code that walks the
            // OnGroundPose slots by contiguous offset from 352 would stop before reaching it.
            get { return _OnGroundPoseAcrobatic; }
            set { _OnGroundPoseAcrobatic = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(1663026542)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/464u, typeof(BranchTypeAsset))]
        [FieldIndex(54)]
        public PointerRef EarlyExitFromKick
        {
            get { return _EarlyExitFromKick; }
            set { _EarlyExitFromKick = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(1429851180)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/472u, typeof(BranchTypeAsset))]
        [FieldIndex(55)]
        public PointerRef EarlyExitFromRunningShield
        {
            get { return _EarlyExitFromRunningShield; }
            set { _EarlyExitFromRunningShield = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(897285751)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/480u, typeof(BranchTypeAsset))]
        [FieldIndex(56)]
        public PointerRef EarlyExitBranch
        {
            // FieldIndex 56 at offset 480 = 40 + 8 × 55.
            get { return _EarlyExitBranch; }
            set { _EarlyExitBranch = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(837684981)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/488u, typeof(BranchTypeAsset))]
        [FieldIndex(57)]
        public PointerRef DefaultBranch
        {
            // FieldIndex 57 at offset 488.
            get { return _DefaultBranch; }
            set { _DefaultBranch = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-892900082)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/496u, typeof(BranchTypeAsset))]
        [FieldIndex(58)]
        public PointerRef EarlyStumbleBranch
        {
            // FieldIndex 58 at offset 496 = 40 + 8 × 57.
            get { return _EarlyStumbleBranch; }
            set { _EarlyStumbleBranch = value; }
        }

        /// <summary>
        /// <code>EBX: [0x31] BranchTypeAsset.</code>
        /// </summary>
        [Hash(-1408914369)]
        [EbxFieldMeta(/*data*/0x31, /*offset*/504u, typeof(BranchTypeAsset))]
        [FieldIndex(59)]
        public PointerRef SlipTurnInterruptExit
        {
            // FieldIndex 59 at offset 504, the last slot and the highest offset declared in this
            // file.
            get { return _SlipTurnInterruptExit; }
            // Replacing this link leaves the other 58 slots untouched; no setter in the class
            // reads or updates any field but its own.
            set { _SlipTurnInterruptExit = value; }
        }
    }
}
