/*
 * Holds four blackboard ids for a coverage check node: a receiver player id, a man-coverage state
 * id, a man-coverage technique id, and a bool id named IsInInitTechnique. Each property stores its
 * id unchanged through a protected field, and the class itself runs no check.
 */
namespace Sdk.Ebx {
    /// <ebx name="FootballShared/CheckInitTechniqueNodeData" guid="ae3aec76-1c06-0a94-4241-ae5da283b049" type="Class">
    /// <description>
    /// Check if the assigned coverage is toggled into or out of its initial
    /// technique (into a block or release) due to a rushed defender at the
    /// line of scrimmage and ball is not in the air yet.
    /// </description>
    [EbxClassMetaAttribute(49, 8, 64, "FootballShared")]
    [GuidAttribute("ead39d72-ec76-ae3a-061c-940a4241ae5d")]
    [TypeInfoGuidAttribute("ae3aec76-1c06-0a94-4241-ae5da283b049")]
    [HashAttribute(611032032)]
    public class CheckInitTechniqueNodeData : global::Sdk.Ebx.FootballTaskNodeData {
        
        #region -- Properties --
        /// <summary>
        /// FieldIndex values run Receiver 9, InitTechnique 10, IsInInitTechnique 11 and
        /// CoverageState 12, which is the exact reverse of the order the properties are declared
        /// in.
        /// </summary>
        [HashAttribute(-988364551)]
        [EbxFieldMetaAttribute(24709, 72, null, false, 0)]
        [FieldIndexAttribute(12)]
        public global::Sdk.Ebx.BlackboardManCoverageStateId CoverageState {
            get {
                return this._CoverageState;
            }
            set {
                this._CoverageState = value;
            }
        }
        
        [HashAttribute(808469398)]
        [EbxFieldMetaAttribute(24709, 84, null, false, 0)]
        [FieldIndexAttribute(11)]
        public global::Sdk.Ebx.BlackboardBoolId IsInInitTechnique {
            get {
                return this._IsInInitTechnique;
            }
            set {
                this._IsInInitTechnique = value;
            }
        }
        
        [HashAttribute(-1084251153)]
        [EbxFieldMetaAttribute(24709, 80, null, false, 0)]
        [FieldIndexAttribute(10)]
        public global::Sdk.Ebx.BlackboardManCoverageTechniqueId InitTechnique {
            get {
                return this._InitTechnique;
            }
            set {
                this._InitTechnique = value;
            }
        }
        
        /// <summary>
        /// Receiver carries the same hash value, FieldIndex 9 and BlackboardPlayerId type as the
        /// Receiver property of CheckSwitchCoverageNodeData.
        /// </summary>
        [HashAttribute(-1372607298)]
        [EbxFieldMetaAttribute(24709, 76, null, false, 0)]
        [FieldIndexAttribute(9)]
        public global::Sdk.Ebx.BlackboardPlayerId Receiver {
            get {
                return this._Receiver;
            }
            set {
                this._Receiver = value;
            }
        }
        #endregion
        
        #region -- Fields --
        protected global::Sdk.Ebx.BlackboardManCoverageStateId _CoverageState;
        protected global::Sdk.Ebx.BlackboardPlayerId _Receiver;
        protected global::Sdk.Ebx.BlackboardManCoverageTechniqueId _InitTechnique;
        protected global::Sdk.Ebx.BlackboardBoolId _IsInInitTechnique;
        #endregion
    }
}
