/*
 * Stores nine PointerRef members, each marked in its field metadata with typeof(FloatCurve), and
 * has no list or float members. Every property simply reads or writes its own protected field, so
 * the members are independent and can be assigned in any order. Four of them pair LowAttribute or
 * PerfectAttribute with LowDifficulty or HighDifficulty in their names. Nothing in this class
 * links those four or chooses among them.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 64, "TormetroGPAttribulatorShared")]
    [GuidAttribute("6443dee3-0a84-45e3-8c9e-c811e9b1c06c")]
    [TypeInfoGuidAttribute("45e30a84-9e8c-11c8-e9b1-c06c1c8d89a1")]
    [HashAttribute(-1401881774)]
    public class AttribSchema_gp_kickerror_dribblemissrate : AttribSchema {
        /// <summary>
        /// Field indices span 2 through 10, each used once; this first member has 9, so declaration
        /// order and index order differ.
        /// </summary>
        [HashAttribute(296476904)]
        [EbxFieldMetaAttribute(49, 40u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef DRIBBLE_ERROR_RollEffect
        {
            get
            {
                // Returns the stored reference as is; the getter does no lookup of what it points
                // to.
                return this._DRIBBLE_ERROR_RollEffect;
            }
            set
            {
                // Accepts any PointerRef without checking what it refers to.
                this._DRIBBLE_ERROR_RollEffect = value;
            }
        }
        
        /// <summary>
        /// Paired by name with DRIBBLE_ERROR_LowAttributeHighDifficulty,
        /// PerfectAttributeLowDifficulty and PerfectAttributeHighDifficulty; each of the four is
        /// set and read on its own.
        /// </summary>
        [HashAttribute(850588141)]
        [EbxFieldMetaAttribute(49, 48u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef DRIBBLE_ERROR_LowAttributeLowDifficulty
        {
            get
            {
                return this._DRIBBLE_ERROR_LowAttributeLowDifficulty;
            }
            set
            {
                this._DRIBBLE_ERROR_LowAttributeLowDifficulty = value;
            }
        }
        
        [HashAttribute(534547050)]
        [EbxFieldMetaAttribute(49, 56u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef DRIBBLE_ERROR_DirectionEffect
        {
            get
            {
                return this._DRIBBLE_ERROR_DirectionEffect;
            }
            set
            {
                this._DRIBBLE_ERROR_DirectionEffect = value;
            }
        }
        
        [HashAttribute(712978456)]
        [EbxFieldMetaAttribute(49, 64u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef DRIBBLE_ERROR_PitchEffect
        {
            get
            {
                return this._DRIBBLE_ERROR_PitchEffect;
            }
            set
            {
                this._DRIBBLE_ERROR_PitchEffect = value;
            }
        }
        
        [HashAttribute(1913732608)]
        [EbxFieldMetaAttribute(49, 72u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef DRIBBLE_ERROR_PerfectAttributeHighDifficulty
        {
            get
            {
                return this._DRIBBLE_ERROR_PerfectAttributeHighDifficulty;
            }
            set
            {
                this._DRIBBLE_ERROR_PerfectAttributeHighDifficulty = value;
            }
        }
        
        /// <summary>
        /// SpeedEffect sits beside the Roll, Direction, Pitch and Elevation effect members; all
        /// five are separate references with identical accessors.
        /// </summary>
        [HashAttribute(2041117767)]
        [EbxFieldMetaAttribute(49, 80u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef DRIBBLE_ERROR_SpeedEffect
        {
            get
            {
                return this._DRIBBLE_ERROR_SpeedEffect;
            }
            set
            {
                this._DRIBBLE_ERROR_SpeedEffect = value;
            }
        }
        
        [HashAttribute(-1137508895)]
        [EbxFieldMetaAttribute(49, 88u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef DRIBBLE_ERROR_ElevationEffect
        {
            get
            {
                return this._DRIBBLE_ERROR_ElevationEffect;
            }
            set
            {
                this._DRIBBLE_ERROR_ElevationEffect = value;
            }
        }
        
        [HashAttribute(334522636)]
        [EbxFieldMetaAttribute(49, 96u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef DRIBBLE_ERROR_LowAttributeHighDifficulty
        {
            get
            {
                return this._DRIBBLE_ERROR_LowAttributeHighDifficulty;
            }
            set
            {
                this._DRIBBLE_ERROR_LowAttributeHighDifficulty = value;
            }
        }
        
        /// <summary>
        /// Across the nine members, the second EbxFieldMetaAttribute argument rises by 8 from 40 to
        /// 104 in declaration order, while FieldIndexAttribute does not; the two sequences are
        /// independent of each other.
        /// </summary>
        [HashAttribute(-427043798)]
        [EbxFieldMetaAttribute(49, 104u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef DRIBBLE_ERROR_PerfectAttributeLowDifficulty
        {
            get
            {
                return this._DRIBBLE_ERROR_PerfectAttributeLowDifficulty;
            }
            set
            {
                this._DRIBBLE_ERROR_PerfectAttributeLowDifficulty = value;
            }
        }
        
        /// <summary>
        /// None of the nine backing fields has an initializer, so each holds the default PointerRef
        /// value until its setter is called.
        /// </summary>
        protected PointerRef _DRIBBLE_ERROR_RollEffect;
        
        protected PointerRef _DRIBBLE_ERROR_LowAttributeLowDifficulty;
        
        protected PointerRef _DRIBBLE_ERROR_DirectionEffect;
        
        protected PointerRef _DRIBBLE_ERROR_PitchEffect;
        
        protected PointerRef _DRIBBLE_ERROR_PerfectAttributeHighDifficulty;
        
        protected PointerRef _DRIBBLE_ERROR_SpeedEffect;
        
        protected PointerRef _DRIBBLE_ERROR_ElevationEffect;
        
        protected PointerRef _DRIBBLE_ERROR_LowAttributeHighDifficulty;
        
        /// <summary>
        /// The last of the nine fields; like the others it is protected, so subclasses can read or
        /// replace it without going through the property.
        /// </summary>
        protected PointerRef _DRIBBLE_ERROR_PerfectAttributeLowDifficulty;
    }
}
