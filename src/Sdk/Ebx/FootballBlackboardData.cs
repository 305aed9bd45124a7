/*
 * Stores 184 values as a BehaviorTreeBlackboard subclass: 16 Vec3 properties, 49 ints, 54 floats,
 * 29 properties of Bt-prefixed types and 36 bools. Every property is a bare get/set over a
 * protected backing field, with no validation, clamping, derived value or cross-field check, so
 * the class requires no order of calls. Any agreement between related fields, such as an X/Y float
 * pair and a Vec3, a min and a max, or a flag and the value it governs, must be kept by whatever
 * code writes them. Each property carries Hash, EbxFieldMeta and FieldIndex attributes.
 * Declaration order follows the second EbxFieldMeta argument, while FieldIndex numbers group the
 * properties by type. Derived classes can reach the backing fields directly and skip the setters.
 */
using Sdk;
namespace Sdk.Ebx {
    /// <summary>
    /// The second EbxFieldMeta argument rises through the declarations in three runs. It steps by
    /// 16 across the Vec3 properties (32, 48, and so on up to 272), then by 4 across the int, float
    /// and Bt-typed properties (288, 292, and so on up to 812), then by 1 across the bools (816,
    /// 817, and so on up to 851). The first argument is the same for every property of one type: 34
    /// for Vec3, 24819 for int, 24883 for float, 24709 for the Bt-typed ones and 24739 for bool.
    /// Every property in the class keeps both patterns.
    /// </summary>
    [EbxClassMeta(49, 16, 848, "FootballShared")]
    // Guid: 18c94dff-ef55-500f-8253-55c2b218c483
    [Guid("18c94dff-ef55-500f-8253-55c2b218c483")]
    [TypeInfoGuidAttribute("500fef55-5382-c255-b218-c48362655d4b")]
    [HashAttribute(-2141151252)]
    public class FootballBlackboardData : BehaviorTreeBlackboard {
        /// <summary>
        /// FieldIndex numbering is grouped by type, not by declaration. The Bt-typed properties use
        /// 1 to 29, Vec3 uses 30 to 45, bool 46 to 81, float 82 to 135 and int 136 to 184. So this
        /// first-declared property sits at 42, while Player_Position, declared thirteenth among the
        /// Vec3 properties, has 30.
        /// </summary>
        [Hash(-862202684)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(42)]
        public Vec3 Receiver_RouteSegmentEndPosition {
            get => _Receiver_RouteSegmentEndPosition;
            set => _Receiver_RouteSegmentEndPosition = value;
        }
        /// <summary>
        /// Only the Vec3 backing fields get an explicit initializer. The int, float and bool fields
        /// below start at 0, 0f and false, and the Bt-typed ones at their type's default, until a
        /// setter runs.
        /// </summary>
        protected Vec3 _Receiver_RouteSegmentEndPosition = new Vec3();

        /// <summary>
        /// Nothing in this class sets this position from ManCoverage_HasReactedToCut,
        /// ManCoverage_IsProcessingCut or ManCoverage_CutReactionOutcome; each of those changes
        /// only through its own setter or a direct subclass write.
        /// </summary>
        [Hash(-1120529467)]
        [EbxFieldMeta(34, 48, null, false, 0)]
        [FieldIndex(37)]
        public Vec3 ManCoverage_BreakOnCutPosition {
            get => _ManCoverage_BreakOnCutPosition;
            set => _ManCoverage_BreakOnCutPosition = value;
        }
        protected Vec3 _ManCoverage_BreakOnCutPosition = new Vec3();

        /// <summary>
        /// This is one of four Catching_ Vec3 values (Aggressive, Conservative, Default, Desired).
        /// None is computed from another here, and Catching_CatchType does not choose between them
        /// inside this class.
        /// </summary>
        [Hash(1576301724)]
        [EbxFieldMeta(34, 64, null, false, 0)]
        [FieldIndex(33)]
        public Vec3 Catching_ConservativeCatchPosition {
            get => _Catching_ConservativeCatchPosition;
            set => _Catching_ConservativeCatchPosition = value;
        }
        protected Vec3 _Catching_ConservativeCatchPosition = new Vec3();

        /// <summary>
        /// This property is stored apart from Receiver_RouteSegmentStartPosition and
        /// Receiver_RouteSegmentEndPosition, and no setter checks that the target lies on or beyond
        /// that segment.
        /// </summary>
        [Hash(1564267427)]
        [EbxFieldMeta(34, 80, null, false, 0)]
        [FieldIndex(43)]
        public Vec3 Receiver_RouteTargetPosition {
            get => _Receiver_RouteTargetPosition;
            set => _Receiver_RouteTargetPosition = value;
        }
        protected Vec3 _Receiver_RouteTargetPosition = new Vec3();

        /// <summary>
        /// Like the other Catching_ positions, a read before any write returns the Vec3 created by
        /// the field initializer.
        /// </summary>
        [Hash(1158560375)]
        [EbxFieldMeta(34, 96, null, false, 0)]
        [FieldIndex(34)]
        public Vec3 Catching_DefaultCatchPosition {
            get => _Catching_DefaultCatchPosition;
            set => _Catching_DefaultCatchPosition = value;
        }
        protected Vec3 _Catching_DefaultCatchPosition = new Vec3();

        /// <summary>
        /// Assigning this position does not update Catching_CatchType or
        /// Catching_DidUserRequestCatchMechanic, so writers that need them to agree must set each
        /// one.
        /// </summary>
        [Hash(-482824078)]
        [EbxFieldMeta(34, 112, null, false, 0)]
        [FieldIndex(35)]
        public Vec3 Catching_DesiredCatchPosition {
            get => _Catching_DesiredCatchPosition;
            set => _Catching_DesiredCatchPosition = value;
        }
        protected Vec3 _Catching_DesiredCatchPosition = new Vec3();

        /// <summary>
        /// This value is kept regardless of Defense_HighlightCoveragePositionEnabled: turning that
        /// flag off leaves this Vec3 as it was last written.
        /// </summary>
        [Hash(1236640518)]
        [EbxFieldMeta(34, 128, null, false, 0)]
        [FieldIndex(36)]
        public Vec3 Defense_HighlightCoveragePosition {
            get => _Defense_HighlightCoveragePosition;
            set => _Defense_HighlightCoveragePosition = value;
        }
        protected Vec3 _Defense_HighlightCoveragePosition = new Vec3();

        /// <summary>
        /// This Vec3 is independent of Player_TargetXPosition and Player_TargetYPosition. Writing
        /// the floats does not change it, and writing it does not change the floats.
        /// </summary>
        [Hash(1084317205)]
        [EbxFieldMeta(34, 144, null, false, 0)]
        [FieldIndex(31)]
        public Vec3 Player_TargetDestination {
            get => _Player_TargetDestination;
            set => _Player_TargetDestination = value;
        }
        protected Vec3 _Player_TargetDestination = new Vec3();

        /// <summary>
        /// It is declared ninth among the Vec3 properties but carries 32, the lowest Catching_
        /// FieldIndex, which shows that FieldIndex does not track declaration order.
        /// </summary>
        [Hash(-1551516124)]
        [EbxFieldMeta(34, 160, null, false, 0)]
        [FieldIndex(32)]
        public Vec3 Catching_AggressiveCatchPosition {
            get => _Catching_AggressiveCatchPosition;
            set => _Catching_AggressiveCatchPosition = value;
        }
        protected Vec3 _Catching_AggressiveCatchPosition = new Vec3();

        /// <summary>
        /// This value is not derived here from ZoneCoverage_IdealDropDepth,
        /// ZoneCoverage_AdditionalYDepth or ZoneCoverage_ShiftDropToQB; only a writer can combine
        /// those separate fields into it.
        /// </summary>
        [Hash(-253809735)]
        [EbxFieldMeta(34, 176, null, false, 0)]
        [FieldIndex(45)]
        public Vec3 ZoneCoverage_DropDestination {
            get => _ZoneCoverage_DropDestination;
            set => _ZoneCoverage_DropDestination = value;
        }
        protected Vec3 _ZoneCoverage_DropDestination = new Vec3();

        /// <summary>
        /// This property is separate from ZoneCoverage_CoveragePosition, and nothing here picks one
        /// of the two based on ManCoverage_ManCoverageState or ZoneCoverage_ZoneCoverageState.
        /// </summary>
        [Hash(279122208)]
        [EbxFieldMeta(34, 192, null, false, 0)]
        [FieldIndex(38)]
        public Vec3 ManCoverage_CoveragePosition {
            get => _ManCoverage_CoveragePosition;
            set => _ManCoverage_CoveragePosition = value;
        }
        protected Vec3 _ManCoverage_CoveragePosition = new Vec3();

        /// <summary>
        /// The setter keeps no history: each write replaces the last, so a reader sees only the
        /// most recent assignment.
        /// </summary>
        [Hash(-1387827869)]
        [EbxFieldMeta(34, 208, null, false, 0)]
        [FieldIndex(39)]
        public Vec3 ManCoverage_MaintainPosition {
            get => _ManCoverage_MaintainPosition;
            set => _ManCoverage_MaintainPosition = value;
        }
        protected Vec3 _ManCoverage_MaintainPosition = new Vec3();

        /// <summary>
        /// Player_XPosition and Player_YPosition are not tied to this Vec3. Writing it leaves the
        /// two floats unchanged, so code that reads both forms must update both.
        /// </summary>
        [Hash(-2012597605)]
        [EbxFieldMeta(34, 224, null, false, 0)]
        [FieldIndex(30)]
        public Vec3 Player_Position {
            get => _Player_Position;
            set => _Player_Position = value;
        }
        protected Vec3 _Player_Position = new Vec3();

        /// <summary>
        /// Coverage_ReceiverPredictionTime is stored separately, and this class projects nothing
        /// forward with it, so this Vec3 changes only when it is assigned.
        /// </summary>
        [Hash(-2040483399)]
        [EbxFieldMeta(34, 240, null, false, 0)]
        [FieldIndex(40)]
        public Vec3 ManCoverage_PredictedReceiverPosition {
            get => _ManCoverage_PredictedReceiverPosition;
            set => _ManCoverage_PredictedReceiverPosition = value;
        }
        protected Vec3 _ManCoverage_PredictedReceiverPosition = new Vec3();

        /// <summary>
        /// It is declared after Receiver_RouteSegmentEndPosition, yet its FieldIndex is one below
        /// that property's. FieldIndex order, not declaration order, puts start before end.
        /// </summary>
        [Hash(-2068649128)]
        [EbxFieldMeta(34, 256, null, false, 0)]
        [FieldIndex(41)]
        public Vec3 Receiver_RouteSegmentStartPosition {
            get => _Receiver_RouteSegmentStartPosition;
            set => _Receiver_RouteSegmentStartPosition = value;
        }
        protected Vec3 _Receiver_RouteSegmentStartPosition = new Vec3();

        /// <summary>
        /// This is the last Vec3 in declaration order (second EbxFieldMeta argument 272). The int
        /// that follows continues the sequence at 288, where the step changes from 16 to 4.
        /// </summary>
        [Hash(-731840323)]
        [EbxFieldMeta(34, 272, null, false, 0)]
        [FieldIndex(44)]
        public Vec3 ZoneCoverage_CoveragePosition {
            get => _ZoneCoverage_CoveragePosition;
            set => _ZoneCoverage_CoveragePosition = value;
        }
        protected Vec3 _ZoneCoverage_CoveragePosition = new Vec3();

        /// <summary>
        /// Receiver slots such as this one are plain ints with no range check, so any int, negative
        /// values included, is stored as given and read back unchanged.
        /// </summary>
        [Hash(-1454823734)]
        [EbxFieldMeta(24819, 288, null, false, 0)]
        [FieldIndex(149)]
        public int QB_MostOpenReceiver {
            get => _QB_MostOpenReceiver;
            set => _QB_MostOpenReceiver = value;
        }
        protected int _QB_MostOpenReceiver;

        /// <summary>
        /// This is the first Bt-typed property in declaration order. It is not reset when
        /// ZoneCoverage_LeverageInaccuracyTimer changes, because the two setters are independent.
        /// </summary>
        [Hash(-1243345530)]
        [EbxFieldMeta(24709, 292, null, false, 0)]
        [FieldIndex(15)]
        public BtLeverageInaccuracy ZoneCoverage_LeverageInaccuracy {
            get => _ZoneCoverage_LeverageInaccuracy;
            set => _ZoneCoverage_LeverageInaccuracy = value;
        }
        protected BtLeverageInaccuracy _ZoneCoverage_LeverageInaccuracy;

