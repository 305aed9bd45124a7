/*
 * Holds the stored settings of a controller asset built on motion data: a starting rotation and
 * translation, references to another controller asset, to a converter and to the motion data, an
 * end tick and a mirror flag. Each property is a plain get/set over its protected backing field
 * with no checks, so any value, including a default PointerRef, is stored as given. The attributes
 * attach a hash, field metadata and a field index to the class and to each property.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 96, "AnimationMotionSynthesis")]
    [GuidAttribute("cc453aa2-cd6c-5c28-4ec5-2810bf99594d")]
    [HashAttribute(613017978u)]
    public class MotionDataControllerAsset : ControllerAsset
    {
        /// <summary>
        /// Both start values begin as freshly constructed instances, so a new asset holds those
        /// defaults until a caller replaces them.
        /// </summary>
        protected Quat _StartRotation = new Quat();
        protected Vec3 _StartTranslation = new Vec3();
        /// <summary>
        /// The three references stay at the default PointerRef until set; the field metadata names
        /// ControllerAsset as the target type for this one and AntAsset for the other two.
        /// </summary>
        protected PointerRef _ControllerAsset;
        protected PointerRef _MotionDataConverter;
        protected PointerRef _MotionData;
        /// <summary>
        /// EndTick starts at 0 and Mirror at false, and neither setter checks its value.
        /// </summary>
        protected float _EndTick;
        protected bool _Mirror;

        [HashAttribute(1652018446u), EbxFieldMetaAttribute(16418, 64, null, false, 0), FieldIndexAttribute(2)]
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

        [HashAttribute(446271813u), EbxFieldMetaAttribute(16418, 80, null, false, 0), FieldIndexAttribute(3)]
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

        /// <summary>
        /// The property shares its name with the base type, so inside this class a bare
        /// ControllerAsset in an expression binds to this property; typeof in the attribute still
        /// resolves the type because only types are looked up there.
        /// </summary>
        [HashAttribute(226562986u), EbxFieldMetaAttribute(49, 96, typeof(ControllerAsset), false, 0), FieldIndexAttribute(4)]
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

        [HashAttribute(3871037873u), EbxFieldMetaAttribute(49, 104, typeof(AntAsset), false, 0), FieldIndexAttribute(5)]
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

        [HashAttribute(305687469u), EbxFieldMetaAttribute(49, 112, typeof(AntAsset), false, 0), FieldIndexAttribute(6)]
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

        [HashAttribute(1633384185u), EbxFieldMetaAttribute(16691, 120, null, false, 0), FieldIndexAttribute(7)]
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

        [HashAttribute(2142704313u), EbxFieldMetaAttribute(16547, 124, null, false, 0), FieldIndexAttribute(8)]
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
