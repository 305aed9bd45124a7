namespace Sdk.Ebx
{
    /// <summary>
    /// Field offsets in the attributes below are byte positions within the serialized record, so
    /// StartRotation at 64 and StartTranslation at 80 each take 16 bytes, ending before the pointer
    /// at 96.
    /// </summary>
    [EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)96, "AnimationMotionSynthesis")]
    [GuidAttribute("cc453aa2-cd6c-5c28-4ec5-2810bf99594d")]
    [HashAttribute(613017978u)]
    public class MotionDataControllerAsset : ControllerAsset
    {
        /// <summary>
        /// Initialised so a fresh asset never exposes a null rotation or translation to editing
        /// tools.
        /// </summary>
        protected Quat _StartRotation = new Quat();
        protected Vec3 _StartTranslation = new Vec3();
        protected PointerRef _ControllerAsset;
        protected PointerRef _MotionDataConverter;
        protected PointerRef _MotionData;
        protected float _EndTick;
        protected bool _Mirror;

        /// <summary>
        /// The first argument of each field attribute is the serialized type code; changing a
        /// field's C# type without changing it breaks reading and writing.
        /// </summary>
        [HashAttribute(1652018446u), EbxFieldMetaAttribute((ushort)16418, (uint)64, null, false, (ushort)0), FieldIndexAttribute((int)2)]
        public Quat StartRotation
        {
            get
            {
                return _StartRotation;
            }
            set
            {
                _StartRotation = value;
            }
        }

        [HashAttribute(446271813u), EbxFieldMetaAttribute((ushort)16418, (uint)80, null, false, (ushort)0), FieldIndexAttribute((int)3)]
        public Vec3 StartTranslation
        {
            get
            {
                return _StartTranslation;
            }
            set
            {
                _StartTranslation = value;
            }
        }

        [HashAttribute(226562986u), EbxFieldMetaAttribute((ushort)49, (uint)96, typeof(ControllerAsset), false, (ushort)0), FieldIndexAttribute((int)4)]
        public PointerRef ControllerAsset
        {
            get
            {
                return _ControllerAsset;
            }
            set
            {
                _ControllerAsset = value;
            }
        }

        [HashAttribute(3871037873u), EbxFieldMetaAttribute((ushort)49, (uint)104, typeof(AntAsset), false, (ushort)0), FieldIndexAttribute((int)5)]
        public PointerRef MotionDataConverter
        {
            get
            {
                return _MotionDataConverter;
            }
            set
            {
                _MotionDataConverter = value;
            }
        }

        [HashAttribute(305687469u), EbxFieldMetaAttribute((ushort)49, (uint)112, typeof(AntAsset), false, (ushort)0), FieldIndexAttribute((int)6)]
        public PointerRef MotionData
        {
            get
            {
                return _MotionData;
            }
            set
            {
                _MotionData = value;
            }
        }

        /// <summary>
        /// EndTick sits at offset 120, then Mirror at 124, so the float occupies exactly four bytes
        /// before the flag.
        /// </summary>
        [HashAttribute(1633384185u), EbxFieldMetaAttribute((ushort)16691, (uint)120, null, false, (ushort)0), FieldIndexAttribute((int)7)]
        public float EndTick
        {
            get
            {
                return _EndTick;
            }
            set
            {
                _EndTick = value;
            }
        }

        [HashAttribute(2142704313u), EbxFieldMetaAttribute((ushort)16547, (uint)124, null, false, (ushort)0), FieldIndexAttribute((int)8)]
        public bool Mirror
        {
            get
            {
                return _Mirror;
            }
            set
            {
                _Mirror = value;
            }
        }
    }
}