        /// <summary>
        /// The QB_ receiver ints (CheckDown, FavorableMatchup, FirstDown, HailMary, JumpBall,
        /// MostOpen, Primary, Progression, Target) hold FieldIndex 144 to 152 in that order. This
        /// class copies none of them into QB_TargetReceiver.
        /// </summary>
        [Hash(-603680937)]
        [EbxFieldMeta(24819, 296, null, false, 0)]
        [FieldIndex(148)]
        public int QB_JumpBallReceiver {
            get => _QB_JumpBallReceiver;
            set => _QB_JumpBallReceiver = value;
        }
        protected int _QB_JumpBallReceiver;

        /// <summary>
        /// The OppositeSide_Receiver_1 to _4 ints hold FieldIndex 164 to 167 in slot order,
        /// although they are declared far apart. Index 168 is already taken by
        /// ZoneCoverage_OutsideReceiverInZone.
        /// </summary>
        [Hash(-1222597118)]
        [EbxFieldMeta(24819, 300, null, false, 0)]
        [FieldIndex(166)]
        public int ZoneCoverage_OppositeSide_Receiver_3 {
            get => _ZoneCoverage_OppositeSide_Receiver_3;
            set => _ZoneCoverage_OppositeSide_Receiver_3 = value;
        }
        protected int _ZoneCoverage_OppositeSide_Receiver_3;

        /// <summary>
        /// FieldInfo_DistToFirstDown is a separate float, and this int is not chosen from it here.
        /// </summary>
        [Hash(-696180241)]
        [EbxFieldMeta(24819, 304, null, false, 0)]
        [FieldIndex(146)]
        public int QB_FirstDownReceiver {
            get => _QB_FirstDownReceiver;
            set => _QB_FirstDownReceiver = value;
        }
        protected int _QB_FirstDownReceiver;

        /// <summary>
        /// This general float slot stores any float, including negative values, infinities and NaN,
        /// and the getter hands it back unchanged.
        /// </summary>
        [Hash(-298434884)]
        [EbxFieldMeta(24883, 308, null, false, 0)]
        [FieldIndex(96)]
        public float Math_FloatValue {
            get => _Math_FloatValue;
            set => _Math_FloatValue = value;
        }
        protected float _Math_FloatValue;

        /// <summary>
        /// ZoneCoverage_InsideReceiverInZone and this int are set independently, so nothing here
        /// stops both from holding the same value.
        /// </summary>
        [Hash(-677436637)]
        [EbxFieldMeta(24819, 312, null, false, 0)]
        [FieldIndex(168)]
        public int ZoneCoverage_OutsideReceiverInZone {
            get => _ZoneCoverage_OutsideReceiverInZone;
            set => _ZoneCoverage_OutsideReceiverInZone = value;
        }
        protected int _ZoneCoverage_OutsideReceiverInZone;

        /// <summary>
        /// Like every Bt-typed property, it carries the 24709 type code and reads as its type's
        /// default until it is first assigned.
        /// </summary>
        [Hash(-349478741)]
        [EbxFieldMeta(24709, 316, null, false, 0)]
        [FieldIndex(28)]
        public BtZoneCallout ZoneCoverage_ZoneCallout {
            get => _ZoneCoverage_ZoneCallout;
            set => _ZoneCoverage_ZoneCallout = value;
        }
        protected BtZoneCallout _ZoneCoverage_ZoneCallout;

        /// <summary>
        /// The value is stored as given. This class applies no clamp with it, and no setter
        /// compares it with Coverage_SidelineClampDist.
        /// </summary>
        [Hash(444697668)]
        [EbxFieldMeta(24883, 320, null, false, 0)]
        [FieldIndex(82)]
        public float Coverage_EndlineClampDist {
            get => _Coverage_EndlineClampDist;
            set => _Coverage_EndlineClampDist = value;
        }
        protected float _Coverage_EndlineClampDist;

        /// <summary>
        /// Writing a new state does not clear ManCoverage_IsProcessingCut,
        /// ManCoverage_IsProcessingGetOpen or their HasReacted flags; the state and the flags move
        /// only through their own setters.
        /// </summary>
        [Hash(797615087)]
        [EbxFieldMeta(24709, 324, null, false, 0)]
        [FieldIndex(16)]
        public BtManCoverageState ManCoverage_ManCoverageState {
            get => _ManCoverage_ManCoverageState;
            set => _ManCoverage_ManCoverageState = value;
        }
        protected BtManCoverageState _ManCoverage_ManCoverageState;

        /// <summary>
        /// This is the first of three highlight receiver ints, numbered 139 to 141.
        /// Defense_HighlightCoverageAllZoneReceiversEnabled does not gate or clear them anywhere in
        /// this class.
        /// </summary>
        [Hash(-581678643)]
        [EbxFieldMeta(24819, 328, null, false, 0)]
        [FieldIndex(139)]
        public int Defense_HighlightCoverageReceiver1 {
            get => _Defense_HighlightCoverageReceiver1;
            set => _Defense_HighlightCoverageReceiver1 = value;
        }
        protected int _Defense_HighlightCoverageReceiver1;

        /// <summary>
        /// Directions in this class are single floats, not Vec3 values. This target value and
        /// Player_DesiredMoveDirection are separate fields, and nothing here blends one into the
        /// other.
        /// </summary>
        [Hash(-1935283410)]
        [EbxFieldMeta(24883, 332, null, false, 0)]
        [FieldIndex(103)]
        public float Player_TargetMoveDirection {
            get => _Player_TargetMoveDirection;
            set => _Player_TargetMoveDirection = value;
        }
        protected float _Player_TargetMoveDirection;

        /// <summary>
        /// It holds FieldIndex 29, the top of the Bt-typed range 1 to 29.
        /// </summary>
        [Hash(-1134272675)]
        [EbxFieldMeta(24709, 336, null, false, 0)]
        [FieldIndex(29)]
        public BtZonePriority ZoneCoverage_ZonePriority {
            get => _ZoneCoverage_ZonePriority;
            set => _ZoneCoverage_ZonePriority = value;
        }
        protected BtZonePriority _ZoneCoverage_ZonePriority;

        /// <summary>
        /// This int is kept even when Coverage_IsLockonActive is false, because that flag's setter
        /// does not reset it.
        /// </summary>
        [Hash(-749362104)]
        [EbxFieldMeta(24819, 340, null, false, 0)]
        [FieldIndex(137)]
        public int Coverage_LockonReceiver {
            get => _Coverage_LockonReceiver;
            set => _Coverage_LockonReceiver = value;
        }
        protected int _Coverage_LockonReceiver;

        /// <summary>
        /// It shares the BtChuckDirection type with Chuck_ChuckDirection, so either can be assigned
        /// to the other without conversion, but nothing here keeps them equal.
        /// </summary>
        [Hash(-1354513369)]
        [EbxFieldMeta(24709, 344, null, false, 0)]
        [FieldIndex(6)]
        public BtChuckDirection InitialMove_ReleaseDirection {
            get => _InitialMove_ReleaseDirection;
            set => _InitialMove_ReleaseDirection = value;
        }
        protected BtChuckDirection _InitialMove_ReleaseDirection;

        /// <summary>
        /// This int is separate from ManCoverage_AssignedReceiver, one FieldIndex below it.
        /// Changing the assignment does not update this property.
        /// </summary>
        [Hash(1745690012)]
        [EbxFieldMeta(24819, 348, null, false, 0)]
        [FieldIndex(143)]
        public int ManCoverage_CoverageReceiver {
            get => _ManCoverage_CoverageReceiver;
            set => _ManCoverage_CoverageReceiver = value;
        }
        protected int _ManCoverage_CoverageReceiver;

        /// <summary>
        /// It pairs with ZoneCoverage_CenterXOffset by name only. The two offsets and
        /// ZoneCoverage_CenterInterpolationPct are never combined inside this class.
        /// </summary>
        [Hash(673289754)]
        [EbxFieldMeta(24883, 352, null, false, 0)]
        [FieldIndex(126)]
        public float ZoneCoverage_CenterYOffset {
            get => _ZoneCoverage_CenterYOffset;
            set => _ZoneCoverage_CenterYOffset = value;
        }
        protected float _ZoneCoverage_CenterYOffset;

        /// <summary>
        /// Nothing here advances or resets this timer; it holds the last written value until a
        /// writer replaces it.
        /// </summary>
        [Hash(-857402814)]
        [EbxFieldMeta(24883, 356, null, false, 0)]
        [FieldIndex(98)]
        public float ManCoverage_GetOpenReactionTimer {
            get => _ManCoverage_GetOpenReactionTimer;
            set => _ManCoverage_GetOpenReactionTimer = value;
        }
        protected float _ManCoverage_GetOpenReactionTimer;

        /// <summary>
        /// It sits between ZoneCoverage_HeadTrack_Player_1 and the OppositeSide_Receiver block in
        /// FieldIndex order, though its declaration is far from both.
        /// </summary>
        [Hash(1609297296)]
        [EbxFieldMeta(24819, 360, null, false, 0)]
        [FieldIndex(163)]
        public int ZoneCoverage_InsideReceiverInZone {
            get => _ZoneCoverage_InsideReceiverInZone;
            set => _ZoneCoverage_InsideReceiverInZone = value;
        }
        protected int _ZoneCoverage_InsideReceiverInZone;

        /// <summary>
        /// Like the other timer floats, it is not counted down here. A stored 0 and a never-written
        /// field read the same, because the field starts at 0.
        /// </summary>
        [Hash(719686760)]
        [EbxFieldMeta(24883, 364, null, false, 0)]
        [FieldIndex(133)]
        public float ZoneCoverage_LeverageInaccuracyTimer {
            get => _ZoneCoverage_LeverageInaccuracyTimer;
            set => _ZoneCoverage_LeverageInaccuracyTimer = value;
        }
        protected float _ZoneCoverage_LeverageInaccuracyTimer;

        /// <summary>
        /// It holds FieldIndex 1, the lowest index in the class. Its value is not consulted when
        /// ManCoverage_HasReactedToCut or ManCoverage_CutReactionOutcome is set.
        /// </summary>
        [Hash(-1716568458)]
        [EbxFieldMeta(24709, 368, null, false, 0)]
        [FieldIndex(1)]
        public BtAllowedCutReactions Coverage_AllowedCutReaction {
            get => _Coverage_AllowedCutReaction;
            set => _Coverage_AllowedCutReaction = value;
        }
        protected BtAllowedCutReactions _Coverage_AllowedCutReaction;

        /// <summary>
        /// Player_LOS_XOffset is a separate float and is not computed here from this value and
        /// Player_XPosition, so a writer that relies on them agreeing must keep them in step.
        /// </summary>
        [Hash(986110496)]
        [EbxFieldMeta(24883, 372, null, false, 0)]
        [FieldIndex(92)]
        public float FieldInfo_LOS_X {
            get => _FieldInfo_LOS_X;
            set => _FieldInfo_LOS_X = value;
        }
        protected float _FieldInfo_LOS_X;

        /// <summary>
        /// It uses BtLeverageCushion, the same type as Coverage_LeverageCushion and
        /// Coverage_LockonShading, so the three can exchange values directly, though each keeps its
        /// own field.
        /// </summary>
        [Hash(-1218449563)]
        [EbxFieldMeta(24709, 376, null, false, 0)]
        [FieldIndex(14)]
        public BtLeverageCushion ManCoverage_ShadingTechnique {
            get => _ManCoverage_ShadingTechnique;
            set => _ManCoverage_ShadingTechnique = value;
        }
        protected BtLeverageCushion _ManCoverage_ShadingTechnique;

        /// <summary>
        /// ZoneCoverage_ReceiverOppositeSide has the same BtReceiverSide type but is not derived
        /// from this field, so nothing stops the two from holding the same value.
        /// </summary>
        [Hash(-1784169657)]
        [EbxFieldMeta(24709, 380, null, false, 0)]
        [FieldIndex(23)]
        public BtReceiverSide ZoneCoverage_ReceiverSide {
            get => _ZoneCoverage_ReceiverSide;
            set => _ZoneCoverage_ReceiverSide = value;
        }
        protected BtReceiverSide _ZoneCoverage_ReceiverSide;

        /// <summary>
        /// QB_MovementType does not reset this timer when it changes; the two are written
        /// independently.
        /// </summary>
        [Hash(-1423524519)]
        [EbxFieldMeta(24883, 384, null, false, 0)]
        [FieldIndex(115)]
        public float QB_MovementTimer {
            get => _QB_MovementTimer;
            set => _QB_MovementTimer = value;
        }
        protected float _QB_MovementTimer;

