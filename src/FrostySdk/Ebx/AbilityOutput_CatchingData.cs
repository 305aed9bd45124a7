/*
 * Holds thirty-seven plain settings, four floats then thirty-three Booleans, as an Asset subclass
 * with the same attribute scheme as AbilityOutput_CatchDefData. Each protected field backs a
 * public property that only reads and writes it, so values are stored unchecked, and unset ones
 * read 0 or false. FieldIndex values cover 1 to 37 once each, scattered across the declarations.
 * The second EbxFieldMetaAttribute argument runs 12, 16, 20, 24 over the floats and then 28
 * through 60, one per Boolean, in declaration order. No state is shared with the other classes,
 * even where property names match.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// As in the other classes, the attribute numbers are only data here; nothing in this class
    /// uses them, and this Guid is unique among the three.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 64, "FootballShared")]
    [GuidAttribute("92292b9e-8e47-a9cd-46e3-ba4160db666d")]
    public class AbilityOutput_CatchingData : Asset
    {
        /// <summary>
        /// The four floats take second arguments 12, 16, 20 and 24, four apart, before any Boolean.
        /// </summary>
        protected float _ModifyMpCatchWinChance;
        protected float _ReceiverWinOnCutVsLowRatedNonDB;
        protected float _TipBallChanceBonus;
        protected float _ModifySpCatchChance;
        /// <summary>
        /// Thirty-three Boolean fields follow, so the second argument goes from 28 to 60; each
        /// starts false.
        /// </summary>
        protected Boolean _BlockMpCatchOutcome_Interception;
        protected Boolean _BlockMpCatchOutcome_DropKnockout;
        protected Boolean _ForceQbThrow_PerfectLead;
        protected Boolean _DisableCatchMechanicPenalty;
        protected Boolean _ForceQbThrow_HighThrow;
        protected Boolean _CanAlwaysStack;
        protected Boolean _ForceSpCatch;
        protected Boolean _BlockPressOutcome_DefWin;
        protected Boolean _CanDiveCatch;
        protected Boolean _DisablePostCatchKnockouts;
        protected Boolean _CanUseFastDirect;
        protected Boolean _ForceCatchTackleOutcome_Catch;
        protected Boolean _ForceMpCatchWinVsS;
        protected Boolean _ForceCatchTackleOutcome_Broken;
        protected Boolean _ForceMpCatchWin;
        protected Boolean _ForceMpCatchWinVsCB;
        protected Boolean _BlockCatchTackleOutcome_Steal;
        protected Boolean _ForcePressOutcome_OffWin;
        protected Boolean _ForceMpCatchOutcome_CatchAndTackle;
        protected Boolean _ForceMpCatchWinVsNonDB;
        protected Boolean _DisablePhysicsForceKnockout;
        protected Boolean _BlockCatchTackleOutcome_Knockout;
        protected Boolean _ForceMpCatchOutcome_CatchAndBreak;
        protected Boolean _ForceMidAirOutcome_Catch;
        protected Boolean _ForceMpCatchOutcome_DefensivePI;
        protected Boolean _ForcePressOutcome_OffSuperWin;
        protected Boolean _ForceMpCatchWinVsDL;
        protected Boolean _BlockMpCatchOutcome_OffensivePI;
        protected Boolean _ReceiverWinOnCut;
        protected Boolean _ForcePressDirection_DefenderAlwaysWrong;
        protected Boolean _BlockPressOutcome_DefSuperWin;
        protected Boolean _ReceiverWinOnCutOneDef;
        protected Boolean _ForceMpCatchWinVsLB;

        /// <summary>
        /// Named like the float in AbilityOutput_CatchDefData, where it is FieldIndex 17 at 20U;
        /// here it is 27 at 12U, so the two properties must not share attribute values.
        /// </summary>
        [FieldIndex(27)]
        [EbxFieldMetaAttribute(24883, 12U, null, false, 0)]
        public float ModifyMpCatchWinChance
        {
            get => _ModifyMpCatchWinChance;
            set => _ModifyMpCatchWinChance = value;
        }

        /// <summary>
        /// A float, unlike ReceiverWinOnCut and ReceiverWinOnCutOneDef further down, which are
        /// Booleans; the three are separate fields and setting one leaves the others as they were.
        /// </summary>
        [FieldIndex(10)]
        [EbxFieldMetaAttribute(24883, 16U, null, false, 0)]
        public float ReceiverWinOnCutVsLowRatedNonDB
        {
            get => _ReceiverWinOnCutVsLowRatedNonDB;
            set => _ReceiverWinOnCutVsLowRatedNonDB = value;
        }

        /// <summary>
        /// FieldIndex 36 is one below the highest in this class, although this is only the third
        /// field declared.
        /// </summary>
        [FieldIndex(36)]
        [EbxFieldMetaAttribute(24883, 20U, null, false, 0)]
        public float TipBallChanceBonus
        {
            get => _TipBallChanceBonus;
            set => _TipBallChanceBonus = value;
        }

        /// <summary>
        /// The matching float in AbilityOutput_CatchDefData is FieldIndex 9 at 16U; here it is 14
        /// at 24U, the last float before the Booleans start at 28U.
        /// </summary>
        [FieldIndex(14)]
        [EbxFieldMetaAttribute(24883, 24U, null, false, 0)]
        public float ModifySpCatchChance
        {
            get => _ModifySpCatchChance;
            set => _ModifySpCatchChance = value;
        }

        /// <summary>
        /// First Boolean: the first attribute argument switches from 24883, used by every float, to
        /// 24739, used by every Boolean, and the second argument now climbs by one.
        /// </summary>
        [FieldIndex(19)]
        [EbxFieldMetaAttribute(24739, 28U, null, false, 0)]
        public Boolean BlockMpCatchOutcome_Interception
        {
            get => _BlockMpCatchOutcome_Interception;
            set => _BlockMpCatchOutcome_Interception = value;
        }

        [FieldIndex(18)]
        [EbxFieldMetaAttribute(24739, 29U, null, false, 0)]
        public Boolean BlockMpCatchOutcome_DropKnockout
        {
            get => _BlockMpCatchOutcome_DropKnockout;
            set => _BlockMpCatchOutcome_DropKnockout = value;
        }

        [FieldIndex(6)]
        [EbxFieldMetaAttribute(24739, 30U, null, false, 0)]
        public Boolean ForceQbThrow_PerfectLead
        {
            get => _ForceQbThrow_PerfectLead;
            set => _ForceQbThrow_PerfectLead = value;
        }

        /// <summary>
        /// The lowest FieldIndex, 1, falls on the fourth Boolean, at second argument 31U.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(24739, 31U, null, false, 0)]
        public Boolean DisableCatchMechanicPenalty
        {
            get => _DisableCatchMechanicPenalty;
            set => _DisableCatchMechanicPenalty = value;
        }

        [FieldIndex(7)]
        [EbxFieldMetaAttribute(24739, 32U, null, false, 0)]
        public Boolean ForceQbThrow_HighThrow
        {
            get => _ForceQbThrow_HighThrow;
            set => _ForceQbThrow_HighThrow = value;
        }

        [FieldIndex(34)]
        [EbxFieldMetaAttribute(24739, 33U, null, false, 0)]
        public Boolean CanAlwaysStack
        {
            get => _CanAlwaysStack;
            set => _CanAlwaysStack = value;
        }

        /// <summary>
        /// Shares its name with a flag in AbilityOutput_CatchDefData, which is FieldIndex 8 at 35U
        /// there, against 13 at 34U here; the two values live in different assets and are set on
        /// their own.
        /// </summary>
        [FieldIndex(13)]
        [EbxFieldMetaAttribute(24739, 34U, null, false, 0)]
        public Boolean ForceSpCatch
        {
            get => _ForceSpCatch;
            set => _ForceSpCatch = value;
        }

        [FieldIndex(29)]
        [EbxFieldMetaAttribute(24739, 35U, null, false, 0)]
        public Boolean BlockPressOutcome_DefWin
        {
            get => _BlockPressOutcome_DefWin;
            set => _BlockPressOutcome_DefWin = value;
        }

        /// <summary>
        /// AbilityOutput_CatchDefData names its similar flag Def_CanDiveCatch, at FieldIndex 24 and
        /// 37U; here the field is CanDiveCatch at 35 and 36U.
        /// </summary>
        [FieldIndex(35)]
        [EbxFieldMetaAttribute(24739, 36U, null, false, 0)]
        public Boolean CanDiveCatch
        {
            get => _CanDiveCatch;
            set => _CanDiveCatch = value;
        }

        [FieldIndex(12)]
        [EbxFieldMetaAttribute(24739, 37U, null, false, 0)]
        public Boolean DisablePostCatchKnockouts
        {
            get => _DisablePostCatchKnockouts;
            set => _DisablePostCatchKnockouts = value;
        }

        /// <summary>
        /// The highest FieldIndex, 37, falls on the eleventh Boolean declared, at 38U, not on the
        /// last field.
        /// </summary>
        [FieldIndex(37)]
        [EbxFieldMetaAttribute(24739, 38U, null, false, 0)]
        public Boolean CanUseFastDirect
        {
            get => _CanUseFastDirect;
            set => _CanUseFastDirect = value;
        }

        [FieldIndex(4)]
        [EbxFieldMetaAttribute(24739, 39U, null, false, 0)]
        public Boolean ForceCatchTackleOutcome_Catch
        {
            get => _ForceCatchTackleOutcome_Catch;
            set => _ForceCatchTackleOutcome_Catch = value;
        }

        [FieldIndex(26)]
        [EbxFieldMetaAttribute(24739, 40U, null, false, 0)]
        public Boolean ForceMpCatchWinVsS
        {
            get => _ForceMpCatchWinVsS;
            set => _ForceMpCatchWinVsS = value;
        }

        [FieldIndex(5)]
        [EbxFieldMetaAttribute(24739, 41U, null, false, 0)]
        public Boolean ForceCatchTackleOutcome_Broken
        {
            get => _ForceCatchTackleOutcome_Broken;
            set => _ForceCatchTackleOutcome_Broken = value;
        }

        /// <summary>
        /// ForceMpCatchWin and the ForceMpCatchWinVs flags are independent Booleans; turning this
        /// one on does not set or clear any of the others.
        /// </summary>
        [FieldIndex(21)]
        [EbxFieldMetaAttribute(24739, 42U, null, false, 0)]
        public Boolean ForceMpCatchWin
        {
            get => _ForceMpCatchWin;
            set => _ForceMpCatchWin = value;
        }

        /// <summary>
        /// One of five ForceMpCatchWinVs flags, indexed 22 through 26 in the order NonDB, LB, DL,
        /// CB, S, even though they are declared in the order S, CB, NonDB, DL, LB.
        /// </summary>
        [FieldIndex(25)]
        [EbxFieldMetaAttribute(24739, 43U, null, false, 0)]
        public Boolean ForceMpCatchWinVsCB
        {
            get => _ForceMpCatchWinVsCB;
            set => _ForceMpCatchWinVsCB = value;
        }

        [FieldIndex(3)]
        [EbxFieldMetaAttribute(24739, 44U, null, false, 0)]
        public Boolean BlockCatchTackleOutcome_Steal
        {
            get => _BlockCatchTackleOutcome_Steal;
            set => _BlockCatchTackleOutcome_Steal = value;
        }

        [FieldIndex(31)]
        [EbxFieldMetaAttribute(24739, 45U, null, false, 0)]
        public Boolean ForcePressOutcome_OffWin
        {
            get => _ForcePressOutcome_OffWin;
            set => _ForcePressOutcome_OffWin = value;
        }

        [FieldIndex(15)]
        [EbxFieldMetaAttribute(24739, 46U, null, false, 0)]
        public Boolean ForceMpCatchOutcome_CatchAndTackle
        {
            get => _ForceMpCatchOutcome_CatchAndTackle;
            set => _ForceMpCatchOutcome_CatchAndTackle = value;
        }

        [FieldIndex(22)]
        [EbxFieldMetaAttribute(24739, 47U, null, false, 0)]
        public Boolean ForceMpCatchWinVsNonDB
        {
            get => _ForceMpCatchWinVsNonDB;
            set => _ForceMpCatchWinVsNonDB = value;
        }

        [FieldIndex(28)]
        [EbxFieldMetaAttribute(24739, 48U, null, false, 0)]
        public Boolean DisablePhysicsForceKnockout
        {
            get => _DisablePhysicsForceKnockout;
            set => _DisablePhysicsForceKnockout = value;
        }

        /// <summary>
        /// Setters do not cross-check, so this Block flag and any Force flag can be true together;
        /// this class keeps both and decides nothing.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMetaAttribute(24739, 49U, null, false, 0)]
        public Boolean BlockCatchTackleOutcome_Knockout
        {
            get => _BlockCatchTackleOutcome_Knockout;
            set => _BlockCatchTackleOutcome_Knockout = value;
        }

        [FieldIndex(16)]
        [EbxFieldMetaAttribute(24739, 50U, null, false, 0)]
        public Boolean ForceMpCatchOutcome_CatchAndBreak
        {
            get => _ForceMpCatchOutcome_CatchAndBreak;
            set => _ForceMpCatchOutcome_CatchAndBreak = value;
        }

        [FieldIndex(11)]
        [EbxFieldMetaAttribute(24739, 51U, null, false, 0)]
        public Boolean ForceMidAirOutcome_Catch
        {
            get => _ForceMidAirOutcome_Catch;
            set => _ForceMidAirOutcome_Catch = value;
        }

        /// <summary>
        /// The mirror-named BlockMpCatchOutcome_DefensivePI in AbilityOutput_CatchDefData sits in a
        /// separate asset, and neither property reads the other.
        /// </summary>
        [FieldIndex(17)]
        [EbxFieldMetaAttribute(24739, 52U, null, false, 0)]
        public Boolean ForceMpCatchOutcome_DefensivePI
        {
            get => _ForceMpCatchOutcome_DefensivePI;
            set => _ForceMpCatchOutcome_DefensivePI = value;
        }

        [FieldIndex(32)]
        [EbxFieldMetaAttribute(24739, 53U, null, false, 0)]
        public Boolean ForcePressOutcome_OffSuperWin
        {
            get => _ForcePressOutcome_OffSuperWin;
            set => _ForcePressOutcome_OffSuperWin = value;
        }

        [FieldIndex(24)]
        [EbxFieldMetaAttribute(24739, 54U, null, false, 0)]
        public Boolean ForceMpCatchWinVsDL
        {
            get => _ForceMpCatchWinVsDL;
            set => _ForceMpCatchWinVsDL = value;
        }

        [FieldIndex(20)]
        [EbxFieldMetaAttribute(24739, 55U, null, false, 0)]
        public Boolean BlockMpCatchOutcome_OffensivePI
        {
            get => _BlockMpCatchOutcome_OffensivePI;
            set => _BlockMpCatchOutcome_OffensivePI = value;
        }

        [FieldIndex(8)]
        [EbxFieldMetaAttribute(24739, 56U, null, false, 0)]
        public Boolean ReceiverWinOnCut
        {
            get => _ReceiverWinOnCut;
            set => _ReceiverWinOnCut = value;
        }

        [FieldIndex(33)]
        [EbxFieldMetaAttribute(24739, 57U, null, false, 0)]
        public Boolean ForcePressDirection_DefenderAlwaysWrong
        {
            get => _ForcePressDirection_DefenderAlwaysWrong;
            set => _ForcePressDirection_DefenderAlwaysWrong = value;
        }

        [FieldIndex(30)]
        [EbxFieldMetaAttribute(24739, 58U, null, false, 0)]
        public Boolean BlockPressOutcome_DefSuperWin
        {
            get => _BlockPressOutcome_DefSuperWin;
            set => _BlockPressOutcome_DefSuperWin = value;
        }

        [FieldIndex(9)]
        [EbxFieldMetaAttribute(24739, 59U, null, false, 0)]
        public Boolean ReceiverWinOnCutOneDef
        {
            get => _ReceiverWinOnCutOneDef;
            set => _ReceiverWinOnCutOneDef = value;
        }

        /// <summary>
        /// The last field takes second argument 60, thirty-three Booleans on from 28, with
        /// FieldIndex 23; a field appended after it would continue at 61.
        /// </summary>
        [FieldIndex(23)]
        [EbxFieldMetaAttribute(24739, 60U, null, false, 0)]
        public Boolean ForceMpCatchWinVsLB
        {
            get => _ForceMpCatchWinVsLB;
            set => _ForceMpCatchWinVsLB = value;
        }
    }
}
