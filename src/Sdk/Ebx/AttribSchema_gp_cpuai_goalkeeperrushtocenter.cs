/*
 * Holds four float tuning values for the CPU goalkeeper rush-to-center behaviour as an EBX schema
 * object. Each property reads and writes its backing field directly with no clamping, so negative,
 * NaN or mutually inconsistent values pass through unchanged; a fresh instance holds 0f in all
 * four.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x8, 0x28, "TormetroGPAttribulatorShared")]
    [GuidAttribute("2fa279ad-9295-479c-c122-2a49fd37b8de")]
    [TypeInfoGuidAttribute("479c9295-22c1-492a-fd37-b8de9b2a5cfb")]
    [HashAttribute(1437643979)]
    public class AttribSchema_gp_cpuai_goalkeeperrushtocenter : AttribSchema {
        
        #region Field Declaration
        /// <summary>
        /// The floats take second metadata arguments 0x28, 0x2C, 0x30 and 0x34, rising by 4 in
        /// declaration order.
        /// </summary>
        protected float _threatPlayerMaxX;
        protected float _minZAtGoalline;
        protected float _minZAtMaxX;
        protected float _maxXFromGoalline;
        #endregion
        
        #region Property Declaration
        /// <summary>
        /// Field indices here do not follow name order: minZAtGoalline 2, minZAtMaxX 3,
        /// maxXFromGoalline 4 and this first-declared threatPlayerMaxX 5.
        /// </summary>
        [HashAttribute(-1889035796)][EbxFieldMetaAttribute(0x4133, 0x28, null, false, 0x0)][FieldIndexAttribute(5)]
        public float threatPlayerMaxX {
            get {
                return _threatPlayerMaxX;
            }
            set {
                _threatPlayerMaxX = value;
            }
        }
        
        [HashAttribute(-1935703080)][EbxFieldMetaAttribute(0x4133, 0x2C, null, false, 0x0)][FieldIndexAttribute(2)]
        public float minZAtGoalline {
            get {
                return _minZAtGoalline;
            }
            set {
                _minZAtGoalline = value;
            }
        }
        
        [HashAttribute(1035791119)][EbxFieldMetaAttribute(0x4133, 0x30, null, false, 0x0)][FieldIndexAttribute(3)]
        public float minZAtMaxX {
            get {
                return _minZAtMaxX;
            }
            set {
                _minZAtMaxX = value;
            }
        }
        
        /// <summary>
        /// Indexed 4 despite sorting first by name, so nothing here derives an index from the
        /// property name.
        /// </summary>
        [HashAttribute(-1090697117)][EbxFieldMetaAttribute(0x4133, 0x34, null, false, 0x0)][FieldIndexAttribute(4)]
        public float maxXFromGoalline {
            get {
                return _maxXFromGoalline;
            }
            set {
                _maxXFromGoalline = value;
            }
        }
        #endregion
        
        #region Data Fields
        #endregion
    }
}
