/*
 * Adds the values shared by the fluid initializer shapes on top of FluidShapeData: a color, a
 * texture reference, two Perlin values, density and heat. Each is a property over a protected
 * field, and none is validated.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 128, "FluidBase")]
    [GuidAttribute("d27d3d0c-b487-fe07-1197-925cd91bd3be")]
    [HashAttribute(-1241314059)]
    public class FluidInitializerData : FluidShapeData
    {
        /// <summary>
        /// FieldIndex values here cover 2 to 7, and CapsuleInitializerData and ConeInitializerData
        /// continue at 8 and 9, so indices 2 to 9 are all taken across this class and those
        /// subclasses.
        /// </summary>
        [HashAttribute(-274670312)]
        [EbxFieldMeta(26658, 96, null, false)]
        [FieldIndex(4)]
        public Vec4 Color
        {
            get { return _Color; }
            set { _Color = value; }
        }

        [HashAttribute(1416820931)]
        [EbxFieldMeta(49, 112, typeof(TextureAsset), false)]
        [FieldIndex(5)]
        public PointerRef InitializationTexture
        {
            get { return _InitializationTexture; }
            set { _InitializationTexture = value; }
        }

        /// <summary>
        /// Declared before PerlinRelativeAmplitude but given the higher FieldIndex, 7 against 6.
        /// </summary>
        [HashAttribute(1236577825)]
        [EbxFieldMeta(24883, 120, null, false)]
        [FieldIndex(7)]
        public float PerlinFrequency
        {
            get { return _PerlinFrequency; }
            set { _PerlinFrequency = value; }
        }

        [HashAttribute(-1868098693)]
        [EbxFieldMeta(24883, 124, null, false)]
        [FieldIndex(6)]
        public float PerlinRelativeAmplitude
        {
            get { return _PerlinRelativeAmplitude; }
            set { _PerlinRelativeAmplitude = value; }
        }

        [HashAttribute(-1095893008)]
        [EbxFieldMeta(24883, 128, null, false)]
        [FieldIndex(2)]
        public float Density
        {
            get { return _Density; }
            set { _Density = value; }
        }

        [HashAttribute(785953210)]
        [EbxFieldMeta(24883, 132, null, false)]
        [FieldIndex(3)]
        public float Heat
        {
            get { return _Heat; }
            set { _Heat = value; }
        }

        /// <summary>
        /// Color starts as a new Vec4, while InitializationTexture keeps the PointerRef default
        /// until assigned.
        /// </summary>
        protected Vec4 _Color = new Vec4();
        protected PointerRef _InitializationTexture;
        protected float _PerlinFrequency;
        protected float _PerlinRelativeAmplitude;
        protected float _Density;
        protected float _Heat;
    }
}
