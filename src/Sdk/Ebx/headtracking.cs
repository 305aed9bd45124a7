/*
 * Holds a flat set of tuning values for a data asset derived from AttribsysDataAsset and tagged
 * with the FootballAttribsysShared module name. There are two PointerRef fields whose metadata
 * names FloatCurve, twenty-nine uint fields whose names all contain Weight, and twenty-three float
 * fields. Every property passes straight through to its protected field with no validation, so any
 * value the type allows is stored as given. Fields that are never set keep the C# default of zero.
 * Fields are declared in the order of their rising second EbxFieldMeta argument, while the
 * FieldIndex numbers 1 to 54 follow the alphabetical order of the property names.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 232, "FootballAttribsysShared")]
    [Guid("070e0b98-5be5-7b7a-9612-9997f80c1848")]
    [TypeInfoGuid("7b7a5be5-1296-9799-f80c-1848f60bc607")]
    [Hash(-1129788585)]
    public class headtracking : AttribsysDataAsset {
        /// <summary>
        /// The metadata on AwarenessAngle names FloatCurve, but the field holds only a PointerRef;
        /// AwarenessAngleFactor and AwarenessDistanceFactor are separate plain floats indexed right
        /// after it, at 2 and 3.
        /// </summary>
        protected PointerRef _AwarenessAngle;
        /// <summary>
        /// ManCovReaction is the second of the two PointerRef fields; its FieldIndex of 20 falls
        /// between ManCovMaxLagTime at 19 and ManCovTrailDist at 21, following the alphabetical
        /// numbering.
        /// </summary>
        protected PointerRef _ManCovReaction;
        /// <summary>
        /// The three OffPreplay weights, Preplay, None and ClosestThreat, are declared apart from
        /// each other but numbered together as 37, 36 and 35.
        /// </summary>
        protected uint _OffPreplayWeightPreplay;
        /// <summary>
        /// PassRushWeightQb is one of three PassRush weights, along with ClosestThreat and None,
        /// indexed 41, 39 and 40.
        /// </summary>
        protected uint _PassRushWeightQb;
        /// <summary>
        /// Like every float here, ManCovMaxLagTime accepts negative, infinite or NaN values without
        /// complaint, because the setter stores the value unchanged.
        /// </summary>
        protected float _ManCovMaxLagTime;
        protected float _PlayOverClosestPlayerAngle;
        /// <summary>
        /// MoveToLine has three weights (None, ClosestPlayer, Preplay) and three ClosestPlayer
        /// floats (Radius, Dist, Angle), indexed together from 28 to 33.
        /// </summary>
        protected uint _MoveToLineWeightNone;
        protected uint _KickFGWeightBall;
        protected float _MoveToLineClosestPlayerRadius;
        /// <summary>
        /// GiveUpWeightBallCarrier and GiveUpWeightBall form a pair indexed 12 and 11, because
        /// alphabetical order puts the shorter name first.
        /// </summary>
        protected uint _GiveUpWeightBallCarrier;
        protected float _RunRouteOutsideAltDist;
        /// <summary>
        /// WrapTackleDefWeightBallCarrier holds FieldIndex 54, the highest in the class, although
        /// it is declared near the start.
        /// </summary>
        protected uint _WrapTackleDefWeightBallCarrier;
        /// <summary>
        /// LeadBlock has two weights, Blockee and ClosestThreat, at indices 16 and 17.
        /// </summary>
        protected uint _LeadBlockWeightBlockee;
        /// <summary>
        /// MoveDirDist mirrors MoveToLine with three ClosestPlayer floats (Dist, Radius, Angle) and
        /// three weights, where RecToPassTo takes the place of Preplay; its indices run from 22 to
        /// 27.
        /// </summary>
        protected float _MoveDirDistClosestPlayerDist;
        /// <summary>
        /// TorsoTurnMaxAngle and TorsoTurnMinAngle are stored independently, and nothing in this
        /// class relates the two values.
        /// </summary>
        protected float _TorsoTurnMaxAngle;
        protected uint _GetBallWeightClosestThreat;
        /// <summary>
        /// The six RunRoute floats (OutsideAltDist, QbTargetTime, MaxVertAngle, InsideAltDist,
        /// DefaultTargetTime, InOutXDist) are scattered in declaration order but indexed as one run
        /// from 44 to 49.
        /// </summary>
        protected float _RunRouteQbTargetTime;
        protected uint _PassRushWeightClosestThreat;
        protected float _AwarenessAngleFactor;
        protected uint _OffPreplayWeightNone;
        /// <summary>
        /// The DefPreplay weights parallel the OffPreplay ones: None, Preplay and ClosestThreat,
        /// here at 7, 8 and 6.
        /// </summary>
        protected uint _DefPreplayWeightNone;
        protected float _OffManInitialQBHeadTrackTime;
        protected uint _LeadBlockWeightClosestThreat;
        /// <summary>
        /// The underscores are part of the member name, so FieldIndex 4 puts
        /// Break_Time_Due_To_Vision_Loss after AwarenessDistanceFactor at 3 and before
        /// CatchWeightBall at 5.
        /// </summary>
        protected float _Break_Time_Due_To_Vision_Loss;
        protected uint _GiveUpWeightBall;
        /// <summary>
        /// No uint weight can hold a negative number: a negative constant fails to compile, and an
        /// unchecked cast of -1 stores 4294967295.
        /// </summary>
        protected uint _CatchWeightBall;
        protected uint _OffPreplayWeightClosestThreat;
        /// <summary>
        /// PassWeightBallLandingSpot sits at 42, just after the PassRush weights at 39 to 41,
        /// because PassRush sorts before PassWeight.
        /// </summary>
        protected uint _PassWeightBallLandingSpot;
        protected float _MoveToLineClosestPlayerAngle;
        protected uint _MoveDirDistWeightClosestPlayer;
        protected uint _DefPreplayWeightPreplay;
        protected uint _PassRushWeightNone;
        /// <summary>
        /// TowardsTargetAdditionalViewAngle is a single float with no related fields, indexed 53.
        /// </summary>
        protected float _TowardsTargetAdditionalViewAngle;
        protected uint _GetBallWeightBall;
        protected float _MoveToLineClosestPlayerDist;
        protected float _RunRouteMaxVertAngle;
        protected uint _DefPreplayWeightClosestThreat;
        /// <summary>
        /// The Juke weights are LookDownfield and ClosestThreat, at 14 and 13. ClosestThreat also
        /// ends the GetBall, LeadBlock, PassRush, OffPreplay and DefPreplay weight groups.
        /// </summary>
        protected uint _JukeWeightLookDownfield;
        protected uint _MoveDirDistWeightNone;
        protected float _RunRouteInsideAltDist;
        protected float _MoveDirDistClosestPlayerRadius;
        protected float _AwarenessDistanceFactor;
        protected float _RunRouteDefaultTargetTime;
        /// <summary>
        /// LookBackMaxVelFacingDiff is a lone float at index 18, between
        /// LeadBlockWeightClosestThreat at 17 and ManCovMaxLagTime at 19.
        /// </summary>
        protected float _LookBackMaxVelFacingDiff;
        protected uint _MoveDirDistWeightRecToPassTo;
        protected float _MoveDirDistClosestPlayerAngle;
        /// <summary>
        /// OptionFollowWeightQb and PassRushWeightQb are the only weights ending in Qb;
        /// OffManInitialQBHeadTrackTime writes QB in capitals and is a float, not a weight.
        /// </summary>
        protected uint _OptionFollowWeightQb;
        protected uint _MoveToLineWeightClosestPlayer;
        protected float _TorsoTurnMinAngle;
        protected float _ManCovTrailDist;
        /// <summary>
        /// SpotFGWeightBall and KickFGWeightBall are the only FG weights, indexed 50 and 15.
        /// </summary>
        protected uint _SpotFGWeightBall;
        protected float _RunRouteInOutXDist;
        protected uint _JukeWeightClosestThreat;
        protected uint _MoveToLineWeightPreplay;

        [Hash(1932475544)]
        [EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
        [FieldIndex(1)]
        public PointerRef AwarenessAngle {
            // Returns the stored PointerRef itself; nothing here resolves or evaluates the curve
            // it refers to.
            get => _AwarenessAngle;
            set => _AwarenessAngle = value;
        }
        /// <summary>
        /// The second EbxFieldMeta argument here is 40, eight above AwarenessAngle's 32; from
        /// OffPreplayWeightPreplay at 48 onward it rises by four per field, up to 252.
        /// </summary>
        [Hash(-1219909363)]
        [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
        [FieldIndex(20)]
        public PointerRef ManCovReaction {
            get => _ManCovReaction;
            set => _ManCovReaction = value;
        }
        /// <summary>
        /// The first EbxFieldMeta argument is 24835 on every uint property, 24883 on every float
        /// one and 49 on both PointerRef properties.
        /// </summary>
        [Hash(1312107514)]
        [EbxFieldMeta(24835, 48, null, false, 0)]
        [FieldIndex(37)]
        public uint OffPreplayWeightPreplay {
            get => _OffPreplayWeightPreplay;
            set => _OffPreplayWeightPreplay = value;
        }
        [Hash(-1457094210)]
        [EbxFieldMeta(24835, 52, null, false, 0)]
        [FieldIndex(41)]
        public uint PassRushWeightQb {
            get => _PassRushWeightQb;
            set => _PassRushWeightQb = value;
        }
        [Hash(143144166)]
        [EbxFieldMeta(24883, 56, null, false, 0)]
        [FieldIndex(19)]
        public float ManCovMaxLagTime {
            get => _ManCovMaxLagTime;
            set => _ManCovMaxLagTime = value;
        }
        /// <summary>
        /// PlayOverClosestPlayerAngle shares the ClosestPlayer wording with the MoveToLine and
        /// MoveDirDist angles, but nothing in this class links their values.
        /// </summary>
        [Hash(733495236)]
        [EbxFieldMeta(24883, 60, null, false, 0)]
        [FieldIndex(43)]
        public float PlayOverClosestPlayerAngle {
            get => _PlayOverClosestPlayerAngle;
            set => _PlayOverClosestPlayerAngle = value;
        }
        [Hash(1371802737)]
        [EbxFieldMeta(24835, 64, null, false, 0)]
        [FieldIndex(32)]
        public uint MoveToLineWeightNone {
            get => _MoveToLineWeightNone;
            set => _MoveToLineWeightNone = value;
        }
        [Hash(1542929112)]
        [EbxFieldMeta(24835, 68, null, false, 0)]
        [FieldIndex(15)]
        public uint KickFGWeightBall {
            get => _KickFGWeightBall;
            set => _KickFGWeightBall = value;
        }
        [Hash(1398124026)]
        [EbxFieldMeta(24883, 72, null, false, 0)]
        [FieldIndex(30)]
        public float MoveToLineClosestPlayerRadius {
            get => _MoveToLineClosestPlayerRadius;
            set => _MoveToLineClosestPlayerRadius = value;
        }
        [Hash(802474501)]
        [EbxFieldMeta(24835, 76, null, false, 0)]
        [FieldIndex(12)]
        public uint GiveUpWeightBallCarrier {
            get => _GiveUpWeightBallCarrier;
            set => _GiveUpWeightBallCarrier = value;
        }
        /// <summary>
        /// RunRouteOutsideAltDist and RunRouteInsideAltDist are declared apart and indexed 48 and
        /// 46, with MaxVertAngle at 47 between them.
        /// </summary>
        [Hash(2028818368)]
        [EbxFieldMeta(24883, 80, null, false, 0)]
        [FieldIndex(48)]
        public float RunRouteOutsideAltDist {
            get => _RunRouteOutsideAltDist;
            set => _RunRouteOutsideAltDist = value;
        }
        [Hash(1352354591)]
        [EbxFieldMeta(24835, 84, null, false, 0)]
        [FieldIndex(54)]
        public uint WrapTackleDefWeightBallCarrier {
            get => _WrapTackleDefWeightBallCarrier;
            set => _WrapTackleDefWeightBallCarrier = value;
        }
        [Hash(-862462244)]
        [EbxFieldMeta(24835, 88, null, false, 0)]
        [FieldIndex(16)]
        public uint LeadBlockWeightBlockee {
            get => _LeadBlockWeightBlockee;
            set => _LeadBlockWeightBlockee = value;
        }
        [Hash(-839786585)]
        [EbxFieldMeta(24883, 92, null, false, 0)]
        [FieldIndex(23)]
        public float MoveDirDistClosestPlayerDist {
            get => _MoveDirDistClosestPlayerDist;
            set => _MoveDirDistClosestPlayerDist = value;
        }
        [Hash(-1841676100)]
        [EbxFieldMeta(24883, 96, null, false, 0)]
        [FieldIndex(51)]
        public float TorsoTurnMaxAngle {
            get => _TorsoTurnMaxAngle;
            set => _TorsoTurnMaxAngle = value;
        }
        [Hash(1249715233)]
        [EbxFieldMeta(24835, 100, null, false, 0)]
        [FieldIndex(10)]
        public uint GetBallWeightClosestThreat {
            get => _GetBallWeightClosestThreat;
            set => _GetBallWeightClosestThreat = value;
        }
        [Hash(1695500372)]
        [EbxFieldMeta(24883, 104, null, false, 0)]
        [FieldIndex(49)]
        public float RunRouteQbTargetTime {
            get => _RunRouteQbTargetTime;
            set => _RunRouteQbTargetTime = value;
        }
        [Hash(1834822412)]
        [EbxFieldMeta(24835, 108, null, false, 0)]
        [FieldIndex(39)]
        public uint PassRushWeightClosestThreat {
            get => _PassRushWeightClosestThreat;
            set => _PassRushWeightClosestThreat = value;
        }
        [Hash(1489282166)]
        [EbxFieldMeta(24883, 112, null, false, 0)]
        [FieldIndex(2)]
        public float AwarenessAngleFactor {
            get => _AwarenessAngleFactor;
            set => _AwarenessAngleFactor = value;
        }
        [Hash(1990253095)]
        [EbxFieldMeta(24835, 116, null, false, 0)]
        [FieldIndex(36)]
        public uint OffPreplayWeightNone {
            get => _OffPreplayWeightNone;
            set => _OffPreplayWeightNone = value;
        }
        [Hash(384588278)]
        [EbxFieldMeta(24835, 120, null, false, 0)]
        [FieldIndex(7)]
        public uint DefPreplayWeightNone {
            get => _DefPreplayWeightNone;
            set => _DefPreplayWeightNone = value;
        }
        /// <summary>
        /// OffManInitialQBHeadTrackTime takes 34, ahead of the OffPreplay weights at 35 to 37,
        /// because OffM sorts before OffP.
        /// </summary>
        [Hash(-818864026)]
        [EbxFieldMeta(24883, 124, null, false, 0)]
        [FieldIndex(34)]
        public float OffManInitialQBHeadTrackTime {
            get => _OffManInitialQBHeadTrackTime;
            set => _OffManInitialQBHeadTrackTime = value;
        }
        [Hash(-1932013390)]
        [EbxFieldMeta(24835, 128, null, false, 0)]
        [FieldIndex(17)]
        public uint LeadBlockWeightClosestThreat {
            get => _LeadBlockWeightClosestThreat;
            set => _LeadBlockWeightClosestThreat = value;
        }
        [Hash(1893341809)]
        [EbxFieldMeta(24883, 132, null, false, 0)]
        [FieldIndex(4)]
        public float Break_Time_Due_To_Vision_Loss {
            get => _Break_Time_Due_To_Vision_Loss;
            set => _Break_Time_Due_To_Vision_Loss = value;
        }
        [Hash(1292895927)]
        [EbxFieldMeta(24835, 136, null, false, 0)]
        [FieldIndex(11)]
        public uint GiveUpWeightBall {
            get => _GiveUpWeightBall;
            set => _GiveUpWeightBall = value;
        }
        [Hash(-1305379975)]
        [EbxFieldMeta(24835, 140, null, false, 0)]
        [FieldIndex(5)]
        public uint CatchWeightBall {
            get => _CatchWeightBall;
            set => _CatchWeightBall = value;
        }
        [Hash(1391982789)]
        [EbxFieldMeta(24835, 144, null, false, 0)]
        [FieldIndex(35)]
        public uint OffPreplayWeightClosestThreat {
            get => _OffPreplayWeightClosestThreat;
            set => _OffPreplayWeightClosestThreat = value;
        }
        [Hash(-1482523229)]
        [EbxFieldMeta(24835, 148, null, false, 0)]
        [FieldIndex(42)]
        public uint PassWeightBallLandingSpot {
            get => _PassWeightBallLandingSpot;
            set => _PassWeightBallLandingSpot = value;
        }
        [Hash(1969160206)]
        [EbxFieldMeta(24883, 152, null, false, 0)]
        [FieldIndex(28)]
        public float MoveToLineClosestPlayerAngle {
            get => _MoveToLineClosestPlayerAngle;
            set => _MoveToLineClosestPlayerAngle = value;
        }
        [Hash(-425524242)]
        [EbxFieldMeta(24835, 156, null, false, 0)]
        [FieldIndex(25)]
        public uint MoveDirDistWeightClosestPlayer {
            get => _MoveDirDistWeightClosestPlayer;
            set => _MoveDirDistWeightClosestPlayer = value;
        }
        [Hash(-991498747)]
        [EbxFieldMeta(24835, 160, null, false, 0)]
        [FieldIndex(8)]
        public uint DefPreplayWeightPreplay {
            get => _DefPreplayWeightPreplay;
            set => _DefPreplayWeightPreplay = value;
        }
        [Hash(-1056423815)]
        [EbxFieldMeta(24835, 164, null, false, 0)]
        [FieldIndex(40)]
        public uint PassRushWeightNone {
            get => _PassRushWeightNone;
            set => _PassRushWeightNone = value;
        }
        [Hash(2070979788)]
        [EbxFieldMeta(24883, 168, null, false, 0)]
        [FieldIndex(53)]
        public float TowardsTargetAdditionalViewAngle {
            get => _TowardsTargetAdditionalViewAngle;
            set => _TowardsTargetAdditionalViewAngle = value;
        }
        /// <summary>
        /// GetBallWeightBall at 9 and GetBallWeightClosestThreat at 10 are the two GetBall weights.
        /// </summary>
        [Hash(863003349)]
        [EbxFieldMeta(24835, 172, null, false, 0)]
        [FieldIndex(9)]
        public uint GetBallWeightBall {
            get => _GetBallWeightBall;
            set => _GetBallWeightBall = value;
        }
        [Hash(1962146977)]
        [EbxFieldMeta(24883, 176, null, false, 0)]
        [FieldIndex(29)]
        public float MoveToLineClosestPlayerDist {
            get => _MoveToLineClosestPlayerDist;
            set => _MoveToLineClosestPlayerDist = value;
        }
        [Hash(-1993456867)]
        [EbxFieldMeta(24883, 180, null, false, 0)]
        [FieldIndex(47)]
        public float RunRouteMaxVertAngle {
            get => _RunRouteMaxVertAngle;
            set => _RunRouteMaxVertAngle = value;
        }
        [Hash(-2092282090)]
        [EbxFieldMeta(24835, 184, null, false, 0)]
        [FieldIndex(6)]
        public uint DefPreplayWeightClosestThreat {
            get => _DefPreplayWeightClosestThreat;
            set => _DefPreplayWeightClosestThreat = value;
        }
        [Hash(527798654)]
        [EbxFieldMeta(24835, 188, null, false, 0)]
        [FieldIndex(14)]
        public uint JukeWeightLookDownfield {
            get => _JukeWeightLookDownfield;
            set => _JukeWeightLookDownfield = value;
        }
        [Hash(825007955)]
        [EbxFieldMeta(24835, 192, null, false, 0)]
        [FieldIndex(26)]
        public uint MoveDirDistWeightNone {
            get => _MoveDirDistWeightNone;
            set => _MoveDirDistWeightNone = value;
        }
        [Hash(-42881409)]
        [EbxFieldMeta(24883, 196, null, false, 0)]
        [FieldIndex(46)]
        public float RunRouteInsideAltDist {
            get => _RunRouteInsideAltDist;
            set => _RunRouteInsideAltDist = value;
        }
        [Hash(1065723103)]
        [EbxFieldMeta(24883, 200, null, false, 0)]
        [FieldIndex(24)]
        public float MoveDirDistClosestPlayerRadius {
            get => _MoveDirDistClosestPlayerRadius;
            set => _MoveDirDistClosestPlayerRadius = value;
        }
        [Hash(-1188364221)]
        [EbxFieldMeta(24883, 204, null, false, 0)]
        [FieldIndex(3)]
        public float AwarenessDistanceFactor {
            get => _AwarenessDistanceFactor;
            set => _AwarenessDistanceFactor = value;
        }
        [Hash(73097948)]
        [EbxFieldMeta(24883, 208, null, false, 0)]
        [FieldIndex(44)]
        public float RunRouteDefaultTargetTime {
            get => _RunRouteDefaultTargetTime;
            set => _RunRouteDefaultTargetTime = value;
        }
        [Hash(-1053102410)]
        [EbxFieldMeta(24883, 212, null, false, 0)]
        [FieldIndex(18)]
        public float LookBackMaxVelFacingDiff {
            get => _LookBackMaxVelFacingDiff;
            set => _LookBackMaxVelFacingDiff = value;
        }
        [Hash(619843943)]
        [EbxFieldMeta(24835, 216, null, false, 0)]
        [FieldIndex(27)]
        public uint MoveDirDistWeightRecToPassTo {
            get => _MoveDirDistWeightRecToPassTo;
            set => _MoveDirDistWeightRecToPassTo = value;
        }
        [Hash(303927022)]
        [EbxFieldMeta(24883, 220, null, false, 0)]
        [FieldIndex(22)]
        public float MoveDirDistClosestPlayerAngle {
            get => _MoveDirDistClosestPlayerAngle;
            set => _MoveDirDistClosestPlayerAngle = value;
        }
        [Hash(301454790)]
        [EbxFieldMeta(24835, 224, null, false, 0)]
        [FieldIndex(38)]
        public uint OptionFollowWeightQb {
            get => _OptionFollowWeightQb;
            set => _OptionFollowWeightQb = value;
        }
        [Hash(786868909)]
        [EbxFieldMeta(24835, 228, null, false, 0)]
        [FieldIndex(31)]
        public uint MoveToLineWeightClosestPlayer {
            get => _MoveToLineWeightClosestPlayer;
            set => _MoveToLineWeightClosestPlayer = value;
        }
        /// <summary>
        /// A TorsoTurnMinAngle larger than TorsoTurnMaxAngle is stored without adjustment, since
        /// each setter touches only its own field.
        /// </summary>
        [Hash(-1717652335)]
        [EbxFieldMeta(24883, 232, null, false, 0)]
        [FieldIndex(52)]
        public float TorsoTurnMinAngle {
            get => _TorsoTurnMinAngle;
            set => _TorsoTurnMinAngle = value;
        }
        [Hash(-595535139)]
        [EbxFieldMeta(24883, 236, null, false, 0)]
        [FieldIndex(21)]
        public float ManCovTrailDist {
            get => _ManCovTrailDist;
            set => _ManCovTrailDist = value;
        }
        /// <summary>
        /// SpotFGWeightBall is declared third from last but indexed 50, among the S names after the
        /// RunRoute run ends at 49.
        /// </summary>
        [Hash(-1057376918)]
        [EbxFieldMeta(24835, 240, null, false, 0)]
        [FieldIndex(50)]
        public uint SpotFGWeightBall {
            get => _SpotFGWeightBall;
            set => _SpotFGWeightBall = value;
        }
        [Hash(663280620)]
        [EbxFieldMeta(24883, 244, null, false, 0)]
        [FieldIndex(45)]
        public float RunRouteInOutXDist {
            get => _RunRouteInOutXDist;
            set => _RunRouteInOutXDist = value;
        }
        /// <summary>
        /// JukeWeightClosestThreat is indexed 13, one below JukeWeightLookDownfield at 14, because
        /// ClosestThreat sorts before LookDownfield.
        /// </summary>
        [Hash(1479623086)]
        [EbxFieldMeta(24835, 248, null, false, 0)]
        [FieldIndex(13)]
        public uint JukeWeightClosestThreat {
            get => _JukeWeightClosestThreat;
            set => _JukeWeightClosestThreat = value;
        }
        /// <summary>
        /// MoveToLineWeightPreplay is the last declared property; its second EbxFieldMeta argument,
        /// 252, is the highest in the class, while its FieldIndex is 33.
        /// </summary>
        [Hash(1987477068)]
        [EbxFieldMeta(24835, 252, null, false, 0)]
        [FieldIndex(33)]
        public uint MoveToLineWeightPreplay {
            get => _MoveToLineWeightPreplay;
            set => _MoveToLineWeightPreplay = value;
        }
    }
}