        /// <summary>
        /// This int sits beside ZoneCoverage_DeepReceiverThreat, and no rule here requires the two
        /// to differ.
        /// </summary>
        [Hash(-1328676993)]
        [EbxFieldMeta(24819, 388, null, false, 0)]
        [FieldIndex(161)]
        public int ZoneCoverage_FadeReceiverThreat {
            get => _ZoneCoverage_FadeReceiverThreat;
            set => _ZoneCoverage_FadeReceiverThreat = value;
        }
        protected int _ZoneCoverage_FadeReceiverThreat;

        /// <summary>
        /// ZoneCoverage_DeepThreatDepth and ZoneCoverage_DeepReceiverDepth are floats written on
        /// their own, and this class does not select this int from them.
        /// </summary>
        [Hash(1793279299)]
        [EbxFieldMeta(24819, 392, null, false, 0)]
        [FieldIndex(158)]
        public int ZoneCoverage_DeepReceiverThreat {
            get => _ZoneCoverage_DeepReceiverThreat;
            set => _ZoneCoverage_DeepReceiverThreat = value;
        }
        protected int _ZoneCoverage_DeepReceiverThreat;

        /// <summary>
        /// It has the same BtCatchMechanic type as Receiver_CatchMechanic. Setting it neither
        /// copies into that field nor sets Catching_DidUserRequestCatchMechanic.
        /// </summary>
        [Hash(1937311172)]
        [EbxFieldMeta(24709, 396, null, false, 0)]
        [FieldIndex(3)]
        public BtCatchMechanic Receiver_UserCatchMechanic {
            get => _Receiver_UserCatchMechanic;
            set => _Receiver_UserCatchMechanic = value;
        }
        protected BtCatchMechanic _Receiver_UserCatchMechanic;

        /// <summary>
        /// The LinedUpAs set uses BtReceiverPosition for slots 1, 2 and 3, at consecutive
        /// FieldIndex values starting at 20. ZoneCoverage_Receiver_4 has no LinedUpAs partner in
        /// this class.
        /// </summary>
        [Hash(-1841016627)]
        [EbxFieldMeta(24709, 400, null, false, 0)]
        [FieldIndex(22)]
        public BtReceiverPosition ZoneCoverage_Receiver_3_LinedUpAs {
            get => _ZoneCoverage_Receiver_3_LinedUpAs;
            set => _ZoneCoverage_Receiver_3_LinedUpAs = value;
        }
        protected BtReceiverPosition _ZoneCoverage_Receiver_3_LinedUpAs;

        /// <summary>
        /// No relation to Coverage_EndlineClampDist is enforced, so either may be negative or
        /// larger than the other.
        /// </summary>
        [Hash(-1013554496)]
        [EbxFieldMeta(24883, 404, null, false, 0)]
        [FieldIndex(87)]
        public float Coverage_SidelineClampDist {
            get => _Coverage_SidelineClampDist;
            set => _Coverage_SidelineClampDist = value;
        }
        protected float _Coverage_SidelineClampDist;

        /// <summary>
        /// The four StartOfPlay_Receiver ints take the top of the int range, 181 to 184.
        /// ZoneCoverage_Receiver_2 is not copied from this one here, so the two may drift apart
        /// after the first write.
        /// </summary>
        [Hash(-1647341725)]
        [EbxFieldMeta(24819, 408, null, false, 0)]
        [FieldIndex(182)]
        public int ZoneCoverage_StartOfPlay_Receiver_2 {
            get => _ZoneCoverage_StartOfPlay_Receiver_2;
            set => _ZoneCoverage_StartOfPlay_Receiver_2 = value;
        }
        protected int _ZoneCoverage_StartOfPlay_Receiver_2;

        /// <summary>
        /// It is a plain int, and no setter ties it to ZoneCoverage_AssignedReceiver or any other
        /// receiver slot.
        /// </summary>
        [Hash(840258281)]
        [EbxFieldMeta(24819, 412, null, false, 0)]
        [FieldIndex(176)]
        public int ZoneCoverage_SpyReceiver {
            get => _ZoneCoverage_SpyReceiver;
            set => _ZoneCoverage_SpyReceiver = value;
        }
        protected int _ZoneCoverage_SpyReceiver;

        /// <summary>
        /// This setter only stores the int. Nothing here steps it from one receiver to the next or
        /// bounds it to the receiver slots above.
        /// </summary>
        [Hash(-452869775)]
        [EbxFieldMeta(24819, 416, null, false, 0)]
        [FieldIndex(151)]
        public int QB_ProgressionReceiver {
            get => _QB_ProgressionReceiver;
            set => _QB_ProgressionReceiver = value;
        }
        protected int _QB_ProgressionReceiver;

        /// <summary>
        /// The timer starts at 0 and changes only on assignment, so a reader cannot tell an
        /// untouched timer from one that was set to zero.
        /// </summary>
        [Hash(1002546385)]
        [EbxFieldMeta(24883, 420, null, false, 0)]
        [FieldIndex(114)]
        public float QB_LookingToPassTimer {
            get => _QB_LookingToPassTimer;
            set => _QB_LookingToPassTimer = value;
        }
        protected float _QB_LookingToPassTimer;

        /// <summary>
        /// This float is not compared with any timer here. Defense_CanBreakDuringThrow and
        /// Coverage_BreakingOnThrow are separate bools that it does not set.
        /// </summary>
        [Hash(-1359633521)]
        [EbxFieldMeta(24883, 424, null, false, 0)]
        [FieldIndex(88)]
        public float Defense_BallInAirTimeToBreakOnPass {
            get => _Defense_BallInAirTimeToBreakOnPass;
            set => _Defense_BallInAirTimeToBreakOnPass = value;
        }
        protected float _Defense_BallInAirTimeToBreakOnPass;

        /// <summary>
        /// QB_RolloutDirection is stored separately, and setting this timer leaves the direction
        /// untouched.
        /// </summary>
        [Hash(254466101)]
        [EbxFieldMeta(24883, 428, null, false, 0)]
        [FieldIndex(116)]
        public float QB_RolloutTimer {
            get => _QB_RolloutTimer;
            set => _QB_RolloutTimer = value;
        }
        protected float _QB_RolloutTimer;

        /// <summary>
        /// It pairs by name with Threats_FindClosestPlayerDist. The two are written separately, so
        /// a reader may see the int from one write and the distance from another.
        /// </summary>
        [Hash(-1246896310)]
        [EbxFieldMeta(24819, 432, null, false, 0)]
        [FieldIndex(153)]
        public int Threats_FindClosestPlayer {
            get => _Threats_FindClosestPlayer;
            set => _Threats_FindClosestPlayer = value;
        }
        protected int _Threats_FindClosestPlayer;

        /// <summary>
        /// This float is separate from Player_Position; see Player_YPosition for its partner, which
        /// is equally independent.
        /// </summary>
        [Hash(879478138)]
        [EbxFieldMeta(24883, 436, null, false, 0)]
        [FieldIndex(109)]
        public float Player_XPosition {
            get => _Player_XPosition;
            set => _Player_XPosition = value;
        }
        protected float _Player_XPosition;

        /// <summary>
        /// This is one of several ZoneCoverage_ depth floats (DeepThreatDepth, DeepReceiverDepth,
        /// IdealDropDepth, AdditionalYDepth), and no ordering between them is checked.
        /// </summary>
        [Hash(1467602447)]
        [EbxFieldMeta(24883, 440, null, false, 0)]
        [FieldIndex(130)]
        public float ZoneCoverage_DeepThreatDepth {
            get => _ZoneCoverage_DeepThreatDepth;
            set => _ZoneCoverage_DeepThreatDepth = value;
        }
        protected float _ZoneCoverage_DeepThreatDepth;

        /// <summary>
        /// It uses BtCoverageState, while ZoneCoverage_Cover4State uses BtCover4State. Changing one
        /// state leaves the other as it was.
        /// </summary>
        [Hash(1476125864)]
        [EbxFieldMeta(24709, 444, null, false, 0)]
        [FieldIndex(8)]
        public BtCoverageState ZoneCoverage_ZoneCoverageState {
            get => _ZoneCoverage_ZoneCoverageState;
            set => _ZoneCoverage_ZoneCoverageState = value;
        }
        protected BtCoverageState _ZoneCoverage_ZoneCoverageState;

        /// <summary>
        /// It is declared before Player_LOS_XOffset yet sits one FieldIndex above it, since Player_
        /// floats are not numbered in declaration order.
        /// </summary>
        [Hash(-15163392)]
        [EbxFieldMeta(24883, 448, null, false, 0)]
        [FieldIndex(105)]
        public float Player_LOS_YOffset {
            get => _Player_LOS_YOffset;
            set => _Player_LOS_YOffset = value;
        }
        protected float _Player_LOS_YOffset;

        /// <summary>
        /// It is numbered right after Coverage_AllowedCutReaction and, like
        /// Receiver_UserCatchMechanic, reads as the BtCatchMechanic default until written.
        /// </summary>
        [Hash(-1657009217)]
        [EbxFieldMeta(24709, 452, null, false, 0)]
        [FieldIndex(2)]
        public BtCatchMechanic Receiver_CatchMechanic {
            get => _Receiver_CatchMechanic;
            set => _Receiver_CatchMechanic = value;
        }
        protected BtCatchMechanic _Receiver_CatchMechanic;

        /// <summary>
        /// It is independent of ManCoverage_IsInInitialTechnique; this setter does not flip that
        /// flag.
        /// </summary>
        [Hash(-1414900071)]
        [EbxFieldMeta(24709, 456, null, false, 0)]
        [FieldIndex(17)]
        public BtManCoverageTechnique ManCoverage_ManCoverageTechnique {
            get => _ManCoverage_ManCoverageTechnique;
            set => _ManCoverage_ManCoverageTechnique = value;
        }
        protected BtManCoverageTechnique _ManCoverage_ManCoverageTechnique;

        /// <summary>
        /// This is the second of the three highlight receiver ints. Like the other ints, it reads 0
        /// on a new instance.
        /// </summary>
        [Hash(1618230581)]
        [EbxFieldMeta(24819, 460, null, false, 0)]
        [FieldIndex(140)]
        public int Defense_HighlightCoverageReceiver2 {
            get => _Defense_HighlightCoverageReceiver2;
            set => _Defense_HighlightCoverageReceiver2 = value;
        }
        protected int _Defense_HighlightCoverageReceiver2;

        /// <summary>
        /// Chuck_ForceDirection and Chuck_IsTryingToChuck are separate bools, and none of the three
        /// setters changes the others.
        /// </summary>
        [Hash(-1542793020)]
        [EbxFieldMeta(24709, 464, null, false, 0)]
        [FieldIndex(5)]
        public BtChuckDirection Chuck_ChuckDirection {
            get => _Chuck_ChuckDirection;
            set => _Chuck_ChuckDirection = value;
        }
        protected BtChuckDirection _Chuck_ChuckDirection;

        /// <summary>
        /// It is not checked against Coverage_MinDistFromLOS. A writer can store a maximum below
        /// the minimum, and this class keeps both as written.
        /// </summary>
        [Hash(-1837794958)]
        [EbxFieldMeta(24883, 468, null, false, 0)]
        [FieldIndex(84)]
        public float Coverage_MaxDistFromLOS {
            get => _Coverage_MaxDistFromLOS;
            set => _Coverage_MaxDistFromLOS = value;
        }
        protected float _Coverage_MaxDistFromLOS;

        /// <summary>
        /// No receiver int is chosen from this float inside the class, and its value is not
        /// compared with ZoneCoverage_DeepThreatDepth.
        /// </summary>
        [Hash(34850735)]
        [EbxFieldMeta(24883, 472, null, false, 0)]
        [FieldIndex(129)]
        public float ZoneCoverage_DeepReceiverDepth {
            get => _ZoneCoverage_DeepReceiverDepth;
            set => _ZoneCoverage_DeepReceiverDepth = value;
        }
        protected float _ZoneCoverage_DeepReceiverDepth;

        /// <summary>
        /// ZoneCoverage_Receiver_1 to _4 take consecutive FieldIndex values from 169 in slot order,
        /// though they are declared in the order 2, 3, 4, 1.
        /// </summary>
        [Hash(199484407)]
        [EbxFieldMeta(24819, 476, null, false, 0)]
        [FieldIndex(170)]
        public int ZoneCoverage_Receiver_2 {
            get => _ZoneCoverage_Receiver_2;
            set => _ZoneCoverage_Receiver_2 = value;
        }
        protected int _ZoneCoverage_Receiver_2;

