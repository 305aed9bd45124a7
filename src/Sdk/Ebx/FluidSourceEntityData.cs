/*
 * Holds the source settings that the box, sphere, capsule and cone data classes inherit: a vector
 * value, per-second colour, density and heat inflows, pressure and velocity-blend factors, Perlin
 * amplitude and frequency, a motion mode, a conversion flag and two texture references. Every
 * property is a plain wrapper around its field and has no validation. Box and sphere data add
 * nothing, while capsule and cone add Radius and HalfLength. The FieldIndex values here run from 3
 * to 14.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 176, "FluidBase")]
	[Guid("9c48cb1f-1eed-a525-0148-74acdee75783")]
	[Hash(1715168937)]
	public class FluidSourceEntityData : FluidShapeEntityData
	{
		protected Vec3 _VectorFieldValue = new Vec3();
		protected Vec4 _InColorPerSecond = new Vec4();
		/// <summary>
		/// Neither PointerRef field has an initializer, so each keeps PointerRef's default until it
		/// is set; both EbxFieldMeta attributes name TextureAsset as the referenced type.
		/// </summary>
		protected PointerRef _MotionFieldSourceTexture;
		protected PointerRef _DensityAndTemperatureSourceTexture;
		/// <summary>
		/// Float settings without an initializer start at 0, and the setters accept any value,
		/// including negative rates.
		/// </summary>
		protected float _InDensityPerSecond;
		protected float _RelativeVelocityBlend;
		protected float _PerlinRelativeAmplitude;
		protected float _AdditionalPressure;
		protected float _InHeatPerSecond;
		protected float _PerlinFrequency;
		/// <summary>
		/// Keeps the enum's zero value until it is assigned.
		/// </summary>
		protected FluidSourceMotionMode _MotionMode;
		/// <summary>
		/// The class only stores this flag; it performs no conversion itself.
		/// </summary>
		protected bool _MotionTextureConvertUnsignedToSigned;

		[Hash(-1193747009)]
		[EbxFieldMeta(26658, 112, null, false, 0)]
		[FieldIndex(9)]
		public Vec3 VectorFieldValue
		{
			get { return _VectorFieldValue; }
			set { _VectorFieldValue = value; }
		}

		[Hash(-1421163005)]
		[EbxFieldMeta(26658, 128, null, false, 0)]
		[FieldIndex(5)]
		public Vec4 InColorPerSecond
		{
			get { return _InColorPerSecond; }
			set { _InColorPerSecond = value; }
		}

		[Hash(404370245)]
		[EbxFieldMeta(49, 144, typeof(TextureAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef MotionFieldSourceTexture
		{
			get { return _MotionFieldSourceTexture; }
			set { _MotionFieldSourceTexture = value; }
		}

		[Hash(660011298)]
		[EbxFieldMeta(49, 152, typeof(TextureAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef DensityAndTemperatureSourceTexture
		{
			get { return _DensityAndTemperatureSourceTexture; }
			set { _DensityAndTemperatureSourceTexture = value; }
		}

		[Hash(-1629298807)]
		[EbxFieldMeta(24883, 160, null, false, 0)]
		[FieldIndex(3)]
		public float InDensityPerSecond
		{
			get { return _InDensityPerSecond; }
			set { _InDensityPerSecond = value; }
		}

		[Hash(1377915590)]
		[EbxFieldMeta(24883, 164, null, false, 0)]
		[FieldIndex(8)]
		public float RelativeVelocityBlend
		{
			get { return _RelativeVelocityBlend; }
			set { _RelativeVelocityBlend = value; }
		}

		[Hash(-1868098693)]
		[EbxFieldMeta(24883, 168, null, false, 0)]
		[FieldIndex(13)]
		public float PerlinRelativeAmplitude
		{
			get { return _PerlinRelativeAmplitude; }
			set { _PerlinRelativeAmplitude = value; }
		}

		[Hash(-105972342)]
		[EbxFieldMeta(24883, 172, null, false, 0)]
		[FieldIndex(6)]
		public float AdditionalPressure
		{
			get { return _AdditionalPressure; }
			set { _AdditionalPressure = value; }
		}

		[Hash(-1023492734)]
		[EbxFieldMeta(24883, 176, null, false, 0)]
		[FieldIndex(4)]
		public float InHeatPerSecond
		{
			get { return _InHeatPerSecond; }
			set { _InHeatPerSecond = value; }
		}

		[Hash(1236577825)]
		[EbxFieldMeta(24883, 180, null, false, 0)]
		[FieldIndex(14)]
		public float PerlinFrequency
		{
			get { return _PerlinFrequency; }
			set { _PerlinFrequency = value; }
		}

		[Hash(-2007166156)]
		[EbxFieldMeta(24709, 184, null, false, 0)]
		[FieldIndex(7)]
		public FluidSourceMotionMode MotionMode
		{
			get { return _MotionMode; }
			set { _MotionMode = value; }
		}

		[Hash(311903603)]
		[EbxFieldMeta(24739, 188, null, false, 0)]
		[FieldIndex(12)]
		public bool MotionTextureConvertUnsignedToSigned
		{
			get { return _MotionTextureConvertUnsignedToSigned; }
			set { _MotionTextureConvertUnsignedToSigned = value; }
		}
	}
}
