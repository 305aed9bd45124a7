/*
 * Holds a flat set of settings on top of AttribsysDataAsset: 49 properties, each reading or
 * writing only its own protected field, with no logic, range checks or links between them. Apart
 * from one unprefixed bool, names carry the prefixes Ball_, BallCarrier_, Clock_, EndPlay_,
 * Kicking_ and Scrim_. Properties are declared in type blocks: three Vec3 spots, two float lists,
 * 22 int, uint and float values, then 22 bools. Attributes do nothing by themselves and matter
 * only to code that reads them through reflection, so moving or renaming a property leaves its
 * numbers unchanged.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 192, "FootballAttribsysShared")]
    [GuidAttribute("219d5117-20b4-8db6-4f6b-5a48b220686d")]
    [TypeInfoGuidAttribute("8db620b4-6b4f-485a-b220-686d883bfcb3")]
    [HashAttribute(-874750069)]
    public class footballrules : AttribsysDataAsset {
        /// <summary>
        /// Backing fields are declared in a different order from the properties: numbers and bools
        /// first, Vec3 and list fields last. This order plays no part in the attribute numbers.
        /// Fields without an initializer start at 0, 0f or false, so a fresh instance reads
        /// Clock_RegularTimeouts as 0 and Clock_DoTwoMinuteWarning as false until set.
        /// </summary>
        protected float _Clock_PlayClockLengthDefault;
        protected int _Ball_FumbleAdvancementPlayerRequirement;
        protected float _Scrim_FirstDownIncrement;
        protected float _Clock_InjuryTimeoutClockRunoff;
        protected float _Kicking_PATkick_YardDistanceFrom2ptTry;
        protected int _Clock_OvertimeTimeouts;
        protected int _EndPlay_ForwardFumbleEZRule;
        protected int _BallCarrier_CatchFeetRequirement;
        protected int _Scrim_PaConvertType;
        protected float _Scrim_FreeKickFromKick_IllegalProcedure;
        protected float _Clock_PlayClockLengthTimeout;
        protected float _Scrim_NeutralZoneLength;
        protected int _BallCarrier_PlayerDownRequirement;
        protected float _Scrim_SafetyKickMinYard_OOB;
        protected float _Clock_StartOnSnap1stHalfTimeRemaining;
        protected uint _Scrim_FirstDownLimit;
        protected float _Clock_PlayClockLengthShort;
        protected float _Clock_StartOnSnap2ndHalfTimeRemaining;
        protected int _Scrim_FirstDownType;
        protected float _Scrim_YardsToTackle;
        protected int _Clock_RegularTimeouts;
        protected int _Scrim_ReplayChallengeType;
        /// <summary>
        /// The bool fields are independent of one another, so this class accepts any combination,
        /// for instance Clock_DoesClockRunoffOnInjuryTimeout true while Clock_InjuryTimeouts is
        /// false.
        /// </summary>
        protected bool _Clock_KickoffClockStart;
        protected bool _Scrim_OutOfSideLineBoundsRuleEnabled;
        protected bool _Scrim_AllowSecondOnsideKick;
        protected bool _FaircatchKickoffInsideTouchBackResultsInTouchBack;
        protected bool _Clock_FirstDownStopClock;
        protected bool _EndPlay_DefensiveConvertReturn;
        protected bool _Scrim_KickOffBallDeadInEZ;
        protected bool _Scrim_SafetyKick_IllegalProcedure;
        protected bool _Ball_AllowQBFumbleOnWrap;
        protected bool _Clock_ConsecutiveTimeouts;
        protected bool _Clock_DoTwoMinuteWarning;
        protected bool _Clock_StartClockOnBallSpottedOnOOBFumbles;
        protected bool _Clock_DoAutoSnap;
        protected bool _Clock_RunPlayClockForKickoff;
        protected bool _Clock_DoesClockRunoffOnInjuryTimeout;
        protected bool _EndPlay_SpotMissedFGAtKickSpot;
        protected bool _Clock_StartClockBallSpotted;
        protected bool _BallCarrier_AlwaysAllowRunZoomCamera;
        protected bool _Scrim_AllowNoHuddlePlayCall;
        protected bool _Clock_InjuryTimeouts;
        protected bool _Clock_PlayClockNflRules;
        protected bool _Scrim_EndPlayOnNeglectedPunt;
        /// <summary>
        /// Only these five fields have initializers, so the three spot properties start from new
        /// Vec3() on every instance.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _Scrim_SpotSafetyKick = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _Scrim_SpotFreeKick = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _Scrim_SpotPAT = new global::Sdk.Ebx.Vec3();
        /// <summary>
        /// Each instance creates its own empty lists, so two instances never share a list unless a
        /// setter hands the same List&lt;float&gt; to both.
        /// </summary>
        protected global::System.Collections.Generic.List<float> _Scrim_FirstDownFixedLOS = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _Scrim_PaConvertLOS = new global::System.Collections.Generic.List<float>();
        /// <summary>
        /// The second EbxFieldMetaAttribute argument rises through the properties in declaration
        /// order. It is 32, 48 and 64 for the three Vec3 properties and 80 and 88 for the two
        /// lists. It then runs from 96 to 180 in steps of 4 for the 22 int, uint and float
        /// properties, and from 184 to 205 in steps of 1 for the 22 bools. The value 34 as first
        /// argument appears only on these three Vec3 properties.
        /// </summary>
        [HashAttribute(494077367)]
        [EbxFieldMetaAttribute(34, 32u, null, false, 0)]
        [FieldIndexAttribute(46)]
        public global::Sdk.Ebx.Vec3 Scrim_SpotSafetyKick {
            get {
                return this._Scrim_SpotSafetyKick;
            }
            set {
                this._Scrim_SpotSafetyKick = value;
            }
        }
        /// <summary>
        /// FieldIndexAttribute numbers 1 to 47 follow the property names in case-insensitive
        /// alphabetical order. The three spot properties show this: they are declared SafetyKick,
        /// FreeKick, PAT, yet are numbered 44 for FreeKick, 45 for PAT and 46 for SafetyKick. Only
        /// Kicking_PATkick_YardDistanceFrom2ptTry (48) and
        /// FaircatchKickoffInsideTouchBackResultsInTouchBack (49) sit outside that order.
        /// </summary>
        [HashAttribute(-1891550725)]
        [EbxFieldMetaAttribute(34, 48u, null, false, 0)]
        [FieldIndexAttribute(44)]
        public global::Sdk.Ebx.Vec3 Scrim_SpotFreeKick {
            get {
                return this._Scrim_SpotFreeKick;
            }
            set {
                this._Scrim_SpotFreeKick = value;
            }
        }
        [HashAttribute(-1977341408)]
        [EbxFieldMetaAttribute(34, 64u, null, false, 0)]
        [FieldIndexAttribute(45)]
        public global::Sdk.Ebx.Vec3 Scrim_SpotPAT {
            get {
                return this._Scrim_SpotPAT;
            }
            set {
                this._Scrim_SpotPAT = value;
            }
        }
        /// <summary>
        /// The getter hands out the stored list itself, so Add, Remove or Clear on the result
        /// changes this asset's data directly. The setter swaps the reference without copying or
        /// checking it, and a later get returns whatever was assigned, null included. The fourth
        /// and fifth EbxFieldMetaAttribute arguments are non-default only on the two lists: true
        /// and 24883, the same number that opens the attribute on every float property.
        /// </summary>
        [HashAttribute(1396073785)]
        [EbxFieldMetaAttribute(68, 80u, null, true, 24883)]
        [FieldIndexAttribute(31)]
        public global::System.Collections.Generic.List<float> Scrim_FirstDownFixedLOS {
            get {
                return this._Scrim_FirstDownFixedLOS;
            }
            set {
                this._Scrim_FirstDownFixedLOS = value;
            }
        }
        /// <summary>
        /// This list and Scrim_PaConvertType are unlinked here: the class accepts a list of any
        /// length, empty included, with any type value, and a fresh instance holds an empty list.
        /// </summary>
        [HashAttribute(-1764897227)]
        [EbxFieldMetaAttribute(68, 88u, null, true, 24883)]
        [FieldIndexAttribute(39)]
        public global::System.Collections.Generic.List<float> Scrim_PaConvertLOS {
            get {
                return this._Scrim_PaConvertLOS;
            }
            set {
                this._Scrim_PaConvertLOS = value;
            }
        }
        /// <summary>
        /// The numeric block opens at 96, eight past the last list at 88. The three play-clock
        /// lengths (Default, Short, Timeout) are separate floats with no ordering enforced, so
        /// Short may hold more than Default.
        /// </summary>
        [HashAttribute(-1527396741)]
        [EbxFieldMetaAttribute(24883, 96u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float Clock_PlayClockLengthDefault {
            get {
                return this._Clock_PlayClockLengthDefault;
            }
            set {
                this._Clock_PlayClockLengthDefault = value;
            }
        }
        /// <summary>
        /// Int properties use 24819 as first attribute argument, as do PlayerHeight, TeamSide and
        /// Choice in the other classes. The setter takes any int, negative included.
        /// </summary>
        [HashAttribute(1790147410)]
        [EbxFieldMetaAttribute(24819, 100u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int Ball_FumbleAdvancementPlayerRequirement {
            get {
                return this._Ball_FumbleAdvancementPlayerRequirement;
            }
            set {
                this._Ball_FumbleAdvancementPlayerRequirement = value;
            }
        }
        [HashAttribute(996763616)]
        [EbxFieldMetaAttribute(24883, 104u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float Scrim_FirstDownIncrement {
            get {
                return this._Scrim_FirstDownIncrement;
            }
            set {
                this._Scrim_FirstDownIncrement = value;
            }
        }
        /// <summary>
        /// This amount is stored apart from the bools Clock_InjuryTimeouts and
        /// Clock_DoesClockRunoffOnInjuryTimeout; it keeps its value whatever those flags hold.
        /// </summary>
        [HashAttribute(-595855358)]
        [EbxFieldMetaAttribute(24883, 108u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float Clock_InjuryTimeoutClockRunoff {
            get {
                return this._Clock_InjuryTimeoutClockRunoff;
            }
            set {
                this._Clock_InjuryTimeoutClockRunoff = value;
            }
        }
        /// <summary>
        /// Index 48 falls outside the alphabetical run of indices, and this is the only property
        /// with the Kicking_ prefix.
        /// </summary>
        [HashAttribute(-627911715)]
        [EbxFieldMetaAttribute(24883, 112u, null, false, 0)]
        [FieldIndexAttribute(48)]
        public float Kicking_PATkick_YardDistanceFrom2ptTry {
            get {
                return this._Kicking_PATkick_YardDistanceFrom2ptTry;
            }
            set {
                this._Kicking_PATkick_YardDistanceFrom2ptTry = value;
            }
        }
        /// <summary>
        /// Timeout counts are signed ints. Nothing here caps this one or relates it to
        /// Clock_RegularTimeouts, so 0 or a negative value is stored as given.
        /// </summary>
        [HashAttribute(557471035)]
        [EbxFieldMetaAttribute(24819, 116u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public int Clock_OvertimeTimeouts {
            get {
                return this._Clock_OvertimeTimeouts;
            }
            set {
                this._Clock_OvertimeTimeouts = value;
            }
        }
        /// <summary>
        /// This int, like Scrim_PaConvertType, Scrim_FirstDownType and Scrim_ReplayChallengeType,
        /// has no enum or range in this class. Any int is accepted, and a fresh instance holds 0.
        /// </summary>
        [HashAttribute(312934647)]
        [EbxFieldMetaAttribute(24819, 120u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public int EndPlay_ForwardFumbleEZRule {
            get {
                return this._EndPlay_ForwardFumbleEZRule;
            }
            set {
                this._EndPlay_ForwardFumbleEZRule = value;
            }
        }
        [HashAttribute(973540041)]
        [EbxFieldMetaAttribute(24819, 124u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int BallCarrier_CatchFeetRequirement {
            get {
                return this._BallCarrier_CatchFeetRequirement;
            }
            set {
                this._BallCarrier_CatchFeetRequirement = value;
            }
        }
        [HashAttribute(18876473)]
        [EbxFieldMetaAttribute(24819, 128u, null, false, 0)]
        [FieldIndexAttribute(40)]
        public int Scrim_PaConvertType {
            get {
                return this._Scrim_PaConvertType;
            }
            set {
                this._Scrim_PaConvertType = value;
            }
        }
        /// <summary>
        /// This property is a float, unlike the similarly named bool
        /// Scrim_SafetyKick_IllegalProcedure. The two are unrelated here and are set independently.
        /// </summary>
        [HashAttribute(1473713967)]
        [EbxFieldMetaAttribute(24883, 132u, null, false, 0)]
        [FieldIndexAttribute(35)]
        public float Scrim_FreeKickFromKick_IllegalProcedure {
            get {
                return this._Scrim_FreeKickFromKick_IllegalProcedure;
            }
            set {
                this._Scrim_FreeKickFromKick_IllegalProcedure = value;
            }
        }
        [HashAttribute(-1823839032)]
        [EbxFieldMetaAttribute(24883, 136u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float Clock_PlayClockLengthTimeout {
            get {
                return this._Clock_PlayClockLengthTimeout;
            }
            set {
                this._Clock_PlayClockLengthTimeout = value;
            }
        }
        [HashAttribute(-833134891)]
        [EbxFieldMetaAttribute(24883, 140u, null, false, 0)]
        [FieldIndexAttribute(37)]
        public float Scrim_NeutralZoneLength {
            get {
                return this._Scrim_NeutralZoneLength;
            }
            set {
                this._Scrim_NeutralZoneLength = value;
            }
        }
        [HashAttribute(-2061412446)]
        [EbxFieldMetaAttribute(24819, 144u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int BallCarrier_PlayerDownRequirement {
            get {
                return this._BallCarrier_PlayerDownRequirement;
            }
            set {
                this._BallCarrier_PlayerDownRequirement = value;
            }
        }
        /// <summary>
        /// Like the other floats, this value is stored as given, so NaN, infinity or a negative
        /// number is kept and returned unchanged.
        /// </summary>
        [HashAttribute(-1019382498)]
        [EbxFieldMetaAttribute(24883, 148u, null, false, 0)]
        [FieldIndexAttribute(43)]
        public float Scrim_SafetyKickMinYard_OOB {
            get {
                return this._Scrim_SafetyKickMinYard_OOB;
            }
            set {
                this._Scrim_SafetyKickMinYard_OOB = value;
            }
        }
        [HashAttribute(336801325)]
        [EbxFieldMetaAttribute(24883, 152u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float Clock_StartOnSnap1stHalfTimeRemaining {
            get {
                return this._Clock_StartOnSnap1stHalfTimeRemaining;
            }
            set {
                this._Clock_StartOnSnap1stHalfTimeRemaining = value;
            }
        }
        /// <summary>
        /// Scrim_FirstDownLimit is the only uint in the class, with first argument 24835, so it
        /// cannot hold a negative value. Assigning an int expression needs an explicit cast, and in
        /// an unchecked context casting -1 gives 4294967295.
        /// </summary>
        [HashAttribute(-2126906093)]
        [EbxFieldMetaAttribute(24835, 156u, null, false, 0)]
        [FieldIndexAttribute(33)]
        public uint Scrim_FirstDownLimit {
            get {
                return this._Scrim_FirstDownLimit;
            }
            set {
                this._Scrim_FirstDownLimit = value;
            }
        }
        [HashAttribute(-745384742)]
        [EbxFieldMetaAttribute(24883, 160u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float Clock_PlayClockLengthShort {
            get {
                return this._Clock_PlayClockLengthShort;
            }
            set {
                this._Clock_PlayClockLengthShort = value;
            }
        }
        [HashAttribute(1621044210)]
        [EbxFieldMetaAttribute(24883, 164u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float Clock_StartOnSnap2ndHalfTimeRemaining {
            get {
                return this._Clock_StartOnSnap2ndHalfTimeRemaining;
            }
            set {
                this._Clock_StartOnSnap2ndHalfTimeRemaining = value;
            }
        }
        /// <summary>
        /// Scrim_FirstDownType, Scrim_FirstDownIncrement, Scrim_FirstDownLimit and the
        /// Scrim_FirstDownFixedLOS list are four unlinked members. This class lets any combination
        /// exist, such as a limit of 0 alongside a non-empty list.
        /// </summary>
        [HashAttribute(-520128903)]
        [EbxFieldMetaAttribute(24819, 168u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public int Scrim_FirstDownType {
            get {
                return this._Scrim_FirstDownType;
            }
            set {
                this._Scrim_FirstDownType = value;
            }
        }
        /// <summary>
        /// Index 47 closes the alphabetical run, although this property is declared between
        /// Scrim_FirstDownType and Clock_RegularTimeouts.
        /// </summary>
        [HashAttribute(630294266)]
        [EbxFieldMetaAttribute(24883, 172u, null, false, 0)]
        [FieldIndexAttribute(47)]
        public float Scrim_YardsToTackle {
            get {
                return this._Scrim_YardsToTackle;
            }
            set {
                this._Scrim_YardsToTackle = value;
            }
        }
        [HashAttribute(1830231509)]
        [EbxFieldMetaAttribute(24819, 176u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public int Clock_RegularTimeouts {
            get {
                return this._Clock_RegularTimeouts;
            }
            set {
                this._Clock_RegularTimeouts = value;
            }
        }
        /// <summary>
        /// This is the last numeric property, at 180; the bool block starts four past it, at 184.
        /// </summary>
        [HashAttribute(584690694)]
        [EbxFieldMetaAttribute(24819, 180u, null, false, 0)]
        [FieldIndexAttribute(41)]
        public int Scrim_ReplayChallengeType {
            get {
                return this._Scrim_ReplayChallengeType;
            }
            set {
                this._Scrim_ReplayChallengeType = value;
            }
        }
        /// <summary>
        /// Bool properties all use 24739 as first argument. This flag and
        /// Clock_RunPlayClockForKickoff are separate; neither is set from the other.
        /// </summary>
        [HashAttribute(-101560951)]
        [EbxFieldMetaAttribute(24739, 184u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool Clock_KickoffClockStart {
            get {
                return this._Clock_KickoffClockStart;
            }
            set {
                this._Clock_KickoffClockStart = value;
            }
        }
        [HashAttribute(492766598)]
        [EbxFieldMetaAttribute(24739, 185u, null, false, 0)]
        [FieldIndexAttribute(38)]
        public bool Scrim_OutOfSideLineBoundsRuleEnabled {
            get {
                return this._Scrim_OutOfSideLineBoundsRuleEnabled;
            }
            set {
                this._Scrim_OutOfSideLineBoundsRuleEnabled = value;
            }
        }
        [HashAttribute(467413395)]
        [EbxFieldMetaAttribute(24739, 186u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public bool Scrim_AllowSecondOnsideKick {
            get {
                return this._Scrim_AllowSecondOnsideKick;
            }
            set {
                this._Scrim_AllowSecondOnsideKick = value;
            }
        }
        /// <summary>
        /// This is the one property without a group prefix. It sits at 187 among the bools and
        /// holds the highest index, 49.
        /// </summary>
        [HashAttribute(746903759)]
        [EbxFieldMetaAttribute(24739, 187u, null, false, 0)]
        [FieldIndexAttribute(49)]
        public bool FaircatchKickoffInsideTouchBackResultsInTouchBack {
            get {
                return this._FaircatchKickoffInsideTouchBackResultsInTouchBack;
            }
            set {
                this._FaircatchKickoffInsideTouchBackResultsInTouchBack = value;
            }
        }
        [HashAttribute(-1061283484)]
        [EbxFieldMetaAttribute(24739, 188u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool Clock_FirstDownStopClock {
            get {
                return this._Clock_FirstDownStopClock;
            }
            set {
                this._Clock_FirstDownStopClock = value;
            }
        }
        [HashAttribute(-930499659)]
        [EbxFieldMetaAttribute(24739, 189u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public bool EndPlay_DefensiveConvertReturn {
            get {
                return this._EndPlay_DefensiveConvertReturn;
            }
            set {
                this._EndPlay_DefensiveConvertReturn = value;
            }
        }
        [HashAttribute(-307856078)]
        [EbxFieldMetaAttribute(24739, 190u, null, false, 0)]
        [FieldIndexAttribute(36)]
        public bool Scrim_KickOffBallDeadInEZ {
            get {
                return this._Scrim_KickOffBallDeadInEZ;
            }
            set {
                this._Scrim_KickOffBallDeadInEZ = value;
            }
        }
        [HashAttribute(-2003086004)]
        [EbxFieldMetaAttribute(24739, 191u, null, false, 0)]
        [FieldIndexAttribute(42)]
        public bool Scrim_SafetyKick_IllegalProcedure {
            get {
                return this._Scrim_SafetyKick_IllegalProcedure;
            }
            set {
                this._Scrim_SafetyKick_IllegalProcedure = value;
            }
        }
        /// <summary>
        /// Index 1 belongs to this bool, declared midway through the bool block at 192, because
        /// index follows name rather than position.
        /// </summary>
        [HashAttribute(1832145579)]
        [EbxFieldMetaAttribute(24739, 192u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool Ball_AllowQBFumbleOnWrap {
            get {
                return this._Ball_AllowQBFumbleOnWrap;
            }
            set {
                this._Ball_AllowQBFumbleOnWrap = value;
            }
        }
        [HashAttribute(-1994402103)]
        [EbxFieldMetaAttribute(24739, 193u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool Clock_ConsecutiveTimeouts {
            get {
                return this._Clock_ConsecutiveTimeouts;
            }
            set {
                this._Clock_ConsecutiveTimeouts = value;
            }
        }
        /// <summary>
        /// Index 9 follows Clock_DoesClockRunoffOnInjuryTimeout's 8 because the name order ignores
        /// case: 'Does' sorts before 'DoTwo' since e precedes t. A case-sensitive comparison would
        /// put the capital T first.
        /// </summary>
        [HashAttribute(-299710496)]
        [EbxFieldMetaAttribute(24739, 194u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool Clock_DoTwoMinuteWarning {
            get {
                return this._Clock_DoTwoMinuteWarning;
            }
            set {
                this._Clock_DoTwoMinuteWarning = value;
            }
        }
        /// <summary>
        /// This flag and Clock_StartClockBallSpotted are separate; one being false does not change
        /// what the other returns.
        /// </summary>
        [HashAttribute(-856480279)]
        [EbxFieldMetaAttribute(24739, 195u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public bool Clock_StartClockOnBallSpottedOnOOBFumbles {
            get {
                return this._Clock_StartClockOnBallSpottedOnOOBFumbles;
            }
            set {
                this._Clock_StartClockOnBallSpottedOnOOBFumbles = value;
            }
        }
        [HashAttribute(1404488790)]
        [EbxFieldMetaAttribute(24739, 196u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool Clock_DoAutoSnap {
            get {
                return this._Clock_DoAutoSnap;
            }
            set {
                this._Clock_DoAutoSnap = value;
            }
        }
        [HashAttribute(-746152827)]
        [EbxFieldMetaAttribute(24739, 197u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public bool Clock_RunPlayClockForKickoff {
            get {
                return this._Clock_RunPlayClockForKickoff;
            }
            set {
                this._Clock_RunPlayClockForKickoff = value;
            }
        }
        [HashAttribute(85850392)]
        [EbxFieldMetaAttribute(24739, 198u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool Clock_DoesClockRunoffOnInjuryTimeout {
            get {
                return this._Clock_DoesClockRunoffOnInjuryTimeout;
            }
            set {
                this._Clock_DoesClockRunoffOnInjuryTimeout = value;
            }
        }
        [HashAttribute(-43131273)]
        [EbxFieldMetaAttribute(24739, 199u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public bool EndPlay_SpotMissedFGAtKickSpot {
            get {
                return this._EndPlay_SpotMissedFGAtKickSpot;
            }
            set {
                this._EndPlay_SpotMissedFGAtKickSpot = value;
            }
        }
        [HashAttribute(421619950)]
        [EbxFieldMetaAttribute(24739, 200u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public bool Clock_StartClockBallSpotted {
            get {
                return this._Clock_StartClockBallSpotted;
            }
            set {
                this._Clock_StartClockBallSpotted = value;
            }
        }
        [HashAttribute(163255363)]
        [EbxFieldMetaAttribute(24739, 201u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool BallCarrier_AlwaysAllowRunZoomCamera {
            get {
                return this._BallCarrier_AlwaysAllowRunZoomCamera;
            }
            set {
                this._BallCarrier_AlwaysAllowRunZoomCamera = value;
            }
        }
        [HashAttribute(1892541596)]
        [EbxFieldMetaAttribute(24739, 202u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public bool Scrim_AllowNoHuddlePlayCall {
            get {
                return this._Scrim_AllowNoHuddlePlayCall;
            }
            set {
                this._Scrim_AllowNoHuddlePlayCall = value;
            }
        }
        /// <summary>
        /// This is only an on/off flag. The runoff amount lives in Clock_InjuryTimeoutClockRunoff
        /// and the runoff switch in Clock_DoesClockRunoffOnInjuryTimeout, and this setter touches
        /// neither.
        /// </summary>
        [HashAttribute(433671673)]
        [EbxFieldMetaAttribute(24739, 203u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool Clock_InjuryTimeouts {
            get {
                return this._Clock_InjuryTimeouts;
            }
            set {
                this._Clock_InjuryTimeouts = value;
            }
        }
        /// <summary>
        /// This flag is independent of the three play-clock length floats; setting it changes none
        /// of them in this class.
        /// </summary>
        [HashAttribute(-852188276)]
        [EbxFieldMetaAttribute(24739, 204u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public bool Clock_PlayClockNflRules {
            get {
                return this._Clock_PlayClockNflRules;
            }
            set {
                this._Clock_PlayClockNflRules = value;
            }
        }
        /// <summary>
        /// This is the last declared property, with the highest second argument in the class, 205,
        /// yet its index is 30.
        /// </summary>
        [HashAttribute(-1527266606)]
        [EbxFieldMetaAttribute(24739, 205u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public bool Scrim_EndPlayOnNeglectedPunt {
            get {
                return this._Scrim_EndPlayOnNeglectedPunt;
            }
            set {
                this._Scrim_EndPlayOnNeglectedPunt = value;
            }
        }
    }
}
