/*
 * Holds five FloatCurve-typed PointerRef settings for CPU AI pass delay as an EBX schema object,
 * grouped by name into a maximum, a difficulty modifier and a min-skill/max-skill/mapping
 * probability set. Each property only stores or returns its backing field. Nothing in the class
 * ties the probability entries together; any pairing of them happens outside these accessors.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x8, 0x30, "TormetroGPAttribulatorShared")]
    [GuidAttribute("ffd5bbbf-fca8-73d1-3cb9-ca021ee8f9b0")]
    [TypeInfoGuidAttribute("73d1fca8-b93c-02ca-1ee8-f9b0fb4caca3")]
    [HashAttribute(-1451301542)]
    public class AttribSchema_gp_cpuai_kickdelay : AttribSchema {
        
        #region Field Declaration
        /// <summary>
        /// Declaration order follows the second metadata argument, 0x28 through 0x48 in steps of 8.
        /// </summary>
        protected PointerRef _passDelayProbabilitySkillMapping;
        protected PointerRef _passDelayProbabilityMinSkill;
        protected PointerRef _passDelayDifficultyMod;
        protected PointerRef _passDelayMax;
        protected PointerRef _passDelayProbabilityMaxSkill;
        #endregion
        
        #region Property Declaration
        /// <summary>
        /// Indices here follow alphabetical order: DifficultyMod 2, Max 3, ProbabilityMaxSkill 4,
        /// ProbabilityMinSkill 5, and this first-declared SkillMapping 6.
        /// </summary>
        [HashAttribute(428380038)][EbxFieldMetaAttribute(0x31, 0x28, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(6)]
        public PointerRef passDelayProbabilitySkillMapping {
            get {
                return _passDelayProbabilitySkillMapping;
            }
            set {
                _passDelayProbabilitySkillMapping = value;
            }
        }
        
        [HashAttribute(944989774)][EbxFieldMetaAttribute(0x31, 0x30, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(5)]
        public PointerRef passDelayProbabilityMinSkill {
            get {
                return _passDelayProbabilityMinSkill;
            }
            set {
                _passDelayProbabilityMinSkill = value;
            }
        }
        
        /// <summary>
        /// Lowest index in the class at 2, although it is declared third.
        /// </summary>
        [HashAttribute(1120885588)][EbxFieldMetaAttribute(0x31, 0x38, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(2)]
        public PointerRef passDelayDifficultyMod {
            get {
                return _passDelayDifficultyMod;
            }
            set {
                _passDelayDifficultyMod = value;
            }
        }
        
        [HashAttribute(-2011180648)][EbxFieldMetaAttribute(0x31, 0x40, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(3)]
        public PointerRef passDelayMax {
            get {
                return _passDelayMax;
            }
            set {
                _passDelayMax = value;
            }
        }
        
        /// <summary>
        /// Index 4, one below its MinSkill counterpart because Max sorts before Min.
        /// </summary>
        [HashAttribute(1479537369)][EbxFieldMetaAttribute(0x31, 0x48, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(4)]
        public PointerRef passDelayProbabilityMaxSkill {
            get {
                return _passDelayProbabilityMaxSkill;
            }
            set {
                _passDelayProbabilityMaxSkill = value;
            }
        }
        #endregion
        
        #region Data Fields
        #endregion
    }
}
