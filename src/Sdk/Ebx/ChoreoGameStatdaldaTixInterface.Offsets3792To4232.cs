/*
 * Exposes a contiguous block of a partial class's fields, each as a PointerRef property whose
 * getter returns its backing field and whose setter overwrites it, with nothing else done. The
 * Hash, FieldIndex and EbxFieldMeta attributes on each property carry its hash, its running index
 * and its offset. Indexes run from 470 to 525 without gaps, and offsets rise 8 bytes per index
 * from 0x0ED0 (3792) to 0x1088 (4232), so offset = 0x0ED0 + 8 * (index - 470) holds for every
 * field. Every field names LayoutValueAsset as its target type except DIGameStatesAsset, which
 * names the table type declared alongside this class.
 */
#pragma warning disable CS1591

namespace Sdk.Ebx
{
	public partial class ChoreoGameStatdaldaTixInterface : global::Sdk.Ebx.AntAsset
	{
		/// <summary>
		/// First field of this block: FieldIndex 470 at offset 0x0ED0, which is 3792 in decimal and
		/// the lower bound in the file name; every later offset here is counted from this one in
		/// steps of 8.
		/// </summary>
		[Hash(1771402370)]
		[FieldIndex(470)]
		[EbxFieldMeta(49, 0x0ED0, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef BallTossPlayerMinDistForMaxHeight
		{
			// The getter returns the stored reference unchanged, with no lazy loading and no
			// default substitution, so an unset field reads back as whatever the backing field
			// holds.
			get => _BallTossPlayerMinDistForMaxHeight;
			// The setter assigns the value directly, with no validation or notification; every
			// setter in this block follows the same pattern.
			set => _BallTossPlayerMinDistForMaxHeight = value;
		}
		[Hash(-905481998)]
		[FieldIndex(471)]
		[EbxFieldMeta(49, 0x0ED8, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef BallTossPlayerMinDistForTargetTime
		{
			get => _BallTossPlayerMinDistForTargetTime;
			set => _BallTossPlayerMinDistForTargetTime = value;
		}
		/// <summary>
		/// Worked offset: index 472 is 2 steps past 470, so 0x0ED0 + 8 * 2 = 0x0EE0. Inserting a
		/// field in the middle would mean renumbering the index and offset of every later field to
		/// keep the formula true.
		/// </summary>
		[Hash(402554849)]
		[FieldIndex(472)]
		[EbxFieldMeta(49, 0x0EE0, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef BallTossPlayerMinMaxHeight
		{
			get => _BallTossPlayerMinMaxHeight;
			set => _BallTossPlayerMinMaxHeight = value;
		}
		[Hash(-1387066601)]
		[FieldIndex(473)]
		[EbxFieldMeta(49, 0x0EE8, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef BallTossPlayerMinTargetTime
		{
			get => _BallTossPlayerMinTargetTime;
			set => _BallTossPlayerMinTargetTime = value;
		}
		/// <summary>
		/// Index 474 sits at 0x0EF0 (3824). Despite the Is prefix, this property yields a
		/// PointerRef and not a bool, and the same holds for the other Is-named fields below.
		/// </summary>
		[Hash(-509489776)]
		[FieldIndex(474)]
		[EbxFieldMeta(49, 0x0EF0, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef IsReadyForWarmup
		{
			get => _IsReadyForWarmup;
			set => _IsReadyForWarmup = value;
		}
		[Hash(653371050)]
		[FieldIndex(475)]
		[EbxFieldMeta(49, 0x0EF8, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef IsWarmupStartFromIdle
		{
			get => _IsWarmupStartFromIdle;
			set => _IsWarmupStartFromIdle = value;
		}
		/// <summary>
		/// Index 476: 3792 + 8 * 6 = 3840, written 0x0F00, the first offset of this block that is a
		/// multiple of 256.
		/// </summary>
		[Hash(-1535809816)]
		[FieldIndex(476)]
		[EbxFieldMeta(49, 0x0F00, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef TransitionByTeleport
		{
			get => _TransitionByTeleport;
			set => _TransitionByTeleport = value;
		}
		[Hash(145002224)]
		[FieldIndex(477)]
		[EbxFieldMeta(49, 0x0F08, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef IsIntroWithKids
		{
			get => _IsIntroWithKids;
			set => _IsIntroWithKids = value;
		}
		/// <summary>
		/// This DBIndex field holds a reference rather than an integer; index 478 sits at 0x0F10.
		/// </summary>
		[Hash(1709008698)]
		[FieldIndex(478)]
		[EbxFieldMeta(49, 0x0F10, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef OOPShortCutSceneDBIndex
		{
			get => _OOPShortCutSceneDBIndex;
			set => _OOPShortCutSceneDBIndex = value;
		}
		[Hash(-1715692277)]
		[FieldIndex(479)]
		[EbxFieldMeta(49, 0x0F18, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef OOPShortCutSceneSeqType
		{
			get => _OOPShortCutSceneSeqType;
			set => _OOPShortCutSceneSeqType = value;
		}
		[Hash(44825130)]
		[FieldIndex(480)]
		[EbxFieldMeta(49, 0x0F20, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef IsCrowdInteraction
		{
			get => _IsCrowdInteraction;
			set => _IsCrowdInteraction = value;
		}
		[Hash(-2005113145)]
		[FieldIndex(481)]
		[EbxFieldMeta(49, 0x0F28, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef SubstitutionSubEventType
		{
			get => _SubstitutionSubEventType;
			set => _SubstitutionSubEventType = value;
		}
		/// <summary>
		/// Fields sharing a name prefix are not always adjacent: this one at 482 (0x0F30) is
		/// separated from the other two OOPShortCutScene fields at 478 and 479 by the two fields at
		/// 480 and 481.
		/// </summary>
		[Hash(-1927360935)]
		[FieldIndex(482)]
		[EbxFieldMeta(49, 0x0F30, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef OOPShortCutSceneType
		{
			get => _OOPShortCutSceneType;
			set => _OOPShortCutSceneType = value;
		}
		[Hash(267655456)]
		[FieldIndex(483)]
		[EbxFieldMeta(49, 0x0F38, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef IsLeftCorner
		{
			get => _IsLeftCorner;
			set => _IsLeftCorner = value;
		}
		/// <summary>
		/// The home and away pair take the consecutive slots 484 and 485, at 0x0F40 and 0x0F48.
		/// Those values come from each property's own attributes, not from its position in the
		/// source.
		/// </summary>
		[Hash(-2008551118)]
		[FieldIndex(484)]
		[EbxFieldMeta(49, 0x0F40, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef IsIntroLastHomePlayer
		{
			get => _IsIntroLastHomePlayer;
			set => _IsIntroLastHomePlayer = value;
		}
		[Hash(188922411)]
		[FieldIndex(485)]
		[EbxFieldMeta(49, 0x0F48, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef IsIntroLastAwayPlayer
		{
			get => _IsIntroLastAwayPlayer;
			set => _IsIntroLastAwayPlayer = value;
		}
		[Hash(-920365714)]
		[FieldIndex(486)]
		[EbxFieldMeta(49, 0x0F50, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef UseXSensSeq
		{
			get => _UseXSensSeq;
			set => _UseXSensSeq = value;
		}
		[Hash(-1227573856)]
		[FieldIndex(487)]
		[EbxFieldMeta(49, 0x0F58, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef IsKickoffPosCloseToCentre
		{
			get => _IsKickoffPosCloseToCentre;
			set => _IsKickoffPosCloseToCentre = value;
		}
		/// <summary>
		/// This is a reference like the rest, not a numeric bound. Index 488 gives 3792 + 8 * 18 =
		/// 3936, written 0x0F60.
		/// </summary>
		[Hash(1972550388)]
		[FieldIndex(488)]
		[EbxFieldMeta(49, 0x0F60, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef LocoIdleIndexMax
		{
			get => _LocoIdleIndexMax;
			set => _LocoIdleIndexMax = value;
		}
		[Hash(-324907751)]
		[FieldIndex(489)]
		[EbxFieldMeta(49, 0x0F68, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef PKStyle
		{
			get => _PKStyle;
			set => _PKStyle = value;
		}
		[Hash(2102506316)]
		[FieldIndex(490)]
		[EbxFieldMeta(49, 0x0F70, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef SendChoreoEventIntroStart
		{
			get => _SendChoreoEventIntroStart;
			set => _SendChoreoEventIntroStart = value;
		}
		[Hash(-512480799)]
		[FieldIndex(491)]
		[EbxFieldMeta(49, 0x0F78, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef ChooseShortSequence
		{
			get => _ChooseShortSequence;
			set => _ChooseShortSequence = value;
		}
		/// <summary>
		/// Index 492: 3792 + 8 * 22 = 3968, written 0x0F80.
		/// </summary>
		[Hash(732939480)]
		[FieldIndex(492)]
		[EbxFieldMeta(49, 0x0F80, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef ChoreoCollide
		{
			get => _ChoreoCollide;
			set => _ChoreoCollide = value;
		}
		/// <summary>
		/// The BallBoy-named fields start here at 493 (0x0F88) and run, interleaved with other
		/// names, up to BallBoyOffset at 512 (0x1020).
		/// </summary>
		[Hash(1624404529)]
		[FieldIndex(493)]
		[EbxFieldMeta(49, 0x0F88, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef BallBoyHandCatchMinDistance
		{
			get => _BallBoyHandCatchMinDistance;
			set => _BallBoyHandCatchMinDistance = value;
		}
		[Hash(-92414011)]
		[FieldIndex(494)]
		[EbxFieldMeta(49, 0x0F90, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef BallBoyTossCatchMinDistance
		{
			get => _BallBoyTossCatchMinDistance;
			set => _BallBoyTossCatchMinDistance = value;
		}
		[Hash(355040289)]
		[FieldIndex(495)]
		[EbxFieldMeta(49, 0x0F98, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef BallBoyHandToPlayerDistance
		{
			get => _BallBoyHandToPlayerDistance;
			set => _BallBoyHandToPlayerDistance = value;
		}
		[Hash(1101115223)]
		[FieldIndex(496)]
		[EbxFieldMeta(49, 0x0FA0, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef BallBoyTossToPlayerDistance
		{
			get => _BallBoyTossToPlayerDistance;
			set => _BallBoyTossToPlayerDistance = value;
		}
		[Hash(-1776638165)]
		[FieldIndex(497)]
		[EbxFieldMeta(49, 0x0FA8, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef BallHandPlayerMinMaxHeight
		{
			get => _BallHandPlayerMinMaxHeight;
			set => _BallHandPlayerMinMaxHeight = value;
		}
		[Hash(1248384174)]
		[FieldIndex(498)]
		[EbxFieldMeta(49, 0x0FB0, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef BallHandPlayerMinTargetTime
		{
			get => _BallHandPlayerMinTargetTime;
			set => _BallHandPlayerMinTargetTime = value;
		}
		[Hash(2055107693)]
		[FieldIndex(499)]
		[EbxFieldMeta(49, 0x0FB8, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef IsBallboyReadyForPlayer
		{
			get => _IsBallboyReadyForPlayer;
			set => _IsBallboyReadyForPlayer = value;
		}
		/// <summary>
		/// Index 500 is a convenient check point for the formula: 3792 + 8 * 30 = 4032, which
		/// matches 0x0FC0.
		/// </summary>
		[Hash(1325686416)]
		[FieldIndex(500)]
		[EbxFieldMeta(49, 0x0FC0, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef DistPlayerRestartPosForBallboyThrow
		{
			get => _DistPlayerRestartPosForBallboyThrow;
			set => _DistPlayerRestartPosForBallboyThrow = value;
		}
		[Hash(-524160821)]
		[FieldIndex(501)]
		[EbxFieldMeta(49, 0x0FC8, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef DistanceTakerRestartPosition
		{
			get => _DistanceTakerRestartPosition;
			set => _DistanceTakerRestartPosition = value;
		}
		[Hash(878655467)]
		[FieldIndex(502)]
		[EbxFieldMeta(49, 0x0FD0, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef BallboyToTakerDistance
		{
			get => _BallboyToTakerDistance;
			set => _BallboyToTakerDistance = value;
		}
		[Hash(-522021048)]
		[FieldIndex(503)]
		[EbxFieldMeta(49, 0x0FD8, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef IsSafeToReceiveBallFromBallboy
		{
			get => _IsSafeToReceiveBallFromBallboy;
			set => _IsSafeToReceiveBallFromBallboy = value;
		}
		[Hash(2068125032)]
		[FieldIndex(504)]
		[EbxFieldMeta(49, 0x0FE0, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef UpdateCameraTarget
		{
			get => _UpdateCameraTarget;
			set => _UpdateCameraTarget = value;
		}
		[Hash(628679370)]
		[FieldIndex(505)]
		[EbxFieldMeta(49, 0x0FE8, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef ThrowInPosition
		{
			get => _ThrowInPosition;
			set => _ThrowInPosition = value;
		}
		[Hash(-1987152979)]
		[FieldIndex(506)]
		[EbxFieldMeta(49, 0x0FF0, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef PlayerReadyForBallBoy
		{
			get => _PlayerReadyForBallBoy;
			set => _PlayerReadyForBallBoy = value;
		}
		/// <summary>
		/// Index 507 at 0x0FF8 (4088) is the last offset below 0x1000. Offsets are written with
		/// four hex digits throughout, so 0x0ED0 and 0x1000 line up.
		/// </summary>
		[Hash(-1361941992)]
		[FieldIndex(507)]
		[EbxFieldMeta(49, 0x0FF8, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef BallBoyNeedsOffset
		{
			get => _BallBoyNeedsOffset;
			set => _BallBoyNeedsOffset = value;
		}
		/// <summary>
		/// Index 508: 3792 + 8 * 38 = 4096, written 0x1000.
		/// </summary>
		[Hash(1742556331)]
		[FieldIndex(508)]
		[EbxFieldMeta(49, 0x1000, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef BallBoyToWp1
		{
			get => _BallBoyToWp1;
			set => _BallBoyToWp1 = value;
		}
		[Hash(-2062998791)]
		[FieldIndex(509)]
		[EbxFieldMeta(49, 0x1008, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef BallBoyPosWithOffset
		{
			get => _BallBoyPosWithOffset;
			set => _BallBoyPosWithOffset = value;
		}
		[Hash(1616670392)]
		[FieldIndex(510)]
		[EbxFieldMeta(49, 0x1010, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef BallBoyToWp1Distance
		{
			get => _BallBoyToWp1Distance;
			set => _BallBoyToWp1Distance = value;
		}
		[Hash(-1824376021)]
		[FieldIndex(511)]
		[EbxFieldMeta(49, 0x1018, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef IsThrowInPositionSet
		{
			get => _IsThrowInPositionSet;
			set => _IsThrowInPositionSet = value;
		}
		/// <summary>
		/// BallBoyOffset (512) is a separate slot from BallBoyNeedsOffset (507) and
		/// BallBoyPosWithOffset (509); setting one of the three does not touch the others.
		/// </summary>
		[Hash(1443300204)]
		[FieldIndex(512)]
		[EbxFieldMeta(49, 0x1020, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef BallBoyOffset
		{
			get => _BallBoyOffset;
			set => _BallBoyOffset = value;
		}
		[Hash(-427953186)]
		[FieldIndex(513)]
		[EbxFieldMeta(49, 0x1028, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef FoulerTemperamentType
		{
			get => _FoulerTemperamentType;
			set => _FoulerTemperamentType = value;
		}
		[Hash(1248970314)]
		[FieldIndex(514)]
		[EbxFieldMeta(49, 0x1030, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef IsGettingSubBoard
		{
			get => _IsGettingSubBoard;
			set => _IsGettingSubBoard = value;
		}
		[Hash(-1066581991)]
		[FieldIndex(515)]
		[EbxFieldMeta(49, 0x1038, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef GoBackToDefaultPos
		{
			get => _GoBackToDefaultPos;
			set => _GoBackToDefaultPos = value;
		}
		/// <summary>
		/// The four MaxAllowedDist fields fill indexes 516 to 519, at offsets 0x1040 to 0x1058, in
		/// the order Left, Right, Front, Rear. Index 516: 3792 + 8 * 46 = 4160, written 0x1040.
		/// </summary>
		[Hash(-189511238)]
		[FieldIndex(516)]
		[EbxFieldMeta(49, 0x1040, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef MaxAllowedDistLeft
		{
			get => _MaxAllowedDistLeft;
			set => _MaxAllowedDistLeft = value;
		}
		[Hash(-655039565)]
		[FieldIndex(517)]
		[EbxFieldMeta(49, 0x1048, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef MaxAllowedDistRight
		{
			get => _MaxAllowedDistRight;
			set => _MaxAllowedDistRight = value;
		}
		[Hash(-2146529939)]
		[FieldIndex(518)]
		[EbxFieldMeta(49, 0x1050, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef MaxAllowedDistFront
		{
			get => _MaxAllowedDistFront;
			set => _MaxAllowedDistFront = value;
		}
		[Hash(-471274995)]
		[FieldIndex(519)]
		[EbxFieldMeta(49, 0x1058, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef MaxAllowedDistRear
		{
			get => _MaxAllowedDistRear;
			set => _MaxAllowedDistRear = value;
		}
		[Hash(-672590159)]
		[FieldIndex(520)]
		[EbxFieldMeta(49, 0x1060, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef KitSelectState
		{
			get => _KitSelectState;
			set => _KitSelectState = value;
		}
		[Hash(2074209042)]
		[FieldIndex(521)]
		[EbxFieldMeta(49, 0x1068, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef IsProfessionalFoul
		{
			get => _IsProfessionalFoul;
			set => _IsProfessionalFoul = value;
		}
		[Hash(1829205457)]
		[FieldIndex(522)]
		[EbxFieldMeta(49, 0x1070, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef ManagerPerformance
		{
			get => _ManagerPerformance;
			set => _ManagerPerformance = value;
		}
		[Hash(-1655798759)]
		[FieldIndex(523)]
		[EbxFieldMeta(49, 0x1078, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef SubstitutionImpactType
		{
			get => _SubstitutionImpactType;
			set => _SubstitutionImpactType = value;
		}
		/// <summary>
		/// Index 524 at 0x1080 (4224) is the last slot in this block that names LayoutValueAsset;
		/// only the field after it names a different type.
		/// </summary>
		[Hash(-1232059062)]
		[FieldIndex(524)]
		[EbxFieldMeta(49, 0x1080, typeof(global::Sdk.Ebx.LayoutValueAsset), false, 0)]
		public PointerRef ClubsRushLiveEvent
		{
			get => _ClubsRushLiveEvent;
			set => _ClubsRushLiveEvent = value;
		}
		/// <summary>
		/// This is the last field, at FieldIndex 525. Worked example: 0x0ED0 + 8 * 55 = 0x0ED0 +
		/// 0x1B8 = 0x1088. Its EbxFieldMeta names ChoreoGameStatdaldaTixInterfaceGameStatesAsset, so
		/// the reference points at that table type and not at a LayoutValueAsset. A new field
		/// appended after it would take FieldIndex 526 at offset 0x1090.
		/// </summary>
		[Hash(-165325328)]
		[FieldIndex(525)]
		[EbxFieldMeta(49, 0x1088, typeof(global::Sdk.Ebx.ChoreoGameStatdaldaTixInterfaceGameStatesAsset), false, 0)]
		public PointerRef DIGameStatesAsset
		{
			// This field uses the same plain getter and setter as the fields above. The table type
			// named in its attribute is metadata on the property and is not checked by either
			// accessor.
			get => _DIGameStatesAsset;
			set => _DIGameStatesAsset = value;
		}
	}
}
