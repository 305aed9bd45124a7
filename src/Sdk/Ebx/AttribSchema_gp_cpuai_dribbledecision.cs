namespace Sdk.Ebx {
    /// <summary>
    /// Class metadata carries a size of 0x90, yet the last field is declared at offset 0x108, past
    /// that size; a reader that trusts either value alone will disagree with the other, so check
    /// both before relying on the record length.
    /// </summary>
    [global::EbxClassMetaAttribute(0x30, 0x8, 0x90, "TormetroGPAttribulatorShared")]
    [global::GuidAttribute("e8e09fa0-21f4-233c-38f0-80e8d7e190c6")]
    [global::TypeInfoGuidAttribute("233c21f4-f038-e880-d7e1-90c603e6dc04")]
    [global::HashAttribute(-710395396)]
    public class AttribSchema_gp_cpuai_dribbledecision : AttribSchema {
        
        #region Field Declaration
        /// <summary>
        /// Fields here are not in record order: each property's EbxFieldMeta offset gives its byte
        /// position and FieldIndex its serialized order, and neither follows this declaration
        /// order.
        /// </summary>
        protected global::Sdk.PointerRef _dribbleToStopThresholdBasedOnScaleDistToAttackGoal;
        protected global::Sdk.PointerRef _maxDribbleAngleError;
        protected global::Sdk.PointerRef _dribbleUpdateFrequencyMinCapByAttribute;
        protected global::Sdk.PointerRef _dribbleAggressivenessByDistFromAttackingGoalMappingCurve;
        protected global::Sdk.PointerRef _dribbleToStopThresholdModBasedOnSpeed;
        protected global::Sdk.PointerRef _maxDribbleRandomErrorDifficultyLevelTable;
        protected global::Sdk.PointerRef _dribbleUpdateFrequencyMaxDifficulty;
        protected global::Sdk.PointerRef _dribbleAggressivenessByDistFromAttackingGoalForMinSkill;
        protected global::Sdk.PointerRef _dribbleUpdateFrequencyMinDifficulty;
        protected global::Sdk.PointerRef _dribbleTargetUpdateFrequencyMaxDifficulty;
        protected global::Sdk.PointerRef _dribbleAggressivenessByDistFromAttackingGoalForMaxSkill;
        protected global::Sdk.PointerRef _dribbleAggressivenessByDistFromDefensiveLineForMaxSkill;
        protected global::Sdk.PointerRef _dribblingSafetyMax;
        protected global::Sdk.PointerRef _dribbleTargetUpdateFrequencyMinDifficulty;
        protected global::Sdk.PointerRef _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMinSkill;
        protected global::Sdk.PointerRef _dribbleAggressivenessByDistFromAttackingGoalDifficultyModifier;
        protected global::Sdk.PointerRef _dribblingSafetyMin;
        protected global::Sdk.PointerRef _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMaxSkill;
        protected global::Sdk.PointerRef _dribbleTargetUpdateFrequencyDifficultyTable;
        protected global::Sdk.PointerRef _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyMappingCurve;
        protected global::Sdk.PointerRef _maxDribbleRandomErrorMappingTableMinDifficulty;
        protected global::Sdk.PointerRef _dribbleToStopBallPosPPDribbleRatingModThreshold;
        protected global::Sdk.PointerRef _dribbleAggressivenessByDistFromDefensiveLineForMinSkill;
        protected global::Sdk.PointerRef _maxDribbleRandomErrorMappingTableMaxDifficulty;
        protected global::Sdk.PointerRef _dribblingSafetyMinSprint;
        protected global::Sdk.PointerRef _dribblingSafetyMaxSprint;
        protected global::Sdk.PointerRef _dribbleAggressivenessByDistFromDefensiveLineMappingCurve;
        protected global::Sdk.PointerRef _dribbleUpdateFrequencyDifficultyTable;
        protected bool _dribbleSkillMoveDisable;
        #endregion
        
        #region Property Declaration
        /// <summary>
        /// Offsets for the curve references step by 8 from 0x28, so each PointerRef occupies one
        /// 8-byte slot; inserting or resizing a field shifts every later offset.
        /// </summary>
        [global::HashAttribute(955413165)][global::EbxFieldMetaAttribute(0x31, 0x28, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(17)]
        public global::Sdk.PointerRef dribbleToStopThresholdBasedOnScaleDistToAttackGoal {
            get {
                return _dribbleToStopThresholdBasedOnScaleDistToAttackGoal;
            }
            set {
                _dribbleToStopThresholdBasedOnScaleDistToAttackGoal = value;
            }
        }
        
        /// <summary>
        /// FieldIndex values in this class run from 2 to 30 with no gaps and no repeats; a new
        /// field needs an unused index and an offset that does not overlap a neighbour.
        /// </summary>
        [global::HashAttribute(-746930807)][global::EbxFieldMetaAttribute(0x31, 0x30, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(27)]
        public global::Sdk.PointerRef maxDribbleAngleError {
            get {
                return _maxDribbleAngleError;
            }
            set {
                _maxDribbleAngleError = value;
            }
        }
        
        [global::HashAttribute(983418215)][global::EbxFieldMetaAttribute(0x31, 0x38, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(21)]
        public global::Sdk.PointerRef dribbleUpdateFrequencyMinCapByAttribute {
            get {
                return _dribbleUpdateFrequencyMinCapByAttribute;
            }
            set {
                _dribbleUpdateFrequencyMinCapByAttribute = value;
            }
        }
        
        /// <summary>
        /// Three curves feed aggressiveness by distance from the attacking goal: one for maximum
        /// skill, one for minimum skill, and this mapping curve, with a separate difficulty
        /// modifier at index 2.
        /// </summary>
        [global::HashAttribute(-675864647)][global::EbxFieldMetaAttribute(0x31, 0x40, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(5)]
        public global::Sdk.PointerRef dribbleAggressivenessByDistFromAttackingGoalMappingCurve {
            get {
                return _dribbleAggressivenessByDistFromAttackingGoalMappingCurve;
            }
            set {
                _dribbleAggressivenessByDistFromAttackingGoalMappingCurve = value;
            }
        }
        
        [global::HashAttribute(-1159631671)][global::EbxFieldMetaAttribute(0x31, 0x48, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(18)]
        public global::Sdk.PointerRef dribbleToStopThresholdModBasedOnSpeed {
            get {
                return _dribbleToStopThresholdModBasedOnSpeed;
            }
            set {
                _dribbleToStopThresholdModBasedOnSpeed = value;
            }
        }
        
        /// <summary>
        /// Every PointerRef property in this class is tagged with FloatCurve as its target type, so
        /// an editor should only assign references to FloatCurve data here.
        /// </summary>
        [global::HashAttribute(-268360936)][global::EbxFieldMetaAttribute(0x31, 0x50, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(28)]
        public global::Sdk.PointerRef maxDribbleRandomErrorDifficultyLevelTable {
            get {
                return _maxDribbleRandomErrorDifficultyLevelTable;
            }
            set {
                _maxDribbleRandomErrorDifficultyLevelTable = value;
            }
        }
        
        [global::HashAttribute(1863602966)][global::EbxFieldMetaAttribute(0x31, 0x58, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(20)]
        public global::Sdk.PointerRef dribbleUpdateFrequencyMaxDifficulty {
            get {
                return _dribbleUpdateFrequencyMaxDifficulty;
            }
            set {
                _dribbleUpdateFrequencyMaxDifficulty = value;
            }
        }
        
        [global::HashAttribute(167503185)][global::EbxFieldMetaAttribute(0x31, 0x60, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(4)]
        public global::Sdk.PointerRef dribbleAggressivenessByDistFromAttackingGoalForMinSkill {
            get {
                return _dribbleAggressivenessByDistFromAttackingGoalForMinSkill;
            }
            set {
                _dribbleAggressivenessByDistFromAttackingGoalForMinSkill = value;
            }
        }
        
        [global::HashAttribute(554070437)][global::EbxFieldMetaAttribute(0x31, 0x68, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(22)]
        public global::Sdk.PointerRef dribbleUpdateFrequencyMinDifficulty {
            get {
                return _dribbleUpdateFrequencyMinDifficulty;
            }
            set {
                _dribbleUpdateFrequencyMinDifficulty = value;
            }
        }
        
        [global::HashAttribute(1987572909)][global::EbxFieldMetaAttribute(0x31, 0x70, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(14)]
        public global::Sdk.PointerRef dribbleTargetUpdateFrequencyMaxDifficulty {
            get {
                return _dribbleTargetUpdateFrequencyMaxDifficulty;
            }
            set {
                _dribbleTargetUpdateFrequencyMaxDifficulty = value;
            }
        }
        
        [global::HashAttribute(1962470849)][global::EbxFieldMetaAttribute(0x31, 0x78, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(3)]
        public global::Sdk.PointerRef dribbleAggressivenessByDistFromAttackingGoalForMaxSkill {
            get {
                return _dribbleAggressivenessByDistFromAttackingGoalForMaxSkill;
            }
            set {
                _dribbleAggressivenessByDistFromAttackingGoalForMaxSkill = value;
            }
        }
        
        [global::HashAttribute(-1640581808)][global::EbxFieldMetaAttribute(0x31, 0x80, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(6)]
        public global::Sdk.PointerRef dribbleAggressivenessByDistFromDefensiveLineForMaxSkill {
            get {
                return _dribbleAggressivenessByDistFromDefensiveLineForMaxSkill;
            }
            set {
                _dribbleAggressivenessByDistFromDefensiveLineForMaxSkill = value;
            }
        }
        
        [global::HashAttribute(1496548824)][global::EbxFieldMetaAttribute(0x31, 0x88, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(23)]
        public global::Sdk.PointerRef dribblingSafetyMax {
            get {
                return _dribblingSafetyMax;
            }
            set {
                _dribblingSafetyMax = value;
            }
        }
        
        [global::HashAttribute(277266489)][global::EbxFieldMetaAttribute(0x31, 0x90, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(15)]
        public global::Sdk.PointerRef dribbleTargetUpdateFrequencyMinDifficulty {
            get {
                return _dribbleTargetUpdateFrequencyMinDifficulty;
            }
            set {
                _dribbleTargetUpdateFrequencyMinDifficulty = value;
            }
        }
        
        /// <summary>
        /// The defender-prediction chance follows the same min-skill, max-skill and mapping-curve
        /// pattern as the aggressiveness curves, at indices 9 to 11.
        /// </summary>
        [global::HashAttribute(157299258)][global::EbxFieldMetaAttribute(0x31, 0x98, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(10)]
        public global::Sdk.PointerRef dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMinSkill {
            get {
                return _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMinSkill;
            }
            set {
                _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMinSkill = value;
            }
        }
        
        [global::HashAttribute(407166417)][global::EbxFieldMetaAttribute(0x31, 0xA0, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(2)]
        public global::Sdk.PointerRef dribbleAggressivenessByDistFromAttackingGoalDifficultyModifier {
            get {
                return _dribbleAggressivenessByDistFromAttackingGoalDifficultyModifier;
            }
            set {
                _dribbleAggressivenessByDistFromAttackingGoalDifficultyModifier = value;
            }
        }
        
        [global::HashAttribute(-1531229042)][global::EbxFieldMetaAttribute(0x31, 0xA8, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(25)]
        public global::Sdk.PointerRef dribblingSafetyMin {
            get {
                return _dribblingSafetyMin;
            }
            set {
                _dribblingSafetyMin = value;
            }
        }
        
        [global::HashAttribute(-1561779278)][global::EbxFieldMetaAttribute(0x31, 0xB0, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(9)]
        public global::Sdk.PointerRef dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMaxSkill {
            get {
                return _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMaxSkill;
            }
            set {
                _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMaxSkill = value;
            }
        }
        
        [global::HashAttribute(1841935190)][global::EbxFieldMetaAttribute(0x31, 0xB8, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(13)]
        public global::Sdk.PointerRef dribbleTargetUpdateFrequencyDifficultyTable {
            get {
                return _dribbleTargetUpdateFrequencyDifficultyTable;
            }
            set {
                _dribbleTargetUpdateFrequencyDifficultyTable = value;
            }
        }
        
        [global::HashAttribute(753060360)][global::EbxFieldMetaAttribute(0x31, 0xC0, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(11)]
        public global::Sdk.PointerRef dribbleSafetyChanceToPredictDefenderFuturePosDifficultyMappingCurve {
            get {
                return _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyMappingCurve;
            }
            set {
                _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyMappingCurve = value;
            }
        }
        
        [global::HashAttribute(919833013)][global::EbxFieldMetaAttribute(0x31, 0xC8, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(30)]
        public global::Sdk.PointerRef maxDribbleRandomErrorMappingTableMinDifficulty {
            get {
                return _maxDribbleRandomErrorMappingTableMinDifficulty;
            }
            set {
                _maxDribbleRandomErrorMappingTableMinDifficulty = value;
            }
        }
        
        [global::HashAttribute(1813338682)][global::EbxFieldMetaAttribute(0x31, 0xD0, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(16)]
        public global::Sdk.PointerRef dribbleToStopBallPosPPDribbleRatingModThreshold {
            get {
                return _dribbleToStopBallPosPPDribbleRatingModThreshold;
            }
            set {
                _dribbleToStopBallPosPPDribbleRatingModThreshold = value;
            }
        }
        
        [global::HashAttribute(1755173492)][global::EbxFieldMetaAttribute(0x31, 0xD8, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(7)]
        public global::Sdk.PointerRef dribbleAggressivenessByDistFromDefensiveLineForMinSkill {
            get {
                return _dribbleAggressivenessByDistFromDefensiveLineForMinSkill;
            }
            set {
                _dribbleAggressivenessByDistFromDefensiveLineForMinSkill = value;
            }
        }
        
        [global::HashAttribute(527517495)][global::EbxFieldMetaAttribute(0x31, 0xE0, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(29)]
        public global::Sdk.PointerRef maxDribbleRandomErrorMappingTableMaxDifficulty {
            get {
                return _maxDribbleRandomErrorMappingTableMaxDifficulty;
            }
            set {
                _maxDribbleRandomErrorMappingTableMaxDifficulty = value;
            }
        }
        
        /// <summary>
        /// The sprint variants of safety min and max are separate curves from the plain ones at
        /// 0x88 and 0xA8, so edits to one pair leave the other pair untouched.
        /// </summary>
        [global::HashAttribute(1556662736)][global::EbxFieldMetaAttribute(0x31, 0xE8, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(26)]
        public global::Sdk.PointerRef dribblingSafetyMinSprint {
            get {
                return _dribblingSafetyMinSprint;
            }
            set {
                _dribblingSafetyMinSprint = value;
            }
        }
        
        [global::HashAttribute(-1059604712)][global::EbxFieldMetaAttribute(0x31, 0xF0, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(24)]
        public global::Sdk.PointerRef dribblingSafetyMaxSprint {
            get {
                return _dribblingSafetyMaxSprint;
            }
            set {
                _dribblingSafetyMaxSprint = value;
            }
        }
        
        [global::HashAttribute(1810625898)][global::EbxFieldMetaAttribute(0x31, 0xF8, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(8)]
        public global::Sdk.PointerRef dribbleAggressivenessByDistFromDefensiveLineMappingCurve {
            get {
                return _dribbleAggressivenessByDistFromDefensiveLineMappingCurve;
            }
            set {
                _dribbleAggressivenessByDistFromDefensiveLineMappingCurve = value;
            }
        }
        
        [global::HashAttribute(-176756193)][global::EbxFieldMetaAttribute(0x31, 0x100, typeof(global::FloatCurve), false, 0x0)][global::FieldIndexAttribute(19)]
        public global::Sdk.PointerRef dribbleUpdateFrequencyDifficultyTable {
            get {
                return _dribbleUpdateFrequencyDifficultyTable;
            }
            set {
                _dribbleUpdateFrequencyDifficultyTable = value;
            }
        }
        
        /// <summary>
        /// Only the bool uses type code 0x40A3 rather than 0x31 and carries no target type; it sits
        /// at 0x108, directly after the last 8-byte curve slot at 0x100.
        /// </summary>
        [global::HashAttribute(2145344890)][global::EbxFieldMetaAttribute(0x40A3, 0x108, null, false, 0x0)][global::FieldIndexAttribute(12)]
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
