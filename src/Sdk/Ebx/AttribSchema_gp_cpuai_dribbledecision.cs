/*
 * Holds the CPU AI dribble-decision tuning data as a plain EBX schema object: twenty-eight
 * PointerRef properties whose field metadata names FloatCurve as the referenced type, plus one
 * bool. Each property passes straight through to a protected backing field, with no logic, checks
 * or defaults of its own. The class identity and each field's layout are expressed only through
 * attributes: class GUID, type-info GUID and hash on the type, and hash, field metadata and field
 * index on each property. No member reads another, so properties can be set in any order.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// The class adds no methods; it only extends AttribSchema with the backing fields and
    /// pass-through properties below.
    /// </summary>
    [EbxClassMetaAttribute(0x30, 0x8, 0x90, "TormetroGPAttribulatorShared")]
    [GuidAttribute("e8e09fa0-21f4-233c-38f0-80e8d7e190c6")]
    [TypeInfoGuidAttribute("233c21f4-f038-e880-d7e1-90c603e6dc04")]
    [HashAttribute(-710395396)]
    public class AttribSchema_gp_cpuai_dribbledecision : AttribSchema {
        
        #region Field Declaration
        /// <summary>
        /// Backing fields are declared in the same order as the second argument of their
        /// properties' EbxFieldMetaAttribute. That argument runs from 0x28 here up to 0x100 for the
        /// last PointerRef, rising by 8 from one field to the next.
        /// </summary>
        protected PointerRef _dribbleToStopThresholdBasedOnScaleDistToAttackGoal;
        protected PointerRef _maxDribbleAngleError;
        protected PointerRef _dribbleUpdateFrequencyMinCapByAttribute;
        protected PointerRef _dribbleAggressivenessByDistFromAttackingGoalMappingCurve;
        protected PointerRef _dribbleToStopThresholdModBasedOnSpeed;
        protected PointerRef _maxDribbleRandomErrorDifficultyLevelTable;
        protected PointerRef _dribbleUpdateFrequencyMaxDifficulty;
        protected PointerRef _dribbleAggressivenessByDistFromAttackingGoalForMinSkill;
        protected PointerRef _dribbleUpdateFrequencyMinDifficulty;
        protected PointerRef _dribbleTargetUpdateFrequencyMaxDifficulty;
        protected PointerRef _dribbleAggressivenessByDistFromAttackingGoalForMaxSkill;
        protected PointerRef _dribbleAggressivenessByDistFromDefensiveLineForMaxSkill;
        protected PointerRef _dribblingSafetyMax;
        protected PointerRef _dribbleTargetUpdateFrequencyMinDifficulty;
        protected PointerRef _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMinSkill;
        protected PointerRef _dribbleAggressivenessByDistFromAttackingGoalDifficultyModifier;
        protected PointerRef _dribblingSafetyMin;
        protected PointerRef _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMaxSkill;
        protected PointerRef _dribbleTargetUpdateFrequencyDifficultyTable;
        protected PointerRef _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyMappingCurve;
        protected PointerRef _maxDribbleRandomErrorMappingTableMinDifficulty;
        protected PointerRef _dribbleToStopBallPosPPDribbleRatingModThreshold;
        protected PointerRef _dribbleAggressivenessByDistFromDefensiveLineForMinSkill;
        protected PointerRef _maxDribbleRandomErrorMappingTableMaxDifficulty;
        protected PointerRef _dribblingSafetyMinSprint;
        protected PointerRef _dribblingSafetyMaxSprint;
        protected PointerRef _dribbleAggressivenessByDistFromDefensiveLineMappingCurve;
        protected PointerRef _dribbleUpdateFrequencyDifficultyTable;
        /// <summary>
        /// The only non-PointerRef field; a fresh instance holds false here until the setter is
        /// called.
        /// </summary>
        protected bool _dribbleSkillMoveDisable;
        #endregion
        
        #region Property Declaration
        /// <summary>
        /// FieldIndexAttribute values in this class run from 2 to 30 with no gaps or repeats. They
        /// follow the case-insensitive alphabetical order of the property names, not the
        /// declaration order, which is why this first-declared property has index 17.
        /// </summary>
        [HashAttribute(955413165)][EbxFieldMetaAttribute(0x31, 0x28, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(17)]
        public PointerRef dribbleToStopThresholdBasedOnScaleDistToAttackGoal {
            get {
                return _dribbleToStopThresholdBasedOnScaleDistToAttackGoal;
            }
            // The setter stores whatever it is given; no null check, range check or change
            // notification happens here or in any other setter in the class.
            set {
                _dribbleToStopThresholdBasedOnScaleDistToAttackGoal = value;
            }
        }
        
        /// <summary>
        /// Declared second but indexed 27, because names beginning with "max" sort after every name
        /// beginning with "dribble".
        /// </summary>
        [HashAttribute(-746930807)][EbxFieldMetaAttribute(0x31, 0x30, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(27)]
        public PointerRef maxDribbleAngleError {
            get {
                return _maxDribbleAngleError;
            }
            set {
                _maxDribbleAngleError = value;
            }
        }
        
        /// <summary>
        /// Among the update-frequency entries, DifficultyTable takes 19, MaxDifficulty 20, this one
        /// 21 and MinDifficulty 22, so MinCapByAttribute sorts between the Max and Min difficulty
        /// entries.
        /// </summary>
        [HashAttribute(983418215)][EbxFieldMetaAttribute(0x31, 0x38, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(21)]
        public PointerRef dribbleUpdateFrequencyMinCapByAttribute {
            get {
                return _dribbleUpdateFrequencyMinCapByAttribute;
            }
            set {
                _dribbleUpdateFrequencyMinCapByAttribute = value;
            }
        }
        
        /// <summary>
        /// The attacking-goal aggressiveness entries hold indices 2 to 5: DifficultyModifier 2,
        /// ForMaxSkill 3, ForMinSkill 4 and this MappingCurve 5. Max sorts before Min
        /// alphabetically.
        /// </summary>
        [HashAttribute(-675864647)][EbxFieldMetaAttribute(0x31, 0x40, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(5)]
        public PointerRef dribbleAggressivenessByDistFromAttackingGoalMappingCurve {
            get {
                return _dribbleAggressivenessByDistFromAttackingGoalMappingCurve;
            }
            set {
                _dribbleAggressivenessByDistFromAttackingGoalMappingCurve = value;
            }
        }
        
        /// <summary>
        /// The three dribbleToStop entries take indices 16, 17 and 18. This speed modifier is last,
        /// since "Mod" sorts after "Ball" and "BasedOnScale".
        /// </summary>
        [HashAttribute(-1159631671)][EbxFieldMetaAttribute(0x31, 0x48, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(18)]
        public PointerRef dribbleToStopThresholdModBasedOnSpeed {
            get {
                return _dribbleToStopThresholdModBasedOnSpeed;
            }
            set {
                _dribbleToStopThresholdModBasedOnSpeed = value;
            }
        }
        
        /// <summary>
        /// The maxDribbleRandomError entries close the index range: DifficultyLevelTable 28,
        /// MappingTableMaxDifficulty 29, MappingTableMinDifficulty 30.
        /// </summary>
        [HashAttribute(-268360936)][EbxFieldMetaAttribute(0x31, 0x50, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(28)]
        public PointerRef maxDribbleRandomErrorDifficultyLevelTable {
            get {
                return _maxDribbleRandomErrorDifficultyLevelTable;
            }
            set {
                _maxDribbleRandomErrorDifficultyLevelTable = value;
            }
        }
        
        [HashAttribute(1863602966)][EbxFieldMetaAttribute(0x31, 0x58, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(20)]
        public PointerRef dribbleUpdateFrequencyMaxDifficulty {
            get {
                return _dribbleUpdateFrequencyMaxDifficulty;
            }
            set {
                _dribbleUpdateFrequencyMaxDifficulty = value;
            }
        }
        
        /// <summary>
        /// Indexed 4, next to its ForMaxSkill partner at 3, although the two sit at 0x60 and 0x78
        /// in the second metadata argument.
        /// </summary>
        [HashAttribute(167503185)][EbxFieldMetaAttribute(0x31, 0x60, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(4)]
        public PointerRef dribbleAggressivenessByDistFromAttackingGoalForMinSkill {
            get {
                return _dribbleAggressivenessByDistFromAttackingGoalForMinSkill;
            }
            set {
                _dribbleAggressivenessByDistFromAttackingGoalForMinSkill = value;
            }
        }
        
        [HashAttribute(554070437)][EbxFieldMetaAttribute(0x31, 0x68, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(22)]
        public PointerRef dribbleUpdateFrequencyMinDifficulty {
            get {
                return _dribbleUpdateFrequencyMinDifficulty;
            }
            set {
                _dribbleUpdateFrequencyMinDifficulty = value;
            }
        }
        
        /// <summary>
        /// The target-update-frequency entries take 13 to 15: DifficultyTable 13, this
        /// MaxDifficulty 14, MinDifficulty 15.
        /// </summary>
        [HashAttribute(1987572909)][EbxFieldMetaAttribute(0x31, 0x70, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(14)]
        public PointerRef dribbleTargetUpdateFrequencyMaxDifficulty {
            get {
                return _dribbleTargetUpdateFrequencyMaxDifficulty;
            }
            set {
                _dribbleTargetUpdateFrequencyMaxDifficulty = value;
            }
        }
        
        [HashAttribute(1962470849)][EbxFieldMetaAttribute(0x31, 0x78, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(3)]
        public PointerRef dribbleAggressivenessByDistFromAttackingGoalForMaxSkill {
            get {
                return _dribbleAggressivenessByDistFromAttackingGoalForMaxSkill;
            }
            set {
                _dribbleAggressivenessByDistFromAttackingGoalForMaxSkill = value;
            }
        }
        
        /// <summary>
        /// The defensive-line aggressiveness entries take 6, 7 and 8 (ForMaxSkill, ForMinSkill,
        /// MappingCurve). Their second metadata arguments are scattered: 0x80, 0xD8 and 0xF8.
        /// </summary>
        [HashAttribute(-1640581808)][EbxFieldMetaAttribute(0x31, 0x80, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(6)]
        public PointerRef dribbleAggressivenessByDistFromDefensiveLineForMaxSkill {
            get {
                return _dribbleAggressivenessByDistFromDefensiveLineForMaxSkill;
            }
            set {
                _dribbleAggressivenessByDistFromDefensiveLineForMaxSkill = value;
            }
        }
        
        /// <summary>
        /// The four dribblingSafety entries take 23 to 26 in the order Max, MaxSprint, Min,
        /// MinSprint. Every "dribbling" name sorts after every "dribble" name because "e" precedes
        /// "i".
        /// </summary>
        [HashAttribute(1496548824)][EbxFieldMetaAttribute(0x31, 0x88, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(23)]
        public PointerRef dribblingSafetyMax {
            get {
                return _dribblingSafetyMax;
            }
            set {
                _dribblingSafetyMax = value;
            }
        }
        
        [HashAttribute(277266489)][EbxFieldMetaAttribute(0x31, 0x90, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(15)]
        public PointerRef dribbleTargetUpdateFrequencyMinDifficulty {
            get {
                return _dribbleTargetUpdateFrequencyMinDifficulty;
            }
            set {
                _dribbleTargetUpdateFrequencyMinDifficulty = value;
            }
        }
        
        /// <summary>
        /// The defender-prediction entries take 9, 10 and 11 (ForMaxSkill, this ForMinSkill,
        /// MappingCurve).
        /// </summary>
        [HashAttribute(157299258)][EbxFieldMetaAttribute(0x31, 0x98, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(10)]
        public PointerRef dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMinSkill {
            get {
                return _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMinSkill;
            }
            set {
                _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMinSkill = value;
            }
        }
        
        /// <summary>
        /// Index 2 is the lowest in the class. Every schema class in this set starts its field
        /// indices at 2.
        /// </summary>
        [HashAttribute(407166417)][EbxFieldMetaAttribute(0x31, 0xA0, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(2)]
        public PointerRef dribbleAggressivenessByDistFromAttackingGoalDifficultyModifier {
            get {
                return _dribbleAggressivenessByDistFromAttackingGoalDifficultyModifier;
            }
            set {
                _dribbleAggressivenessByDistFromAttackingGoalDifficultyModifier = value;
            }
        }
        
        /// <summary>
        /// Min sorts after MaxSprint, so this entry takes 25 while dribblingSafetyMax takes 23.
        /// </summary>
        [HashAttribute(-1531229042)][EbxFieldMetaAttribute(0x31, 0xA8, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(25)]
        public PointerRef dribblingSafetyMin {
            get {
                return _dribblingSafetyMin;
            }
            set {
                _dribblingSafetyMin = value;
            }
        }
        
        [HashAttribute(-1561779278)][EbxFieldMetaAttribute(0x31, 0xB0, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(9)]
        public PointerRef dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMaxSkill {
            get {
                return _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMaxSkill;
            }
            set {
                _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMaxSkill = value;
            }
        }
        
        /// <summary>
        /// Lowest of the target-update-frequency group at 13, because "DifficultyTable" sorts
        /// before "MaxDifficulty" and "MinDifficulty".
        /// </summary>
        [HashAttribute(1841935190)][EbxFieldMetaAttribute(0x31, 0xB8, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(13)]
        public PointerRef dribbleTargetUpdateFrequencyDifficultyTable {
            get {
                return _dribbleTargetUpdateFrequencyDifficultyTable;
            }
            set {
                _dribbleTargetUpdateFrequencyDifficultyTable = value;
            }
        }
        
        [HashAttribute(753060360)][EbxFieldMetaAttribute(0x31, 0xC0, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(11)]
        public PointerRef dribbleSafetyChanceToPredictDefenderFuturePosDifficultyMappingCurve {
            get {
                return _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyMappingCurve;
            }
            set {
                _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyMappingCurve = value;
            }
        }
        
        [HashAttribute(919833013)][EbxFieldMetaAttribute(0x31, 0xC8, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(30)]
        public PointerRef maxDribbleRandomErrorMappingTableMinDifficulty {
            get {
                return _maxDribbleRandomErrorMappingTableMinDifficulty;
            }
            set {
                _maxDribbleRandomErrorMappingTableMinDifficulty = value;
            }
        }
        
        /// <summary>
        /// First of the dribbleToStop group at 16. "Ball" sorts ahead of "BasedOnScale", comparing
        /// the letter "l" against "s".
        /// </summary>
        [HashAttribute(1813338682)][EbxFieldMetaAttribute(0x31, 0xD0, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(16)]
        public PointerRef dribbleToStopBallPosPPDribbleRatingModThreshold {
            get {
                return _dribbleToStopBallPosPPDribbleRatingModThreshold;
            }
            set {
                _dribbleToStopBallPosPPDribbleRatingModThreshold = value;
            }
        }
        
        [HashAttribute(1755173492)][EbxFieldMetaAttribute(0x31, 0xD8, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(7)]
        public PointerRef dribbleAggressivenessByDistFromDefensiveLineForMinSkill {
            get {
                return _dribbleAggressivenessByDistFromDefensiveLineForMinSkill;
            }
            set {
                _dribbleAggressivenessByDistFromDefensiveLineForMinSkill = value;
            }
        }
        
        /// <summary>
        /// Indexed 29, between the DifficultyLevelTable at 28 and the MinDifficulty table at 30.
        /// </summary>
        [HashAttribute(527517495)][EbxFieldMetaAttribute(0x31, 0xE0, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(29)]
        public PointerRef maxDribbleRandomErrorMappingTableMaxDifficulty {
            get {
                return _maxDribbleRandomErrorMappingTableMaxDifficulty;
            }
            set {
                _maxDribbleRandomErrorMappingTableMaxDifficulty = value;
            }
        }
        
        [HashAttribute(1556662736)][EbxFieldMetaAttribute(0x31, 0xE8, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(26)]
        public PointerRef dribblingSafetyMinSprint {
            get {
                return _dribblingSafetyMinSprint;
            }
            set {
                _dribblingSafetyMinSprint = value;
            }
        }
        
        /// <summary>
        /// MaxSprint sorts directly after Max, giving 24.
        /// </summary>
        [HashAttribute(-1059604712)][EbxFieldMetaAttribute(0x31, 0xF0, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(24)]
        public PointerRef dribblingSafetyMaxSprint {
            get {
                return _dribblingSafetyMaxSprint;
            }
            set {
                _dribblingSafetyMaxSprint = value;
            }
        }
        
        [HashAttribute(1810625898)][EbxFieldMetaAttribute(0x31, 0xF8, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(8)]
        public PointerRef dribbleAggressivenessByDistFromDefensiveLineMappingCurve {
            get {
                return _dribbleAggressivenessByDistFromDefensiveLineMappingCurve;
            }
            set {
                _dribbleAggressivenessByDistFromDefensiveLineMappingCurve = value;
            }
        }
        
        /// <summary>
        /// The last PointerRef, at 0x100 in the second metadata argument; the bool that follows
        /// sits 8 further on at 0x108.
        /// </summary>
        [HashAttribute(-176756193)][EbxFieldMetaAttribute(0x31, 0x100, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(19)]
        public PointerRef dribbleUpdateFrequencyDifficultyTable {
            get {
                return _dribbleUpdateFrequencyDifficultyTable;
            }
            set {
                _dribbleUpdateFrequencyDifficultyTable = value;
            }
        }
        
        /// <summary>
        /// Unlike the FloatCurve properties, it passes null as the type argument and a different
        /// first argument, 0x40A3, which is also carried by the bool in the limited-AI schema. Its
        /// index of 12 places "dribbleSkill" between "dribbleSafety" (11) and "dribbleTarget" (13).
        /// </summary>
        [HashAttribute(2145344890)][EbxFieldMetaAttribute(0x40A3, 0x108, null, false, 0x0)][FieldIndexAttribute(12)]
        public bool dribbleSkillMoveDisable {
            get {
                return _dribbleSkillMoveDisable;
            }
            set {
                _dribbleSkillMoveDisable = value;
            }
        }
        #endregion
        
        #region Data Fields
        #endregion
    }
}
