namespace Sdk.Ebx {
    /// <summary>
    /// All nine fields are single curve references, laid out eight bytes apart from offset 40 to
    /// 104.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)64, "TormetroGPAttribulatorShared")]
    [global::GuidAttribute("6443dee3-0a84-45e3-8c9e-c811e9b1c06c")]
    [global::TypeInfoGuidAttribute("45e30a84-9e8c-11c8-e9b1-c06c1c8d89a1")]
    [global::HashAttribute(-1401881774)]
    public class AttribSchema_gp_kickerror_dribblemissrate : AttribSchema {
        /// <summary>
        /// The field index runs from 2 to 10 across these fields in an order unrelated to their
        /// offsets, so keep each attribute tied to its own property when editing.
        /// </summary>
        [global::HashAttribute(296476904)]
        [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(9)]
        public Sdk.PointerRef DRIBBLE_ERROR_RollEffect
        {
            get
            {
                return this._DRIBBLE_ERROR_RollEffect;
            }
            set
            {
                this._DRIBBLE_ERROR_RollEffect = value;
            }
        }
        
        /// <summary>
        /// Four curves cover the grid of low or perfect attribute against low or high difficulty;
        /// each corner is a separate curve reference.
        /// </summary>
        [global::HashAttribute(850588141)]
        [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public Sdk.PointerRef DRIBBLE_ERROR_LowAttributeLowDifficulty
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
        
        [global::HashAttribute(534547050)]
        [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef DRIBBLE_ERROR_DirectionEffect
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
        
        [global::HashAttribute(712978456)]
        [global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(8)]
        public Sdk.PointerRef DRIBBLE_ERROR_PitchEffect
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
        
        [global::HashAttribute(1913732608)]
        [global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public Sdk.PointerRef DRIBBLE_ERROR_PerfectAttributeHighDifficulty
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
        
        [global::HashAttribute(2041117767)]
        [global::EbxFieldMetaAttribute((ushort)49, 80u, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(10)]
        public Sdk.PointerRef DRIBBLE_ERROR_SpeedEffect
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
        
        [global::HashAttribute(-1137508895)]
        [global::EbxFieldMetaAttribute((ushort)49, 88u, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef DRIBBLE_ERROR_ElevationEffect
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
        
        [global::HashAttribute(334522636)]
        [global::EbxFieldMetaAttribute((ushort)49, 96u, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public Sdk.PointerRef DRIBBLE_ERROR_LowAttributeHighDifficulty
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
        
        [global::HashAttribute(-427043798)]
        [global::EbxFieldMetaAttribute((ushort)49, 104u, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(7)]
        public Sdk.PointerRef DRIBBLE_ERROR_PerfectAttributeLowDifficulty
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
        /// Unset curve references hold the default value of the reference type until a data file
        /// fills them.
        /// </summary>
        protected Sdk.PointerRef _DRIBBLE_ERROR_RollEffect;
        
        protected Sdk.PointerRef _DRIBBLE_ERROR_LowAttributeLowDifficulty;
        
        protected Sdk.PointerRef _DRIBBLE_ERROR_DirectionEffect;
        
        protected Sdk.PointerRef _DRIBBLE_ERROR_PitchEffect;
        
        protected Sdk.PointerRef _DRIBBLE_ERROR_PerfectAttributeHighDifficulty;
        
        protected Sdk.PointerRef _DRIBBLE_ERROR_SpeedEffect;
        
        protected Sdk.PointerRef _DRIBBLE_ERROR_ElevationEffect;
        
        protected Sdk.PointerRef _DRIBBLE_ERROR_LowAttributeHighDifficulty;
        
        protected Sdk.PointerRef _DRIBBLE_ERROR_PerfectAttributeLowDifficulty;
    }
}
