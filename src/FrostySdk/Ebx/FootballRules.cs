/*
 * Holds a flat set of football rule settings as an EBX-described asset: each value sits in a
 * protected backing field and is read and written through a pass-through property with no logic.
 * Attributes on each property carry its EbxFieldMeta entry, a FieldIndex and a Hash. The
 * properties come in four groups by kind: three Vec3, two float lists, twenty-two float, int and
 * uint values, and twenty-two bools. The second EbxFieldMeta argument rises through the groups in
 * that order, from 32 up to 205. Nothing here depends on call order or on state shared between
 * members.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx {
    /// <summary>
    /// footballrules adds no behaviour to AttribsysDataAsset; every member is either a backing
    /// field or a property that returns or stores that field. Any rule logic that reads these
    /// values therefore lives outside this type. FieldIndex values 1 through 49 each appear exactly
    /// once across the properties, in an order unrelated to declaration order.
    /// </summary>
    [TypeInfoGuid("8db620b4-6b4f-485a-b220-686d883bfcb3"), EbxClassMeta(49, 16, 192, "FootballAttribsysShared"), GuidAttribute("219d5117-20b4-8db6-4f6b-5a48b220686d")]
    public class footballrules : AttribsysDataAsset {
        /// <summary>
        /// Scalar fields are declared in the same order as their properties below, whose second
        /// EbxFieldMeta argument runs 96 to 180. The Vec3 and list fields are declared last here,
        /// although their properties come first.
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
        /// Bool fields follow in the same order as their properties, whose second EbxFieldMeta
        /// argument runs 184 to 205.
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
        /// Only the three Vec3 and two list fields have initializers, so on a new instance their
        /// getters return objects rather than null. The setters store whatever they are given
        /// without checks.
        /// </summary>
        protected Vec3 _Scrim_SpotSafetyKick = new Vec3();
        protected Vec3 _Scrim_SpotFreeKick = new Vec3();
        protected Vec3 _Scrim_SpotPAT = new Vec3();
        /// <summary>
        /// Both lists start empty; an empty list is a valid stored value here, and nothing in this
        /// class requires any element count.
        /// </summary>
        protected List<float> _Scrim_FirstDownFixedLOS = new List<float>();
        protected List<float> _Scrim_PaConvertLOS = new List<float>();
        /// <summary>
        /// All three Vec3 properties use 34 as the first EbxFieldMeta argument. The second goes 32,
        /// 48, 64, a step of 16 each, and the lists then start at 80.
        /// </summary>
        [EbxFieldMeta(34, 32u, null, false, 0), FieldIndex(46), Hash(494077367)]
        public Vec3 Scrim_SpotSafetyKick {
            get {
                return _Scrim_SpotSafetyKick;
            }
            set {
                _Scrim_SpotSafetyKick = value;
            }
        }
        /// <summary>
        /// Scrim_SpotFreeKick is declared between the other two spots but holds FieldIndex 44, the
        /// lowest of the three.
        /// </summary>
        [EbxFieldMeta(34, 48u, null, false, 0), FieldIndex(44), Hash(-1891550725)]
        public Vec3 Scrim_SpotFreeKick {
            get {
                return _Scrim_SpotFreeKick;
            }
            set {
                _Scrim_SpotFreeKick = value;
            }
        }
        [EbxFieldMeta(34, 64u, null, false, 0), FieldIndex(45), Hash(-1977341408)]
        public Vec3 Scrim_SpotPAT {
            get {
                return _Scrim_SpotPAT;
            }
            set {
                _Scrim_SpotPAT = value;
            }
        }
        /// <summary>
        /// The getter returns the stored list itself, not a copy, so Add or Clear through it
        /// changes this asset's data directly. The setter instead swaps in a different list object.
        /// Both list properties pass true and 24883 as the last two EbxFieldMeta arguments; 24883
        /// is also the first argument of every float property, matching the float element type.
        /// </summary>
        [EbxFieldMeta(68, 80u, null, true, 24883), FieldIndex(31), Hash(1396073785)]
        public List<float> Scrim_FirstDownFixedLOS {
            get {
                return _Scrim_FirstDownFixedLOS;
            }
            set {
                _Scrim_FirstDownFixedLOS = value;
            }
        }
        /// <summary>
        /// Sits at 88, a step of 8 after Scrim_FirstDownFixedLOS at 80. The scalar block follows at
        /// 96.
        /// </summary>
        [EbxFieldMeta(68, 88u, null, true, 24883), FieldIndex(39), Hash(-1764897227)]
        public List<float> Scrim_PaConvertLOS {
            get {
                return _Scrim_PaConvertLOS;
            }
            set {
                _Scrim_PaConvertLOS = value;
            }
        }
        /// <summary>
        /// The scalar block starts here at 96, and each of its 22 properties adds 4 to the second
        /// argument. For example, the twenty-second one, Scrim_ReplayChallengeType, gets 96 + 4 ×
        /// 21 = 180.
        /// </summary>
        [EbxFieldMeta(24883, 96u, null, false, 0), FieldIndex(15), Hash(-1527396741)]
        public float Clock_PlayClockLengthDefault {
            get {
                return _Clock_PlayClockLengthDefault;
            }
            set {
                _Clock_PlayClockLengthDefault = value;
            }
        }
        /// <summary>
        /// In this class the first EbxFieldMeta argument lines up with the C# type: 24883 on every
        /// float, 24819 on every int, 24835 on the one uint and 24739 on every bool.
        /// </summary>
        [EbxFieldMeta(24819, 100u, null, false, 0), FieldIndex(2), Hash(1790147410)]
        public int Ball_FumbleAdvancementPlayerRequirement {
            get {
                return _Ball_FumbleAdvancementPlayerRequirement;
            }
            set {
                _Ball_FumbleAdvancementPlayerRequirement = value;
            }
        }
        [EbxFieldMeta(24883, 104u, null, false, 0), FieldIndex(32), Hash(996763616)]
        public float Scrim_FirstDownIncrement {
            get {
                return _Scrim_FirstDownIncrement;
            }
            set {
                _Scrim_FirstDownIncrement = value;
            }
        }
        /// <summary>
        /// Stored independently of the bool Clock_DoesClockRunoffOnInjuryTimeout; nothing in this
        /// class makes one value depend on the other.
        /// </summary>
        [EbxFieldMeta(24883, 108u, null, false, 0), FieldIndex(11), Hash(-595855358)]
        public float Clock_InjuryTimeoutClockRunoff {
            get {
                return _Clock_InjuryTimeoutClockRunoff;
            }
            set {
                _Clock_InjuryTimeoutClockRunoff = value;
            }
        }
        /// <summary>
        /// This is the only Kicking_ property and carries FieldIndex 48, next to last, though it is
        /// fifth in the scalar block at 112 (96, 100, 104, 108, 112).
        /// </summary>
        [EbxFieldMeta(24883, 112u, null, false, 0), FieldIndex(48), Hash(-627911715)]
        public float Kicking_PATkick_YardDistanceFrom2ptTry {
            get {
                return _Kicking_PATkick_YardDistanceFrom2ptTry;
            }
            set {
                _Kicking_PATkick_YardDistanceFrom2ptTry = value;
            }
        }
        [EbxFieldMeta(24819, 116u, null, false, 0), FieldIndex(14), Hash(557471035)]
        public int Clock_OvertimeTimeouts {
            get {
                return _Clock_OvertimeTimeouts;
            }
            set {
                _Clock_OvertimeTimeouts = value;
            }
        }
        [EbxFieldMeta(24819, 120u, null, false, 0), FieldIndex(26), Hash(312934647)]
        public int EndPlay_ForwardFumbleEZRule {
            get {
                return _EndPlay_ForwardFumbleEZRule;
            }
            set {
                _EndPlay_ForwardFumbleEZRule = value;
            }
        }
        [EbxFieldMeta(24819, 124u, null, false, 0), FieldIndex(4), Hash(973540041)]
        public int BallCarrier_CatchFeetRequirement {
            get {
                return _BallCarrier_CatchFeetRequirement;
            }
            set {
                _BallCarrier_CatchFeetRequirement = value;
            }
        }
        [EbxFieldMeta(24819, 128u, null, false, 0), FieldIndex(40), Hash(18876473)]
        public int Scrim_PaConvertType {
            get {
                return _Scrim_PaConvertType;
            }
            set {
                _Scrim_PaConvertType = value;
            }
        }
        [EbxFieldMeta(24883, 132u, null, false, 0), FieldIndex(35), Hash(1473713967)]
        public float Scrim_FreeKickFromKick_IllegalProcedure {
            get {
                return _Scrim_FreeKickFromKick_IllegalProcedure;
            }
            set {
                _Scrim_FreeKickFromKick_IllegalProcedure = value;
            }
        }
        [EbxFieldMeta(24883, 136u, null, false, 0), FieldIndex(17), Hash(-1823839032)]
        public float Clock_PlayClockLengthTimeout {
            get {
                return _Clock_PlayClockLengthTimeout;
            }
            set {
                _Clock_PlayClockLengthTimeout = value;
            }
        }
        [EbxFieldMeta(24883, 140u, null, false, 0), FieldIndex(37), Hash(-833134891)]
        public float Scrim_NeutralZoneLength {
            get {
                return _Scrim_NeutralZoneLength;
            }
            set {
                _Scrim_NeutralZoneLength = value;
            }
        }
        [EbxFieldMeta(24819, 144u, null, false, 0), FieldIndex(5), Hash(-2061412446)]
        public int BallCarrier_PlayerDownRequirement {
            get {
                return _BallCarrier_PlayerDownRequirement;
            }
            set {
                _BallCarrier_PlayerDownRequirement = value;
            }
        }
        [EbxFieldMeta(24883, 148u, null, false, 0), FieldIndex(43), Hash(-1019382498)]
        public float Scrim_SafetyKickMinYard_OOB {
            get {
                return _Scrim_SafetyKickMinYard_OOB;
            }
            set {
                _Scrim_SafetyKickMinYard_OOB = value;
            }
        }
        [EbxFieldMeta(24883, 152u, null, false, 0), FieldIndex(23), Hash(336801325)]
        public float Clock_StartOnSnap1stHalfTimeRemaining {
            get {
                return _Clock_StartOnSnap1stHalfTimeRemaining;
            }
            set {
                _Clock_StartOnSnap1stHalfTimeRemaining = value;
            }
        }
        /// <summary>
        /// Scrim_FirstDownLimit is the only unsigned property, so it cannot hold a negative value.
        /// The int properties, by contrast, accept any int including negatives. Its first argument,
        /// 24835, occurs nowhere else in the class.
        /// </summary>
        [EbxFieldMeta(24835, 156u, null, false, 0), FieldIndex(33), Hash(-2126906093)]
        public uint Scrim_FirstDownLimit {
            get {
                return _Scrim_FirstDownLimit;
            }
            set {
                _Scrim_FirstDownLimit = value;
            }
        }
        /// <summary>
        /// The three play clock lengths (Default, Short, Timeout) are stored independently. Each
        /// setter accepts any float, so no ordering between them is kept here.
        /// </summary>
        [EbxFieldMeta(24883, 160u, null, false, 0), FieldIndex(16), Hash(-745384742)]
        public float Clock_PlayClockLengthShort {
            get {
                return _Clock_PlayClockLengthShort;
            }
            set {
                _Clock_PlayClockLengthShort = value;
            }
        }
        [EbxFieldMeta(24883, 164u, null, false, 0), FieldIndex(24), Hash(1621044210)]
        public float Clock_StartOnSnap2ndHalfTimeRemaining {
            get {
                return _Clock_StartOnSnap2ndHalfTimeRemaining;
            }
            set {
                _Clock_StartOnSnap2ndHalfTimeRemaining = value;
            }
        }
        [EbxFieldMeta(24819, 168u, null, false, 0), FieldIndex(34), Hash(-520128903)]
        public int Scrim_FirstDownType {
            get {
                return _Scrim_FirstDownType;
            }
            set {
                _Scrim_FirstDownType = value;
            }
        }
        [EbxFieldMeta(24883, 172u, null, false, 0), FieldIndex(47), Hash(630294266)]
        public float Scrim_YardsToTackle {
            get {
                return _Scrim_YardsToTackle;
            }
            set {
                _Scrim_YardsToTackle = value;
            }
        }
        /// <summary>
        /// Clock_RegularTimeouts and Clock_OvertimeTimeouts are separate ints; setting one never
        /// changes the other.
        /// </summary>
        [EbxFieldMeta(24819, 176u, null, false, 0), FieldIndex(19), Hash(1830231509)]
        public int Clock_RegularTimeouts {
            get {
                return _Clock_RegularTimeouts;
            }
            set {
                _Clock_RegularTimeouts = value;
            }
        }
        /// <summary>
        /// At 180 this is the last scalar slot, and the bools begin directly after it at 184.
        /// </summary>
        [EbxFieldMeta(24819, 180u, null, false, 0), FieldIndex(41), Hash(584690694)]
        public int Scrim_ReplayChallengeType {
            get {
                return _Scrim_ReplayChallengeType;
            }
            set {
                _Scrim_ReplayChallengeType = value;
            }
        }
        /// <summary>
        /// From here each bool adds 1 rather than 4, so the 22 bools run from 184 to 184 + 21 =
        /// 205. None has an initializer, so all read false until set.
        /// </summary>
        [EbxFieldMeta(24739, 184u, null, false, 0), FieldIndex(13), Hash(-101560951)]
        public bool Clock_KickoffClockStart {
            get {
                return _Clock_KickoffClockStart;
            }
            set {
                _Clock_KickoffClockStart = value;
            }
        }
        [EbxFieldMeta(24739, 185u, null, false, 0), FieldIndex(38), Hash(492766598)]
        public bool Scrim_OutOfSideLineBoundsRuleEnabled {
            get {
                return _Scrim_OutOfSideLineBoundsRuleEnabled;
            }
            set {
                _Scrim_OutOfSideLineBoundsRuleEnabled = value;
            }
        }
        [EbxFieldMeta(24739, 186u, null, false, 0), FieldIndex(29), Hash(467413395)]
        public bool Scrim_AllowSecondOnsideKick {
            get {
                return _Scrim_AllowSecondOnsideKick;
            }
            set {
                _Scrim_AllowSecondOnsideKick = value;
            }
        }
        /// <summary>
        /// This is the one property whose name has no group prefix, and it holds FieldIndex 49, the
        /// highest in the class.
        /// </summary>
        [EbxFieldMeta(24739, 187u, null, false, 0), FieldIndex(49), Hash(746903759)]
        public bool FaircatchKickoffInsideTouchBackResultsInTouchBack {
            get {
                return _FaircatchKickoffInsideTouchBackResultsInTouchBack;
            }
            set {
                _FaircatchKickoffInsideTouchBackResultsInTouchBack = value;
            }
        }
        [EbxFieldMeta(24739, 188u, null, false, 0), FieldIndex(10), Hash(-1061283484)]
        public bool Clock_FirstDownStopClock {
            get {
                return _Clock_FirstDownStopClock;
            }
            set {
                _Clock_FirstDownStopClock = value;
            }
        }
        [EbxFieldMeta(24739, 189u, null, false, 0), FieldIndex(25), Hash(-930499659)]
        public bool EndPlay_DefensiveConvertReturn {
            get {
                return _EndPlay_DefensiveConvertReturn;
            }
            set {
                _EndPlay_DefensiveConvertReturn = value;
            }
        }
        [EbxFieldMeta(24739, 190u, null, false, 0), FieldIndex(36), Hash(-307856078)]
        public bool Scrim_KickOffBallDeadInEZ {
            get {
                return _Scrim_KickOffBallDeadInEZ;
            }
            set {
                _Scrim_KickOffBallDeadInEZ = value;
            }
        }
        [EbxFieldMeta(24739, 191u, null, false, 0), FieldIndex(42), Hash(-2003086004)]
        public bool Scrim_SafetyKick_IllegalProcedure {
            get {
                return _Scrim_SafetyKick_IllegalProcedure;
            }
            set {
                _Scrim_SafetyKick_IllegalProcedure = value;
            }
        }
        /// <summary>
        /// Holds FieldIndex 1 although it is ninth among the bools by position (192), showing that
        /// FieldIndex order is separate from the second argument's order.
        /// </summary>
        [EbxFieldMeta(24739, 192u, null, false, 0), FieldIndex(1), Hash(1832145579)]
        public bool Ball_AllowQBFumbleOnWrap {
            get {
                return _Ball_AllowQBFumbleOnWrap;
            }
            set {
                _Ball_AllowQBFumbleOnWrap = value;
            }
        }
        [EbxFieldMeta(24739, 193u, null, false, 0), FieldIndex(6), Hash(-1994402103)]
        public bool Clock_ConsecutiveTimeouts {
            get {
                return _Clock_ConsecutiveTimeouts;
            }
            set {
                _Clock_ConsecutiveTimeouts = value;
            }
        }
        [EbxFieldMeta(24739, 194u, null, false, 0), FieldIndex(9), Hash(-299710496)]
        public bool Clock_DoTwoMinuteWarning {
            get {
                return _Clock_DoTwoMinuteWarning;
            }
            set {
                _Clock_DoTwoMinuteWarning = value;
            }
        }
        [EbxFieldMeta(24739, 195u, null, false, 0), FieldIndex(22), Hash(-856480279)]
        public bool Clock_StartClockOnBallSpottedOnOOBFumbles {
            get {
                return _Clock_StartClockOnBallSpottedOnOOBFumbles;
            }
            set {
                _Clock_StartClockOnBallSpottedOnOOBFumbles = value;
            }
        }
        [EbxFieldMeta(24739, 196u, null, false, 0), FieldIndex(7), Hash(1404488790)]
        public bool Clock_DoAutoSnap {
            get {
                return _Clock_DoAutoSnap;
            }
            set {
                _Clock_DoAutoSnap = value;
            }
        }
        [EbxFieldMeta(24739, 197u, null, false, 0), FieldIndex(20), Hash(-746152827)]
        public bool Clock_RunPlayClockForKickoff {
            get {
                return _Clock_RunPlayClockForKickoff;
            }
            set {
                _Clock_RunPlayClockForKickoff = value;
            }
        }
        [EbxFieldMeta(24739, 198u, null, false, 0), FieldIndex(8), Hash(85850392)]
        public bool Clock_DoesClockRunoffOnInjuryTimeout {
            get {
                return _Clock_DoesClockRunoffOnInjuryTimeout;
            }
            set {
                _Clock_DoesClockRunoffOnInjuryTimeout = value;
            }
        }
        [EbxFieldMeta(24739, 199u, null, false, 0), FieldIndex(27), Hash(-43131273)]
        public bool EndPlay_SpotMissedFGAtKickSpot {
            get {
                return _EndPlay_SpotMissedFGAtKickSpot;
            }
            set {
                _EndPlay_SpotMissedFGAtKickSpot = value;
            }
        }
        [EbxFieldMeta(24739, 200u, null, false, 0), FieldIndex(21), Hash(421619950)]
        public bool Clock_StartClockBallSpotted {
            get {
                return _Clock_StartClockBallSpotted;
            }
            set {
                _Clock_StartClockBallSpotted = value;
            }
        }
        [EbxFieldMeta(24739, 201u, null, false, 0), FieldIndex(3), Hash(163255363)]
        public bool BallCarrier_AlwaysAllowRunZoomCamera {
            get {
                return _BallCarrier_AlwaysAllowRunZoomCamera;
            }
            set {
                _BallCarrier_AlwaysAllowRunZoomCamera = value;
            }
        }
        [EbxFieldMeta(24739, 202u, null, false, 0), FieldIndex(28), Hash(1892541596)]
        public bool Scrim_AllowNoHuddlePlayCall {
            get {
                return _Scrim_AllowNoHuddlePlayCall;
            }
            set {
                _Scrim_AllowNoHuddlePlayCall = value;
            }
        }
        [EbxFieldMeta(24739, 203u, null, false, 0), FieldIndex(12), Hash(433671673)]
        public bool Clock_InjuryTimeouts {
            get {
                return _Clock_InjuryTimeouts;
            }
            set {
                _Clock_InjuryTimeouts = value;
            }
        }
        [EbxFieldMeta(24739, 204u, null, false, 0), FieldIndex(18), Hash(-852188276)]
        public bool Clock_PlayClockNflRules {
            get {
                return _Clock_PlayClockNflRules;
            }
            set {
                _Clock_PlayClockNflRules = value;
            }
        }
        /// <summary>
        /// This is the last property, at 205; together with Clock_KickoffClockStart at 184 it
        /// bounds the bool range.
        /// </summary>
        [EbxFieldMeta(24739, 205u, null, false, 0), FieldIndex(30), Hash(-1527266606)]
        public bool Scrim_EndPlayOnNeglectedPunt {
            get {
                return _Scrim_EndPlayOnNeglectedPunt;
            }
            set {
                _Scrim_EndPlayOnNeglectedPunt = value;
            }
        }
        /// <summary>
        /// The constructor is empty, so only the field initializers run, giving three new Vec3
        /// values and two empty lists. Every float, int and the uint read 0, and every bool reads
        /// false, until a setter assigns them.
        /// </summary>
        public footballrules() {
        }
    }
}