        /// <summary>
        /// BtWrReleaseTechnique appears on this property only. It is independent of
        /// InitialMove_ReleaseDirection and InitialMove_DesiredMoveDirection.
        /// </summary>
        [Hash(1671634554)]
        [EbxFieldMeta(24709, 480, null, false, 0)]
        [FieldIndex(27)]
        public BtWrReleaseTechnique InitialMove_ReleaseTechnique {
            get => _InitialMove_ReleaseTechnique;
            set => _InitialMove_ReleaseTechnique = value;
        }
        protected BtWrReleaseTechnique _InitialMove_ReleaseTechnique;

        /// <summary>
        /// It is the last of the QB_ receiver block. It is written directly rather than picked here
        /// from the other QB_ receiver ints.
        /// </summary>
        [Hash(-338519585)]
        [EbxFieldMeta(24819, 484, null, false, 0)]
        [FieldIndex(152)]
        public int QB_TargetReceiver {
            get => _QB_TargetReceiver;
            set => _QB_TargetReceiver = value;
        }
        protected int _QB_TargetReceiver;

        /// <summary>
        /// It pairs with Threats_FindClosestPlayerWAngleDist the same way the plain closest-player
        /// pair does: separate fields and separate writes, with no guarantee that they match.
        /// </summary>
        [Hash(422089945)]
        [EbxFieldMeta(24819, 488, null, false, 0)]
        [FieldIndex(154)]
        public int Threats_FindClosestPlayerWAngle {
            get => _Threats_FindClosestPlayerWAngle;
            set => _Threats_FindClosestPlayerWAngle = value;
        }
        protected int _Threats_FindClosestPlayerWAngle;

        /// <summary>
        /// ZoneCoverage_HitDropDepth and ZoneCoverage_HoldDropDepth are bools that this float does
        /// not set, and no comparison with any current depth happens here.
        /// </summary>
        [Hash(1375335238)]
        [EbxFieldMeta(24883, 492, null, false, 0)]
        [FieldIndex(132)]
        public float ZoneCoverage_IdealDropDepth {
            get => _ZoneCoverage_IdealDropDepth;
            set => _ZoneCoverage_IdealDropDepth = value;
        }
        protected float _ZoneCoverage_IdealDropDepth;

        /// <summary>
        /// Coverage_LockonShadingDir is a separate float, so this BtLeverageCushion value and that
        /// direction can disagree.
        /// </summary>
        [Hash(-1121501169)]
        [EbxFieldMeta(24709, 496, null, false, 0)]
        [FieldIndex(13)]
        public BtLeverageCushion Coverage_LockonShading {
            get => _Coverage_LockonShading;
            set => _Coverage_LockonShading = value;
        }
        protected BtLeverageCushion _Coverage_LockonShading;

        /// <summary>
        /// It has the same BtDropFacing type as ZoneCoverage_LeverageReceiverFacing, and the two
        /// fields are fully independent.
        /// </summary>
        [Hash(1863775424)]
        [EbxFieldMeta(24709, 500, null, false, 0)]
        [FieldIndex(10)]
        public BtDropFacing ZoneCoverage_DropFacing {
            get => _ZoneCoverage_DropFacing;
            set => _ZoneCoverage_DropFacing = value;
        }
        protected BtDropFacing _ZoneCoverage_DropFacing;

        /// <summary>
        /// This is slot 2 of the LinedUpAs set. It is not updated when ZoneCoverage_Receiver_2
        /// changes.
        /// </summary>
        [Hash(676246959)]
        [EbxFieldMeta(24709, 504, null, false, 0)]
        [FieldIndex(21)]
        public BtReceiverPosition ZoneCoverage_Receiver_2_LinedUpAs {
            get => _ZoneCoverage_Receiver_2_LinedUpAs;
            set => _ZoneCoverage_Receiver_2_LinedUpAs = value;
        }
        protected BtReceiverPosition _ZoneCoverage_Receiver_2_LinedUpAs;

        /// <summary>
        /// The QB_ timers Escape, LongScramble, LookingToPass, Movement, Rollout and Scramble sit
        /// at FieldIndex 112 to 118, with QB_ScrambleChance at 117 among them. None of them resets
        /// another.
        /// </summary>
        [Hash(1484650926)]
        [EbxFieldMeta(24883, 508, null, false, 0)]
        [FieldIndex(112)]
        public float QB_EscapeTimer {
            get => _QB_EscapeTimer;
            set => _QB_EscapeTimer = value;
        }
        protected float _QB_EscapeTimer;

        /// <summary>
        /// The outcome is not drawn from ManCoverage_CutReactionWinChance in this class; the
        /// outcome and the chance are stored separately.
        /// </summary>
        [Hash(1168707090)]
        [EbxFieldMeta(24709, 512, null, false, 0)]
        [FieldIndex(25)]
        public BtResultOutcome ManCoverage_CutReactionOutcome {
            get => _ManCoverage_CutReactionOutcome;
            set => _ManCoverage_CutReactionOutcome = value;
        }
        protected BtResultOutcome _ManCoverage_CutReactionOutcome;

        /// <summary>
        /// It sits one FieldIndex below ZoneCoverage_CenterYOffset, though it is declared after it.
        /// </summary>
        [Hash(1638686166)]
        [EbxFieldMeta(24883, 516, null, false, 0)]
        [FieldIndex(125)]
        public float ZoneCoverage_CenterXOffset {
            get => _ZoneCoverage_CenterXOffset;
            set => _ZoneCoverage_CenterXOffset = value;
        }
        protected float _ZoneCoverage_CenterXOffset;

        /// <summary>
        /// It is stored as given, with no link to FieldInfo_DistToFirstDown, and neither is
        /// recomputed here from FieldInfo_LOS_X or FieldInfo_LOS_Y.
        /// </summary>
        [Hash(-1460966822)]
        [EbxFieldMeta(24883, 520, null, false, 0)]
        [FieldIndex(90)]
        public float FieldInfo_DistToScore {
            get => _FieldInfo_DistToScore;
            set => _FieldInfo_DistToScore = value;
        }
        protected float _FieldInfo_DistToScore;

        /// <summary>
        /// The int keeps its last value until it is overwritten. On a fresh instance it reads 0,
        /// like every int here.
        /// </summary>
        [Hash(1010893888)]
        [EbxFieldMeta(24819, 524, null, false, 0)]
        [FieldIndex(138)]
        public int Defense_BallCarrier {
            get => _Defense_BallCarrier;
            set => _Defense_BallCarrier = value;
        }
        protected int _Defense_BallCarrier;

        /// <summary>
        /// Player_DesiredSpeedPct is a separate float. This setter neither clamps the value nor
        /// copies it between the two.
        /// </summary>
        [Hash(1366188104)]
        [EbxFieldMeta(24883, 528, null, false, 0)]
        [FieldIndex(106)]
        public float Player_TargetSpeedPct {
            get => _Player_TargetSpeedPct;
            set => _Player_TargetSpeedPct = value;
        }
        protected float _Player_TargetSpeedPct;

        /// <summary>
        /// Neither QB_ScrambleChance nor QB_TryToScrambleForYards changes when this timer is set.
        /// </summary>
        [Hash(1003907586)]
        [EbxFieldMeta(24883, 532, null, false, 0)]
        [FieldIndex(118)]
        public float QB_ScrambleTimer {
            get => _QB_ScrambleTimer;
            set => _QB_ScrambleTimer = value;
        }
        protected float _QB_ScrambleTimer;

        /// <summary>
        /// ZoneCoverage_DeepestReceiverInZone, ZoneCoverage_2ndDeepestReceiverInZone and this one
        /// are separate ints, and no ordering among them is checked.
        /// </summary>
        [Hash(-1179295107)]
        [EbxFieldMeta(24819, 536, null, false, 0)]
        [FieldIndex(175)]
        public int ZoneCoverage_ShallowestReceiverInZone {
            get => _ZoneCoverage_ShallowestReceiverInZone;
            set => _ZoneCoverage_ShallowestReceiverInZone = value;
        }
        protected int _ZoneCoverage_ShallowestReceiverInZone;

        /// <summary>
        /// No check keeps this at or above ZoneCoverage_CoverageBoundsMinX. If the max is written
        /// as 3 and the min as 5, the class keeps them reversed.
        /// </summary>
        [Hash(-1309245215)]
        [EbxFieldMeta(24883, 540, null, false, 0)]
        [FieldIndex(127)]
        public float ZoneCoverage_CoverageBoundsMaxX {
            get => _ZoneCoverage_CoverageBoundsMaxX;
            set => _ZoneCoverage_CoverageBoundsMaxX = value;
        }
        protected float _ZoneCoverage_CoverageBoundsMaxX;

        /// <summary>
        /// The Player_ float block runs from Player_DesiredFaceDirection at 99 to Player_YPosition
        /// at 110, and this property falls inside it.
        /// </summary>
        [Hash(1476088134)]
        [EbxFieldMeta(24883, 544, null, false, 0)]
        [FieldIndex(100)]
        public float Player_DesiredMoveDirection {
            get => _Player_DesiredMoveDirection;
            set => _Player_DesiredMoveDirection = value;
        }
        protected float _Player_DesiredMoveDirection;

        /// <summary>
        /// The StartOfPlay_OppositeSide ints take FieldIndex 177 to 180.
        /// ZoneCoverage_OppositeSide_Receiver_2 does not read from this one.
        /// </summary>
        [Hash(-658075465)]
        [EbxFieldMeta(24819, 548, null, false, 0)]
        [FieldIndex(178)]
        public int ZoneCoverage_StartOfPlay_OppositeSide_Receiver_2 {
            get => _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_2;
            set => _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_2 = value;
        }
        protected int _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_2;

        /// <summary>
        /// Setting ZoneCoverage_ZoneCoverageState or ZoneCoverage_Cover4State does not zero this
        /// timer.
        /// </summary>
        [Hash(-170358410)]
        [EbxFieldMeta(24883, 552, null, false, 0)]
        [FieldIndex(135)]
        public float ZoneCoverage_StateTransitionTimer {
            get => _ZoneCoverage_StateTransitionTimer;
            set => _ZoneCoverage_StateTransitionTimer = value;
        }
        protected float _ZoneCoverage_StateTransitionTimer;

        /// <summary>
        /// It holds 184, the highest FieldIndex in the class, even though it is declared well
        /// before the last int.
        /// </summary>
        [Hash(537314868)]
        [EbxFieldMeta(24819, 556, null, false, 0)]
        [FieldIndex(184)]
        public int ZoneCoverage_StartOfPlay_Receiver_4 {
            get => _ZoneCoverage_StartOfPlay_Receiver_4;
            set => _ZoneCoverage_StartOfPlay_Receiver_4 = value;
        }
        protected int _ZoneCoverage_StartOfPlay_Receiver_4;

        /// <summary>
        /// The int is stored without any link to QB_TakeAShotChance or QB_ThrowAwayChance.
        /// </summary>
        [Hash(345695099)]
        [EbxFieldMeta(24819, 560, null, false, 0)]
        [FieldIndex(147)]
        public int QB_HailMaryReceiver {
            get => _QB_HailMaryReceiver;
            set => _QB_HailMaryReceiver = value;
        }
        protected int _QB_HailMaryReceiver;

        /// <summary>
        /// FieldInfo_DownfieldFacing is a separate float, and nothing here keeps the two at any
        /// fixed relation to each other.
        /// </summary>
        [Hash(-752204730)]
        [EbxFieldMeta(24883, 564, null, false, 0)]
        [FieldIndex(94)]
        public float FieldInfo_UpfieldFacing {
            get => _FieldInfo_UpfieldFacing;
            set => _FieldInfo_UpfieldFacing = value;
        }
        protected float _FieldInfo_UpfieldFacing;

        /// <summary>
        /// It is distinct from Player_DesiredMoveDirection; writing one leaves the other as it was.
        /// </summary>
        [Hash(-21105638)]
        [EbxFieldMeta(24883, 568, null, false, 0)]
        [FieldIndex(95)]
        public float InitialMove_DesiredMoveDirection {
            get => _InitialMove_DesiredMoveDirection;
            set => _InitialMove_DesiredMoveDirection = value;
        }
        protected float _InitialMove_DesiredMoveDirection;

