/*
 * Holds two FloatCurve-typed PointerRef weights for the CPU AI fancy pass as an EBX schema object.
 * Each is exposed by a pass-through property that stores and returns the value without checks.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x8, 0x20, "TormetroGPAttribulatorShared")]
    [GuidAttribute("f1fb69e1-7dbf-984b-227d-631770f4817b")]
    [TypeInfoGuidAttribute("984b7dbf-7d22-1763-70f4-817b0b3b2012")]
    [HashAttribute(879014124)]
    public class AttribSchema_gp_cpuai_fancypass : AttribSchema {
        
        #region Field Declaration
        protected PointerRef _fancyPassOpponentDistanceThresholdWeight;
        protected PointerRef _fancyPassOpponentDistanceWinningThresholdWeight;
        #endregion
        
        #region Property Declaration
        /// <summary>
        /// Index 2, with the winning-threshold weight at 3, matching alphabetical order; their
        /// second metadata arguments are 0x28 and 0x30, one PointerRef step of 8 apart.
        /// </summary>
        [HashAttribute(-467852615)][EbxFieldMetaAttribute(0x31, 0x28, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(2)]
        public PointerRef fancyPassOpponentDistanceThresholdWeight {
            get {
                return _fancyPassOpponentDistanceThresholdWeight;
            }
            set {
                _fancyPassOpponentDistanceThresholdWeight = value;
            }
        }
        
        /// <summary>
        /// The setter replaces the reference as given, independent of the non-winning weight above.
        /// </summary>
        [HashAttribute(-1757109813)][EbxFieldMetaAttribute(0x31, 0x30, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)][FieldIndexAttribute(3)]
        public PointerRef fancyPassOpponentDistanceWinningThresholdWeight {
            get {
                return _fancyPassOpponentDistanceWinningThresholdWeight;
            }
            set {
                _fancyPassOpponentDistanceWinningThresholdWeight = value;
            }
        }
        #endregion
        
        #region Data Fields
        #endregion
    }
}
