/*
 * Holds twenty-seven plain settings, three floats followed by twenty-four Booleans, as an Asset
 * subclass marked with class and per-field metadata attributes; using System is here only so the
 * fields can be typed as Boolean. Each protected field backs one public property whose getter and
 * setter just read and write it, with no checks, events or shared state. Any value a caller sets
 * is kept as given, and a field never set reads 0 or false. Each property carries a FieldIndex,
 * which here covers 1 to 27 once each in an order unrelated to declaration. It also carries an
 * EbxFieldMetaAttribute whose second argument climbs in declaration order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The class-level numbers and the group name are only data handed to the attributes; nothing
    /// in this class reads or checks them, and the Guid differs from the one on the other two
    /// classes here.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("6db618ed-d06d-ffa8-7486-ac3d64258444")]
    public class AbilityOutput_CatchDefData : Asset
    {
        /// <summary>
        /// The three floats come first and get second arguments 12, 16 and 20, four apart. The
        /// Booleans after them get 24 through 47, one apart, in the same order as the properties
        /// below.
        /// </summary>
        protected float _BreakOnThrowTimeReductionPercent;
        protected float _ModifySpCatchChance;
        protected float _ModifyMpCatchWinChance;
        /// <summary>
        /// Boolean is System.Boolean, the same type as bool, so each of these flags starts false
        /// until its setter is called.
        /// </summary>
        protected Boolean _UnlimitedStaminaOnINT;
        protected Boolean _BlockPressOutcome_OffSuperWin;
        protected Boolean _ForcePressOutcome_DefWin;
        protected Boolean _ForceCatchTackleOutcome_Knockout;
        protected Boolean _BlockMpCatchOutcome_DefensivePI;
        protected Boolean _BlockPressOutcome_OffWin;
        protected Boolean _ForcePressOutcome_DefSuperWin;
        protected Boolean _BlockCatchTackleOutcome_Catch;
        protected Boolean _ForceCatchTackleOutcome_Steal;
        protected Boolean _BlockMpCatchOutcome_CatchAndTackle;
        protected Boolean _ForceMpCatchOutcome_OffensivePI;
        protected Boolean _ForceSpCatch;
        protected Boolean _BlockCatchTackleOutcome_Broken;
        protected Boolean _Def_CanDiveCatch;
        protected Boolean _ForceMidAirOutcome_Knockout;
        protected Boolean _ForceMpCatchOutcome_Interception;
        protected Boolean _ForceMpCatchWin;
        protected Boolean _BlockMpCatchOutcome_CatchAndBreak;
        protected Boolean _HighJumper;
        protected Boolean _Def_DisablePhysicsForceKnockout;
        protected Boolean _CanDiveSwat;
        protected Boolean _ForcePressDirection_DefenderAlwaysCorrect;
        protected Boolean _DefenderWinOnCut;
        protected Boolean _ForceMpCatchOutcome_DropKnockout;

        /// <summary>
        /// Declared first but given FieldIndex 27, the highest in the class, so ordering by
        /// FieldIndex and ordering by declaration give two different sequences; the
        /// EbxFieldMetaAttribute arguments null, false and 0 are the same on every property in all
        /// three classes.
        /// </summary>
        [FieldIndex(27)]
        [EbxFieldMetaAttribute(24883, 12U, null, false, 0)]
        public float BreakOnThrowTimeReductionPercent
        {
            get => _BreakOnThrowTimeReductionPercent;
            set => _BreakOnThrowTimeReductionPercent = value;
        }

        /// <summary>
        /// AbilityOutput_CatchingData has a property with this same name and type, but there it is
        /// FieldIndex 14 with second argument 24U. Here it is FieldIndex 9 with 16U, so the
        /// attributes cannot be copied from one class to the other.
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMetaAttribute(24883, 16U, null, false, 0)]
        public float ModifySpCatchChance
        {
            get => _ModifySpCatchChance;
            set => _ModifySpCatchChance = value;
        }

        /// <summary>
        /// The same name in AbilityOutput_CatchingData is FieldIndex 27 at 12U; here it is 17 at
        /// 20U.
        /// </summary>
        [FieldIndex(17)]
        [EbxFieldMetaAttribute(24883, 20U, null, false, 0)]
        public float ModifyMpCatchWinChance
        {
            get => _ModifyMpCatchWinChance;
            set => _ModifyMpCatchWinChance = value;
        }

        /// <summary>
        /// First Boolean property. From here the first attribute argument changes from 24883, used
        /// by each float, to 24739, used by each Boolean, and the second argument steps by one
        /// instead of four.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMetaAttribute(24739, 24U, null, false, 0)]
        public Boolean UnlimitedStaminaOnINT
        {
            get => _UnlimitedStaminaOnINT;
            set => _UnlimitedStaminaOnINT = value;
        }

        /// <summary>
        /// Setters never look at other flags, so a Block flag and a Force flag can both be true at
        /// once; this class stores both and settles nothing between them.
        /// </summary>
        [FieldIndex(19)]
        [EbxFieldMetaAttribute(24739, 25U, null, false, 0)]
        public Boolean BlockPressOutcome_OffSuperWin
        {
            get => _BlockPressOutcome_OffSuperWin;
            set => _BlockPressOutcome_OffSuperWin = value;
        }

        [FieldIndex(20)]
        [EbxFieldMetaAttribute(24739, 26U, null, false, 0)]
        public Boolean ForcePressOutcome_DefWin
        {
            get => _ForcePressOutcome_DefWin;
            set => _ForcePressOutcome_DefWin = value;
        }

        [FieldIndex(3)]
        [EbxFieldMetaAttribute(24739, 27U, null, false, 0)]
        public Boolean ForceCatchTackleOutcome_Knockout
        {
            get => _ForceCatchTackleOutcome_Knockout;
            set => _ForceCatchTackleOutcome_Knockout = value;
        }

        [FieldIndex(15)]
        [EbxFieldMetaAttribute(24739, 28U, null, false, 0)]
        public Boolean BlockMpCatchOutcome_DefensivePI
        {
            get => _BlockMpCatchOutcome_DefensivePI;
            set => _BlockMpCatchOutcome_DefensivePI = value;
        }

        [FieldIndex(18)]
        [EbxFieldMetaAttribute(24739, 29U, null, false, 0)]
        public Boolean BlockPressOutcome_OffWin
        {
            get => _BlockPressOutcome_OffWin;
            set => _BlockPressOutcome_OffWin = value;
        }

        [FieldIndex(21)]
        [EbxFieldMetaAttribute(24739, 30U, null, false, 0)]
        public Boolean ForcePressOutcome_DefSuperWin
        {
            get => _ForcePressOutcome_DefSuperWin;
            set => _ForcePressOutcome_DefSuperWin = value;
        }

        /// <summary>
        /// FieldIndex 2 sits near the middle of the declarations, showing again that index order
        /// and declaration order differ.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMetaAttribute(24739, 31U, null, false, 0)]
        public Boolean BlockCatchTackleOutcome_Catch
        {
            get => _BlockCatchTackleOutcome_Catch;
            set => _BlockCatchTackleOutcome_Catch = value;
        }

        [FieldIndex(4)]
        [EbxFieldMetaAttribute(24739, 32U, null, false, 0)]
        public Boolean ForceCatchTackleOutcome_Steal
        {
            get => _ForceCatchTackleOutcome_Steal;
            set => _ForceCatchTackleOutcome_Steal = value;
        }

        [FieldIndex(13)]
        [EbxFieldMetaAttribute(24739, 33U, null, false, 0)]
        public Boolean BlockMpCatchOutcome_CatchAndTackle
        {
            get => _BlockMpCatchOutcome_CatchAndTackle;
            set => _BlockMpCatchOutcome_CatchAndTackle = value;
        }

        [FieldIndex(12)]
        [EbxFieldMetaAttribute(24739, 34U, null, false, 0)]
        public Boolean ForceMpCatchOutcome_OffensivePI
        {
            get => _ForceMpCatchOutcome_OffensivePI;
            set => _ForceMpCatchOutcome_OffensivePI = value;
        }

        /// <summary>
        /// ForceSpCatch also exists in AbilityOutput_CatchingData as FieldIndex 13 at 34U. Here it
        /// is 8 at 35U; the two classes hold separate values and neither refers to the other.
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMetaAttribute(24739, 35U, null, false, 0)]
        public Boolean ForceSpCatch
        {
            get => _ForceSpCatch;
            set => _ForceSpCatch = value;
        }

        /// <summary>
        /// The lowest FieldIndex, 1, belongs to the sixteenth field declared, with second argument
        /// 36U.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(24739, 36U, null, false, 0)]
        public Boolean BlockCatchTackleOutcome_Broken
        {
            get => _BlockCatchTackleOutcome_Broken;
            set => _BlockCatchTackleOutcome_Broken = value;
        }

        [FieldIndex(24)]
        [EbxFieldMetaAttribute(24739, 37U, null, false, 0)]
        public Boolean Def_CanDiveCatch
        {
            get => _Def_CanDiveCatch;
            set => _Def_CanDiveCatch = value;
        }

        [FieldIndex(7)]
        [EbxFieldMetaAttribute(24739, 38U, null, false, 0)]
        public Boolean ForceMidAirOutcome_Knockout
        {
            get => _ForceMidAirOutcome_Knockout;
            set => _ForceMidAirOutcome_Knockout = value;
        }

        [FieldIndex(11)]
        [EbxFieldMetaAttribute(24739, 39U, null, false, 0)]
        public Boolean ForceMpCatchOutcome_Interception
        {
            get => _ForceMpCatchOutcome_Interception;
            set => _ForceMpCatchOutcome_Interception = value;
        }

        /// <summary>
        /// The same property in AbilityOutput_CatchingData uses FieldIndex 21 and 42U, not 16 and
        /// 40U, so setting one class's flag leaves the other's unchanged.
        /// </summary>
        [FieldIndex(16)]
        [EbxFieldMetaAttribute(24739, 40U, null, false, 0)]
        public Boolean ForceMpCatchWin
        {
            get => _ForceMpCatchWin;
            set => _ForceMpCatchWin = value;
        }

        [FieldIndex(14)]
        [EbxFieldMetaAttribute(24739, 41U, null, false, 0)]
        public Boolean BlockMpCatchOutcome_CatchAndBreak
        {
            get => _BlockMpCatchOutcome_CatchAndBreak;
            set => _BlockMpCatchOutcome_CatchAndBreak = value;
        }

        [FieldIndex(25)]
        [EbxFieldMetaAttribute(24739, 42U, null, false, 0)]
        public Boolean HighJumper
        {
            get => _HighJumper;
            set => _HighJumper = value;
        }

        [FieldIndex(26)]
        [EbxFieldMetaAttribute(24739, 43U, null, false, 0)]
        public Boolean Def_DisablePhysicsForceKnockout
        {
            get => _Def_DisablePhysicsForceKnockout;
            set => _Def_DisablePhysicsForceKnockout = value;
        }

        [FieldIndex(23)]
        [EbxFieldMetaAttribute(24739, 44U, null, false, 0)]
        public Boolean CanDiveSwat
        {
            get => _CanDiveSwat;
            set => _CanDiveSwat = value;
        }

        [FieldIndex(22)]
        [EbxFieldMetaAttribute(24739, 45U, null, false, 0)]
        public Boolean ForcePressDirection_DefenderAlwaysCorrect
        {
            get => _ForcePressDirection_DefenderAlwaysCorrect;
            set => _ForcePressDirection_DefenderAlwaysCorrect = value;
        }

        [FieldIndex(6)]
        [EbxFieldMetaAttribute(24739, 46U, null, false, 0)]
        public Boolean DefenderWinOnCut
        {
            get => _DefenderWinOnCut;
            set => _DefenderWinOnCut = value;
        }

        /// <summary>
        /// Last property: the second argument reaches 47, twenty-four Booleans after the 24 of
        /// UnlimitedStaminaOnINT. A new field appended here would continue that sequence.
        /// </summary>
        [FieldIndex(10)]
        [EbxFieldMetaAttribute(24739, 47U, null, false, 0)]
        public Boolean ForceMpCatchOutcome_DropKnockout
        {
            get => _ForceMpCatchOutcome_DropKnockout;
            set => _ForceMpCatchOutcome_DropKnockout = value;
        }
    }
}
