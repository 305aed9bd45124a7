/*
 * Holds thirty tuning values whose names mention fatigue, weak foot and skill moves, as an
 * AttribSchema subclass: twelve float lists, seven PointerRef links whose metadata names
 * FloatCurve, ten floats and one bool. Each property only reads or writes its protected backing
 * field, with no validation, copying or events. The attributes on each property give a hash, a
 * field index (2 through 31, each used once) and EbxFieldMetaAttribute values. Properties are
 * declared in ascending order of that attribute's second argument, which steps by 8 across lists
 * and PointerRefs (40 to 184) and by 4 across floats and the bool (192 to 232). The backing
 * fields, by contrast, are grouped by kind.
 */
using Sdk;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// The first, second and string arguments match those on the walls and reaction schemas; the
    /// GUID pair and the hash are this class's own fixed literals.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 144, "TormetroGPAttribulatorShared")]
    [GuidAttribute("75cc22d0-9f4a-4ce9-745b-5e9d18a23d53")]
    [TypeInfoGuidAttribute("4ce99f4a-5b74-9d5e-18a2-3d530a45cfd7")]
    [HashAttribute(1146602472)]
    public class AttribSchema_gp_playerattribute_attributes : AttribSchema
    {
        /// <summary>
        /// Nothing assigns these fields here, so each holds the default value of PointerRef until
        /// its setter runs. The FloatCurve named in their metadata does not restrict what the field
        /// type can hold.
        /// </summary>
        protected PointerRef _ATTR_FatigueModifier;
        protected PointerRef _ATTR_FatigueLongTermAffectOnShort;
        protected PointerRef _ATTR_ShortTermFatigueIncreaseRate;
        protected PointerRef _ATTR_shortTermFatigueRecoveryRateByStamina;
        protected PointerRef _ATTR_LongTermFatigueIncreaseRate;
        protected PointerRef _skillMoveTraitNone;
        protected PointerRef _skillMoveTraitRegular;
        /// <summary>
        /// Scalar fields stay at 0, or false for the bool, until a setter runs.
        /// </summary>
        protected float _DefAwarenessWeightForOffBallMarkingAccel;
        protected float _fatigueModifierForBallOverloading;
        protected float _ATTR_MinSkillFor45ComboTurns;
        protected float _ATTR_ShortTermFatigueSlowdownThreshold;
        protected float _maxFatigueModifierForPressureTypes;
        protected float _fatigueModifierForPressureTactics;
        protected float _ATTR_ShortTermFatigueSlowdownRate;
        protected float _skilMoveFirstTimeDefaultAddtionalError;
        protected float _fatigueModifierForPartialTeamPress;
        protected float _ATTR_LightInjuryRecoverTime;
        protected bool _enableClubFatigueBehaviorInCompetitiveMode;
        /// <summary>
        /// List fields are created empty at construction, so a new instance exposes empty lists
        /// rather than null. A setter replaces the reference outright, and because the getter
        /// returns the stored list, edits made through it change this instance's own data.
        /// </summary>
        protected List<float> _ATTR_FatigueEffectPointTbl = new List<float>();
        protected List<float> _skillMoveStarAttributeModTbl = new List<float>();
        protected List<float> _ATTR_WeakFootAbilityTbl = new List<float>();
        protected List<float> _ATTR_FatigueRateByStaminaForShortTerm = new List<float>();
        protected List<float> _ATTR_FatigueRecoverAmountRelentlessIcon = new List<float>();
        protected List<float> _ATTR_FatigueRateByStamina = new List<float>();
        protected List<float> _ATTR_FatigueEffectTbl = new List<float>();
        protected List<float> _ATTR_WeakFootAbilityPassingTbl = new List<float>();
        protected List<float> _ATTR_FatigueRecoverAmountRelentlessRegular = new List<float>();
        protected List<float> _ATTR_FatigueRecoverRate = new List<float>();
        protected List<float> _ATTR_FatigueRecoverAmount = new List<float>();
        protected List<float> _ATTR_WeakFootAbilityShootingTbl = new List<float>();
        
        /// <summary>
        /// Every list property here has first argument 68, fourth argument true and last argument
        /// 16691, which is the same number that marks the plain float properties; the PointerRef
        /// properties use 49, false and 0 instead.
        /// </summary>
        [HashAttribute(1603099512)]
        [EbxFieldMetaAttribute(68, 40, null, true, 16691)]
        [FieldIndexAttribute(2)]
        public List<float> ATTR_FatigueEffectPointTbl { get { return _ATTR_FatigueEffectPointTbl; } set { _ATTR_FatigueEffectPointTbl = value; } }
        
        [HashAttribute(-25929507)]
        [EbxFieldMetaAttribute(68, 48, null, true, 16691)]
        [FieldIndexAttribute(26)]
        public List<float> skillMoveStarAttributeModTbl { get { return _skillMoveStarAttributeModTbl; } set { _skillMoveStarAttributeModTbl = value; } }
        
        /// <summary>
        /// First PointerRef in metadata order. Its second argument, 56, falls between two lists, so
        /// property order mixes kinds while the backing fields keep them apart.
        /// </summary>
        [HashAttribute(536320701)]
        [EbxFieldMetaAttribute(49, 56, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef ATTR_FatigueModifier { get { return _ATTR_FatigueModifier; } set { _ATTR_FatigueModifier = value; } }
        
        /// <summary>
        /// This table, the passing table at 128 and the shooting table at 184 are independent
        /// lists; nothing here enforces a shared length.
        /// </summary>
        [HashAttribute(1888045353)]
        [EbxFieldMetaAttribute(68, 64, null, true, 16691)]
        [FieldIndexAttribute(20)]
        public List<float> ATTR_WeakFootAbilityTbl { get { return _ATTR_WeakFootAbilityTbl; } set { _ATTR_WeakFootAbilityTbl = value; } }
        
        [HashAttribute(-752181507)]
        [EbxFieldMetaAttribute(68, 72, null, true, 16691)]
        [FieldIndexAttribute(7)]
        public List<float> ATTR_FatigueRateByStaminaForShortTerm { get { return _ATTR_FatigueRateByStaminaForShortTerm; } set { _ATTR_FatigueRateByStaminaForShortTerm = value; } }
        
        [HashAttribute(-267220063)]
        [EbxFieldMetaAttribute(49, 80, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef ATTR_FatigueLongTermAffectOnShort { get { return _ATTR_FatigueLongTermAffectOnShort; } set { _ATTR_FatigueLongTermAffectOnShort = value; } }
        
        /// <summary>
        /// This list and ATTR_FatigueRecoverAmountRelentlessRegular at 136 are separate lists.
        /// Nothing here ties their lengths to each other or to ATTR_FatigueRecoverAmount.
        /// </summary>
        [HashAttribute(-1640206612)]
        [EbxFieldMetaAttribute(68, 88, null, true, 16691)]
        [FieldIndexAttribute(10)]
        public List<float> ATTR_FatigueRecoverAmountRelentlessIcon { get { return _ATTR_FatigueRecoverAmountRelentlessIcon; } set { _ATTR_FatigueRecoverAmountRelentlessIcon = value; } }
        
        [HashAttribute(141156334)]
        [EbxFieldMetaAttribute(49, 96, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef ATTR_ShortTermFatigueIncreaseRate { get { return _ATTR_ShortTermFatigueIncreaseRate; } set { _ATTR_ShortTermFatigueIncreaseRate = value; } }
        
        [HashAttribute(1738535983)]
        [EbxFieldMetaAttribute(68, 104, null, true, 16691)]
        [FieldIndexAttribute(6)]
        public List<float> ATTR_FatigueRateByStamina { get { return _ATTR_FatigueRateByStamina; } set { _ATTR_FatigueRateByStamina = value; } }
        
        [HashAttribute(-1419136247)]
        [EbxFieldMetaAttribute(49, 112, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(16)]
        public PointerRef ATTR_shortTermFatigueRecoveryRateByStamina { get { return _ATTR_shortTermFatigueRecoveryRateByStamina; } set { _ATTR_shortTermFatigueRecoveryRateByStamina = value; } }
        
        /// <summary>
        /// Paired by name with ATTR_FatigueEffectPointTbl, but the class does not require the two
        /// lists to hold equal counts.
        /// </summary>
        [HashAttribute(-492739342)]
        [EbxFieldMetaAttribute(68, 120, null, true, 16691)]
        [FieldIndexAttribute(3)]
        public List<float> ATTR_FatigueEffectTbl { get { return _ATTR_FatigueEffectTbl; } set { _ATTR_FatigueEffectTbl = value; } }
        
        [HashAttribute(602641785)]
        [EbxFieldMetaAttribute(68, 128, null, true, 16691)]
        [FieldIndexAttribute(21)]
        public List<float> ATTR_WeakFootAbilityPassingTbl { get { return _ATTR_WeakFootAbilityPassingTbl; } set { _ATTR_WeakFootAbilityPassingTbl = value; } }
        
        [HashAttribute(583705852)]
        [EbxFieldMetaAttribute(68, 136, null, true, 16691)]
        [FieldIndexAttribute(9)]
        public List<float> ATTR_FatigueRecoverAmountRelentlessRegular { get { return _ATTR_FatigueRecoverAmountRelentlessRegular; } set { _ATTR_FatigueRecoverAmountRelentlessRegular = value; } }
        
        [HashAttribute(-1226095630)]
        [EbxFieldMetaAttribute(49, 144, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef ATTR_LongTermFatigueIncreaseRate { get { return _ATTR_LongTermFatigueIncreaseRate; } set { _ATTR_LongTermFatigueIncreaseRate = value; } }
        
        [HashAttribute(629883304)]
        [EbxFieldMetaAttribute(68, 152, null, true, 16691)]
        [FieldIndexAttribute(11)]
        public List<float> ATTR_FatigueRecoverRate { get { return _ATTR_FatigueRecoverRate; } set { _ATTR_FatigueRecoverRate = value; } }
        
        /// <summary>
        /// The backing fields for this PointerRef and the next are declared among the other
        /// PointerRefs, yet they take field indices 29 and 30, near the top of the 2 to 31 range.
        /// Their second arguments, 160 and 168, still fall inside the list-and-pointer block.
        /// </summary>
        [HashAttribute(572995027)]
        [EbxFieldMetaAttribute(49, 160, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(29)]
        public PointerRef skillMoveTraitNone { get { return _skillMoveTraitNone; } set { _skillMoveTraitNone = value; } }
        
        [HashAttribute(-1665360048)]
        [EbxFieldMetaAttribute(49, 168, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(30)]
        public PointerRef skillMoveTraitRegular { get { return _skillMoveTraitRegular; } set { _skillMoveTraitRegular = value; } }
        
        [HashAttribute(1754595921)]
        [EbxFieldMetaAttribute(68, 176, null, true, 16691)]
        [FieldIndexAttribute(8)]
        public List<float> ATTR_FatigueRecoverAmount { get { return _ATTR_FatigueRecoverAmount; } set { _ATTR_FatigueRecoverAmount = value; } }
        
        [HashAttribute(1299933703)]
        [EbxFieldMetaAttribute(68, 184, null, true, 16691)]
        [FieldIndexAttribute(19)]
        public List<float> ATTR_WeakFootAbilityShootingTbl { get { return _ATTR_WeakFootAbilityShootingTbl; } set { _ATTR_WeakFootAbilityShootingTbl = value; } }
        
        /// <summary>
        /// The float block starts here at 192, directly after the last 8-step entry at 184. Field
        /// indices within this block (28, 23, 14, 18 and so on) follow no order.
        /// </summary>
        [HashAttribute(829007505)]
        [EbxFieldMetaAttribute(16691, 192, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float DefAwarenessWeightForOffBallMarkingAccel { get { return _DefAwarenessWeightForOffBallMarkingAccel; } set { _DefAwarenessWeightForOffBallMarkingAccel = value; } }
        
        [HashAttribute(1719483347)]
        [EbxFieldMetaAttribute(16691, 196, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float fatigueModifierForBallOverloading { get { return _fatigueModifierForBallOverloading; } set { _fatigueModifierForBallOverloading = value; } }
        
        [HashAttribute(609039675)]
        [EbxFieldMetaAttribute(16691, 200, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float ATTR_MinSkillFor45ComboTurns { get { return _ATTR_MinSkillFor45ComboTurns; } set { _ATTR_MinSkillFor45ComboTurns = value; } }
        
        [HashAttribute(1780626389)]
        [EbxFieldMetaAttribute(16691, 204, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float ATTR_ShortTermFatigueSlowdownThreshold { get { return _ATTR_ShortTermFatigueSlowdownThreshold; } set { _ATTR_ShortTermFatigueSlowdownThreshold = value; } }
        
        /// <summary>
        /// Stored like any other float: nothing here caps fatigueModifierForPressureTactics or
        /// fatigueModifierForPartialTeamPress at this value.
        /// </summary>
        [HashAttribute(707546285)]
        [EbxFieldMetaAttribute(16691, 208, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float maxFatigueModifierForPressureTypes { get { return _maxFatigueModifierForPressureTypes; } set { _maxFatigueModifierForPressureTypes = value; } }
        
        [HashAttribute(415155792)]
        [EbxFieldMetaAttribute(16691, 212, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float fatigueModifierForPressureTactics { get { return _fatigueModifierForPressureTactics; } set { _fatigueModifierForPressureTactics = value; } }
        
        [HashAttribute(-526751473)]
        [EbxFieldMetaAttribute(16691, 216, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float ATTR_ShortTermFatigueSlowdownRate { get { return _ATTR_ShortTermFatigueSlowdownRate; } set { _ATTR_ShortTermFatigueSlowdownRate = value; } }
        
        [HashAttribute(-1213301168)]
        [EbxFieldMetaAttribute(16691, 220, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float skilMoveFirstTimeDefaultAddtionalError { get { return _skilMoveFirstTimeDefaultAddtionalError; } set { _skilMoveFirstTimeDefaultAddtionalError = value; } }
        
        [HashAttribute(1702999390)]
        [EbxFieldMetaAttribute(16691, 224, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float fatigueModifierForPartialTeamPress { get { return _fatigueModifierForPartialTeamPress; } set { _fatigueModifierForPartialTeamPress = value; } }
        
        [HashAttribute(1723250866)]
        [EbxFieldMetaAttribute(16691, 228, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float ATTR_LightInjuryRecoverTime { get { return _ATTR_LightInjuryRecoverTime; } set { _ATTR_LightInjuryRecoverTime = value; } }
        
        /// <summary>
        /// The bool closes the layout at 232 with first argument 16547, the same as the bool in the
        /// walls schema, and takes the highest field index, 31.
        /// </summary>
        [HashAttribute(-877851916)]
        [EbxFieldMetaAttribute(16547, 232, null, false, 0)]
        [FieldIndexAttribute(31)]
        public bool enableClubFatigueBehaviorInCompetitiveMode { get { return _enableClubFatigueBehaviorInCompetitiveMode; } set { _enableClubFatigueBehaviorInCompetitiveMode = value; } }
    }
}
