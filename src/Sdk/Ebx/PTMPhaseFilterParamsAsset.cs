/*
 * Stores phase filter settings as two PointerRef override slots and three plain values: a float
 * tolerance, an int motion type value and a bool switch. Each property simply reads or overwrites
 * its own field, so nothing is shared between them and they may be set in any order.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Parameters related to filtering per context bucket animation database <br/> 
    /// </summary>
    [EbxClassMeta(48, 8, 40, "AnimationMotionSynthesis")]
    [TypeInfoGuid("f853ecc9-8565-2a80-fafa-c4e0c85578cd")]
    [Guid("82056e1b-ecc9-f853-6585-802afafac4e0")]
    [Hash(-1219022110)]
    public class PTMPhaseFilterParamsAsset : AntAsset
    {
        /// <summary>
        /// Paired by name with _PhaseFilterTolerance, but the class keeps the two independently and
        /// never chooses between them. A new asset holds a default PointerRef here and 0 in the
        /// float.
        /// </summary>
        protected PointerRef _PhaseFilterToleranceOverride = new PointerRef();
        protected PointerRef _PhaseOverride = new PointerRef();
        protected float _PhaseFilterTolerance = 0;
        /// <summary>
        /// This is an int, not an enum or reference, so any value, including a negative one, is
        /// stored as given; it starts at 0.
        /// </summary>
        protected int _PhaseFilterMotionTypeValue = 0;
        /// <summary>
        /// Starts false, and nothing in this class changes it except the EnablePhaseCalculation
        /// setter.
        /// </summary>
        protected bool _EnablePhaseCalculation = false;
        
        /// <summary>
        /// runtime time hash name: "phaseFilterToleranceOverride".
        /// </summary>
        [EbxFieldMeta(49, 40, typeof(AntAsset), false, 0), FieldIndex(1), Hash(-882000887)]
        public PointerRef PhaseFilterToleranceOverride
        {
            get
            {
                return _PhaseFilterToleranceOverride;
            }
            set
            {
                _PhaseFilterToleranceOverride = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "PhaseOverride".
        /// </summary>
        [EbxFieldMeta(49, 48, typeof(AntAsset), false, 0), FieldIndex(2), Hash(-809784264)]
        public PointerRef PhaseOverride
        {
            get
            {
                return _PhaseOverride;
            }
            set
            {
                // PhaseOverride has no plain-value counterpart in this class, so only the
                // reference is kept.
                _PhaseOverride = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "phaseFilterTolerance".
        /// </summary>
        [EbxFieldMeta(16691, 56, null, false, 0), FieldIndex(3), Hash(1129688377)]
        public float PhaseFilterTolerance
        {
            get
            {
                return _PhaseFilterTolerance;
            }
            set
            {
                // There is no range check, so a negative or NaN tolerance is kept unchanged.
                _PhaseFilterTolerance = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "phaseFilterMotionTypeValue".
        /// </summary>
        [EbxFieldMeta(16627, 60, null, false, 0), FieldIndex(4), Hash(-1055603395)]
        public int PhaseFilterMotionTypeValue
        {
            get
            {
                return _PhaseFilterMotionTypeValue;
            }
            set
            {
                _PhaseFilterMotionTypeValue = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "enablePhaseCalculation".
        /// </summary>
        [EbxFieldMeta(16547, 64, null, false, 0), FieldIndex(5), Hash(-913602454)]
        public bool EnablePhaseCalculation
        {
            get
            {
                return _EnablePhaseCalculation;
            }
            set
            {
                _EnablePhaseCalculation = value;
            }
        }

    }

}
