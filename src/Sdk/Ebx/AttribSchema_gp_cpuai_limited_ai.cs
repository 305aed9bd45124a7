/*
 * Holds three int settings and one bool for limited CPU AI as an EBX schema object. Each property
 * passes straight through to its backing field, so any int, including zero or negative, is
 * accepted. A fresh instance holds 0 in every int and false in the bool.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x8, 0x28, "TormetroGPAttribulatorShared")]
    [GuidAttribute("2bc9a2f2-0c30-12ca-e76a-7367305efe44")]
    [TypeInfoGuidAttribute("12ca0c30-6ae7-6773-305e-fe44d3e738f1")]
    [HashAttribute(-698083885)]
    public class AttribSchema_gp_cpuai_limited_ai : AttribSchema {
        
        #region Field Declaration
        /// <summary>
        /// The ints take second metadata arguments 0x28, 0x2C and 0x30, and the bool follows at
        /// 0x34.
        /// </summary>
        protected int _LimitedAiGKDifficulty;
        protected int _LimitedAiMaxDurationSeconds;
        protected int _LimitedAiDribblerShieldTicks;
        protected bool _UseLimitedAiWhenFixedToNeutralUser;
        #endregion
        
        #region Property Declaration
        /// <summary>
        /// Declared first but indexed last at 5. The bool declared last takes 2, then
        /// MaxDurationSeconds 3 and DribblerShieldTicks 4, so the indices follow neither
        /// declaration nor name order.
        /// </summary>
        [HashAttribute(534803579)][EbxFieldMetaAttribute(0x40F3, 0x28, null, false, 0x0)][FieldIndexAttribute(5)]
        public int LimitedAiGKDifficulty {
            get {
                return _LimitedAiGKDifficulty;
            }
            set {
                _LimitedAiGKDifficulty = value;
            }
        }
        
        [HashAttribute(-515505006)][EbxFieldMetaAttribute(0x40F3, 0x2C, null, false, 0x0)][FieldIndexAttribute(3)]
        public int LimitedAiMaxDurationSeconds {
            get {
                return _LimitedAiMaxDurationSeconds;
            }
            set {
                _LimitedAiMaxDurationSeconds = value;
            }
        }
        
        /// <summary>
        /// Stored as a plain int with no range check; the accessor does not convert or validate the
        /// tick count.
        /// </summary>
        [HashAttribute(-1336762849)][EbxFieldMetaAttribute(0x40F3, 0x30, null, false, 0x0)][FieldIndexAttribute(4)]
        public int LimitedAiDribblerShieldTicks {
            get {
                return _LimitedAiDribblerShieldTicks;
            }
            set {
                _LimitedAiDribblerShieldTicks = value;
            }
        }
        
        /// <summary>
        /// The only bool here, sharing the first metadata argument 0x40A3 with
        /// dribbleSkillMoveDisable in the dribble-decision schema.
        /// </summary>
        [HashAttribute(938886832)][EbxFieldMetaAttribute(0x40A3, 0x34, null, false, 0x0)][FieldIndexAttribute(2)]
        public bool UseLimitedAiWhenFixedToNeutralUser {
            get {
                return _UseLimitedAiWhenFixedToNeutralUser;
            }
            set {
                _UseLimitedAiWhenFixedToNeutralUser = value;
            }
        }
        #endregion
        
        #region Data Fields
        #endregion
    }
}