        /// <summary>
        /// This is the only HeadTrack int in the class. It is not set from any of the receiver
        /// slots.
        /// </summary>
        [Hash(1100566009)]
        [EbxFieldMeta(24819, 572, null, false, 0)]
        [FieldIndex(162)]
        public int ZoneCoverage_HeadTrack_Player_1 {
            get => _ZoneCoverage_HeadTrack_Player_1;
            set => _ZoneCoverage_HeadTrack_Player_1 = value;
        }
        protected int _ZoneCoverage_HeadTrack_Player_1;

        /// <summary>
        /// This is the first of the three LinedUpAs properties. It is not updated when
        /// ZoneCoverage_Receiver_1 or ZoneCoverage_StartOfPlay_Receiver_1 changes.
        /// </summary>
        [Hash(302997899)]
        [EbxFieldMeta(24709, 576, null, false, 0)]
        [FieldIndex(20)]
        public BtReceiverPosition ZoneCoverage_Receiver_1_LinedUpAs {
            get => _ZoneCoverage_Receiver_1_LinedUpAs;
            set => _ZoneCoverage_Receiver_1_LinedUpAs = value;
        }
        protected BtReceiverPosition _ZoneCoverage_Receiver_1_LinedUpAs;

        /// <summary>
        /// The chance value has no range check. This float and QB_TakeAShotChance are not scaled
        /// against each other here.
        /// </summary>
        [Hash(1478178464)]
        [EbxFieldMeta(24883, 580, null, false, 0)]
        [FieldIndex(120)]
        public float QB_ThrowAwayChance {
            get => _QB_ThrowAwayChance;
            set => _QB_ThrowAwayChance = value;
        }
        protected float _QB_ThrowAwayChance;

        /// <summary>
        /// ZoneCoverage_DeepReceiver_1 and _2 use adjacent FieldIndex values, and nothing here
        /// prevents both from holding the same int.
        /// </summary>
        [Hash(2141381309)]
        [EbxFieldMeta(24819, 584, null, false, 0)]
        [FieldIndex(159)]
        public int ZoneCoverage_DeepReceiver_1 {
            get => _ZoneCoverage_DeepReceiver_1;
            set => _ZoneCoverage_DeepReceiver_1 = value;
        }
        protected int _ZoneCoverage_DeepReceiver_1;

        /// <summary>
        /// It is stored as any float. No interpolation happens in this class, so the value has
        /// effect only where a reader uses it.
        /// </summary>
        [Hash(561988184)]
        [EbxFieldMeta(24883, 588, null, false, 0)]
        [FieldIndex(124)]
        public float ZoneCoverage_CenterInterpolationPct {
            get => _ZoneCoverage_CenterInterpolationPct;
            set => _ZoneCoverage_CenterInterpolationPct = value;
        }
        protected float _ZoneCoverage_CenterInterpolationPct;

        /// <summary>
        /// It reads 0 on a new instance and is not set from ZoneCoverage_DefaultDropSpeedPct.
        /// </summary>
        [Hash(824221801)]
        [EbxFieldMeta(24883, 592, null, false, 0)]
        [FieldIndex(101)]
        public float Player_DesiredSpeedPct {
            get => _Player_DesiredSpeedPct;
            set => _Player_DesiredSpeedPct = value;
        }
        protected float _Player_DesiredSpeedPct;

        /// <summary>
        /// It is typed float, not int, and carries the float code 24883. It is not counted from the
        /// receiver ints, so it can differ from how many of them are filled.
        /// </summary>
        [Hash(1474065466)]
        [EbxFieldMeta(24883, 596, null, false, 0)]
        [FieldIndex(134)]
        public float ZoneCoverage_NumReceiversInZone {
            get => _ZoneCoverage_NumReceiversInZone;
            set => _ZoneCoverage_NumReceiversInZone = value;
        }
        protected float _ZoneCoverage_NumReceiversInZone;

        /// <summary>
        /// It sits one FieldIndex above Threats_FindClosestPlayerDist, so the two Threats_
        /// distances are numbered together even though they are declared apart.
        /// </summary>
        [Hash(353512489)]
        [EbxFieldMeta(24883, 600, null, false, 0)]
        [FieldIndex(122)]
        public float Threats_FindClosestPlayerWAngleDist {
            get => _Threats_FindClosestPlayerWAngleDist;
            set => _Threats_FindClosestPlayerWAngleDist = value;
        }
        protected float _Threats_FindClosestPlayerWAngleDist;

        /// <summary>
        /// See ZoneCoverage_CoverageBoundsMaxX: the two bounds are separate floats with no ordering
        /// rule between them.
        /// </summary>
        [Hash(-1397541189)]
        [EbxFieldMeta(24883, 604, null, false, 0)]
        [FieldIndex(128)]
        public float ZoneCoverage_CoverageBoundsMinX {
            get => _ZoneCoverage_CoverageBoundsMinX;
            set => _ZoneCoverage_CoverageBoundsMinX = value;
        }
        protected float _ZoneCoverage_CoverageBoundsMinX;

        /// <summary>
        /// It closes the OppositeSide_Receiver block and, like the others, defaults to 0.
        /// </summary>
        [Hash(1488136059)]
        [EbxFieldMeta(24819, 608, null, false, 0)]
        [FieldIndex(167)]
        public int ZoneCoverage_OppositeSide_Receiver_4 {
            get => _ZoneCoverage_OppositeSide_Receiver_4;
            set => _ZoneCoverage_OppositeSide_Receiver_4 = value;
        }
        protected int _ZoneCoverage_OppositeSide_Receiver_4;

        /// <summary>
        /// The three BtLeverageCushion properties are numbered 12, 13 and 14: this one, then
        /// Coverage_LockonShading, then ManCoverage_ShadingTechnique.
        /// </summary>
        [Hash(996473254)]
        [EbxFieldMeta(24709, 612, null, false, 0)]
        [FieldIndex(12)]
        public BtLeverageCushion Coverage_LeverageCushion {
            get => _Coverage_LeverageCushion;
            set => _Coverage_LeverageCushion = value;
        }
        protected BtLeverageCushion _Coverage_LeverageCushion;

        /// <summary>
        /// Setting this leaves ZoneCoverage_Receiver_3_LinedUpAs and
        /// ZoneCoverage_OppositeSide_Receiver_3 unchanged.
        /// </summary>
        [Hash(-1802176399)]
        [EbxFieldMeta(24819, 616, null, false, 0)]
        [FieldIndex(171)]
        public int ZoneCoverage_Receiver_3 {
            get => _ZoneCoverage_Receiver_3;
            set => _ZoneCoverage_Receiver_3 = value;
        }
        protected int _ZoneCoverage_Receiver_3;

        /// <summary>
        /// This is the only CoachAdjustments_ property. Its value is not applied to any Catching_
        /// position in this class.
        /// </summary>
        [Hash(1140488274)]
        [EbxFieldMeta(24709, 620, null, false, 0)]
        [FieldIndex(7)]
        public BtCoachAdjustmentMoveToCatchOverrideType CoachAdjustments_MoveToCatchOverride {
            get => _CoachAdjustments_MoveToCatchOverride;
            set => _CoachAdjustments_MoveToCatchOverride = value;
        }
        protected BtCoachAdjustmentMoveToCatchOverrideType _CoachAdjustments_MoveToCatchOverride;

        /// <summary>
        /// ZoneCoverage_ShadeReceiver_X and _Y are ints with adjacent FieldIndex values, unlike the
        /// float X/Y pairs elsewhere in the class.
        /// </summary>
        [Hash(-2128759969)]
        [EbxFieldMeta(24819, 624, null, false, 0)]
        [FieldIndex(174)]
        public int ZoneCoverage_ShadeReceiver_Y {
            get => _ZoneCoverage_ShadeReceiver_Y;
            set => _ZoneCoverage_ShadeReceiver_Y = value;
        }
        protected int _ZoneCoverage_ShadeReceiver_Y;

        /// <summary>
        /// It is numbered just after Coverage_MaxDistFromLOS. See that property for the absent
        /// ordering check.
        /// </summary>
        [Hash(-997867637)]
        [EbxFieldMeta(24883, 628, null, false, 0)]
        [FieldIndex(85)]
        public float Coverage_MinDistFromLOS {
            get => _Coverage_MinDistFromLOS;
            set => _Coverage_MinDistFromLOS = value;
        }
        protected float _Coverage_MinDistFromLOS;

        /// <summary>
        /// The chance is stored unchecked and is independent of QB_HailMaryReceiver and
        /// QB_ThrowAwayChance.
        /// </summary>
        [Hash(-1956668563)]
        [EbxFieldMeta(24883, 632, null, false, 0)]
        [FieldIndex(119)]
        public float QB_TakeAShotChance {
            get => _QB_TakeAShotChance;
            set => _QB_TakeAShotChance = value;
        }
        protected float _QB_TakeAShotChance;

        /// <summary>
        /// It is not copied into Player_DesiredSpeedPct or Player_TargetSpeedPct here.
        /// </summary>
        [Hash(2113522878)]
        [EbxFieldMeta(24883, 636, null, false, 0)]
        [FieldIndex(131)]
        public float ZoneCoverage_DefaultDropSpeedPct {
            get => _ZoneCoverage_DefaultDropSpeedPct;
            set => _ZoneCoverage_DefaultDropSpeedPct = value;
        }
        protected float _ZoneCoverage_DefaultDropSpeedPct;

        /// <summary>
        /// It is distinct from ZoneCoverage_AssignedReceiver. Both can be set at once, and this
        /// class clears neither when the other is written.
        /// </summary>
        [Hash(1212745457)]
        [EbxFieldMeta(24819, 640, null, false, 0)]
        [FieldIndex(142)]
        public int ManCoverage_AssignedReceiver {
            get => _ManCoverage_AssignedReceiver;
            set => _ManCoverage_AssignedReceiver = value;
        }
        protected int _ManCoverage_AssignedReceiver;

        /// <summary>
        /// It is the fourth Bt-typed index. Changing it does not alter any Catching_ Vec3 or
        /// Receiver_CatchMechanic.
        /// </summary>
        [Hash(-977333635)]
        [EbxFieldMeta(24709, 644, null, false, 0)]
        [FieldIndex(4)]
        public BtCatchType Catching_CatchType {
            get => _Catching_CatchType;
            set => _Catching_CatchType = value;
        }
        protected BtCatchType _Catching_CatchType;

        /// <summary>
        /// It sits between OppositeSide_Receiver_1 and _3 in FieldIndex order and is written
        /// independently of them.
        /// </summary>
        [Hash(-1636534604)]
        [EbxFieldMeta(24819, 648, null, false, 0)]
        [FieldIndex(165)]
        public int ZoneCoverage_OppositeSide_Receiver_2 {
            get => _ZoneCoverage_OppositeSide_Receiver_2;
            set => _ZoneCoverage_OppositeSide_Receiver_2 = value;
        }
        protected int _ZoneCoverage_OppositeSide_Receiver_2;

        /// <summary>
        /// BtMovementType is used only here. Changing this value leaves QB_MovementTimer running
        /// from whatever value it held.
        /// </summary>
        [Hash(-1637515100)]
        [EbxFieldMeta(24709, 652, null, false, 0)]
        [FieldIndex(18)]
        public BtMovementType QB_MovementType {
            get => _QB_MovementType;
            set => _QB_MovementType = value;
        }
        protected BtMovementType _QB_MovementType;

        /// <summary>
        /// It is stored without a range check; see ManCoverage_CutReactionOutcome, which is not
        /// derived from it.
        /// </summary>
        [Hash(-651829234)]
        [EbxFieldMeta(24883, 656, null, false, 0)]
        [FieldIndex(97)]
        public float ManCoverage_CutReactionWinChance {
            get => _ManCoverage_CutReactionWinChance;
            set => _ManCoverage_CutReactionWinChance = value;
        }
        protected float _ManCoverage_CutReactionWinChance;

        /// <summary>
        /// This is the fourth receiver slot. No StartOfPlay_ or LinedUpAs value is updated with it.
        /// </summary>
        [Hash(-1612773986)]
        [EbxFieldMeta(24819, 660, null, false, 0)]
        [FieldIndex(172)]
        public int ZoneCoverage_Receiver_4 {
            get => _ZoneCoverage_Receiver_4;
            set => _ZoneCoverage_Receiver_4 = value;
        }
        protected int _ZoneCoverage_Receiver_4;

