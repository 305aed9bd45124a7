/*
 * Holds 15 influence settings as an EBX type deriving from AttribSchema. They include intensity,
 * happiness and half-life values with suffixes 0 and 1, distance thresholds with a minimum scale,
 * and timing values. They also include a message setting made of an sbyte count and a bool. As in
 * the other classes, each property only stores into or returns its protected field. The attributes
 * here use the short names EbxFieldMeta, FieldIndex and Hash, which C# resolves to the same
 * attribute classes written with the Attribute suffix elsewhere.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The third argument is 72. The last field, the bool at 69, ends at 70, and 72 is 70 rounded
    /// up to the next multiple of 4. No field here uses bytes 70 and 71.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 72, "TormetroAttribulatorShared")]
    [GuidAttribute("10b82913-19ee-296c-ab44-0538ebd94343")]
    [HashAttribute(1922352569)]
    [TypeInfoGuidAttribute("7346c025-729d-9669-4ccc-37fe65826793")]
    public class AttribSchema_gp_emotionengine2_influence : AttribSchema
    {
        protected float _intensity0;
        /// <summary>
        /// A property whose name starts with an underscore is backed by a field with two, for
        /// example _delaytime in __delaytime. Renaming only the field breaks compilation, and
        /// pointing a property at a different field changes which value it serves.
        /// </summary>
        protected float __delaytime;
        protected float _minDistThreshold;
        protected float __lifetime;
        /// <summary>
        /// Members with suffixes 0 and 1 are not stored together. halflife1 sits at 32 and
        /// halflife0 at 60, while intensity0 is at 16 and intensity1 at 56.
        /// </summary>
        protected float _halflife1;
        protected float _strikePartnerPoints;
        protected float _happiness0;
        protected float _minScaleAtMaxDist;
        protected float __windowSize;
        protected float _maxDistThreshold;
        protected float _intensity1;
        protected float _halflife0;
        protected float _happiness1;
        protected sbyte __msgCntThreshold;
        protected bool __msgRequired;
        
        [EbxFieldMeta(24883, 16u, null, false, 0)]
        [FieldIndex(11)]
        [Hash(-412162841)]
        public float intensity0
        {
            get
            {
                return _intensity0;
            }
            set
            {
                _intensity0 = value;
            }
        }
        
        [EbxFieldMeta(24883, 20u, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-786732008)]
        public float _delaytime
        {
            get
            {
                return __delaytime;
            }
            set
            {
                __delaytime = value;
            }
        }
        
        [EbxFieldMeta(24883, 24u, null, false, 0)]
        [FieldIndex(14)]
        [Hash(-833595407)]
        public float minDistThreshold
        {
            get
            {
                return _minDistThreshold;
            }
            set
            {
                _minDistThreshold = value;
            }
        }
        
        [EbxFieldMeta(24883, 28u, null, false, 0)]
        [FieldIndex(3)]
        [Hash(1262063642)]
        public float _lifetime
        {
            get
            {
                return __lifetime;
            }
            set
            {
                __lifetime = value;
            }
        }
        
        [EbxFieldMeta(24883, 32u, null, false, 0)]
        [FieldIndex(8)]
        [Hash(-1974018035)]
        public float halflife1
        {
            get
            {
                return _halflife1;
            }
            set
            {
                _halflife1 = value;
            }
        }
        
        /// <summary>
        /// strikePartnerPoints, at 36, is an unchecked float like the rest. Negative points are
        /// kept as given.
        /// </summary>
        [EbxFieldMeta(24883, 36u, null, false, 0)]
        [FieldIndex(16)]
        [Hash(72892829)]
        public float strikePartnerPoints
        {
            get
            {
                return _strikePartnerPoints;
            }
            set
            {
                _strikePartnerPoints = value;
            }
        }
        
        [EbxFieldMeta(24883, 40u, null, false, 0)]
        [FieldIndex(9)]
        [Hash(-1810306687)]
        public float happiness0
        {
            get
            {
                return _happiness0;
            }
            set
            {
                _happiness0 = value;
            }
        }
        
        /// <summary>
        /// minScaleAtMaxDist, minDistThreshold and maxDistThreshold are independent floats. Nothing
        /// keeps the minimum threshold below the maximum or the scale within any range.
        /// </summary>
        [EbxFieldMeta(24883, 44u, null, false, 0)]
        [FieldIndex(15)]
        [Hash(1922585604)]
        public float minScaleAtMaxDist
        {
            get
            {
                return _minScaleAtMaxDist;
            }
            set
            {
                _minScaleAtMaxDist = value;
            }
        }
        
        [EbxFieldMeta(24883, 48u, null, false, 0)]
        [FieldIndex(6)]
        [Hash(1537046981)]
        public float _windowSize
        {
            get
            {
                return __windowSize;
            }
            set
            {
                __windowSize = value;
            }
        }
        
        [EbxFieldMeta(24883, 52u, null, false, 0)]
        [FieldIndex(13)]
        [Hash(2137272739)]
        public float maxDistThreshold
        {
            get
            {
                return _maxDistThreshold;
            }
            set
            {
                _maxDistThreshold = value;
            }
        }
        
        [EbxFieldMeta(24883, 56u, null, false, 0)]
        [FieldIndex(12)]
        [Hash(-307166117)]
        public float intensity1
        {
            get
            {
                return _intensity1;
            }
            set
            {
                _intensity1 = value;
            }
        }
        
        [EbxFieldMeta(24883, 60u, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-1010230560)]
        public float halflife0
        {
            get
            {
                return _halflife0;
            }
            set
            {
                _halflife0 = value;
            }
        }
        
        [EbxFieldMeta(24883, 64u, null, false, 0)]
        [FieldIndex(10)]
        [Hash(613325106)]
        public float happiness1
        {
            get
            {
                return _happiness1;
            }
            set
            {
                _happiness1 = value;
            }
        }
        
        /// <summary>
        /// This is the only 1-byte signed field, at offset 68. It holds just -128 to 127, so an int
        /// value needs an explicit cast. In an unchecked context that cast wraps, for example 200
        /// becomes -56.
        /// </summary>
        [EbxFieldMeta(24755, 68u, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-2128445820)]
        public sbyte _msgCntThreshold
        {
            get
            {
                return __msgCntThreshold;
            }
            set
            {
                __msgCntThreshold = value;
            }
        }
        
        /// <summary>
        /// The bool sits at 69, directly after the one-byte sbyte. Its first meta argument, 24739,
        /// differs from the sbyte's 24755.
        /// </summary>
        [EbxFieldMeta(24739, 69u, null, false, 0)]
        [FieldIndex(5)]
        [Hash(306893010)]
        public bool _msgRequired
        {
            get
            {
                return __msgRequired;
            }
            set
            {
                __msgRequired = value;
            }
        }
    }
}
