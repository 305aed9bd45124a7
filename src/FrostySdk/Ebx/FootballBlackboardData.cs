/*
 * Declares a blackboard data type, derived from BehaviorTreeBlackboard, that consists only of 184
 * public get/set properties, each passing straight through to a protected backing field with no
 * checks, conversions or links between fields. Every property carries EbxFieldMeta, FieldIndex and
 * Hash attributes, so each field can be described through reflection. The first EbxFieldMeta value
 * is the same for every field of one C# type. The second, called position below, rises by 16 after
 * a Vec3, by 4 after an int, float or enum, and by 1 after a bool. Declarations run in ascending
 * position: sixteen Vec3 fields, then 132 mixed int, float and enum fields, then 36 bools. No call
 * order is required, and a new instance holds defaults until each property is set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class adds no methods or constructors of its own, only properties, so all other
	/// behaviour comes from BehaviorTreeBlackboard. Its FieldIndex values group by C# type in a
	/// different order from the declarations: enums take 1 to 29, Vec3 30 to 45, bools 46 to 81,
	/// floats 82 to 135 and ints 136 to 184. The TypeInfoGuid and Guid strings differ, so each
	/// attribute keeps its own value.
	/// </summary>
	[TypeInfoGuid("500fef55-5382-c255-b218-c48362655d4b")]
	[EbxClassMeta(0x31, 0x10, 0x350, "FootballShared")]
	[Guid("18c94dff-ef55-500f-8253-55c2b218c483")]
	public class FootballBlackboardData : BehaviorTreeBlackboard
	{
		#region -- Properties --

		/// <summary>
		/// Vec3 properties all use code 0x22 and come first, with position starting at 32 and
		/// rising by 16 per field: 32, 48, 64 and so on. This one is declared first but has index
		/// 42, between Receiver_RouteSegmentStartPosition at 41 and Receiver_RouteTargetPosition at
		/// 43.
		/// </summary>
		[EbxFieldMeta(0x22, 32, null, false, 0)]
		[FieldIndex(42)]
		[Hash(-862202684)]
		public Vec3 Receiver_RouteSegmentEndPosition { get => _Receiver_RouteSegmentEndPosition; set => _Receiver_RouteSegmentEndPosition = value; }
		/// <summary>
		/// Initialized with new Vec3() rather than left at the type default, so a freshly
		/// constructed object already has a Vec3 here before any setter runs; every Vec3 backing
		/// field in the class follows the same pattern.
		/// </summary>
		protected Vec3 _Receiver_RouteSegmentEndPosition = new Vec3();

		/// <summary>
		/// Index 37 groups it with the other ManCoverage Vec3 entries at 38 to 40, even though it
		/// is declared far from them; declaration order tracks position, not index.
		/// </summary>
		[EbxFieldMeta(0x22, 48, null, false, 0)]
		[FieldIndex(37)]
		[Hash(-1120529467)]
		public Vec3 ManCoverage_BreakOnCutPosition { get => _ManCoverage_BreakOnCutPosition; set => _ManCoverage_BreakOnCutPosition = value; }
		protected Vec3 _ManCoverage_BreakOnCutPosition = new Vec3();

		/// <summary>
		/// The four Catching Vec3 properties, Aggressive, Conservative, Default and Desired, take
		/// indices 32 to 35 in that order. No code here chooses among them or derives one from
		/// another; each holds only what was last assigned.
		/// </summary>
		[EbxFieldMeta(0x22, 64, null, false, 0)]
		[FieldIndex(33)]
		[Hash(1576301724)]
		public Vec3 Catching_ConservativeCatchPosition { get => _Catching_ConservativeCatchPosition; set => _Catching_ConservativeCatchPosition = value; }
		protected Vec3 _Catching_ConservativeCatchPosition = new Vec3();

		/// <summary>
		/// With Receiver_RouteSegmentStartPosition and Receiver_RouteSegmentEndPosition this forms
		/// the Receiver run at indices 41 to 43, yet the three are separate fields, so assigning a
		/// segment end leaves the target untouched.
		/// </summary>
		[EbxFieldMeta(0x22, 80, null, false, 0)]
		[FieldIndex(43)]
		[Hash(1564267427)]
		public Vec3 Receiver_RouteTargetPosition { get => _Receiver_RouteTargetPosition; set => _Receiver_RouteTargetPosition = value; }
		protected Vec3 _Receiver_RouteTargetPosition = new Vec3();

		/// <summary>
		/// Worked position: as the fifth Vec3 declared it sits at 32 + 4 × 16 = 96, and the next
		/// Vec3 at 112 confirms the step of 16.
		/// </summary>
		[EbxFieldMeta(0x22, 96, null, false, 0)]
		[FieldIndex(34)]
		[Hash(1158560375)]
		public Vec3 Catching_DefaultCatchPosition { get => _Catching_DefaultCatchPosition; set => _Catching_DefaultCatchPosition = value; }
		protected Vec3 _Catching_DefaultCatchPosition = new Vec3();

		[EbxFieldMeta(0x22, 112, null, false, 0)]
		[FieldIndex(35)]
		[Hash(-482824078)]
		public Vec3 Catching_DesiredCatchPosition { get => _Catching_DesiredCatchPosition; set => _Catching_DesiredCatchPosition = value; }
		protected Vec3 _Catching_DesiredCatchPosition = new Vec3();

		/// <summary>
		/// A bool named Defense_HighlightCoveragePositionEnabled is declared much lower; this
		/// getter and setter never consult it, so the position is stored and returned whatever that
		/// flag holds.
		/// </summary>
		[EbxFieldMeta(0x22, 128, null, false, 0)]
		[FieldIndex(36)]
		[Hash(1236640518)]
		public Vec3 Defense_HighlightCoveragePosition { get => _Defense_HighlightCoveragePosition; set => _Defense_HighlightCoveragePosition = value; }
		protected Vec3 _Defense_HighlightCoveragePosition = new Vec3();

		/// <summary>
		/// Player_TargetXPosition and Player_TargetYPosition are separate float fields. Setting
		/// this Vec3 does not update them, and setting them does not change this, so any writer
		/// that needs all three consistent must set each one.
		/// </summary>
		[EbxFieldMeta(0x22, 144, null, false, 0)]
		[FieldIndex(31)]
		[Hash(1084317205)]
		public Vec3 Player_TargetDestination { get => _Player_TargetDestination; set => _Player_TargetDestination = value; }
		protected Vec3 _Player_TargetDestination = new Vec3();

		[EbxFieldMeta(0x22, 160, null, false, 0)]
		[FieldIndex(32)]
		[Hash(-1551516124)]
		public Vec3 Catching_AggressiveCatchPosition { get => _Catching_AggressiveCatchPosition; set => _Catching_AggressiveCatchPosition = value; }
		protected Vec3 _Catching_AggressiveCatchPosition = new Vec3();

		/// <summary>
		/// Index 45 is the highest of the Vec3 group; the next index, 46, belongs to a bool rather
		/// than another Vec3.
		/// </summary>
		[EbxFieldMeta(0x22, 176, null, false, 0)]
		[FieldIndex(45)]
		[Hash(-253809735)]
		public Vec3 ZoneCoverage_DropDestination { get => _ZoneCoverage_DropDestination; set => _ZoneCoverage_DropDestination = value; }
		protected Vec3 _ZoneCoverage_DropDestination = new Vec3();

		[EbxFieldMeta(0x22, 192, null, false, 0)]
		[FieldIndex(38)]
		[Hash(279122208)]
		public Vec3 ManCoverage_CoveragePosition { get => _ManCoverage_CoveragePosition; set => _ManCoverage_CoveragePosition = value; }
		protected Vec3 _ManCoverage_CoveragePosition = new Vec3();

		[EbxFieldMeta(0x22, 208, null, false, 0)]
		[FieldIndex(39)]
		[Hash(-1387827869)]
		public Vec3 ManCoverage_MaintainPosition { get => _ManCoverage_MaintainPosition; set => _ManCoverage_MaintainPosition = value; }
		protected Vec3 _ManCoverage_MaintainPosition = new Vec3();

		/// <summary>
		/// Index 30 is the lowest in the Vec3 group. Player_XPosition and Player_YPosition are
		/// independent floats, so this Vec3 and those two can disagree unless every writer sets all
		/// three.
		/// </summary>
		[EbxFieldMeta(0x22, 224, null, false, 0)]
		[FieldIndex(30)]
		[Hash(-2012597605)]
		public Vec3 Player_Position { get => _Player_Position; set => _Player_Position = value; }
		protected Vec3 _Player_Position = new Vec3();

		[EbxFieldMeta(0x22, 240, null, false, 0)]
		[FieldIndex(40)]
		[Hash(-2040483399)]
		public Vec3 ManCoverage_PredictedReceiverPosition { get => _ManCoverage_PredictedReceiverPosition; set => _ManCoverage_PredictedReceiverPosition = value; }
		protected Vec3 _ManCoverage_PredictedReceiverPosition = new Vec3();

		[EbxFieldMeta(0x22, 256, null, false, 0)]
		[FieldIndex(41)]
		[Hash(-2068649128)]
		public Vec3 Receiver_RouteSegmentStartPosition { get => _Receiver_RouteSegmentStartPosition; set => _Receiver_RouteSegmentStartPosition = value; }
		protected Vec3 _Receiver_RouteSegmentStartPosition = new Vec3();

		/// <summary>
		/// As the sixteenth and last Vec3 it sits at 272; 272 + 16 = 288 is exactly where the first
		/// four-byte field below starts, so the Vec3 block leaves no gap before it.
		/// </summary>
		[EbxFieldMeta(0x22, 272, null, false, 0)]
		[FieldIndex(44)]
		[Hash(-731840323)]
		public Vec3 ZoneCoverage_CoveragePosition { get => _ZoneCoverage_CoveragePosition; set => _ZoneCoverage_CoveragePosition = value; }
		protected Vec3 _ZoneCoverage_CoveragePosition = new Vec3();

		/// <summary>
		/// From 288 on, position rises by 4 per field, and ints, floats and enums are mixed freely.
		/// Every int uses code 0x60F3 and an index between 136 and 184; this one has 149. The
		/// backing field starts at 0, and the setter takes any int, negatives included.
		/// </summary>
		[EbxFieldMeta(0x60F3, 288, null, false, 0)]
		[FieldIndex(149)]
		[Hash(-1454823734)]
		public int QB_MostOpenReceiver { get => _QB_MostOpenReceiver; set => _QB_MostOpenReceiver = value; }
		protected int _QB_MostOpenReceiver;

		/// <summary>
		/// Enum properties all use code 0x6085 whichever enum they hold, and take indices 1 to 29.
		/// Until set, the backing field holds the enum's zero value, whether or not that enum names
		/// a member for zero.
		/// </summary>
		[EbxFieldMeta(0x6085, 292, null, false, 0)]
		[FieldIndex(15)]
		[Hash(-1243345530)]
		public BtLeverageInaccuracy ZoneCoverage_LeverageInaccuracy { get => _ZoneCoverage_LeverageInaccuracy; set => _ZoneCoverage_LeverageInaccuracy = value; }
		protected BtLeverageInaccuracy _ZoneCoverage_LeverageInaccuracy;

		[EbxFieldMeta(0x60F3, 296, null, false, 0)]
		[FieldIndex(148)]
		[Hash(-603680937)]
		public int QB_JumpBallReceiver { get => _QB_JumpBallReceiver; set => _QB_JumpBallReceiver = value; }
		protected int _QB_JumpBallReceiver;

		/// <summary>
		/// One of four ZoneCoverage_OppositeSide_Receiver ints whose indices follow their suffix, 1
		/// at 164 through 4 at 167, although their declarations are scattered; each is stored on
		/// its own.
		/// </summary>
		[EbxFieldMeta(0x60F3, 300, null, false, 0)]
		[FieldIndex(166)]
		[Hash(-1222597118)]
		public int ZoneCoverage_OppositeSide_Receiver_3 { get => _ZoneCoverage_OppositeSide_Receiver_3; set => _ZoneCoverage_OppositeSide_Receiver_3 = value; }
		protected int _ZoneCoverage_OppositeSide_Receiver_3;

		[EbxFieldMeta(0x60F3, 304, null, false, 0)]
		[FieldIndex(146)]
		[Hash(-696180241)]
		public int QB_FirstDownReceiver { get => _QB_FirstDownReceiver; set => _QB_FirstDownReceiver = value; }
		protected int _QB_FirstDownReceiver;

		/// <summary>
		/// Floats all use code 0x6133 and take indices 82 to 135; this one is 96. The backing field
		/// starts at 0, and NaN, infinities and negatives are all stored as given.
		/// </summary>
		[EbxFieldMeta(0x6133, 308, null, false, 0)]
		[FieldIndex(96)]
		[Hash(-298434884)]
		public float Math_FloatValue { get => _Math_FloatValue; set => _Math_FloatValue = value; }
		protected float _Math_FloatValue;

		[EbxFieldMeta(0x60F3, 312, null, false, 0)]
		[FieldIndex(168)]
		[Hash(-677436637)]
		public int ZoneCoverage_OutsideReceiverInZone { get => _ZoneCoverage_OutsideReceiverInZone; set => _ZoneCoverage_OutsideReceiverInZone = value; }
		protected int _ZoneCoverage_OutsideReceiverInZone;

		/// <summary>
		/// Index 28, next to ZoneCoverage_ZonePriority at 29, the highest enum index; both start at
		/// their enum's zero value.
		/// </summary>
		[EbxFieldMeta(0x6085, 316, null, false, 0)]
		[FieldIndex(28)]
		[Hash(-349478741)]
		public BtZoneCallout ZoneCoverage_ZoneCallout { get => _ZoneCoverage_ZoneCallout; set => _ZoneCoverage_ZoneCallout = value; }
		protected BtZoneCallout _ZoneCoverage_ZoneCallout;

		/// <summary>
		/// Index 82 is the lowest float index. The property only stores and returns the value; no
		/// clamping of anything happens in this class.
		/// </summary>
		[EbxFieldMeta(0x6133, 320, null, false, 0)]
		[FieldIndex(82)]
		[Hash(444697668)]
		public float Coverage_EndlineClampDist { get => _Coverage_EndlineClampDist; set => _Coverage_EndlineClampDist = value; }
		protected float _Coverage_EndlineClampDist;

		/// <summary>
		/// Its enum, BtManCoverageState, is a different type from the BtCoverageState used by
		/// ZoneCoverage_ZoneCoverageState, so a value of one cannot be assigned to the other
		/// without a cast.
		/// </summary>
		[EbxFieldMeta(0x6085, 324, null, false, 0)]
		[FieldIndex(16)]
		[Hash(797615087)]
		public BtManCoverageState ManCoverage_ManCoverageState { get => _ManCoverage_ManCoverageState; set => _ManCoverage_ManCoverageState = value; }
		protected BtManCoverageState _ManCoverage_ManCoverageState;

		/// <summary>
		/// Defense_HighlightCoverageReceiver1, 2 and 3 take indices 139, 140 and 141 in suffix
		/// order, but are declared at positions 328, 460 and 728.
		/// </summary>
		[EbxFieldMeta(0x60F3, 328, null, false, 0)]
		[FieldIndex(139)]
		[Hash(-581678643)]
		public int Defense_HighlightCoverageReceiver1 { get => _Defense_HighlightCoverageReceiver1; set => _Defense_HighlightCoverageReceiver1 = value; }
		protected int _Defense_HighlightCoverageReceiver1;

		/// <summary>
		/// A direction held as a single float rather than a Vec3; the setter neither wraps nor
		/// normalizes it, so any value is kept exactly as written.
		/// </summary>
		[EbxFieldMeta(0x6133, 332, null, false, 0)]
		[FieldIndex(103)]
		[Hash(-1935283410)]
		public float Player_TargetMoveDirection { get => _Player_TargetMoveDirection; set => _Player_TargetMoveDirection = value; }
		protected float _Player_TargetMoveDirection;

		[EbxFieldMeta(0x6085, 336, null, false, 0)]
		[FieldIndex(29)]
		[Hash(-1134272675)]
		public BtZonePriority ZoneCoverage_ZonePriority { get => _ZoneCoverage_ZonePriority; set => _ZoneCoverage_ZonePriority = value; }
		protected BtZonePriority _ZoneCoverage_ZonePriority;

		/// <summary>
		/// Coverage_LockonReceiver (int, 137), Coverage_LockonShading (enum, 13),
		/// Coverage_LockonShadingDir (float, 83) and Coverage_IsLockonActive (bool, 52) share a
		/// prefix but span four types and four index groups; none of their accessors reads another.
		/// </summary>
		[EbxFieldMeta(0x60F3, 340, null, false, 0)]
		[FieldIndex(137)]
		[Hash(-749362104)]
		public int Coverage_LockonReceiver { get => _Coverage_LockonReceiver; set => _Coverage_LockonReceiver = value; }
		protected int _Coverage_LockonReceiver;

		/// <summary>
		/// Uses BtChuckDirection, the same enum as Chuck_ChuckDirection, and the two take adjacent
		/// indices 6 and 5. Fields that share an enum type always take consecutive indices in this
		/// class.
		/// </summary>
		[EbxFieldMeta(0x6085, 344, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1354513369)]
		public BtChuckDirection InitialMove_ReleaseDirection { get => _InitialMove_ReleaseDirection; set => _InitialMove_ReleaseDirection = value; }
		protected BtChuckDirection _InitialMove_ReleaseDirection;

		/// <summary>
		/// ManCoverage_AssignedReceiver at 142 and ManCoverage_CoverageReceiver at 143 are distinct
		/// ints; nothing copies one into the other.
		/// </summary>
		[EbxFieldMeta(0x60F3, 348, null, false, 0)]
		[FieldIndex(143)]
		[Hash(1745690012)]
		public int ManCoverage_CoverageReceiver { get => _ManCoverage_CoverageReceiver; set => _ManCoverage_CoverageReceiver = value; }
		protected int _ManCoverage_CoverageReceiver;

		/// <summary>
		/// ZoneCoverage_CenterInterpolationPct, CenterXOffset and CenterYOffset take indices 124,
		/// 125 and 126; the X and Y offsets are separate floats with no shared vector behind them.
		/// </summary>
		[EbxFieldMeta(0x6133, 352, null, false, 0)]
		[FieldIndex(126)]
		[Hash(673289754)]
		public float ZoneCoverage_CenterYOffset { get => _ZoneCoverage_CenterYOffset; set => _ZoneCoverage_CenterYOffset = value; }
		protected float _ZoneCoverage_CenterYOffset;

		/// <summary>
		/// Like every timer-named float in the class, it changes only when the setter is called;
		/// nothing here advances or resets it over time.
		/// </summary>
		[EbxFieldMeta(0x6133, 356, null, false, 0)]
		[FieldIndex(98)]
		[Hash(-857402814)]
		public float ManCoverage_GetOpenReactionTimer { get => _ManCoverage_GetOpenReactionTimer; set => _ManCoverage_GetOpenReactionTimer = value; }
		protected float _ManCoverage_GetOpenReactionTimer;

		[EbxFieldMeta(0x60F3, 360, null, false, 0)]
		[FieldIndex(163)]
		[Hash(1609297296)]
		public int ZoneCoverage_InsideReceiverInZone { get => _ZoneCoverage_InsideReceiverInZone; set => _ZoneCoverage_InsideReceiverInZone = value; }
		protected int _ZoneCoverage_InsideReceiverInZone;

		/// <summary>
		/// Shares the ZoneCoverage_LeverageInaccuracy prefix with the enum at index 15, but that
		/// enum is a separate field, and setting one does not touch the other.
		/// </summary>
		[EbxFieldMeta(0x6133, 364, null, false, 0)]
		[FieldIndex(133)]
		[Hash(719686760)]
		public float ZoneCoverage_LeverageInaccuracyTimer { get => _ZoneCoverage_LeverageInaccuracyTimer; set => _ZoneCoverage_LeverageInaccuracyTimer = value; }
		protected float _ZoneCoverage_LeverageInaccuracyTimer;

		/// <summary>
		/// Index 1 is the lowest in the class; no field here uses index 0.
		/// </summary>
		[EbxFieldMeta(0x6085, 368, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1716568458)]
		public BtAllowedCutReactions Coverage_AllowedCutReaction { get => _Coverage_AllowedCutReaction; set => _Coverage_AllowedCutReaction = value; }
		protected BtAllowedCutReactions _Coverage_AllowedCutReaction;

		/// <summary>
		/// FieldInfo_LOS_X at 92 and FieldInfo_LOS_Y at 93 are adjacent by index, yet declared at
		/// positions 372 and 700.
		/// </summary>
		[EbxFieldMeta(0x6133, 372, null, false, 0)]
		[FieldIndex(92)]
		[Hash(986110496)]
		public float FieldInfo_LOS_X { get => _FieldInfo_LOS_X; set => _FieldInfo_LOS_X = value; }
		protected float _FieldInfo_LOS_X;

		/// <summary>
		/// BtLeverageCushion is shared by Coverage_LeverageCushion, Coverage_LockonShading and this
		/// property, which take indices 12, 13 and 14.
		/// </summary>
		[EbxFieldMeta(0x6085, 376, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-1218449563)]
		public BtLeverageCushion ManCoverage_ShadingTechnique { get => _ManCoverage_ShadingTechnique; set => _ManCoverage_ShadingTechnique = value; }
		protected BtLeverageCushion _ManCoverage_ShadingTechnique;

		/// <summary>
		/// ZoneCoverage_ReceiverSide and ZoneCoverage_ReceiverOppositeSide both hold
		/// BtReceiverSide, at indices 23 and 24; no code here keeps them different, so both can
		/// hold the same value.
		/// </summary>
		[EbxFieldMeta(0x6085, 380, null, false, 0)]
		[FieldIndex(23)]
		[Hash(-1784169657)]
		public BtReceiverSide ZoneCoverage_ReceiverSide { get => _ZoneCoverage_ReceiverSide; set => _ZoneCoverage_ReceiverSide = value; }
		protected BtReceiverSide _ZoneCoverage_ReceiverSide;

		/// <summary>
		/// QB floats take indices 111 to 120, from QB_BaseScrambleChance at 111 to
		/// QB_ThrowAwayChance at 120; this one is 115.
		/// </summary>
		[EbxFieldMeta(0x6133, 384, null, false, 0)]
		[FieldIndex(115)]
		[Hash(-1423524519)]
		public float QB_MovementTimer { get => _QB_MovementTimer; set => _QB_MovementTimer = value; }
		protected float _QB_MovementTimer;

		/// <summary>
		/// ZoneCoverage_FadeReceiverThreat (161) and ZoneCoverage_DeepReceiverThreat (158) are
		/// ints, while the similarly named ZoneCoverage_DeepThreatDepth and
		/// ZoneCoverage_DeepReceiverDepth are floats; the C# type decides which code and index
		/// range each one uses.
		/// </summary>
		[EbxFieldMeta(0x60F3, 388, null, false, 0)]
		[FieldIndex(161)]
		[Hash(-1328676993)]
		public int ZoneCoverage_FadeReceiverThreat { get => _ZoneCoverage_FadeReceiverThreat; set => _ZoneCoverage_FadeReceiverThreat = value; }
		protected int _ZoneCoverage_FadeReceiverThreat;

		[EbxFieldMeta(0x60F3, 392, null, false, 0)]
		[FieldIndex(158)]
		[Hash(1793279299)]
		public int ZoneCoverage_DeepReceiverThreat { get => _ZoneCoverage_DeepReceiverThreat; set => _ZoneCoverage_DeepReceiverThreat = value; }
		protected int _ZoneCoverage_DeepReceiverThreat;

		/// <summary>
		/// Receiver_CatchMechanic at 2 and this property at 3 both hold BtCatchMechanic. The bool
		/// Catching_DidUserRequestCatchMechanic is not read here, so this value stays whatever was
		/// set, regardless of that flag.
		/// </summary>
		[EbxFieldMeta(0x6085, 396, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1937311172)]
		public BtCatchMechanic Receiver_UserCatchMechanic { get => _Receiver_UserCatchMechanic; set => _Receiver_UserCatchMechanic = value; }
		protected BtCatchMechanic _Receiver_UserCatchMechanic;

		/// <summary>
		/// The LinedUpAs properties for receivers 1, 2 and 3 all hold BtReceiverPosition at indices
		/// 20, 21 and 22, but are declared in reverse: 3 at position 400, 2 at 504, 1 at 576.
		/// </summary>
		[EbxFieldMeta(0x6085, 400, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-1841016627)]
		public BtReceiverPosition ZoneCoverage_Receiver_3_LinedUpAs { get => _ZoneCoverage_Receiver_3_LinedUpAs; set => _ZoneCoverage_Receiver_3_LinedUpAs = value; }
		protected BtReceiverPosition _ZoneCoverage_Receiver_3_LinedUpAs;

		/// <summary>
		/// Index 87 closes the Coverage float run that begins with Coverage_EndlineClampDist at 82.
		/// </summary>
		[EbxFieldMeta(0x6133, 404, null, false, 0)]
		[FieldIndex(87)]
		[Hash(-1013554496)]
		public float Coverage_SidelineClampDist { get => _Coverage_SidelineClampDist; set => _Coverage_SidelineClampDist = value; }
		protected float _Coverage_SidelineClampDist;

		/// <summary>
		/// ZoneCoverage_StartOfPlay_Receiver_1 to 4 take indices 181 to 184, and
		/// ZoneCoverage_Receiver_1 to 4 take 169 to 172. The class never copies one set into the
		/// other, so each must be written on its own.
		/// </summary>
		[EbxFieldMeta(0x60F3, 408, null, false, 0)]
		[FieldIndex(182)]
		[Hash(-1647341725)]
		public int ZoneCoverage_StartOfPlay_Receiver_2 { get => _ZoneCoverage_StartOfPlay_Receiver_2; set => _ZoneCoverage_StartOfPlay_Receiver_2 = value; }
		protected int _ZoneCoverage_StartOfPlay_Receiver_2;

		[EbxFieldMeta(0x60F3, 412, null, false, 0)]
		[FieldIndex(176)]
		[Hash(840258281)]
		public int ZoneCoverage_SpyReceiver { get => _ZoneCoverage_SpyReceiver; set => _ZoneCoverage_SpyReceiver = value; }
		protected int _ZoneCoverage_SpyReceiver;

		/// <summary>
		/// QB receiver ints take indices 144 to 152, in alphabetical order of their suffixes:
		/// CheckDown 144, FavorableMatchup 145, FirstDown 146, HailMary 147, JumpBall 148, MostOpen
		/// 149, Primary 150, Progression 151, Target 152.
		/// </summary>
		[EbxFieldMeta(0x60F3, 416, null, false, 0)]
		[FieldIndex(151)]
		[Hash(-452869775)]
		public int QB_ProgressionReceiver { get => _QB_ProgressionReceiver; set => _QB_ProgressionReceiver = value; }
		protected int _QB_ProgressionReceiver;

		[EbxFieldMeta(0x6133, 420, null, false, 0)]
		[FieldIndex(114)]
		[Hash(1002546385)]
		public float QB_LookingToPassTimer { get => _QB_LookingToPassTimer; set => _QB_LookingToPassTimer = value; }
		protected float _QB_LookingToPassTimer;

		/// <summary>
		/// Index 88 belongs to the only Defense float. Nothing in this class links it to the bools
		/// Defense_CanBreakDuringThrow or Coverage_BreakingOnThrow.
		/// </summary>
		[EbxFieldMeta(0x6133, 424, null, false, 0)]
		[FieldIndex(88)]
		[Hash(-1359633521)]
		public float Defense_BallInAirTimeToBreakOnPass { get => _Defense_BallInAirTimeToBreakOnPass; set => _Defense_BallInAirTimeToBreakOnPass = value; }
		protected float _Defense_BallInAirTimeToBreakOnPass;

		[EbxFieldMeta(0x6133, 428, null, false, 0)]
		[FieldIndex(116)]
		[Hash(254466101)]
		public float QB_RolloutTimer { get => _QB_RolloutTimer; set => _QB_RolloutTimer = value; }
		protected float _QB_RolloutTimer;

		/// <summary>
		/// Threats_FindClosestPlayer (int, 153) pairs by name with Threats_FindClosestPlayerDist
		/// (float, 121), and the WAngle int at 154 pairs with the WAngleDist float at 122; each
		/// member of a pair is set independently.
		/// </summary>
		[EbxFieldMeta(0x60F3, 432, null, false, 0)]
		[FieldIndex(153)]
		[Hash(-1246896310)]
		public int Threats_FindClosestPlayer { get => _Threats_FindClosestPlayer; set => _Threats_FindClosestPlayer = value; }
		protected int _Threats_FindClosestPlayer;

		/// <summary>
		/// Player floats span indices 99 to 110, ending with Player_XPosition at 109 and
		/// Player_YPosition at 110.
		/// </summary>
		[EbxFieldMeta(0x6133, 436, null, false, 0)]
		[FieldIndex(109)]
		[Hash(879478138)]
		public float Player_XPosition { get => _Player_XPosition; set => _Player_XPosition = value; }
		protected float _Player_XPosition;

		/// <summary>
		/// ZoneCoverage_DeepReceiverDepth at 129 and ZoneCoverage_DeepThreatDepth at 130 are
		/// independent floats; neither is derived from the other here.
		/// </summary>
		[EbxFieldMeta(0x6133, 440, null, false, 0)]
		[FieldIndex(130)]
		[Hash(1467602447)]
		public float ZoneCoverage_DeepThreatDepth { get => _ZoneCoverage_DeepThreatDepth; set => _ZoneCoverage_DeepThreatDepth = value; }
		protected float _ZoneCoverage_DeepThreatDepth;

		/// <summary>
		/// Holds BtCoverageState at index 8, while ZoneCoverage_Cover4State uses its own
		/// BtCover4State at 9; the two are stored side by side and can change independently.
		/// </summary>
		[EbxFieldMeta(0x6085, 444, null, false, 0)]
		[FieldIndex(8)]
		[Hash(1476125864)]
		public BtCoverageState ZoneCoverage_ZoneCoverageState { get => _ZoneCoverage_ZoneCoverageState; set => _ZoneCoverage_ZoneCoverageState = value; }
		protected BtCoverageState _ZoneCoverage_ZoneCoverageState;

		/// <summary>
		/// Player_LOS_XOffset (104) and this Y offset (105) are separate floats, and nothing here
		/// computes them from FieldInfo_LOS_X, FieldInfo_LOS_Y or Player_Position.
		/// </summary>
		[EbxFieldMeta(0x6133, 448, null, false, 0)]
		[FieldIndex(105)]
		[Hash(-15163392)]
		public float Player_LOS_YOffset { get => _Player_LOS_YOffset; set => _Player_LOS_YOffset = value; }
		protected float _Player_LOS_YOffset;

		[EbxFieldMeta(0x6085, 452, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1657009217)]
		public BtCatchMechanic Receiver_CatchMechanic { get => _Receiver_CatchMechanic; set => _Receiver_CatchMechanic = value; }
		protected BtCatchMechanic _Receiver_CatchMechanic;

		[EbxFieldMeta(0x6085, 456, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-1414900071)]
		public BtManCoverageTechnique ManCoverage_ManCoverageTechnique { get => _ManCoverage_ManCoverageTechnique; set => _ManCoverage_ManCoverageTechnique = value; }
		protected BtManCoverageTechnique _ManCoverage_ManCoverageTechnique;

		[EbxFieldMeta(0x60F3, 460, null, false, 0)]
		[FieldIndex(140)]
		[Hash(1618230581)]
		public int Defense_HighlightCoverageReceiver2 { get => _Defense_HighlightCoverageReceiver2; set => _Defense_HighlightCoverageReceiver2 = value; }
		protected int _Defense_HighlightCoverageReceiver2;

		/// <summary>
		/// The Chuck members mix types: this enum at index 5, and the bools Chuck_DropWithReceiver,
		/// Chuck_ForceDirection and Chuck_IsTryingToChuck at 47, 48 and 49.
		/// </summary>
		[EbxFieldMeta(0x6085, 464, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1542793020)]
		public BtChuckDirection Chuck_ChuckDirection { get => _Chuck_ChuckDirection; set => _Chuck_ChuckDirection = value; }
		protected BtChuckDirection _Chuck_ChuckDirection;

		/// <summary>
		/// Coverage_MaxDistFromLOS (84) and Coverage_MinDistFromLOS (85) are not checked against
		/// each other, so a maximum below the minimum is stored without complaint.
		/// </summary>
		[EbxFieldMeta(0x6133, 468, null, false, 0)]
		[FieldIndex(84)]
		[Hash(-1837794958)]
		public float Coverage_MaxDistFromLOS { get => _Coverage_MaxDistFromLOS; set => _Coverage_MaxDistFromLOS = value; }
		protected float _Coverage_MaxDistFromLOS;

		[EbxFieldMeta(0x6133, 472, null, false, 0)]
		[FieldIndex(129)]
		[Hash(34850735)]
		public float ZoneCoverage_DeepReceiverDepth { get => _ZoneCoverage_DeepReceiverDepth; set => _ZoneCoverage_DeepReceiverDepth = value; }
		protected float _ZoneCoverage_DeepReceiverDepth;

		[EbxFieldMeta(0x60F3, 476, null, false, 0)]
		[FieldIndex(170)]
		[Hash(199484407)]
		public int ZoneCoverage_Receiver_2 { get => _ZoneCoverage_Receiver_2; set => _ZoneCoverage_Receiver_2 = value; }
		protected int _ZoneCoverage_Receiver_2;

		/// <summary>
		/// Index 27 falls near the end of the enum range, far from InitialMove_ReleaseDirection at
		/// 6. Enum indices here cluster by enum type rather than by name prefix, as BtCatchMechanic
		/// at 2 and 3 and BtReceiverPosition at 20 to 22 show.
		/// </summary>
		[EbxFieldMeta(0x6085, 480, null, false, 0)]
		[FieldIndex(27)]
		[Hash(1671634554)]
		public BtWrReleaseTechnique InitialMove_ReleaseTechnique { get => _InitialMove_ReleaseTechnique; set => _InitialMove_ReleaseTechnique = value; }
		protected BtWrReleaseTechnique _InitialMove_ReleaseTechnique;

		/// <summary>
		/// Index 152 ends the QB int run. Like every int receiver field, it holds a bare number
		/// that this class does not resolve to any object.
		/// </summary>
		[EbxFieldMeta(0x60F3, 484, null, false, 0)]
		[FieldIndex(152)]
		[Hash(-338519585)]
		public int QB_TargetReceiver { get => _QB_TargetReceiver; set => _QB_TargetReceiver = value; }
		protected int _QB_TargetReceiver;

		[EbxFieldMeta(0x60F3, 488, null, false, 0)]
		[FieldIndex(154)]
		[Hash(422089945)]
		public int Threats_FindClosestPlayerWAngle { get => _Threats_FindClosestPlayerWAngle; set => _Threats_FindClosestPlayerWAngle = value; }
		protected int _Threats_FindClosestPlayerWAngle;

		/// <summary>
		/// ZoneCoverage_IdealDropDepth at 132 sits alongside the bools ZoneCoverage_HitDropDepth
		/// and ZoneCoverage_HoldDropDepth, which nothing here sets from this value.
		/// </summary>
		[EbxFieldMeta(0x6133, 492, null, false, 0)]
		[FieldIndex(132)]
		[Hash(1375335238)]
		public float ZoneCoverage_IdealDropDepth { get => _ZoneCoverage_IdealDropDepth; set => _ZoneCoverage_IdealDropDepth = value; }
		protected float _ZoneCoverage_IdealDropDepth;

		[EbxFieldMeta(0x6085, 496, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-1121501169)]
		public BtLeverageCushion Coverage_LockonShading { get => _Coverage_LockonShading; set => _Coverage_LockonShading = value; }
		protected BtLeverageCushion _Coverage_LockonShading;

		/// <summary>
		/// BtDropFacing is shared by this property at 10 and ZoneCoverage_LeverageReceiverFacing at
		/// 11.
		/// </summary>
		[EbxFieldMeta(0x6085, 500, null, false, 0)]
		[FieldIndex(10)]
		[Hash(1863775424)]
		public BtDropFacing ZoneCoverage_DropFacing { get => _ZoneCoverage_DropFacing; set => _ZoneCoverage_DropFacing = value; }
		protected BtDropFacing _ZoneCoverage_DropFacing;

		[EbxFieldMeta(0x6085, 504, null, false, 0)]
		[FieldIndex(21)]
		[Hash(676246959)]
		public BtReceiverPosition ZoneCoverage_Receiver_2_LinedUpAs { get => _ZoneCoverage_Receiver_2_LinedUpAs; set => _ZoneCoverage_Receiver_2_LinedUpAs = value; }
		protected BtReceiverPosition _ZoneCoverage_Receiver_2_LinedUpAs;

		/// <summary>
		/// Index 112, second in the QB float run after QB_BaseScrambleChance.
		/// </summary>
		[EbxFieldMeta(0x6133, 508, null, false, 0)]
		[FieldIndex(112)]
		[Hash(1484650926)]
		public float QB_EscapeTimer { get => _QB_EscapeTimer; set => _QB_EscapeTimer = value; }
		protected float _QB_EscapeTimer;

		/// <summary>
		/// Cut-reaction data spans three types: this BtResultOutcome at 25, the float
		/// ManCoverage_CutReactionWinChance at 97, and the bools ManCoverage_HasReactedToCut at 59
		/// and ManCoverage_IsProcessingCut at 62. None of them is derived from another.
		/// </summary>
		[EbxFieldMeta(0x6085, 512, null, false, 0)]
		[FieldIndex(25)]
		[Hash(1168707090)]
		public BtResultOutcome ManCoverage_CutReactionOutcome { get => _ManCoverage_CutReactionOutcome; set => _ManCoverage_CutReactionOutcome = value; }
		protected BtResultOutcome _ManCoverage_CutReactionOutcome;

		[EbxFieldMeta(0x6133, 516, null, false, 0)]
		[FieldIndex(125)]
		[Hash(1638686166)]
		public float ZoneCoverage_CenterXOffset { get => _ZoneCoverage_CenterXOffset; set => _ZoneCoverage_CenterXOffset = value; }
		protected float _ZoneCoverage_CenterXOffset;

		/// <summary>
		/// FieldInfo floats take indices 89 to 94; FieldInfo_DistToScore is 90, after
		/// FieldInfo_DistToFirstDown at 89.
		/// </summary>
		[EbxFieldMeta(0x6133, 520, null, false, 0)]
		[FieldIndex(90)]
		[Hash(-1460966822)]
		public float FieldInfo_DistToScore { get => _FieldInfo_DistToScore; set => _FieldInfo_DistToScore = value; }
		protected float _FieldInfo_DistToScore;

		/// <summary>
		/// Index 138 places it between Coverage_LockonReceiver at 137 and
		/// Defense_HighlightCoverageReceiver1 at 139.
		/// </summary>
		[EbxFieldMeta(0x60F3, 524, null, false, 0)]
		[FieldIndex(138)]
		[Hash(1010893888)]
		public int Defense_BallCarrier { get => _Defense_BallCarrier; set => _Defense_BallCarrier = value; }
		protected int _Defense_BallCarrier;

		/// <summary>
		/// Player_TargetSpeedPct (106) and Player_DesiredSpeedPct (101) are separate floats with no
		/// range check, so a value such as -5 or 250 is kept as written.
		/// </summary>
		[EbxFieldMeta(0x6133, 528, null, false, 0)]
		[FieldIndex(106)]
		[Hash(1366188104)]
		public float Player_TargetSpeedPct { get => _Player_TargetSpeedPct; set => _Player_TargetSpeedPct = value; }
		protected float _Player_TargetSpeedPct;

		[EbxFieldMeta(0x6133, 532, null, false, 0)]
		[FieldIndex(118)]
		[Hash(1003907586)]
		public float QB_ScrambleTimer { get => _QB_ScrambleTimer; set => _QB_ScrambleTimer = value; }
		protected float _QB_ScrambleTimer;

		/// <summary>
		/// ZoneCoverage_ShallowestReceiverInZone (175), ZoneCoverage_DeepestReceiverInZone (157)
		/// and ZoneCoverage_2ndDeepestReceiverInZone (155) are all plain ints; no ordering among
		/// them is enforced here.
		/// </summary>
		[EbxFieldMeta(0x60F3, 536, null, false, 0)]
		[FieldIndex(175)]
		[Hash(-1179295107)]
		public int ZoneCoverage_ShallowestReceiverInZone { get => _ZoneCoverage_ShallowestReceiverInZone; set => _ZoneCoverage_ShallowestReceiverInZone = value; }
		protected int _ZoneCoverage_ShallowestReceiverInZone;

		/// <summary>
		/// Bounds are stored with no check that MinX is at most MaxX: setting
		/// ZoneCoverage_CoverageBoundsMinX to 10 and this property to 5 keeps both as given. MaxX
		/// takes index 127, before MinX at 128.
		/// </summary>
		[EbxFieldMeta(0x6133, 540, null, false, 0)]
		[FieldIndex(127)]
		[Hash(-1309245215)]
		public float ZoneCoverage_CoverageBoundsMaxX { get => _ZoneCoverage_CoverageBoundsMaxX; set => _ZoneCoverage_CoverageBoundsMaxX = value; }
		protected float _ZoneCoverage_CoverageBoundsMaxX;

		[EbxFieldMeta(0x6133, 544, null, false, 0)]
		[FieldIndex(100)]
		[Hash(1476088134)]
		public float Player_DesiredMoveDirection { get => _Player_DesiredMoveDirection; set => _Player_DesiredMoveDirection = value; }
		protected float _Player_DesiredMoveDirection;

		[EbxFieldMeta(0x60F3, 548, null, false, 0)]
		[FieldIndex(178)]
		[Hash(-658075465)]
		public int ZoneCoverage_StartOfPlay_OppositeSide_Receiver_2 { get => _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_2; set => _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_2 = value; }
		protected int _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_2;

		/// <summary>
		/// Index 135 is the highest float index, ending the float range just below the first int
		/// index, 136.
		/// </summary>
		[EbxFieldMeta(0x6133, 552, null, false, 0)]
		[FieldIndex(135)]
		[Hash(-170358410)]
		public float ZoneCoverage_StateTransitionTimer { get => _ZoneCoverage_StateTransitionTimer; set => _ZoneCoverage_StateTransitionTimer = value; }
		protected float _ZoneCoverage_StateTransitionTimer;

		/// <summary>
		/// Index 184 is the highest in the class, yet its position, 556, lies in the middle of the
		/// four-byte block; position and index are unrelated orderings.
		/// </summary>
		[EbxFieldMeta(0x60F3, 556, null, false, 0)]
		[FieldIndex(184)]
		[Hash(537314868)]
		public int ZoneCoverage_StartOfPlay_Receiver_4 { get => _ZoneCoverage_StartOfPlay_Receiver_4; set => _ZoneCoverage_StartOfPlay_Receiver_4 = value; }
		protected int _ZoneCoverage_StartOfPlay_Receiver_4;

		[EbxFieldMeta(0x60F3, 560, null, false, 0)]
		[FieldIndex(147)]
		[Hash(345695099)]
		public int QB_HailMaryReceiver { get => _QB_HailMaryReceiver; set => _QB_HailMaryReceiver = value; }
		protected int _QB_HailMaryReceiver;

		[EbxFieldMeta(0x6133, 564, null, false, 0)]
		[FieldIndex(94)]
		[Hash(-752204730)]
		public float FieldInfo_UpfieldFacing { get => _FieldInfo_UpfieldFacing; set => _FieldInfo_UpfieldFacing = value; }
		protected float _FieldInfo_UpfieldFacing;

		/// <summary>
		/// InitialMove_DesiredMoveDirection (95) and Player_DesiredMoveDirection (100) are separate
		/// floats; neither setter writes the other.
		/// </summary>
		[EbxFieldMeta(0x6133, 568, null, false, 0)]
		[FieldIndex(95)]
		[Hash(-21105638)]
		public float InitialMove_DesiredMoveDirection { get => _InitialMove_DesiredMoveDirection; set => _InitialMove_DesiredMoveDirection = value; }
		protected float _InitialMove_DesiredMoveDirection;

		/// <summary>
		/// ZoneCoverage_HeadTrack_Player_1 at 162 is the only HeadTrack member, and it is an int
		/// like the receiver fields around it.
		/// </summary>
		[EbxFieldMeta(0x60F3, 572, null, false, 0)]
		[FieldIndex(162)]
		[Hash(1100566009)]
		public int ZoneCoverage_HeadTrack_Player_1 { get => _ZoneCoverage_HeadTrack_Player_1; set => _ZoneCoverage_HeadTrack_Player_1 = value; }
		protected int _ZoneCoverage_HeadTrack_Player_1;

		[EbxFieldMeta(0x6085, 576, null, false, 0)]
		[FieldIndex(20)]
		[Hash(302997899)]
		public BtReceiverPosition ZoneCoverage_Receiver_1_LinedUpAs { get => _ZoneCoverage_Receiver_1_LinedUpAs; set => _ZoneCoverage_Receiver_1_LinedUpAs = value; }
		protected BtReceiverPosition _ZoneCoverage_Receiver_1_LinedUpAs;

		/// <summary>
		/// QB_ThrowAwayChance at 120 ends the QB float run. Like the other Chance floats, it is
		/// stored with no range check and no normalization against QB_TakeAShotChance or the
		/// scramble chances.
		/// </summary>
		[EbxFieldMeta(0x6133, 580, null, false, 0)]
		[FieldIndex(120)]
		[Hash(1478178464)]
		public float QB_ThrowAwayChance { get => _QB_ThrowAwayChance; set => _QB_ThrowAwayChance = value; }
		protected float _QB_ThrowAwayChance;

		[EbxFieldMeta(0x60F3, 584, null, false, 0)]
		[FieldIndex(159)]
		[Hash(2141381309)]
		public int ZoneCoverage_DeepReceiver_1 { get => _ZoneCoverage_DeepReceiver_1; set => _ZoneCoverage_DeepReceiver_1 = value; }
		protected int _ZoneCoverage_DeepReceiver_1;

		[EbxFieldMeta(0x6133, 588, null, false, 0)]
		[FieldIndex(124)]
		[Hash(561988184)]
		public float ZoneCoverage_CenterInterpolationPct { get => _ZoneCoverage_CenterInterpolationPct; set => _ZoneCoverage_CenterInterpolationPct = value; }
		protected float _ZoneCoverage_CenterInterpolationPct;

		[EbxFieldMeta(0x6133, 592, null, false, 0)]
		[FieldIndex(101)]
		[Hash(824221801)]
		public float Player_DesiredSpeedPct { get => _Player_DesiredSpeedPct; set => _Player_DesiredSpeedPct = value; }
		protected float _Player_DesiredSpeedPct;

		/// <summary>
		/// Declared as a float, so it uses the float code 0x6133 and an index, 134, inside the
		/// float range rather than the int one; reads return a float.
		/// </summary>
		[EbxFieldMeta(0x6133, 596, null, false, 0)]
		[FieldIndex(134)]
		[Hash(1474065466)]
		public float ZoneCoverage_NumReceiversInZone { get => _ZoneCoverage_NumReceiversInZone; set => _ZoneCoverage_NumReceiversInZone = value; }
		protected float _ZoneCoverage_NumReceiversInZone;

		[EbxFieldMeta(0x6133, 600, null, false, 0)]
		[FieldIndex(122)]
		[Hash(353512489)]
		public float Threats_FindClosestPlayerWAngleDist { get => _Threats_FindClosestPlayerWAngleDist; set => _Threats_FindClosestPlayerWAngleDist = value; }
		protected float _Threats_FindClosestPlayerWAngleDist;

		[EbxFieldMeta(0x6133, 604, null, false, 0)]
		[FieldIndex(128)]
		[Hash(-1397541189)]
		public float ZoneCoverage_CoverageBoundsMinX { get => _ZoneCoverage_CoverageBoundsMinX; set => _ZoneCoverage_CoverageBoundsMinX = value; }
		protected float _ZoneCoverage_CoverageBoundsMinX;

		[EbxFieldMeta(0x60F3, 608, null, false, 0)]
		[FieldIndex(167)]
		[Hash(1488136059)]
		public int ZoneCoverage_OppositeSide_Receiver_4 { get => _ZoneCoverage_OppositeSide_Receiver_4; set => _ZoneCoverage_OppositeSide_Receiver_4 = value; }
		protected int _ZoneCoverage_OppositeSide_Receiver_4;

		[EbxFieldMeta(0x6085, 612, null, false, 0)]
		[FieldIndex(12)]
		[Hash(996473254)]
		public BtLeverageCushion Coverage_LeverageCushion { get => _Coverage_LeverageCushion; set => _Coverage_LeverageCushion = value; }
		protected BtLeverageCushion _Coverage_LeverageCushion;

		[EbxFieldMeta(0x60F3, 616, null, false, 0)]
		[FieldIndex(171)]
		[Hash(-1802176399)]
		public int ZoneCoverage_Receiver_3 { get => _ZoneCoverage_Receiver_3; set => _ZoneCoverage_Receiver_3 = value; }
		protected int _ZoneCoverage_Receiver_3;

		/// <summary>
		/// The only CoachAdjustments member, with index 7, between the BtChuckDirection pair at 5
		/// and 6 and ZoneCoverage_ZoneCoverageState at 8.
		/// </summary>
		[EbxFieldMeta(0x6085, 620, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1140488274)]
		public BtCoachAdjustmentMoveToCatchOverrideType CoachAdjustments_MoveToCatchOverride { get => _CoachAdjustments_MoveToCatchOverride; set => _CoachAdjustments_MoveToCatchOverride = value; }
		protected BtCoachAdjustmentMoveToCatchOverrideType _CoachAdjustments_MoveToCatchOverride;

		/// <summary>
		/// ZoneCoverage_ShadeReceiver_X (173) and ZoneCoverage_ShadeReceiver_Y (174) are both ints,
		/// stored separately like every other pair here.
		/// </summary>
		[EbxFieldMeta(0x60F3, 624, null, false, 0)]
		[FieldIndex(174)]
		[Hash(-2128759969)]
		public int ZoneCoverage_ShadeReceiver_Y { get => _ZoneCoverage_ShadeReceiver_Y; set => _ZoneCoverage_ShadeReceiver_Y = value; }
		protected int _ZoneCoverage_ShadeReceiver_Y;

		[EbxFieldMeta(0x6133, 628, null, false, 0)]
		[FieldIndex(85)]
		[Hash(-997867637)]
		public float Coverage_MinDistFromLOS { get => _Coverage_MinDistFromLOS; set => _Coverage_MinDistFromLOS = value; }
		protected float _Coverage_MinDistFromLOS;

		[EbxFieldMeta(0x6133, 632, null, false, 0)]
		[FieldIndex(119)]
		[Hash(-1956668563)]
		public float QB_TakeAShotChance { get => _QB_TakeAShotChance; set => _QB_TakeAShotChance = value; }
		protected float _QB_TakeAShotChance;

		[EbxFieldMeta(0x6133, 636, null, false, 0)]
		[FieldIndex(131)]
		[Hash(2113522878)]
		public float ZoneCoverage_DefaultDropSpeedPct { get => _ZoneCoverage_DefaultDropSpeedPct; set => _ZoneCoverage_DefaultDropSpeedPct = value; }
		protected float _ZoneCoverage_DefaultDropSpeedPct;

		/// <summary>
		/// Two AssignedReceiver ints exist, ManCoverage_AssignedReceiver at 142 and
		/// ZoneCoverage_AssignedReceiver at 156; they do not share a backing field.
		/// </summary>
		[EbxFieldMeta(0x60F3, 640, null, false, 0)]
		[FieldIndex(142)]
		[Hash(1212745457)]
		public int ManCoverage_AssignedReceiver { get => _ManCoverage_AssignedReceiver; set => _ManCoverage_AssignedReceiver = value; }
		protected int _ManCoverage_AssignedReceiver;

		[EbxFieldMeta(0x6085, 644, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-977333635)]
		public BtCatchType Catching_CatchType { get => _Catching_CatchType; set => _Catching_CatchType = value; }
		protected BtCatchType _Catching_CatchType;

		[EbxFieldMeta(0x60F3, 648, null, false, 0)]
		[FieldIndex(165)]
		[Hash(-1636534604)]
		public int ZoneCoverage_OppositeSide_Receiver_2 { get => _ZoneCoverage_OppositeSide_Receiver_2; set => _ZoneCoverage_OppositeSide_Receiver_2 = value; }
		protected int _ZoneCoverage_OppositeSide_Receiver_2;

		/// <summary>
		/// QB_MovementType at 18 is an enum, while QB_MovementTimer is a float at 115; they are
		/// separate fields.
		/// </summary>
		[EbxFieldMeta(0x6085, 652, null, false, 0)]
		[FieldIndex(18)]
		[Hash(-1637515100)]
		public BtMovementType QB_MovementType { get => _QB_MovementType; set => _QB_MovementType = value; }
		protected BtMovementType _QB_MovementType;

		[EbxFieldMeta(0x6133, 656, null, false, 0)]
		[FieldIndex(97)]
		[Hash(-651829234)]
		public float ManCoverage_CutReactionWinChance { get => _ManCoverage_CutReactionWinChance; set => _ManCoverage_CutReactionWinChance = value; }
		protected float _ManCoverage_CutReactionWinChance;

		[EbxFieldMeta(0x60F3, 660, null, false, 0)]
		[FieldIndex(172)]
		[Hash(-1612773986)]
		public int ZoneCoverage_Receiver_4 { get => _ZoneCoverage_Receiver_4; set => _ZoneCoverage_Receiver_4 = value; }
		protected int _ZoneCoverage_Receiver_4;

		[EbxFieldMeta(0x60F3, 664, null, false, 0)]
		[FieldIndex(179)]
		[Hash(1843235667)]
		public int ZoneCoverage_StartOfPlay_OppositeSide_Receiver_3 { get => _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_3; set => _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_3 = value; }
		protected int _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_3;

		/// <summary>
		/// Coverage_ReceiverPredictionTime is a float at 86, and
		/// ManCoverage_PredictedReceiverPosition is a Vec3 at 40; no code here computes the
		/// position from the time.
		/// </summary>
		[EbxFieldMeta(0x6133, 668, null, false, 0)]
		[FieldIndex(86)]
		[Hash(-541391441)]
		public float Coverage_ReceiverPredictionTime { get => _Coverage_ReceiverPredictionTime; set => _Coverage_ReceiverPredictionTime = value; }
		protected float _Coverage_ReceiverPredictionTime;

		[EbxFieldMeta(0x6085, 672, null, false, 0)]
		[FieldIndex(19)]
		[Hash(1219663252)]
		public BtPassSituation QB_PassSituation { get => _QB_PassSituation; set => _QB_PassSituation = value; }
		protected BtPassSituation _QB_PassSituation;

		/// <summary>
		/// FieldInfo_DistToFirstDown at 89 opens the FieldInfo float run and has no link in code to
		/// QB_FirstDownReceiver.
		/// </summary>
		[EbxFieldMeta(0x6133, 676, null, false, 0)]
		[FieldIndex(89)]
		[Hash(1570060148)]
		public float FieldInfo_DistToFirstDown { get => _FieldInfo_DistToFirstDown; set => _FieldInfo_DistToFirstDown = value; }
		protected float _FieldInfo_DistToFirstDown;

		/// <summary>
		/// ZoneCoverage floats run from index 123, this one, to 135,
		/// ZoneCoverage_StateTransitionTimer.
		/// </summary>
		[EbxFieldMeta(0x6133, 680, null, false, 0)]
		[FieldIndex(123)]
		[Hash(-1575865778)]
		public float ZoneCoverage_AdditionalYDepth { get => _ZoneCoverage_AdditionalYDepth; set => _ZoneCoverage_AdditionalYDepth = value; }
		protected float _ZoneCoverage_AdditionalYDepth;

		[EbxFieldMeta(0x6133, 684, null, false, 0)]
		[FieldIndex(107)]
		[Hash(1976136257)]
		public float Player_TargetXPosition { get => _Player_TargetXPosition; set => _Player_TargetXPosition = value; }
		protected float _Player_TargetXPosition;

		[EbxFieldMeta(0x60F3, 688, null, false, 0)]
		[FieldIndex(150)]
		[Hash(1922062109)]
		public int QB_PrimaryReceiver { get => _QB_PrimaryReceiver; set => _QB_PrimaryReceiver = value; }
		protected int _QB_PrimaryReceiver;

		[EbxFieldMeta(0x60F3, 692, null, false, 0)]
		[FieldIndex(181)]
		[Hash(285920446)]
		public int ZoneCoverage_StartOfPlay_Receiver_1 { get => _ZoneCoverage_StartOfPlay_Receiver_1; set => _ZoneCoverage_StartOfPlay_Receiver_1 = value; }
		protected int _ZoneCoverage_StartOfPlay_Receiver_1;

		/// <summary>
		/// QB_BaseScrambleChance (111) and QB_ScrambleChance (117) are independent; nothing here
		/// derives one from the other.
		/// </summary>
		[EbxFieldMeta(0x6133, 696, null, false, 0)]
		[FieldIndex(111)]
		[Hash(-680689165)]
		public float QB_BaseScrambleChance { get => _QB_BaseScrambleChance; set => _QB_BaseScrambleChance = value; }
		protected float _QB_BaseScrambleChance;

		[EbxFieldMeta(0x6133, 700, null, false, 0)]
		[FieldIndex(93)]
		[Hash(203391130)]
		public float FieldInfo_LOS_Y { get => _FieldInfo_LOS_Y; set => _FieldInfo_LOS_Y = value; }
		protected float _FieldInfo_LOS_Y;

		/// <summary>
		/// FieldInfo_DownfieldFacing (91) and FieldInfo_UpfieldFacing (94) are separate floats, and
		/// this class does not keep them opposite to each other.
		/// </summary>
		[EbxFieldMeta(0x6133, 704, null, false, 0)]
		[FieldIndex(91)]
		[Hash(848972981)]
		public float FieldInfo_DownfieldFacing { get => _FieldInfo_DownfieldFacing; set => _FieldInfo_DownfieldFacing = value; }
		protected float _FieldInfo_DownfieldFacing;

		[EbxFieldMeta(0x6085, 708, null, false, 0)]
		[FieldIndex(9)]
		[Hash(1433261547)]
		public BtCover4State ZoneCoverage_Cover4State { get => _ZoneCoverage_Cover4State; set => _ZoneCoverage_Cover4State = value; }
		protected BtCover4State _ZoneCoverage_Cover4State;

		[EbxFieldMeta(0x60F3, 712, null, false, 0)]
		[FieldIndex(177)]
		[Hash(-1890512000)]
		public int ZoneCoverage_StartOfPlay_OppositeSide_Receiver_1 { get => _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_1; set => _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_1 = value; }
		protected int _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_1;

		/// <summary>
		/// Index 155 is the lowest ZoneCoverage int. The member name has a digit right after the
		/// underscore, which C# allows because it is not the first character.
		/// </summary>
		[EbxFieldMeta(0x60F3, 716, null, false, 0)]
		[FieldIndex(155)]
		[Hash(83755506)]
		public int ZoneCoverage_2ndDeepestReceiverInZone { get => _ZoneCoverage_2ndDeepestReceiverInZone; set => _ZoneCoverage_2ndDeepestReceiverInZone = value; }
		protected int _ZoneCoverage_2ndDeepestReceiverInZone;

		[EbxFieldMeta(0x60F3, 720, null, false, 0)]
		[FieldIndex(173)]
		[Hash(-1487996108)]
		public int ZoneCoverage_ShadeReceiver_X { get => _ZoneCoverage_ShadeReceiver_X; set => _ZoneCoverage_ShadeReceiver_X = value; }
		protected int _ZoneCoverage_ShadeReceiver_X;

		/// <summary>
		/// QB_RolloutDirection at 26 holds BtRolloutDirection; the float QB_RolloutTimer at 116 is
		/// a separate field.
		/// </summary>
		[EbxFieldMeta(0x6085, 724, null, false, 0)]
		[FieldIndex(26)]
		[Hash(397429217)]
		public BtRolloutDirection QB_RolloutDirection { get => _QB_RolloutDirection; set => _QB_RolloutDirection = value; }
		protected BtRolloutDirection _QB_RolloutDirection;

		[EbxFieldMeta(0x60F3, 728, null, false, 0)]
		[FieldIndex(141)]
		[Hash(844047011)]
		public int Defense_HighlightCoverageReceiver3 { get => _Defense_HighlightCoverageReceiver3; set => _Defense_HighlightCoverageReceiver3 = value; }
		protected int _Defense_HighlightCoverageReceiver3;

		[EbxFieldMeta(0x60F3, 732, null, false, 0)]
		[FieldIndex(157)]
		[Hash(2027589164)]
		public int ZoneCoverage_DeepestReceiverInZone { get => _ZoneCoverage_DeepestReceiverInZone; set => _ZoneCoverage_DeepestReceiverInZone = value; }
		protected int _ZoneCoverage_DeepestReceiverInZone;

		[EbxFieldMeta(0x60F3, 736, null, false, 0)]
		[FieldIndex(156)]
		[Hash(582223651)]
		public int ZoneCoverage_AssignedReceiver { get => _ZoneCoverage_AssignedReceiver; set => _ZoneCoverage_AssignedReceiver = value; }
		protected int _ZoneCoverage_AssignedReceiver;

		[EbxFieldMeta(0x60F3, 740, null, false, 0)]
		[FieldIndex(169)]
		[Hash(-385718382)]
		public int ZoneCoverage_Receiver_1 { get => _ZoneCoverage_Receiver_1; set => _ZoneCoverage_Receiver_1 = value; }
		protected int _ZoneCoverage_Receiver_1;

		[EbxFieldMeta(0x6133, 744, null, false, 0)]
		[FieldIndex(121)]
		[Hash(658968527)]
		public float Threats_FindClosestPlayerDist { get => _Threats_FindClosestPlayerDist; set => _Threats_FindClosestPlayerDist = value; }
		protected float _Threats_FindClosestPlayerDist;

		[EbxFieldMeta(0x6133, 748, null, false, 0)]
		[FieldIndex(102)]
		[Hash(14730171)]
		public float Player_TargetFaceDirection { get => _Player_TargetFaceDirection; set => _Player_TargetFaceDirection = value; }
		protected float _Player_TargetFaceDirection;

		/// <summary>
		/// The only Alignment member; index 136 is the lowest int index, so the int range begins
		/// here.
		/// </summary>
		[EbxFieldMeta(0x60F3, 752, null, false, 0)]
		[FieldIndex(136)]
		[Hash(1343270724)]
		public int Alignment_AlignmentReceiver { get => _Alignment_AlignmentReceiver; set => _Alignment_AlignmentReceiver = value; }
		protected int _Alignment_AlignmentReceiver;

		[EbxFieldMeta(0x60F3, 756, null, false, 0)]
		[FieldIndex(145)]
		[Hash(608728320)]
		public int QB_FavorableMatchupReceiver { get => _QB_FavorableMatchupReceiver; set => _QB_FavorableMatchupReceiver = value; }
		protected int _QB_FavorableMatchupReceiver;

		[EbxFieldMeta(0x6085, 760, null, false, 0)]
		[FieldIndex(24)]
		[Hash(1209403354)]
		public BtReceiverSide ZoneCoverage_ReceiverOppositeSide { get => _ZoneCoverage_ReceiverOppositeSide; set => _ZoneCoverage_ReceiverOppositeSide = value; }
		protected BtReceiverSide _ZoneCoverage_ReceiverOppositeSide;

		[EbxFieldMeta(0x6133, 764, null, false, 0)]
		[FieldIndex(113)]
		[Hash(-1235995353)]
		public float QB_LongScrambleTimer { get => _QB_LongScrambleTimer; set => _QB_LongScrambleTimer = value; }
		protected float _QB_LongScrambleTimer;

		[EbxFieldMeta(0x60F3, 768, null, false, 0)]
		[FieldIndex(164)]
		[Hash(-277383701)]
		public int ZoneCoverage_OppositeSide_Receiver_1 { get => _ZoneCoverage_OppositeSide_Receiver_1; set => _ZoneCoverage_OppositeSide_Receiver_1 = value; }
		protected int _ZoneCoverage_OppositeSide_Receiver_1;

		[EbxFieldMeta(0x6133, 772, null, false, 0)]
		[FieldIndex(99)]
		[Hash(-357302883)]
		public float Player_DesiredFaceDirection { get => _Player_DesiredFaceDirection; set => _Player_DesiredFaceDirection = value; }
		protected float _Player_DesiredFaceDirection;

		[EbxFieldMeta(0x6085, 776, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-1991759601)]
		public BtDropFacing ZoneCoverage_LeverageReceiverFacing { get => _ZoneCoverage_LeverageReceiverFacing; set => _ZoneCoverage_LeverageReceiverFacing = value; }
		protected BtDropFacing _ZoneCoverage_LeverageReceiverFacing;

		[EbxFieldMeta(0x6133, 780, null, false, 0)]
		[FieldIndex(108)]
		[Hash(495836112)]
		public float Player_TargetYPosition { get => _Player_TargetYPosition; set => _Player_TargetYPosition = value; }
		protected float _Player_TargetYPosition;

		[EbxFieldMeta(0x60F3, 784, null, false, 0)]
		[FieldIndex(183)]
		[Hash(-1906682221)]
		public int ZoneCoverage_StartOfPlay_Receiver_3 { get => _ZoneCoverage_StartOfPlay_Receiver_3; set => _ZoneCoverage_StartOfPlay_Receiver_3 = value; }
		protected int _ZoneCoverage_StartOfPlay_Receiver_3;

		[EbxFieldMeta(0x6133, 788, null, false, 0)]
		[FieldIndex(104)]
		[Hash(263111102)]
		public float Player_LOS_XOffset { get => _Player_LOS_XOffset; set => _Player_LOS_XOffset = value; }
		protected float _Player_LOS_XOffset;

		[EbxFieldMeta(0x6133, 792, null, false, 0)]
		[FieldIndex(83)]
		[Hash(-812117660)]
		public float Coverage_LockonShadingDir { get => _Coverage_LockonShadingDir; set => _Coverage_LockonShadingDir = value; }
		protected float _Coverage_LockonShadingDir;

		[EbxFieldMeta(0x60F3, 796, null, false, 0)]
		[FieldIndex(144)]
		[Hash(1943017426)]
		public int QB_CheckDownReceiver { get => _QB_CheckDownReceiver; set => _QB_CheckDownReceiver = value; }
		protected int _QB_CheckDownReceiver;

		[EbxFieldMeta(0x6133, 800, null, false, 0)]
		[FieldIndex(117)]
		[Hash(1890062278)]
		public float QB_ScrambleChance { get => _QB_ScrambleChance; set => _QB_ScrambleChance = value; }
		protected float _QB_ScrambleChance;

		[EbxFieldMeta(0x60F3, 804, null, false, 0)]
		[FieldIndex(180)]
		[Hash(2049931844)]
		public int ZoneCoverage_StartOfPlay_OppositeSide_Receiver_4 { get => _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_4; set => _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_4 = value; }
		protected int _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_4;

		[EbxFieldMeta(0x60F3, 808, null, false, 0)]
		[FieldIndex(160)]
		[Hash(906075312)]
		public int ZoneCoverage_DeepReceiver_2 { get => _ZoneCoverage_DeepReceiver_2; set => _ZoneCoverage_DeepReceiver_2 = value; }
		protected int _ZoneCoverage_DeepReceiver_2;

		/// <summary>
		/// Last four-byte field: 132 such fields starting at 288 end at 288 + 131 × 4 = 812, so the
		/// bool block begins at 816.
		/// </summary>
		[EbxFieldMeta(0x6133, 812, null, false, 0)]
		[FieldIndex(110)]
		[Hash(-1001673029)]
		public float Player_YPosition { get => _Player_YPosition; set => _Player_YPosition = value; }
		protected float _Player_YPosition;

		/// <summary>
		/// Bools all use code 0x60A3, take indices 46 to 81, and advance position by 1 each, from
		/// 816 to 851 for 36 fields. Each backing bool starts false.
		/// </summary>
		[EbxFieldMeta(0x60A3, 816, null, false, 0)]
		[FieldIndex(74)]
		[Hash(1810919470)]
		public bool ZoneCoverage_HitDropDepth { get => _ZoneCoverage_HitDropDepth; set => _ZoneCoverage_HitDropDepth = value; }
		protected bool _ZoneCoverage_HitDropDepth;

		/// <summary>
		/// Chuck_IsTryingToChuck at 49 is not tied to Chuck_ChuckDirection or Chuck_ForceDirection;
		/// any combination of their values can be stored.
		/// </summary>
		[EbxFieldMeta(0x60A3, 817, null, false, 0)]
		[FieldIndex(49)]
		[Hash(-1428785874)]
		public bool Chuck_IsTryingToChuck { get => _Chuck_IsTryingToChuck; set => _Chuck_IsTryingToChuck = value; }
		protected bool _Chuck_IsTryingToChuck;

		/// <summary>
		/// QB_CanPassForUser (66) and QB_IsHumanQB (68) are independent flags, so both may be true,
		/// both false, or mixed.
		/// </summary>
		[EbxFieldMeta(0x60A3, 818, null, false, 0)]
		[FieldIndex(66)]
		[Hash(1091185098)]
		public bool QB_CanPassForUser { get => _QB_CanPassForUser; set => _QB_CanPassForUser = value; }
		protected bool _QB_CanPassForUser;

		[EbxFieldMeta(0x60A3, 819, null, false, 0)]
		[FieldIndex(48)]
		[Hash(-1369664368)]
		public bool Chuck_ForceDirection { get => _Chuck_ForceDirection; set => _Chuck_ForceDirection = value; }
		protected bool _Chuck_ForceDirection;

		/// <summary>
		/// The name starts with a digit after the prefix underscore. ZoneCoverage bool indices run
		/// from 70, this one, to 81, in alphabetical order of their suffixes.
		/// </summary>
		[EbxFieldMeta(0x60A3, 820, null, false, 0)]
		[FieldIndex(70)]
		[Hash(1616919842)]
		public bool ZoneCoverage_3ThruFlatEnabled { get => _ZoneCoverage_3ThruFlatEnabled; set => _ZoneCoverage_3ThruFlatEnabled = value; }
		protected bool _ZoneCoverage_3ThruFlatEnabled;

		/// <summary>
		/// ManCoverage_HasReactedToCut (59) and ManCoverage_IsProcessingCut (62) are separate
		/// flags; nothing stops both being true at once, or either staying set after the other
		/// clears.
		/// </summary>
		[EbxFieldMeta(0x60A3, 821, null, false, 0)]
		[FieldIndex(59)]
		[Hash(-1079937886)]
		public bool ManCoverage_HasReactedToCut { get => _ManCoverage_HasReactedToCut; set => _ManCoverage_HasReactedToCut = value; }
		protected bool _ManCoverage_HasReactedToCut;

		[EbxFieldMeta(0x60A3, 822, null, false, 0)]
		[FieldIndex(76)]
		[Hash(-1174138591)]
		public bool ZoneCoverage_IsAllowedToBlitz { get => _ZoneCoverage_IsAllowedToBlitz; set => _ZoneCoverage_IsAllowedToBlitz = value; }
		protected bool _ZoneCoverage_IsAllowedToBlitz;

		[EbxFieldMeta(0x60A3, 823, null, false, 0)]
		[FieldIndex(50)]
		[Hash(-1205148605)]
		public bool Coverage_BreakingOnThrow { get => _Coverage_BreakingOnThrow; set => _Coverage_BreakingOnThrow = value; }
		protected bool _Coverage_BreakingOnThrow;

		[EbxFieldMeta(0x60A3, 824, null, false, 0)]
		[FieldIndex(68)]
		[Hash(-2016753301)]
		public bool QB_IsHumanQB { get => _QB_IsHumanQB; set => _QB_IsHumanQB = value; }
		protected bool _QB_IsHumanQB;

		/// <summary>
		/// ZoneCoverage_ZoneItOff at 81 is the highest bool index.
		/// </summary>
		[EbxFieldMeta(0x60A3, 825, null, false, 0)]
		[FieldIndex(81)]
		[Hash(-364343685)]
		public bool ZoneCoverage_ZoneItOff { get => _ZoneCoverage_ZoneItOff; set => _ZoneCoverage_ZoneItOff = value; }
		protected bool _ZoneCoverage_ZoneItOff;

		[EbxFieldMeta(0x60A3, 826, null, false, 0)]
		[FieldIndex(58)]
		[Hash(-81853609)]
		public bool ManCoverage_BlockNReleaseRush { get => _ManCoverage_BlockNReleaseRush; set => _ManCoverage_BlockNReleaseRush = value; }
		protected bool _ManCoverage_BlockNReleaseRush;

		[EbxFieldMeta(0x60A3, 827, null, false, 0)]
		[FieldIndex(71)]
		[Hash(1847132041)]
		public bool ZoneCoverage_FourReceiverRule { get => _ZoneCoverage_FourReceiverRule; set => _ZoneCoverage_FourReceiverRule = value; }
		protected bool _ZoneCoverage_FourReceiverRule;

		[EbxFieldMeta(0x60A3, 828, null, false, 0)]
		[FieldIndex(67)]
		[Hash(-1675227826)]
		public bool QB_CanSenseEarlyPressure { get => _QB_CanSenseEarlyPressure; set => _QB_CanSenseEarlyPressure = value; }
		protected bool _QB_CanSenseEarlyPressure;

		[EbxFieldMeta(0x60A3, 829, null, false, 0)]
		[FieldIndex(73)]
		[Hash(1440660763)]
		public bool ZoneCoverage_HasMiddleReadHelp { get => _ZoneCoverage_HasMiddleReadHelp; set => _ZoneCoverage_HasMiddleReadHelp = value; }
		protected bool _ZoneCoverage_HasMiddleReadHelp;

		/// <summary>
		/// The only PlayInfo member, at index 65, between the ManCoverage bools ending at 64 and
		/// the QB bools starting at 66.
		/// </summary>
		[EbxFieldMeta(0x60A3, 830, null, false, 0)]
		[FieldIndex(65)]
		[Hash(528181464)]
		public bool PlayInfo_TightFormationAtSnap { get => _PlayInfo_TightFormationAtSnap; set => _PlayInfo_TightFormationAtSnap = value; }
		protected bool _PlayInfo_TightFormationAtSnap;

		[EbxFieldMeta(0x60A3, 831, null, false, 0)]
		[FieldIndex(61)]
		[Hash(-377268406)]
		public bool ManCoverage_IsInInitialTechnique { get => _ManCoverage_IsInInitialTechnique; set => _ManCoverage_IsInInitialTechnique = value; }
		protected bool _ManCoverage_IsInInitialTechnique;

		[EbxFieldMeta(0x60A3, 832, null, false, 0)]
		[FieldIndex(62)]
		[Hash(-1388931907)]
		public bool ManCoverage_IsProcessingCut { get => _ManCoverage_IsProcessingCut; set => _ManCoverage_IsProcessingCut = value; }
		protected bool _ManCoverage_IsProcessingCut;

		/// <summary>
		/// Defense bools take indices 53 to 57: ArmMovingForwardRequired, CanBreakDuringThrow,
		/// HighlightCoverageAllZoneReceiversEnabled, HighlightCoveragePositionEnabled and
		/// SwitchOnlyInputProcess, in that order.
		/// </summary>
		[EbxFieldMeta(0x60A3, 833, null, false, 0)]
		[FieldIndex(53)]
		[Hash(-1185734350)]
		public bool Defense_ArmMovingForwardRequired { get => _Defense_ArmMovingForwardRequired; set => _Defense_ArmMovingForwardRequired = value; }
		protected bool _Defense_ArmMovingForwardRequired;

		[EbxFieldMeta(0x60A3, 834, null, false, 0)]
		[FieldIndex(52)]
		[Hash(1983602537)]
		public bool Coverage_IsLockonActive { get => _Coverage_IsLockonActive; set => _Coverage_IsLockonActive = value; }
		protected bool _Coverage_IsLockonActive;

		[EbxFieldMeta(0x60A3, 835, null, false, 0)]
		[FieldIndex(78)]
		[Hash(-1361385754)]
		public bool ZoneCoverage_ShiftDropToQB { get => _ZoneCoverage_ShiftDropToQB; set => _ZoneCoverage_ShiftDropToQB = value; }
		protected bool _ZoneCoverage_ShiftDropToQB;

		[EbxFieldMeta(0x60A3, 836, null, false, 0)]
		[FieldIndex(77)]
		[Hash(-506542554)]
		public bool ZoneCoverage_LeverageOutOfZone { get => _ZoneCoverage_LeverageOutOfZone; set => _ZoneCoverage_LeverageOutOfZone = value; }
		protected bool _ZoneCoverage_LeverageOutOfZone;

		[EbxFieldMeta(0x60A3, 837, null, false, 0)]
		[FieldIndex(57)]
		[Hash(1202110417)]
		public bool Defense_SwitchOnlyInputProcess { get => _Defense_SwitchOnlyInputProcess; set => _Defense_SwitchOnlyInputProcess = value; }
		protected bool _Defense_SwitchOnlyInputProcess;

		[EbxFieldMeta(0x60A3, 838, null, false, 0)]
		[FieldIndex(79)]
		[Hash(-207567179)]
		public bool ZoneCoverage_TurnAndRunDownfield { get => _ZoneCoverage_TurnAndRunDownfield; set => _ZoneCoverage_TurnAndRunDownfield = value; }
		protected bool _ZoneCoverage_TurnAndRunDownfield;

		[EbxFieldMeta(0x60A3, 839, null, false, 0)]
		[FieldIndex(54)]
		[Hash(1011245495)]
		public bool Defense_CanBreakDuringThrow { get => _Defense_CanBreakDuringThrow; set => _Defense_CanBreakDuringThrow = value; }
		protected bool _Defense_CanBreakDuringThrow;

		[EbxFieldMeta(0x60A3, 840, null, false, 0)]
		[FieldIndex(80)]
		[Hash(-809021926)]
		public bool ZoneCoverage_UseDeepestZoneReceivers { get => _ZoneCoverage_UseDeepestZoneReceivers; set => _ZoneCoverage_UseDeepestZoneReceivers = value; }
		protected bool _ZoneCoverage_UseDeepestZoneReceivers;

		/// <summary>
		/// ManCoverage_IsProcessingGetOpen (63) and ManCoverage_HasReactedToGetOpen (60) follow the
		/// same independent pattern as the cut flags, and neither updates the float
		/// ManCoverage_GetOpenReactionTimer.
		/// </summary>
		[EbxFieldMeta(0x60A3, 841, null, false, 0)]
		[FieldIndex(63)]
		[Hash(1466889522)]
		public bool ManCoverage_IsProcessingGetOpen { get => _ManCoverage_IsProcessingGetOpen; set => _ManCoverage_IsProcessingGetOpen = value; }
		protected bool _ManCoverage_IsProcessingGetOpen;

		/// <summary>
		/// Gates nothing by itself in this class: the three Defense_HighlightCoverageReceiver ints
		/// are read and written regardless of this flag.
		/// </summary>
		[EbxFieldMeta(0x60A3, 842, null, false, 0)]
		[FieldIndex(55)]
		[Hash(-965260799)]
		public bool Defense_HighlightCoverageAllZoneReceiversEnabled { get => _Defense_HighlightCoverageAllZoneReceiversEnabled; set => _Defense_HighlightCoverageAllZoneReceiversEnabled = value; }
		protected bool _Defense_HighlightCoverageAllZoneReceiversEnabled;

		[EbxFieldMeta(0x60A3, 843, null, false, 0)]
		[FieldIndex(64)]
		[Hash(-308385578)]
		public bool ManCoverage_IsTryingToPress { get => _ManCoverage_IsTryingToPress; set => _ManCoverage_IsTryingToPress = value; }
		protected bool _ManCoverage_IsTryingToPress;

		[EbxFieldMeta(0x60A3, 844, null, false, 0)]
		[FieldIndex(72)]
		[Hash(984489198)]
		public bool ZoneCoverage_HasFlatZoneHelp { get => _ZoneCoverage_HasFlatZoneHelp; set => _ZoneCoverage_HasFlatZoneHelp = value; }
		protected bool _ZoneCoverage_HasFlatZoneHelp;

		[EbxFieldMeta(0x60A3, 845, null, false, 0)]
		[FieldIndex(56)]
		[Hash(833788465)]
		public bool Defense_HighlightCoveragePositionEnabled { get => _Defense_HighlightCoveragePositionEnabled; set => _Defense_HighlightCoveragePositionEnabled = value; }
		protected bool _Defense_HighlightCoveragePositionEnabled;

		/// <summary>
		/// Chuck_DropWithReceiver at 47 opens the Chuck bool run 47 to 49, just after
		/// Catching_DidUserRequestCatchMechanic at 46.
		/// </summary>
		[EbxFieldMeta(0x60A3, 846, null, false, 0)]
		[FieldIndex(47)]
		[Hash(-1574010285)]
		public bool Chuck_DropWithReceiver { get => _Chuck_DropWithReceiver; set => _Chuck_DropWithReceiver = value; }
		protected bool _Chuck_DropWithReceiver;

		[EbxFieldMeta(0x60A3, 847, null, false, 0)]
		[FieldIndex(51)]
		[Hash(-1177021074)]
		public bool Coverage_DidSeeQbThrowing { get => _Coverage_DidSeeQbThrowing; set => _Coverage_DidSeeQbThrowing = value; }
		protected bool _Coverage_DidSeeQbThrowing;

		[EbxFieldMeta(0x60A3, 848, null, false, 0)]
		[FieldIndex(60)]
		[Hash(-1572986925)]
		public bool ManCoverage_HasReactedToGetOpen { get => _ManCoverage_HasReactedToGetOpen; set => _ManCoverage_HasReactedToGetOpen = value; }
		protected bool _ManCoverage_HasReactedToGetOpen;

		/// <summary>
		/// Index 46 is the lowest bool index, directly after the last Vec3 index, 45.
		/// </summary>
		[EbxFieldMeta(0x60A3, 849, null, false, 0)]
		[FieldIndex(46)]
		[Hash(2050529326)]
		public bool Catching_DidUserRequestCatchMechanic { get => _Catching_DidUserRequestCatchMechanic; set => _Catching_DidUserRequestCatchMechanic = value; }
		protected bool _Catching_DidUserRequestCatchMechanic;

		/// <summary>
		/// ZoneCoverage_HitDropDepth (74) and ZoneCoverage_HoldDropDepth (75) are adjacent by index
		/// but declared at positions 816 and 850.
		/// </summary>
		[EbxFieldMeta(0x60A3, 850, null, false, 0)]
		[FieldIndex(75)]
		[Hash(-1842797017)]
		public bool ZoneCoverage_HoldDropDepth { get => _ZoneCoverage_HoldDropDepth; set => _ZoneCoverage_HoldDropDepth = value; }
		protected bool _ZoneCoverage_HoldDropDepth;

		/// <summary>
		/// The last field declared, at position 851, which ends the bool run; the QB bools take
		/// indices 66 to 69, and this one has 69.
		/// </summary>
		[EbxFieldMeta(0x60A3, 851, null, false, 0)]
		[FieldIndex(69)]
		[Hash(1781912836)]
		public bool QB_TryToScrambleForYards { get => _QB_TryToScrambleForYards; set => _QB_TryToScrambleForYards = value; }
		protected bool _QB_TryToScrambleForYards;

		#endregion
	}
}