        /// <summary>
        /// Like the rest of the StartOfPlay_ ints, it is written only through its own setter, so it
        /// keeps its value while the matching current-slot int changes.
        /// </summary>
        [Hash(1843235667)]
        [EbxFieldMeta(24819, 664, null, false, 0)]
        [FieldIndex(179)]
        public int ZoneCoverage_StartOfPlay_OppositeSide_Receiver_3 {
            get => _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_3;
            set => _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_3 = value;
        }
        protected int _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_3;

        /// <summary>
        /// It is not used here to compute ManCoverage_PredictedReceiverPosition. Any value, zero or
        /// negative included, is kept as given.
        /// </summary>
        [Hash(-541391441)]
        [EbxFieldMeta(24883, 668, null, false, 0)]
        [FieldIndex(86)]
        public float Coverage_ReceiverPredictionTime {
            get => _Coverage_ReceiverPredictionTime;
            set => _Coverage_ReceiverPredictionTime = value;
        }
        protected float _Coverage_ReceiverPredictionTime;

        /// <summary>
        /// BtPassSituation appears only on this property. It does not select any QB_ receiver in
        /// this class.
        /// </summary>
        [Hash(1219663252)]
        [EbxFieldMeta(24709, 672, null, false, 0)]
        [FieldIndex(19)]
        public BtPassSituation QB_PassSituation {
            get => _QB_PassSituation;
            set => _QB_PassSituation = value;
        }
        protected BtPassSituation _QB_PassSituation;

        /// <summary>
        /// Stored unchecked, so a negative or zero value reads back exactly as written.
        /// </summary>
        [Hash(1570060148)]
        [EbxFieldMeta(24883, 676, null, false, 0)]
        [FieldIndex(89)]
        public float FieldInfo_DistToFirstDown {
            get => _FieldInfo_DistToFirstDown;
            set => _FieldInfo_DistToFirstDown = value;
        }
        protected float _FieldInfo_DistToFirstDown;

        /// <summary>
        /// It has the lowest index in the ZoneCoverage_ float block, which runs up to
        /// ZoneCoverage_StateTransitionTimer at 135.
        /// </summary>
        [Hash(-1575865778)]
        [EbxFieldMeta(24883, 680, null, false, 0)]
        [FieldIndex(123)]
        public float ZoneCoverage_AdditionalYDepth {
            get => _ZoneCoverage_AdditionalYDepth;
            set => _ZoneCoverage_AdditionalYDepth = value;
        }
        protected float _ZoneCoverage_AdditionalYDepth;

        /// <summary>
        /// See Player_TargetDestination. With Player_TargetYPosition this forms a float pair that
        /// the Vec3 does not track.
        /// </summary>
        [Hash(1976136257)]
        [EbxFieldMeta(24883, 684, null, false, 0)]
        [FieldIndex(107)]
        public float Player_TargetXPosition {
            get => _Player_TargetXPosition;
            set => _Player_TargetXPosition = value;
        }
        protected float _Player_TargetXPosition;

        /// <summary>
        /// It is not compared with QB_TargetReceiver or QB_ProgressionReceiver, and all three may
        /// hold the same int.
        /// </summary>
        [Hash(1922062109)]
        [EbxFieldMeta(24819, 688, null, false, 0)]
        [FieldIndex(150)]
        public int QB_PrimaryReceiver {
            get => _QB_PrimaryReceiver;
            set => _QB_PrimaryReceiver = value;
        }
        protected int _QB_PrimaryReceiver;

        /// <summary>
        /// It starts the StartOfPlay_Receiver block. ZoneCoverage_Receiver_1 holds a separate value
        /// that this one does not feed.
        /// </summary>
        [Hash(285920446)]
        [EbxFieldMeta(24819, 692, null, false, 0)]
        [FieldIndex(181)]
        public int ZoneCoverage_StartOfPlay_Receiver_1 {
            get => _ZoneCoverage_StartOfPlay_Receiver_1;
            set => _ZoneCoverage_StartOfPlay_Receiver_1 = value;
        }
        protected int _ZoneCoverage_StartOfPlay_Receiver_1;

        /// <summary>
        /// QB_ScrambleChance is not computed from this base value in this class; each holds what
        /// was last written.
        /// </summary>
        [Hash(-680689165)]
        [EbxFieldMeta(24883, 696, null, false, 0)]
        [FieldIndex(111)]
        public float QB_BaseScrambleChance {
            get => _QB_BaseScrambleChance;
            set => _QB_BaseScrambleChance = value;
        }
        protected float _QB_BaseScrambleChance;

        /// <summary>
        /// It pairs by name with FieldInfo_LOS_X, one FieldIndex below, but the two are written
        /// separately.
        /// </summary>
        [Hash(203391130)]
        [EbxFieldMeta(24883, 700, null, false, 0)]
        [FieldIndex(93)]
        public float FieldInfo_LOS_Y {
            get => _FieldInfo_LOS_Y;
            set => _FieldInfo_LOS_Y = value;
        }
        protected float _FieldInfo_LOS_Y;

        /// <summary>
        /// It is independent of FieldInfo_UpfieldFacing, and both start at 0 on a new instance.
        /// </summary>
        [Hash(848972981)]
        [EbxFieldMeta(24883, 704, null, false, 0)]
        [FieldIndex(91)]
        public float FieldInfo_DownfieldFacing {
            get => _FieldInfo_DownfieldFacing;
            set => _FieldInfo_DownfieldFacing = value;
        }
        protected float _FieldInfo_DownfieldFacing;

        /// <summary>
        /// BtCover4State is used only here. See ZoneCoverage_ZoneCoverageState for the separate
        /// state field.
        /// </summary>
        [Hash(1433261547)]
        [EbxFieldMeta(24709, 708, null, false, 0)]
        [FieldIndex(9)]
        public BtCover4State ZoneCoverage_Cover4State {
            get => _ZoneCoverage_Cover4State;
            set => _ZoneCoverage_Cover4State = value;
        }
        protected BtCover4State _ZoneCoverage_Cover4State;

        /// <summary>
        /// It opens the StartOfPlay_OppositeSide block of four ints, which are declared in the
        /// order 2, 3, 1, 4.
        /// </summary>
        [Hash(-1890512000)]
        [EbxFieldMeta(24819, 712, null, false, 0)]
        [FieldIndex(177)]
        public int ZoneCoverage_StartOfPlay_OppositeSide_Receiver_1 {
            get => _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_1;
            set => _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_1 = value;
        }
        protected int _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_1;

        /// <summary>
        /// It has the lowest ZoneCoverage_ int index and is not checked against
        /// ZoneCoverage_DeepestReceiverInZone.
        /// </summary>
        [Hash(83755506)]
        [EbxFieldMeta(24819, 716, null, false, 0)]
        [FieldIndex(155)]
        public int ZoneCoverage_2ndDeepestReceiverInZone {
            get => _ZoneCoverage_2ndDeepestReceiverInZone;
            set => _ZoneCoverage_2ndDeepestReceiverInZone = value;
        }
        protected int _ZoneCoverage_2ndDeepestReceiverInZone;

        /// <summary>
        /// It pairs with ZoneCoverage_ShadeReceiver_Y by name. Each int is set on its own.
        /// </summary>
        [Hash(-1487996108)]
        [EbxFieldMeta(24819, 720, null, false, 0)]
        [FieldIndex(173)]
        public int ZoneCoverage_ShadeReceiver_X {
            get => _ZoneCoverage_ShadeReceiver_X;
            set => _ZoneCoverage_ShadeReceiver_X = value;
        }
        protected int _ZoneCoverage_ShadeReceiver_X;

        /// <summary>
        /// BtRolloutDirection appears only here, and setting it does not restart QB_RolloutTimer.
        /// </summary>
        [Hash(397429217)]
        [EbxFieldMeta(24709, 724, null, false, 0)]
        [FieldIndex(26)]
        public BtRolloutDirection QB_RolloutDirection {
            get => _QB_RolloutDirection;
            set => _QB_RolloutDirection = value;
        }
        protected BtRolloutDirection _QB_RolloutDirection;

        /// <summary>
        /// This is the last of the three highlight receiver ints. All three read 0 on a new
        /// instance.
        /// </summary>
        [Hash(844047011)]
        [EbxFieldMeta(24819, 728, null, false, 0)]
        [FieldIndex(141)]
        public int Defense_HighlightCoverageReceiver3 {
            get => _Defense_HighlightCoverageReceiver3;
            set => _Defense_HighlightCoverageReceiver3 = value;
        }
        protected int _Defense_HighlightCoverageReceiver3;

        /// <summary>
        /// Nothing here ensures that this differs from ZoneCoverage_2ndDeepestReceiverInZone or
        /// ZoneCoverage_ShallowestReceiverInZone.
        /// </summary>
        [Hash(2027589164)]
        [EbxFieldMeta(24819, 732, null, false, 0)]
        [FieldIndex(157)]
        public int ZoneCoverage_DeepestReceiverInZone {
            get => _ZoneCoverage_DeepestReceiverInZone;
            set => _ZoneCoverage_DeepestReceiverInZone = value;
        }
        protected int _ZoneCoverage_DeepestReceiverInZone;

        /// <summary>
        /// It shares no storage with ManCoverage_AssignedReceiver, so the two assignments can
        /// differ at the same time.
        /// </summary>
        [Hash(582223651)]
        [EbxFieldMeta(24819, 736, null, false, 0)]
        [FieldIndex(156)]
        public int ZoneCoverage_AssignedReceiver {
            get => _ZoneCoverage_AssignedReceiver;
            set => _ZoneCoverage_AssignedReceiver = value;
        }
        protected int _ZoneCoverage_AssignedReceiver;

        /// <summary>
        /// It is the first receiver slot in FieldIndex order, though declared last of the four.
        /// ZoneCoverage_StartOfPlay_Receiver_1 is stored apart from it.
        /// </summary>
        [Hash(-385718382)]
        [EbxFieldMeta(24819, 740, null, false, 0)]
        [FieldIndex(169)]
        public int ZoneCoverage_Receiver_1 {
            get => _ZoneCoverage_Receiver_1;
            set => _ZoneCoverage_Receiver_1 = value;
        }
        protected int _ZoneCoverage_Receiver_1;

        /// <summary>
        /// It is the first Threats_ float. It is not recomputed when Threats_FindClosestPlayer
        /// changes.
        /// </summary>
        [Hash(658968527)]
        [EbxFieldMeta(24883, 744, null, false, 0)]
        [FieldIndex(121)]
        public float Threats_FindClosestPlayerDist {
            get => _Threats_FindClosestPlayerDist;
            set => _Threats_FindClosestPlayerDist = value;
        }
        protected float _Threats_FindClosestPlayerDist;

        /// <summary>
        /// It is separate from Player_DesiredFaceDirection and FieldInfo_UpfieldFacing, and nothing
        /// here blends or compares them.
        /// </summary>
        [Hash(14730171)]
        [EbxFieldMeta(24883, 748, null, false, 0)]
        [FieldIndex(102)]
        public float Player_TargetFaceDirection {
            get => _Player_TargetFaceDirection;
            set => _Player_TargetFaceDirection = value;
        }
        protected float _Player_TargetFaceDirection;

        /// <summary>
        /// It has the lowest int index and is the only Alignment_ property in the class.
        /// </summary>
        [Hash(1343270724)]
        [EbxFieldMeta(24819, 752, null, false, 0)]
        [FieldIndex(136)]
        public int Alignment_AlignmentReceiver {
            get => _Alignment_AlignmentReceiver;
            set => _Alignment_AlignmentReceiver = value;
        }
        protected int _Alignment_AlignmentReceiver;

        /// <summary>
        /// This int is stored unchecked and is not copied into QB_TargetReceiver here.
        /// </summary>
        [Hash(608728320)]
        [EbxFieldMeta(24819, 756, null, false, 0)]
        [FieldIndex(145)]
        public int QB_FavorableMatchupReceiver {
            get => _QB_FavorableMatchupReceiver;
            set => _QB_FavorableMatchupReceiver = value;
        }
        protected int _QB_FavorableMatchupReceiver;

        /// <summary>
        /// It is numbered one above ZoneCoverage_ReceiverSide. See that property: the two sides are
        /// not kept opposite.
        /// </summary>
        [Hash(1209403354)]
        [EbxFieldMeta(24709, 760, null, false, 0)]
        [FieldIndex(24)]
        public BtReceiverSide ZoneCoverage_ReceiverOppositeSide {
            get => _ZoneCoverage_ReceiverOppositeSide;
            set => _ZoneCoverage_ReceiverOppositeSide = value;
        }
        protected BtReceiverSide _ZoneCoverage_ReceiverOppositeSide;

