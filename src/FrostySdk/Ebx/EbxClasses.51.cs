/*
 * Declares four data classes that derive from Asset and carry EbxClassMeta and Guid attributes.
 * Their values are plain bools, floats, ints or PointerRef links, each held in a protected backing
 * field. Every public property only reads or writes its own field, with no checks, clamping or
 * side effects, so any value assigned is stored and returned unchanged. Each property also carries
 * FieldIndex and EbxFieldMeta attributes. AbilityOutput_MasterData ties the set together through
 * one PointerRef per AbilityOutput_* category, naming each expected target class in its metadata
 * with typeof. None of the members runs logic, shares state or depends on call order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    #region -- Classes --

    /// <summary>
    /// Holds four independent bool flags. The Reduce and Increase trigger flags are separate
    /// fields, as are the Buff and Debuff knockout flags, so nothing in this class stops both flags
    /// of a pair from being true at once.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("4a15dd92-4d3d-d0cf-651b-06948548e959")]
    public class AbilityOutput_GeneralData : Asset
    {
        #region -- Properties / Fields --

        /// <summary>
        /// The backing fields are listed in a different order from the properties.
        /// ReduceTriggerRequirements comes first here but takes FieldIndex 4 and the lowest second
        /// EbxFieldMeta value, 12.
        /// </summary>
        protected bool _ReduceTriggerRequirements;
        protected bool _BuffKnockoutRequirements;
        protected bool _DebuffKnockoutRequirements;
        protected bool _IncreaseTriggerRequirements;

        /// <summary>
        /// Every bool property in this file uses 24739 as its first EbxFieldMeta argument. Within
        /// this class the second arguments 12 to 15 are each used exactly once.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24739, 13)]
        public bool BuffKnockoutRequirements { get => _BuffKnockoutRequirements; set => _BuffKnockoutRequirements = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(24739, 14)]
        public bool DebuffKnockoutRequirements { get => _DebuffKnockoutRequirements; set => _DebuffKnockoutRequirements = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(24739, 15)]
        public bool IncreaseTriggerRequirements { get => _IncreaseTriggerRequirements; set => _IncreaseTriggerRequirements = value; }
        [FieldIndex(4)]
        [EbxFieldMeta(24739, 12)]
        public bool ReduceTriggerRequirements { get => _ReduceTriggerRequirements; set => _ReduceTriggerRequirements = value; }
        #endregion
    }

    /// <summary>
    /// Links the category assets together. Each of the ten properties is declared as PointerRef,
    /// and only the typeof in its EbxFieldMeta records which AbilityOutput_* class it is meant to
    /// reference. Retargeting a slot therefore means editing that typeof, since the property type
    /// stays PointerRef either way.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("6b24cd26-ec09-1484-adb4-3d3ae7320267")]
    public class AbilityOutput_MasterData : Asset
    {
        #region -- Properties / Fields --

        /// <summary>
        /// All ten backing fields are PointerRef. Their order matches neither FieldIndex nor the
        /// second EbxFieldMeta values, which step by 4 from 12 to 48 with each value used once.
        /// </summary>
        protected PointerRef _AbilityOutput_CatchDefData;
        protected PointerRef _AbilityOutput_RunningData;
        protected PointerRef _AbilityOutput_DefenseData;
        protected PointerRef _AbilityOutput_BlockingDefData;
        protected PointerRef _AbilityOutput_PreplayData;
        protected PointerRef _AbilityOutput_GeneralData;
        protected PointerRef _AbilityOutput_BlockingData;
        protected PointerRef _AbilityOutput_TackleData;
        protected PointerRef _AbilityOutput_PassingData;
        protected PointerRef _AbilityOutput_CatchingData;

        [FieldIndex(1)]
        [EbxFieldMeta(49, 12, typeof(AbilityOutput_CatchDefData))]
        public PointerRef AbilityOutput_CatchDefData { get => _AbilityOutput_CatchDefData; set => _AbilityOutput_CatchDefData = value; }
        /// <summary>
        /// FieldIndex jumps from 2 to 4 here. Index 3 belongs to AbilityOutput_PreplayData, which
        /// is declared last.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(49, 40, typeof(AbilityOutput_TackleData))]
        public PointerRef AbilityOutput_TackleData { get => _AbilityOutput_TackleData; set => _AbilityOutput_TackleData = value; }
        [FieldIndex(4)]
        [EbxFieldMeta(49, 44, typeof(AbilityOutput_PassingData))]
        public PointerRef AbilityOutput_PassingData { get => _AbilityOutput_PassingData; set => _AbilityOutput_PassingData = value; }
        [FieldIndex(5)]
        [EbxFieldMeta(49, 16, typeof(AbilityOutput_RunningData))]
        public PointerRef AbilityOutput_RunningData { get => _AbilityOutput_RunningData; set => _AbilityOutput_RunningData = value; }
        [FieldIndex(6)]
        [EbxFieldMeta(49, 48, typeof(AbilityOutput_CatchingData))]
        public PointerRef AbilityOutput_CatchingData { get => _AbilityOutput_CatchingData; set => _AbilityOutput_CatchingData = value; }
        [FieldIndex(7)]
        [EbxFieldMeta(49, 36, typeof(AbilityOutput_BlockingData))]
        public PointerRef AbilityOutput_BlockingData { get => _AbilityOutput_BlockingData; set => _AbilityOutput_BlockingData = value; }
        [FieldIndex(8)]
        [EbxFieldMeta(49, 24, typeof(AbilityOutput_BlockingDefData))]
        public PointerRef AbilityOutput_BlockingDefData { get => _AbilityOutput_BlockingDefData; set => _AbilityOutput_BlockingDefData = value; }
        [FieldIndex(9)]
        [EbxFieldMeta(49, 20, typeof(AbilityOutput_DefenseData))]
        public PointerRef AbilityOutput_DefenseData { get => _AbilityOutput_DefenseData; set => _AbilityOutput_DefenseData = value; }
        [FieldIndex(10)]
        [EbxFieldMeta(49, 32, typeof(AbilityOutput_GeneralData))]
        public PointerRef AbilityOutput_GeneralData { get => _AbilityOutput_GeneralData; set => _AbilityOutput_GeneralData = value; }
        /// <summary>
        /// Its two attributes appear in swapped order, which C# ignores. Including this property,
        /// the FieldIndex values in this class cover 1 to 10 exactly once.
        /// </summary>
        [EbxFieldMeta(49, 28, typeof(AbilityOutput_PreplayData))]
        [FieldIndex(3)]
        public PointerRef AbilityOutput_PreplayData { get => _AbilityOutput_PreplayData; set => _AbilityOutput_PreplayData = value; }
        #endregion
    }

    /// <summary>
    /// Holds 12 float and 23 bool settings, each stored independently. Several groups of flags are
    /// separate bools that read as alternatives, such as the accuracy, throw preference and
    /// pump-fake flags. Several flags in a group can therefore be true together, and this class
    /// does not decide between them.
    /// </summary>
    [EbxClassMeta(49, 8, 88, "FootballShared")]
    [Guid("a232be7a-48b6-9b4b-36c2-ed58b83b633e")]
    public class AbilityOutput_PassingData : Asset
    {
        #region -- Properties / Fields --

        /// <summary>
        /// The backing fields are grouped by type, floats first and then bools. The second
        /// EbxFieldMeta values run from 12 to 56 in steps of 4 for the floats, and from 60 to 82 in
        /// steps of 1 for the bools, with each value used once.
        /// </summary>
        protected float _GiftCatchChanceForSp_WR;
        protected float _PassStrengthMod;
        protected float _PocketDegradationTimerPenalty;
        protected float _GiftCatchChanceForSp_Any;
        protected float _PassAccuracy_AccuracyBonus;
        protected float _GiftCatchChanceForSp_RB;
        protected float _GiftCatchChanceForSp_TE;
        protected float _ScrambleStyle_QbEliteScrambleMultiplier;
        protected float _ExtraDistanceBeforeHailMaryPassAnim;
        protected float _MaxThrowDistanceOverride;
        protected float _PassSpeedMod;
        protected float _ScrambleStyle_QbElitePocketMultiplier;
        protected bool _AlwaysBreakSack;
        protected bool _PassAccuracy_AlwaysAccurate;
        protected bool _AllowPowerBreakSackAnims;
        protected bool _AdjustPassAwayFromDefenders;
        protected bool _ImmuneToPressure;
        protected bool _PassIcon_HighlightOpenReceiver;
        protected bool _PassAccuracy_AlwaysVeryInaccurate;
        protected bool _AllowAgileBreakSackAnims;
        protected bool _QbCanAbortInitialMove;
        protected bool _PassStyle_DisableWindUp;
        protected bool _AiPreferLowThrow;
        protected bool _AlwaysBreakSackByDB;
        protected bool _QBCanUseFastDirect;
        protected bool _PassStyle_DisableBackFootPenalty;
        protected bool _PumpFake_PassRushersJump;
        protected bool _AiPreferHighThrow;
        protected bool _PumpFake_GuaranteedFakeOut;
        protected bool _PassAccuracy_AlwaysInaccurate;
        protected bool _PassStyle_UseSideArm;
        protected bool _ExtendedPrecisionPass;
        protected bool _DisableInterceptions;
        protected bool _PassAccuracy_AlwaysPerfect;
        protected bool _PassStyle_ThrowDuringSack;

        [FieldIndex(1)]
        [EbxFieldMeta(24739, 63)]
        public bool AdjustPassAwayFromDefenders { get => _AdjustPassAwayFromDefenders; set => _AdjustPassAwayFromDefenders = value; }
        /// <summary>
        /// AiPreferHighThrow and AiPreferLowThrow (FieldIndex 3) are distinct fields, and setting
        /// both to true is not rejected here.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24739, 75)]
        public bool AiPreferHighThrow { get => _AiPreferHighThrow; set => _AiPreferHighThrow = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(24739, 70)]
        public bool AiPreferLowThrow { get => _AiPreferLowThrow; set => _AiPreferLowThrow = value; }
        /// <summary>
        /// AllowAgileBreakSackAnims and AllowPowerBreakSackAnims are separate toggles, so either
        /// one, both or neither can be set.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(24739, 67)]
        public bool AllowAgileBreakSackAnims { get => _AllowAgileBreakSackAnims; set => _AllowAgileBreakSackAnims = value; }
        [FieldIndex(5)]
        [EbxFieldMeta(24739, 62)]
        public bool AllowPowerBreakSackAnims { get => _AllowPowerBreakSackAnims; set => _AllowPowerBreakSackAnims = value; }
        /// <summary>
        /// AlwaysBreakSack and AlwaysBreakSackByDB (FieldIndex 7) are separate flags. Setting one
        /// does not set or clear the other.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(24739, 60)]
        public bool AlwaysBreakSack { get => _AlwaysBreakSack; set => _AlwaysBreakSack = value; }
        [FieldIndex(7)]
        [EbxFieldMeta(24739, 71)]
        public bool AlwaysBreakSackByDB { get => _AlwaysBreakSackByDB; set => _AlwaysBreakSackByDB = value; }
        [FieldIndex(8)]
        [EbxFieldMeta(24739, 80)]
        public bool DisableInterceptions { get => _DisableInterceptions; set => _DisableInterceptions = value; }
        /// <summary>
        /// The four GiftCatchChanceForSp values, for RB, TE, WR and Any, are stored independently
        /// and without clamping. A value such as 1.5 or -0.2 is kept exactly as set.
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMeta(24883, 32)]
        public float GiftCatchChanceForSp_RB { get => _GiftCatchChanceForSp_RB; set => _GiftCatchChanceForSp_RB = value; }
        [FieldIndex(10)]
        [EbxFieldMeta(24883, 36)]
        public float GiftCatchChanceForSp_TE { get => _GiftCatchChanceForSp_TE; set => _GiftCatchChanceForSp_TE = value; }
        [FieldIndex(11)]
        [EbxFieldMeta(24883, 12)]
        public float GiftCatchChanceForSp_WR { get => _GiftCatchChanceForSp_WR; set => _GiftCatchChanceForSp_WR = value; }
        [FieldIndex(12)]
        [EbxFieldMeta(24883, 24)]
        public float GiftCatchChanceForSp_Any { get => _GiftCatchChanceForSp_Any; set => _GiftCatchChanceForSp_Any = value; }
        /// <summary>
        /// The four PassAccuracy_Always* flags at indexes 13 to 16 are not checked against one
        /// another. For example, AlwaysPerfect and AlwaysVeryInaccurate can both be true in the
        /// same asset.
        /// </summary>
        [FieldIndex(13)]
        [EbxFieldMeta(24739, 81)]
        public bool PassAccuracy_AlwaysPerfect { get => _PassAccuracy_AlwaysPerfect; set => _PassAccuracy_AlwaysPerfect = value; }
        [FieldIndex(14)]
        [EbxFieldMeta(24739, 61)]
        public bool PassAccuracy_AlwaysAccurate { get => _PassAccuracy_AlwaysAccurate; set => _PassAccuracy_AlwaysAccurate = value; }
        [FieldIndex(15)]
        [EbxFieldMeta(24739, 77)]
        public bool PassAccuracy_AlwaysInaccurate { get => _PassAccuracy_AlwaysInaccurate; set => _PassAccuracy_AlwaysInaccurate = value; }
        [FieldIndex(16)]
        [EbxFieldMeta(24739, 66)]
        public bool PassAccuracy_AlwaysVeryInaccurate { get => _PassAccuracy_AlwaysVeryInaccurate; set => _PassAccuracy_AlwaysVeryInaccurate = value; }
        /// <summary>
        /// This accuracy setting is a float, unlike its bool neighbours. It therefore carries
        /// 24883, the first EbxFieldMeta argument used by every float in this file, rather than
        /// 24739.
        /// </summary>
        [FieldIndex(17)]
        [EbxFieldMeta(24883, 28)]
        public float PassAccuracy_AccuracyBonus { get => _PassAccuracy_AccuracyBonus; set => _PassAccuracy_AccuracyBonus = value; }
        [FieldIndex(18)]
        [EbxFieldMeta(24739, 65)]
        public bool PassIcon_HighlightOpenReceiver { get => _PassIcon_HighlightOpenReceiver; set => _PassIcon_HighlightOpenReceiver = value; }
        [FieldIndex(19)]
        [EbxFieldMeta(24739, 79)]
        public bool ExtendedPrecisionPass { get => _ExtendedPrecisionPass; set => _ExtendedPrecisionPass = value; }
        [FieldIndex(20)]
        [EbxFieldMeta(24739, 73)]
        public bool PassStyle_DisableBackFootPenalty { get => _PassStyle_DisableBackFootPenalty; set => _PassStyle_DisableBackFootPenalty = value; }
        [FieldIndex(21)]
        [EbxFieldMeta(24739, 82)]
        public bool PassStyle_ThrowDuringSack { get => _PassStyle_ThrowDuringSack; set => _PassStyle_ThrowDuringSack = value; }
        [FieldIndex(22)]
        [EbxFieldMeta(24739, 78)]
        public bool PassStyle_UseSideArm { get => _PassStyle_UseSideArm; set => _PassStyle_UseSideArm = value; }
        [FieldIndex(23)]
        [EbxFieldMeta(24739, 69)]
        public bool PassStyle_DisableWindUp { get => _PassStyle_DisableWindUp; set => _PassStyle_DisableWindUp = value; }
        [FieldIndex(24)]
        [EbxFieldMeta(24883, 20)]
        public float PocketDegradationTimerPenalty { get => _PocketDegradationTimerPenalty; set => _PocketDegradationTimerPenalty = value; }
        /// <summary>
        /// PumpFake_GuaranteedFakeOut and PumpFake_PassRushersJump (index 26) are independent bools
        /// with no link between them in this class.
        /// </summary>
        [FieldIndex(25)]
        [EbxFieldMeta(24739, 76)]
        public bool PumpFake_GuaranteedFakeOut { get => _PumpFake_GuaranteedFakeOut; set => _PumpFake_GuaranteedFakeOut = value; }
        [FieldIndex(26)]
        [EbxFieldMeta(24739, 74)]
        public bool PumpFake_PassRushersJump { get => _PumpFake_PassRushersJump; set => _PumpFake_PassRushersJump = value; }
        [FieldIndex(27)]
        [EbxFieldMeta(24739, 64)]
        public bool ImmuneToPressure { get => _ImmuneToPressure; set => _ImmuneToPressure = value; }
        [FieldIndex(28)]
        [EbxFieldMeta(24739, 68)]
        public bool QbCanAbortInitialMove { get => _QbCanAbortInitialMove; set => _QbCanAbortInitialMove = value; }
        /// <summary>
        /// Both ScrambleStyle multipliers are plain floats. Zero or a negative number is stored
        /// without complaint, and the getter returns it unchanged.
        /// </summary>
        [FieldIndex(29)]
        [EbxFieldMeta(24883, 56)]
        public float ScrambleStyle_QbElitePocketMultiplier { get => _ScrambleStyle_QbElitePocketMultiplier; set => _ScrambleStyle_QbElitePocketMultiplier = value; }
        [FieldIndex(30)]
        [EbxFieldMeta(24883, 40)]
        public float ScrambleStyle_QbEliteScrambleMultiplier { get => _ScrambleStyle_QbEliteScrambleMultiplier; set => _ScrambleStyle_QbEliteScrambleMultiplier = value; }
        /// <summary>
        /// FieldIndex 32 is declared before 31, so source order is not index order. Indexes 1 to 35
        /// are each used once, making 36 the next unused index.
        /// </summary>
        [FieldIndex(32)]
        [EbxFieldMeta(24883, 16)]
        public float PassStrengthMod { get => _PassStrengthMod; set => _PassStrengthMod = value; }
        [FieldIndex(31)]
        [EbxFieldMeta(24883, 52)]
        public float PassSpeedMod { get => _PassSpeedMod; set => _PassSpeedMod = value; }
        [FieldIndex(33)]
        [EbxFieldMeta(24883, 44)]
        public float ExtraDistanceBeforeHailMaryPassAnim { get => _ExtraDistanceBeforeHailMaryPassAnim; set => _ExtraDistanceBeforeHailMaryPassAnim = value; }
        /// <summary>
        /// MaxThrowDistanceOverride has no special value handled here. Whatever is set, including
        /// 0, is exactly what the getter returns.
        /// </summary>
        [FieldIndex(34)]
        [EbxFieldMeta(24883, 48)]
        public float MaxThrowDistanceOverride { get => _MaxThrowDistanceOverride; set => _MaxThrowDistanceOverride = value; }
        [FieldIndex(35)]
        [EbxFieldMeta(24739, 72)]
        public bool QBCanUseFastDirect { get => _QBCanUseFastDirect; set => _QBCanUseFastDirect = value; }
        #endregion
    }

    /// <summary>
    /// Mixes one float, two ints and eleven bools. As in the other classes, the getters and setters
    /// do no validation.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "FootballShared")]
    [Guid("7d274fcf-1278-5ce1-cc1e-ce9b819535f2")]
    public class AbilityOutput_PreplayData : Asset
    {
        #region -- Properties / Fields --

        /// <summary>
        /// The fields are grouped as float, then int, then bool. The second EbxFieldMeta values
        /// follow that grouping: 12 for the float, 16 and 20 for the ints, then 24 to 34 for the
        /// bools.
        /// </summary>
        protected float _ChanceFactor_FakeSnapVsUndisc;
        protected int _QbHotRoutesAllowedPerAnim;
        protected int _QbHotRoutesAllowedBeforeSet;
        protected bool _EnableQBRouteMaster;
        protected bool _EnableOutsideRouteMaster;
        protected bool _IdDefUser;
        protected bool _HighlightBlitzersAtSnap;
        protected bool _KickMeterFixedSpeed_PowerTimer;
        protected bool _EnableTERouteMaster;
        protected bool _KickMeterFixedSpeed_AccuracyTimer;
        protected bool _KickerNeverIced;
        protected bool _EnableSlotRouteMaster;
        protected bool _EnableBackfieldRouteMaster;
        protected bool _PassBlockTargetingHelperLogic;

        /// <summary>
        /// This is the class's only float, and it is stored unclamped like every other float in the
        /// file.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24883, 12)]
        public float ChanceFactor_FakeSnapVsUndisc { get => _ChanceFactor_FakeSnapVsUndisc; set => _ChanceFactor_FakeSnapVsUndisc = value; }
        /// <summary>
        /// The five Enable*RouteMaster flags, for QB, Slot, TE, Backfield and Outside at indexes 2
        /// to 6, are independent, so any combination of them can be enabled.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24739, 24)]
        public bool EnableQBRouteMaster { get => _EnableQBRouteMaster; set => _EnableQBRouteMaster = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(24739, 32)]
        public bool EnableSlotRouteMaster { get => _EnableSlotRouteMaster; set => _EnableSlotRouteMaster = value; }
        [FieldIndex(4)]
        [EbxFieldMeta(24739, 29)]
        public bool EnableTERouteMaster { get => _EnableTERouteMaster; set => _EnableTERouteMaster = value; }
        [FieldIndex(5)]
        [EbxFieldMeta(24739, 33)]
        public bool EnableBackfieldRouteMaster { get => _EnableBackfieldRouteMaster; set => _EnableBackfieldRouteMaster = value; }
        [FieldIndex(6)]
        [EbxFieldMeta(24739, 25)]
        public bool EnableOutsideRouteMaster { get => _EnableOutsideRouteMaster; set => _EnableOutsideRouteMaster = value; }
        [FieldIndex(7)]
        [EbxFieldMeta(24739, 27)]
        public bool HighlightBlitzersAtSnap { get => _HighlightBlitzersAtSnap; set => _HighlightBlitzersAtSnap = value; }
        [FieldIndex(8)]
        [EbxFieldMeta(24739, 26)]
        public bool IdDefUser { get => _IdDefUser; set => _IdDefUser = value; }
        [FieldIndex(9)]
        [EbxFieldMeta(24739, 34)]
        public bool PassBlockTargetingHelperLogic { get => _PassBlockTargetingHelperLogic; set => _PassBlockTargetingHelperLogic = value; }
        [FieldIndex(10)]
        [EbxFieldMeta(24739, 31)]
        public bool KickerNeverIced { get => _KickerNeverIced; set => _KickerNeverIced = value; }
        /// <summary>
        /// KickMeterFixedSpeed_AccuracyTimer and KickMeterFixedSpeed_PowerTimer, at indexes 11 and
        /// 12, are separate toggles that can be set in any combination.
        /// </summary>
        [FieldIndex(11)]
        [EbxFieldMeta(24739, 30)]
        public bool KickMeterFixedSpeed_AccuracyTimer { get => _KickMeterFixedSpeed_AccuracyTimer; set => _KickMeterFixedSpeed_AccuracyTimer = value; }
        [FieldIndex(12)]
        [EbxFieldMeta(24739, 28)]
        public bool KickMeterFixedSpeed_PowerTimer { get => _KickMeterFixedSpeed_PowerTimer; set => _KickMeterFixedSpeed_PowerTimer = value; }
        /// <summary>
        /// The two hot-route counts are signed ints with no bounds here, so a negative or very
        /// large value is stored as is. 24819 appears as the first EbxFieldMeta argument only on
        /// these two int fields in this file.
        /// </summary>
        [FieldIndex(13)]
        [EbxFieldMeta(24819, 20)]
        public int QbHotRoutesAllowedBeforeSet { get => _QbHotRoutesAllowedBeforeSet; set => _QbHotRoutesAllowedBeforeSet = value; }
        [FieldIndex(14)]
        [EbxFieldMeta(24819, 16)]
        public int QbHotRoutesAllowedPerAnim { get => _QbHotRoutesAllowedPerAnim; set => _QbHotRoutesAllowedPerAnim = value; }
        #endregion
    }
    #endregion
}
