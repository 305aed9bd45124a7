/*
 * Adds the values shared by the fluid source shapes on top of FluidShapeData: a motion vector,
 * per-second inflows of color, density and heat, two texture references, Perlin settings, an extra
 * pressure value and two flags. All are get/set properties over protected fields with no checks,
 * so any float, including a negative rate, is stored as given.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 144, "FluidBase")]
    [GuidAttribute("04f40e91-6d63-759a-57e1-2309394cd91b")]
    [HashAttribute(1588705156)]
    public class FluidSourceData : FluidShapeData
    {
        /// <summary>
        /// FieldIndex values here span 2 to 12 with no repeats and out of declaration order, and
        /// CapsuleSourceData and ConeSourceData continue at 13 and 14.
        /// </summary>
        [HashAttribute(422593614)]
        [EbxFieldMeta(26658, 96, null, false)]
        [FieldIndex(6)]
        public Vec3 MotionVectorField
        {
            get { return _MotionVectorField; }
            set { _MotionVectorField = value; }
        }

        /// <summary>
        /// InColorPerSecond, InDensityPerSecond and InHeatPerSecond are stored independently;
        /// nothing here scales or relates them.
        /// </summary>
        [HashAttribute(-1421163005)]
        [EbxFieldMeta(26658, 112, null, false)]
        [FieldIndex(4)]
        public Vec4 InColorPerSecond
        {
            get { return _InColorPerSecond; }
            set { _InColorPerSecond = value; }
        }

        /// <summary>
        /// Two separate texture references; either one may stay at its default without affecting
        /// the other.
        /// </summary>
        [HashAttribute(404370245)]
        [EbxFieldMeta(49, 128, typeof(TextureAsset), false)]
        [FieldIndex(9)]
        public PointerRef MotionFieldSourceTexture
        {
            get { return _MotionFieldSourceTexture; }
            set { _MotionFieldSourceTexture = value; }
        }

        [HashAttribute(660011298)]
        [EbxFieldMeta(49, 136, typeof(TextureAsset), false)]
        [FieldIndex(8)]
        public PointerRef DensityAndTemperatureSourceTexture
        {
            get { return _DensityAndTemperatureSourceTexture; }
            set { _DensityAndTemperatureSourceTexture = value; }
        }

        [HashAttribute(-1629298807)]
        [EbxFieldMeta(24883, 144, null, false)]
        [FieldIndex(2)]
        public float InDensityPerSecond
        {
            get { return _InDensityPerSecond; }
            set { _InDensityPerSecond = value; }
        }

        /// <summary>
        /// Shares its name and hash attribute with PerlinRelativeAmplitude in FluidInitializerData.
        /// The two classes are siblings under FluidShapeData, so each keeps its own field and
        /// FieldIndex, 11 here against 6 there.
        /// </summary>
        [HashAttribute(-1868098693)]
        [EbxFieldMeta(24883, 148, null, false)]
        [FieldIndex(11)]
        public float PerlinRelativeAmplitude
        {
            get { return _PerlinRelativeAmplitude; }
            set { _PerlinRelativeAmplitude = value; }
        }

        [HashAttribute(-105972342)]
        [EbxFieldMeta(24883, 152, null, false)]
        [FieldIndex(7)]
        public float AdditionalPressure
        {
            get { return _AdditionalPressure; }
            set { _AdditionalPressure = value; }
        }

        [HashAttribute(-1023492734)]
        [EbxFieldMeta(24883, 156, null, false)]
        [FieldIndex(3)]
        public float InHeatPerSecond
        {
            get { return _InHeatPerSecond; }
            set { _InHeatPerSecond = value; }
        }

        /// <summary>
        /// Likewise mirrors PerlinFrequency in FluidInitializerData, with FieldIndex 12 here
        /// against 7 there.
        /// </summary>
        [HashAttribute(1236577825)]
        [EbxFieldMeta(24883, 160, null, false)]
        [FieldIndex(12)]
        public float PerlinFrequency
        {
            get { return _PerlinFrequency; }
            set { _PerlinFrequency = value; }
        }

        /// <summary>
        /// Both bools start false on a new instance because their fields have no initializer.
        /// </summary>
        [HashAttribute(311903603)]
        [EbxFieldMeta(24739, 164, null, false)]
        [FieldIndex(10)]
        public bool MotionTextureConvertUnsignedToSigned
        {
            get { return _MotionTextureConvertUnsignedToSigned; }
            set { _MotionTextureConvertUnsignedToSigned = value; }
        }

        [HashAttribute(59563220)]
        [EbxFieldMeta(24739, 165, null, false)]
        [FieldIndex(5)]
        public bool IsVelocityField
        {
            get { return _IsVelocityField; }
            set { _IsVelocityField = value; }
        }

        /// <summary>
        /// The Vec3 and Vec4 fields are created at construction, while both PointerRef fields stay
        /// at their default until set.
        /// </summary>
        protected Vec3 _MotionVectorField = new Vec3();
        protected Vec4 _InColorPerSecond = new Vec4();
        protected PointerRef _MotionFieldSourceTexture;
        protected PointerRef _DensityAndTemperatureSourceTexture;
        protected float _InDensityPerSecond;
        protected float _PerlinRelativeAmplitude;
        protected float _AdditionalPressure;
        protected float _InHeatPerSecond;
        protected float _PerlinFrequency;
        protected bool _MotionTextureConvertUnsignedToSigned;
        protected bool _IsVelocityField;
    }
}