        /// <summary>
        /// It is independent of QB_ScrambleTimer, and neither timer advances in this class.
        /// </summary>
        [Hash(-1235995353)]
        [EbxFieldMeta(24883, 764, null, false, 0)]
        [FieldIndex(113)]
        public float QB_LongScrambleTimer {
            get => _QB_LongScrambleTimer;
            set => _QB_LongScrambleTimer = value;
        }
        protected float _QB_LongScrambleTimer;

        /// <summary>
        /// It starts the OppositeSide_Receiver block and is not filled from
        /// ZoneCoverage_StartOfPlay_OppositeSide_Receiver_1.
        /// </summary>
        [Hash(-277383701)]
        [EbxFieldMeta(24819, 768, null, false, 0)]
        [FieldIndex(164)]
        public int ZoneCoverage_OppositeSide_Receiver_1 {
            get => _ZoneCoverage_OppositeSide_Receiver_1;
            set => _ZoneCoverage_OppositeSide_Receiver_1 = value;
        }
        protected int _ZoneCoverage_OppositeSide_Receiver_1;

        /// <summary>
        /// It has the lowest Player_ float index. It is not set from FieldInfo_DownfieldFacing or
        /// FieldInfo_UpfieldFacing.
        /// </summary>
        [Hash(-357302883)]
        [EbxFieldMeta(24883, 772, null, false, 0)]
        [FieldIndex(99)]
        public float Player_DesiredFaceDirection {
            get => _Player_DesiredFaceDirection;
            set => _Player_DesiredFaceDirection = value;
        }
        protected float _Player_DesiredFaceDirection;

        /// <summary>
        /// It is numbered one above ZoneCoverage_DropFacing, which shares its BtDropFacing type.
        /// </summary>
        [Hash(-1991759601)]
        [EbxFieldMeta(24709, 776, null, false, 0)]
        [FieldIndex(11)]
        public BtDropFacing ZoneCoverage_LeverageReceiverFacing {
            get => _ZoneCoverage_LeverageReceiverFacing;
            set => _ZoneCoverage_LeverageReceiverFacing = value;
        }
        protected BtDropFacing _ZoneCoverage_LeverageReceiverFacing;

        /// <summary>
        /// It is the partner of Player_TargetXPosition, and neither float moves when
        /// Player_TargetDestination is written.
        /// </summary>
        [Hash(495836112)]
        [EbxFieldMeta(24883, 780, null, false, 0)]
        [FieldIndex(108)]
        public float Player_TargetYPosition {
            get => _Player_TargetYPosition;
            set => _Player_TargetYPosition = value;
        }
        protected float _Player_TargetYPosition;

        /// <summary>
        /// Like the other StartOfPlay_ ints, its value survives changes to ZoneCoverage_Receiver_3.
        /// </summary>
        [Hash(-1906682221)]
        [EbxFieldMeta(24819, 784, null, false, 0)]
        [FieldIndex(183)]
        public int ZoneCoverage_StartOfPlay_Receiver_3 {
            get => _ZoneCoverage_StartOfPlay_Receiver_3;
            set => _ZoneCoverage_StartOfPlay_Receiver_3 = value;
        }
        protected int _ZoneCoverage_StartOfPlay_Receiver_3;

        /// <summary>
        /// See FieldInfo_LOS_X: this offset is stored, not derived, and may disagree with the
        /// positions it relates to.
        /// </summary>
        [Hash(263111102)]
        [EbxFieldMeta(24883, 788, null, false, 0)]
        [FieldIndex(104)]
        public float Player_LOS_XOffset {
            get => _Player_LOS_XOffset;
            set => _Player_LOS_XOffset = value;
        }
        protected float _Player_LOS_XOffset;

        /// <summary>
        /// This float is separate from Coverage_LockonShading; see that property.
        /// </summary>
        [Hash(-812117660)]
        [EbxFieldMeta(24883, 792, null, false, 0)]
        [FieldIndex(83)]
        public float Coverage_LockonShadingDir {
            get => _Coverage_LockonShadingDir;
            set => _Coverage_LockonShadingDir = value;
        }
        protected float _Coverage_LockonShadingDir;

        /// <summary>
        /// It starts the QB_ receiver block, whose nine ints are numbered in the alphabetical order
        /// of their names.
        /// </summary>
        [Hash(1943017426)]
        [EbxFieldMeta(24819, 796, null, false, 0)]
        [FieldIndex(144)]
        public int QB_CheckDownReceiver {
            get => _QB_CheckDownReceiver;
            set => _QB_CheckDownReceiver = value;
        }
        protected int _QB_CheckDownReceiver;

        /// <summary>
        /// It sits between QB_RolloutTimer and QB_ScrambleTimer in FieldIndex order. See
        /// QB_BaseScrambleChance for the absent derivation.
        /// </summary>
        [Hash(1890062278)]
        [EbxFieldMeta(24883, 800, null, false, 0)]
        [FieldIndex(117)]
        public float QB_ScrambleChance {
            get => _QB_ScrambleChance;
            set => _QB_ScrambleChance = value;
        }
        protected float _QB_ScrambleChance;

        /// <summary>
        /// It ends the StartOfPlay_OppositeSide block. ZoneCoverage_OppositeSide_Receiver_4 does
        /// not read from it.
        /// </summary>
        [Hash(2049931844)]
        [EbxFieldMeta(24819, 804, null, false, 0)]
        [FieldIndex(180)]
        public int ZoneCoverage_StartOfPlay_OppositeSide_Receiver_4 {
            get => _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_4;
            set => _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_4 = value;
        }
        protected int _ZoneCoverage_StartOfPlay_OppositeSide_Receiver_4;

        /// <summary>
        /// See ZoneCoverage_DeepReceiver_1 for the absent uniqueness rule.
        /// </summary>
        [Hash(906075312)]
        [EbxFieldMeta(24819, 808, null, false, 0)]
        [FieldIndex(160)]
        public int ZoneCoverage_DeepReceiver_2 {
            get => _ZoneCoverage_DeepReceiver_2;
            set => _ZoneCoverage_DeepReceiver_2 = value;
        }
        protected int _ZoneCoverage_DeepReceiver_2;

        /// <summary>
        /// This ends the 4-step run at second EbxFieldMeta argument 812, and the bool that follows
        /// starts the 1-step run at 816. It is independent of Player_Position.
        /// </summary>
        [Hash(-1001673029)]
        [EbxFieldMeta(24883, 812, null, false, 0)]
        [FieldIndex(110)]
        public float Player_YPosition {
            get => _Player_YPosition;
            set => _Player_YPosition = value;
        }
        protected float _Player_YPosition;

        /// <summary>
        /// This is the first bool in declaration order. The bools' FieldIndex values, 46 to 81,
        /// follow the alphabetical order of their names, and every bool reads false on a new
        /// instance.
        /// </summary>
        [Hash(1810919470)]
        [EbxFieldMeta(24739, 816, null, false, 0)]
        [FieldIndex(74)]
        public bool ZoneCoverage_HitDropDepth {
            get => _ZoneCoverage_HitDropDepth;
            set => _ZoneCoverage_HitDropDepth = value;
        }
        protected bool _ZoneCoverage_HitDropDepth;

        /// <summary>
        /// It is not set when Chuck_ChuckDirection or Chuck_ForceDirection is written.
        /// </summary>
        [Hash(-1428785874)]
        [EbxFieldMeta(24739, 817, null, false, 0)]
        [FieldIndex(49)]
        public bool Chuck_IsTryingToChuck {
            get => _Chuck_IsTryingToChuck;
            set => _Chuck_IsTryingToChuck = value;
        }
        protected bool _Chuck_IsTryingToChuck;

        /// <summary>
        /// It reads false until it is set. QB_IsHumanQB does not drive it in this class.
        /// </summary>
        [Hash(1091185098)]
        [EbxFieldMeta(24739, 818, null, false, 0)]
        [FieldIndex(66)]
        public bool QB_CanPassForUser {
            get => _QB_CanPassForUser;
            set => _QB_CanPassForUser = value;
        }
        protected bool _QB_CanPassForUser;

        /// <summary>
        /// Setting this does not change Chuck_ChuckDirection or Chuck_IsTryingToChuck.
        /// </summary>
        [Hash(-1369664368)]
        [EbxFieldMeta(24739, 819, null, false, 0)]
        [FieldIndex(48)]
        public bool Chuck_ForceDirection {
            get => _Chuck_ForceDirection;
            set => _Chuck_ForceDirection = value;
        }
        protected bool _Chuck_ForceDirection;

        /// <summary>
        /// Its name sorts before the other ZoneCoverage_ bools, so it takes the first ZoneCoverage_
        /// bool index, 70.
        /// </summary>
        [Hash(1616919842)]
        [EbxFieldMeta(24739, 820, null, false, 0)]
        [FieldIndex(70)]
        public bool ZoneCoverage_3ThruFlatEnabled {
            get => _ZoneCoverage_3ThruFlatEnabled;
            set => _ZoneCoverage_3ThruFlatEnabled = value;
        }
        protected bool _ZoneCoverage_3ThruFlatEnabled;

        /// <summary>
        /// It can be true whether ManCoverage_IsProcessingCut is true or false; the class keeps no
        /// rule between them.
        /// </summary>
        [Hash(-1079937886)]
        [EbxFieldMeta(24739, 821, null, false, 0)]
        [FieldIndex(59)]
        public bool ManCoverage_HasReactedToCut {
            get => _ManCoverage_HasReactedToCut;
            set => _ManCoverage_HasReactedToCut = value;
        }
        protected bool _ManCoverage_HasReactedToCut;

        /// <summary>
        /// It is stored independently of every receiver and state field, and it reads false until
        /// set.
        /// </summary>
        [Hash(-1174138591)]
        [EbxFieldMeta(24739, 822, null, false, 0)]
        [FieldIndex(76)]
        public bool ZoneCoverage_IsAllowedToBlitz {
            get => _ZoneCoverage_IsAllowedToBlitz;
            set => _ZoneCoverage_IsAllowedToBlitz = value;
        }
        protected bool _ZoneCoverage_IsAllowedToBlitz;

        /// <summary>
        /// It is set independently of Coverage_DidSeeQbThrowing, so either can be true without the
        /// other.
        /// </summary>
        [Hash(-1205148605)]
        [EbxFieldMeta(24739, 823, null, false, 0)]
        [FieldIndex(50)]
        public bool Coverage_BreakingOnThrow {
            get => _Coverage_BreakingOnThrow;
            set => _Coverage_BreakingOnThrow = value;
        }
        protected bool _Coverage_BreakingOnThrow;

        /// <summary>
        /// It does not change QB_CanPassForUser or any other QB_ field when it is set.
        /// </summary>
        [Hash(-2016753301)]
        [EbxFieldMeta(24739, 824, null, false, 0)]
        [FieldIndex(68)]
        public bool QB_IsHumanQB {
            get => _QB_IsHumanQB;
            set => _QB_IsHumanQB = value;
        }
        protected bool _QB_IsHumanQB;

        /// <summary>
        /// Its name sorts last among the bools, so it holds the top bool index, 81.
        /// </summary>
        [Hash(-364343685)]
        [EbxFieldMeta(24739, 825, null, false, 0)]
        [FieldIndex(81)]
        public bool ZoneCoverage_ZoneItOff {
            get => _ZoneCoverage_ZoneItOff;
            set => _ZoneCoverage_ZoneItOff = value;
        }
        protected bool _ZoneCoverage_ZoneItOff;

        /// <summary>
        /// It is unrelated to ManCoverage_ManCoverageTechnique in this class; neither setter
        /// touches the other field.
        /// </summary>
        [Hash(-81853609)]
        [EbxFieldMeta(24739, 826, null, false, 0)]
        [FieldIndex(58)]
        public bool ManCoverage_BlockNReleaseRush {
            get => _ManCoverage_BlockNReleaseRush;
            set => _ManCoverage_BlockNReleaseRush = value;
        }
        protected bool _ManCoverage_BlockNReleaseRush;

        /// <summary>
        /// It is not checked against how many ZoneCoverage_Receiver ints are filled or against
        /// ZoneCoverage_NumReceiversInZone.
        /// </summary>
        [Hash(1847132041)]
        [EbxFieldMeta(24739, 827, null, false, 0)]
        [FieldIndex(71)]
        public bool ZoneCoverage_FourReceiverRule {
            get => _ZoneCoverage_FourReceiverRule;
            set => _ZoneCoverage_FourReceiverRule = value;
        }
        protected bool _ZoneCoverage_FourReceiverRule;

        /// <summary>
        /// It is set only through its own setter, and no QB_ timer is started or reset with it.
        /// </summary>
        [Hash(-1675227826)]
        [EbxFieldMeta(24739, 828, null, false, 0)]
        [FieldIndex(67)]
        public bool QB_CanSenseEarlyPressure {
            get => _QB_CanSenseEarlyPressure;
            set => _QB_CanSenseEarlyPressure = value;
        }
        protected bool _QB_CanSenseEarlyPressure;

        /// <summary>
        /// It is adjacent in FieldIndex to ZoneCoverage_HasFlatZoneHelp, and both are independent
        /// flags.
        /// </summary>
        [Hash(1440660763)]
        [EbxFieldMeta(24739, 829, null, false, 0)]
        [FieldIndex(73)]
        public bool ZoneCoverage_HasMiddleReadHelp {
            get => _ZoneCoverage_HasMiddleReadHelp;
            set => _ZoneCoverage_HasMiddleReadHelp = value;
        }
        protected bool _ZoneCoverage_HasMiddleReadHelp;

        /// <summary>
        /// This is the only PlayInfo_ property. Nothing here ties it to the receiver LinedUpAs
        /// values.
        /// </summary>
        [Hash(528181464)]
        [EbxFieldMeta(24739, 830, null, false, 0)]
        [FieldIndex(65)]
        public bool PlayInfo_TightFormationAtSnap {
            get => _PlayInfo_TightFormationAtSnap;
            set => _PlayInfo_TightFormationAtSnap = value;
        }
        protected bool _PlayInfo_TightFormationAtSnap;

        /// <summary>
        /// See ManCoverage_ManCoverageTechnique: this flag is not flipped by that setter.
        /// </summary>
        [Hash(-377268406)]
        [EbxFieldMeta(24739, 831, null, false, 0)]
        [FieldIndex(61)]
        public bool ManCoverage_IsInInitialTechnique {
            get => _ManCoverage_IsInInitialTechnique;
            set => _ManCoverage_IsInInitialTechnique = value;
        }
        protected bool _ManCoverage_IsInInitialTechnique;

        /// <summary>
        /// See ManCoverage_HasReactedToCut: the two cut flags may hold any combination.
        /// </summary>
        [Hash(-1388931907)]
        [EbxFieldMeta(24739, 832, null, false, 0)]
        [FieldIndex(62)]
        public bool ManCoverage_IsProcessingCut {
            get => _ManCoverage_IsProcessingCut;
            set => _ManCoverage_IsProcessingCut = value;
        }
        protected bool _ManCoverage_IsProcessingCut;

        /// <summary>
        /// It is not consulted by any setter here, including those for Defense_CanBreakDuringThrow
        /// and Coverage_BreakingOnThrow.
        /// </summary>
        [Hash(-1185734350)]
        [EbxFieldMeta(24739, 833, null, false, 0)]
        [FieldIndex(53)]
        public bool Defense_ArmMovingForwardRequired {
            get => _Defense_ArmMovingForwardRequired;
            set => _Defense_ArmMovingForwardRequired = value;
        }
        protected bool _Defense_ArmMovingForwardRequired;

        /// <summary>
        /// Turning this off leaves Coverage_LockonReceiver, Coverage_LockonShading and
        /// Coverage_LockonShadingDir as they were.
        /// </summary>
        [Hash(1983602537)]
        [EbxFieldMeta(24739, 834, null, false, 0)]
        [FieldIndex(52)]
        public bool Coverage_IsLockonActive {
            get => _Coverage_IsLockonActive;
            set => _Coverage_IsLockonActive = value;
        }
        protected bool _Coverage_IsLockonActive;

        /// <summary>
        /// This flag does not move ZoneCoverage_DropDestination; see that property.
        /// </summary>
        [Hash(-1361385754)]
        [EbxFieldMeta(24739, 835, null, false, 0)]
        [FieldIndex(78)]
        public bool ZoneCoverage_ShiftDropToQB {
            get => _ZoneCoverage_ShiftDropToQB;
            set => _ZoneCoverage_ShiftDropToQB = value;
        }
        protected bool _ZoneCoverage_ShiftDropToQB;

        /// <summary>
        /// It is independent of ZoneCoverage_LeverageInaccuracy and
        /// ZoneCoverage_LeverageReceiverFacing.
        /// </summary>
        [Hash(-506542554)]
        [EbxFieldMeta(24739, 836, null, false, 0)]
        [FieldIndex(77)]
        public bool ZoneCoverage_LeverageOutOfZone {
            get => _ZoneCoverage_LeverageOutOfZone;
            set => _ZoneCoverage_LeverageOutOfZone = value;
        }
        protected bool _ZoneCoverage_LeverageOutOfZone;

        /// <summary>
        /// It sorts last among the Defense_ bools and, like them, starts false.
        /// </summary>
        [Hash(1202110417)]
        [EbxFieldMeta(24739, 837, null, false, 0)]
        [FieldIndex(57)]
        public bool Defense_SwitchOnlyInputProcess {
            get => _Defense_SwitchOnlyInputProcess;
            set => _Defense_SwitchOnlyInputProcess = value;
        }
        protected bool _Defense_SwitchOnlyInputProcess;

        /// <summary>
        /// It does not change ZoneCoverage_DropDestination or any Player_ direction when set.
        /// </summary>
        [Hash(-207567179)]
        [EbxFieldMeta(24739, 838, null, false, 0)]
        [FieldIndex(79)]
        public bool ZoneCoverage_TurnAndRunDownfield {
            get => _ZoneCoverage_TurnAndRunDownfield;
            set => _ZoneCoverage_TurnAndRunDownfield = value;
        }
        protected bool _ZoneCoverage_TurnAndRunDownfield;

        /// <summary>
        /// See Defense_BallInAirTimeToBreakOnPass: this flag and that float are not linked here.
        /// </summary>
        [Hash(1011245495)]
        [EbxFieldMeta(24739, 839, null, false, 0)]
        [FieldIndex(54)]
        public bool Defense_CanBreakDuringThrow {
            get => _Defense_CanBreakDuringThrow;
            set => _Defense_CanBreakDuringThrow = value;
        }
        protected bool _Defense_CanBreakDuringThrow;

        /// <summary>
        /// It does not switch which ZoneCoverage_ receiver ints are filled; those are written
        /// directly.
        /// </summary>
        [Hash(-809021926)]
        [EbxFieldMeta(24739, 840, null, false, 0)]
        [FieldIndex(80)]
        public bool ZoneCoverage_UseDeepestZoneReceivers {
            get => _ZoneCoverage_UseDeepestZoneReceivers;
            set => _ZoneCoverage_UseDeepestZoneReceivers = value;
        }
        protected bool _ZoneCoverage_UseDeepestZoneReceivers;

        /// <summary>
        /// It is independent of ManCoverage_GetOpenReactionTimer, so setting it false does not
        /// reset the timer.
        /// </summary>
        [Hash(1466889522)]
        [EbxFieldMeta(24739, 841, null, false, 0)]
        [FieldIndex(63)]
        public bool ManCoverage_IsProcessingGetOpen {
            get => _ManCoverage_IsProcessingGetOpen;
            set => _ManCoverage_IsProcessingGetOpen = value;
        }
        protected bool _ManCoverage_IsProcessingGetOpen;

        /// <summary>
        /// Setting this does not fill or clear the three Defense_HighlightCoverageReceiver ints.
        /// </summary>
        [Hash(-965260799)]
        [EbxFieldMeta(24739, 842, null, false, 0)]
        [FieldIndex(55)]
        public bool Defense_HighlightCoverageAllZoneReceiversEnabled {
            get => _Defense_HighlightCoverageAllZoneReceiversEnabled;
            set => _Defense_HighlightCoverageAllZoneReceiversEnabled = value;
        }
        protected bool _Defense_HighlightCoverageAllZoneReceiversEnabled;

        /// <summary>
        /// It is unrelated to ManCoverage_IsInInitialTechnique here; either can be true alone.
        /// </summary>
        [Hash(-308385578)]
        [EbxFieldMeta(24739, 843, null, false, 0)]
        [FieldIndex(64)]
        public bool ManCoverage_IsTryingToPress {
            get => _ManCoverage_IsTryingToPress;
            set => _ManCoverage_IsTryingToPress = value;
        }
        protected bool _ManCoverage_IsTryingToPress;

        /// <summary>
        /// It and ZoneCoverage_HasMiddleReadHelp can both be true at once; no rule here excludes
        /// that.
        /// </summary>
        [Hash(984489198)]
        [EbxFieldMeta(24739, 844, null, false, 0)]
        [FieldIndex(72)]
        public bool ZoneCoverage_HasFlatZoneHelp {
            get => _ZoneCoverage_HasFlatZoneHelp;
            set => _ZoneCoverage_HasFlatZoneHelp = value;
        }
        protected bool _ZoneCoverage_HasFlatZoneHelp;

        /// <summary>
        /// See Defense_HighlightCoveragePosition, which this flag neither gates nor clears.
        /// </summary>
        [Hash(833788465)]
        [EbxFieldMeta(24739, 845, null, false, 0)]
        [FieldIndex(56)]
        public bool Defense_HighlightCoveragePositionEnabled {
            get => _Defense_HighlightCoveragePositionEnabled;
            set => _Defense_HighlightCoveragePositionEnabled = value;
        }
        protected bool _Defense_HighlightCoveragePositionEnabled;

        /// <summary>
        /// It has the lowest Chuck_ bool index and is independent of Chuck_ChuckDirection.
        /// </summary>
        [Hash(-1574010285)]
        [EbxFieldMeta(24739, 846, null, false, 0)]
        [FieldIndex(47)]
        public bool Chuck_DropWithReceiver {
            get => _Chuck_DropWithReceiver;
            set => _Chuck_DropWithReceiver = value;
        }
        protected bool _Chuck_DropWithReceiver;

        /// <summary>
        /// See Coverage_BreakingOnThrow for the independence of these two flags.
        /// </summary>
        [Hash(-1177021074)]
        [EbxFieldMeta(24739, 847, null, false, 0)]
        [FieldIndex(51)]
        public bool Coverage_DidSeeQbThrowing {
            get => _Coverage_DidSeeQbThrowing;
            set => _Coverage_DidSeeQbThrowing = value;
        }
        protected bool _Coverage_DidSeeQbThrowing;

        /// <summary>
        /// It pairs by name with ManCoverage_IsProcessingGetOpen, but no setter links them.
        /// </summary>
        [Hash(-1572986925)]
        [EbxFieldMeta(24739, 848, null, false, 0)]
        [FieldIndex(60)]
        public bool ManCoverage_HasReactedToGetOpen {
            get => _ManCoverage_HasReactedToGetOpen;
            set => _ManCoverage_HasReactedToGetOpen = value;
        }
        protected bool _ManCoverage_HasReactedToGetOpen;

        /// <summary>
        /// It holds 46, the lowest bool index. It is not set by writes to
        /// Receiver_UserCatchMechanic.
        /// </summary>
        [Hash(2050529326)]
        [EbxFieldMeta(24739, 849, null, false, 0)]
        [FieldIndex(46)]
        public bool Catching_DidUserRequestCatchMechanic {
            get => _Catching_DidUserRequestCatchMechanic;
            set => _Catching_DidUserRequestCatchMechanic = value;
        }
        protected bool _Catching_DidUserRequestCatchMechanic;

        /// <summary>
        /// It is independent of ZoneCoverage_HitDropDepth, and both may be true together.
        /// </summary>
        [Hash(-1842797017)]
        [EbxFieldMeta(24739, 850, null, false, 0)]
        [FieldIndex(75)]
        public bool ZoneCoverage_HoldDropDepth {
            get => _ZoneCoverage_HoldDropDepth;
            set => _ZoneCoverage_HoldDropDepth = value;
        }
        protected bool _ZoneCoverage_HoldDropDepth;

        /// <summary>
        /// This is the last property declared, with second EbxFieldMeta argument 851, ending the
        /// bool run. It does not change QB_ScrambleChance or QB_ScrambleTimer.
        /// </summary>
        [Hash(1781912836)]
        [EbxFieldMeta(24739, 851, null, false, 0)]
        [FieldIndex(69)]
        public bool QB_TryToScrambleForYards {
            get => _QB_TryToScrambleForYards;
            set => _QB_TryToScrambleForYards = value;
        }
        protected bool _QB_TryToScrambleForYards;
    }
}
