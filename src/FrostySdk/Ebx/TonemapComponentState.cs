/*
 * Holds one tonemap state as 64 public properties. Each property reads and writes a protected
 * field with no checks and carries hash, field-index and field-meta attributes from
 * FrostySdk.Attributes. The properties are declared in the rising order of the second
 * EbxFieldMetaAttribute argument. The FieldIndexAttribute numbers follow a different order, and
 * each value from 0 to 63 appears exactly once. Equals and GetHashCode both walk all 64 properties
 * in declaration order, so a property added to or moved in one method must change the other in the
 * same way. Neither method stores anything; each call reads the current property values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class-level attribute values and the GUID are fixed metadata. Nothing in this class
	/// reads them, and both methods below depend only on property values.
	/// </summary>
	[EbxClassMetaAttribute(34, 16, 336, "RenderBase")]
	[GuidAttribute("92eb3ae9-37ff-175c-6115-c6c520e48ef8")]
	public class TonemapComponentState
	{
		#region -- Properties --

		/// <summary>
		/// CamAABBmax comes first even though its field index is 27, because its EbxFieldMeta
		/// second argument, 0, is the lowest. Across the nine Vec3 properties that argument rises
		/// by 16, from 0 to 128.
		/// </summary>
		[HashAttribute(-590961772)]
		[FieldIndexAttribute(27)]
		[EbxFieldMetaAttribute(0x00006822, 0)]
		public Vec3 CamAABBmax
		{
			// This getter and setter pass straight through to the field, as every property in the
			// class does. A derived class can also write the protected field directly.
			get { return _CamAABBmax; }
			set { _CamAABBmax = value; }
		}
		/// <summary>
		/// Each new object gets its own new Vec3() here, so a Vec3 property has a constructed value
		/// before any setter runs. The setter can replace it with any value.
		/// </summary>
		protected Vec3 _CamAABBmax = new Vec3();

		[HashAttribute(-1143215322)]
		[FieldIndexAttribute(44)]
		[EbxFieldMetaAttribute(0x00006822, 16)]
		public Vec3 Gaussian3Color
		{
			get { return _Gaussian3Color; }
			set { _Gaussian3Color = value; }
		}
		protected Vec3 _Gaussian3Color = new Vec3();

		[HashAttribute(-1004103901)]
		[FieldIndexAttribute(40)]
		[EbxFieldMetaAttribute(0x00006822, 32)]
		public Vec3 Gaussian1Color
		{
			get { return _Gaussian1Color; }
			set { _Gaussian1Color = value; }
		}
		protected Vec3 _Gaussian1Color = new Vec3();

		[HashAttribute(-12442555)]
		[FieldIndexAttribute(46)]
		[EbxFieldMetaAttribute(0x00006822, 48)]
		public Vec3 Gaussian4Color
		{
			get { return _Gaussian4Color; }
			set { _Gaussian4Color = value; }
		}
		protected Vec3 _Gaussian4Color = new Vec3();

		[HashAttribute(628877900)]
		[FieldIndexAttribute(42)]
		[EbxFieldMetaAttribute(0x00006822, 64)]
		public Vec3 Gaussian2Color
		{
			get { return _Gaussian2Color; }
			set { _Gaussian2Color = value; }
		}
		protected Vec3 _Gaussian2Color = new Vec3();

		[HashAttribute(-89225556)]
		[FieldIndexAttribute(48)]
		[EbxFieldMetaAttribute(0x00006822, 80)]
		public Vec3 Gaussian5Color
		{
			get { return _Gaussian5Color; }
			set { _Gaussian5Color = value; }
		}
		protected Vec3 _Gaussian5Color = new Vec3();

		/// <summary>
		/// CamAABBmin and CamAABBmax are separate properties. No code here keeps the min corner
		/// below the max, so each setter stores whatever it is given.
		/// </summary>
		[HashAttribute(1013127600)]
		[FieldIndexAttribute(28)]
		[EbxFieldMetaAttribute(0x00006822, 96)]
		public Vec3 CamAABBmin
		{
			get { return _CamAABBmin; }
			set { _CamAABBmin = value; }
		}
		protected Vec3 _CamAABBmin = new Vec3();

		[HashAttribute(-512752355)]
		[FieldIndexAttribute(26)]
		[EbxFieldMetaAttribute(0x00006822, 112)]
		public Vec3 CamTarget
		{
			get { return _CamTarget; }
			set { _CamTarget = value; }
		}
		protected Vec3 _CamTarget = new Vec3();

		[HashAttribute(-637815776)]
		[FieldIndexAttribute(37)]
		[EbxFieldMetaAttribute(0x00006822, 128)]
		public Vec3 BloomScale
		{
			get { return _BloomScale; }
			set { _BloomScale = value; }
		}
		protected Vec3 _BloomScale = new Vec3();

		/// <summary>
		/// FFTKernelTexture is the only PointerRef property. Its EbxFieldMeta is the only one with
		/// a third argument, typeof(TextureBaseAsset). After it the second argument steps by 8,
		/// from 144 to 152, instead of the 16 used by the Vec3 run before it.
		/// </summary>
		[HashAttribute(-1791000323)]
		[FieldIndexAttribute(56)]
		[EbxFieldMetaAttribute(0x0031, 144, typeof(TextureBaseAsset))]
		public PointerRef FFTKernelTexture
		{
			get { return _FFTKernelTexture; }
			set { _FFTKernelTexture = value; }
		}
		/// <summary>
		/// This field has no initializer, so a new object holds default(PointerRef) until the
		/// setter runs. Equals and GetHashCode still read it through the property.
		/// </summary>
		protected PointerRef _FFTKernelTexture;

		/// <summary>
		/// From here to BloomMethod, the 44 float, uint and enum properties step the EbxFieldMeta
		/// second argument by 4, from 152 to 324.
		/// </summary>
		[HashAttribute(398754649)]
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(0x00006133, 152)]
		public float AutoExposureHigherThreshold
		{
			get { return _AutoExposureHigherThreshold; }
			set { _AutoExposureHigherThreshold = value; }
		}
		protected float _AutoExposureHigherThreshold;

		[HashAttribute(2026509501)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x00006133, 156)]
		public float DarkAdaptationTime
		{
			get { return _DarkAdaptationTime; }
			set { _DarkAdaptationTime = value; }
		}
		protected float _DarkAdaptationTime;

		[HashAttribute(-491613821)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x00006133, 160)]
		public float EV
		{
			get { return _EV; }
			set { _EV = value; }
		}
		protected float _EV;

		/// <summary>
		/// This property is enum-typed. C# lets an enum hold any value of its underlying type, so a
		/// cast number that AutoExposureMethod does not name is stored, compared and hashed like
		/// any other.
		/// </summary>
		[HashAttribute(583859621)]
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(0x00006085, 164)]
		public AutoExposureMethod AutoExposureMethod
		{
			get { return _AutoExposureMethod; }
			set { _AutoExposureMethod = value; }
		}
		protected AutoExposureMethod _AutoExposureMethod;

		/// <summary>
		/// FieldFlagChanged0 is one of four uint flag words: Changed0, Changed1, Override0 and
		/// Override1. They hold field indices 60 to 63 and share the first EbxFieldMeta argument
		/// 0x00006103. No code here sets or tests their bits. Because they still take part in
		/// Equals and GetHashCode, two states that differ only in one flag bit are unequal.
		/// </summary>
		[HashAttribute(-673607336)]
		[FieldIndexAttribute(62)]
		[EbxFieldMetaAttribute(0x00006103, 168)]
		public uint FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		protected uint _FieldFlagChanged0;

		/// <summary>
		/// No code links MaxEV to MinEV, and ClampEV is a separate bool. The setter stores any
		/// float, including NaN or a value below MinEV.
		/// </summary>
		[HashAttribute(-2071042901)]
		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(0x00006133, 172)]
		public float MaxEV
		{
			get { return _MaxEV; }
			set { _MaxEV = value; }
		}
		protected float _MaxEV;

		[HashAttribute(1927079741)]
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(0x00006133, 176)]
		public float AutoExposureLowerThreshold
		{
			get { return _AutoExposureLowerThreshold; }
			set { _AutoExposureLowerThreshold = value; }
		}
		protected float _AutoExposureLowerThreshold;

		/// <summary>
		/// The Gaussian colors and weights hold field indices 40 to 49, with each color just before
		/// its weight. The declarations are spread across the class and follow the meta argument
		/// instead. Nothing here normalizes the five weights.
		/// </summary>
		[HashAttribute(-457627237)]
		[FieldIndexAttribute(49)]
		[EbxFieldMetaAttribute(0x00006133, 180)]
		public float Gaussian5Weight
		{
			get { return _Gaussian5Weight; }
			set { _Gaussian5Weight = value; }
		}
		protected float _Gaussian5Weight;

		[HashAttribute(2098197933)]
		[FieldIndexAttribute(41)]
		[EbxFieldMetaAttribute(0x00006133, 184)]
		public float Gaussian1Weight
		{
			get { return _Gaussian1Weight; }
			set { _Gaussian1Weight = value; }
		}
		protected float _Gaussian1Weight;

		[HashAttribute(-19821529)]
		[FieldIndexAttribute(35)]
		[EbxFieldMetaAttribute(0x00006133, 188)]
		public float SpotMeterOffsetX
		{
			get { return _SpotMeterOffsetX; }
			set { _SpotMeterOffsetX = value; }
		}
		protected float _SpotMeterOffsetX;

		[HashAttribute(-1930710353)]
		[FieldIndexAttribute(50)]
		[EbxFieldMetaAttribute(0x00006133, 192)]
		public float FFTThreshold
		{
			get { return _FFTThreshold; }
			set { _FFTThreshold = value; }
		}
		protected float _FFTThreshold;

		/// <summary>
		/// AutoExposureDarkestExclude and AutoExposureBrightestExclude are independent floats.
		/// Nothing checks that they stay within any range or together leave part of anything
		/// unexcluded.
		/// </summary>
		[HashAttribute(1037771539)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x00006133, 196)]
		public float AutoExposureDarkestExclude
		{
			get { return _AutoExposureDarkestExclude; }
			set { _AutoExposureDarkestExclude = value; }
		}
		protected float _AutoExposureDarkestExclude;

		/// <summary>
		/// SubLerpScaleBegin and SubLerpScaleEnd have consecutive field indices, 29 and 30, but are
		/// declared far apart. No code requires Begin to be less than End.
		/// </summary>
		[HashAttribute(296759790)]
		[FieldIndexAttribute(29)]
		[EbxFieldMetaAttribute(0x00006133, 200)]
		public float SubLerpScaleBegin
		{
			get { return _SubLerpScaleBegin; }
			set { _SubLerpScaleBegin = value; }
		}
		protected float _SubLerpScaleBegin;

		[HashAttribute(-474977474)]
		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(0x00006133, 204)]
		public float ExplicitFallbackEV
		{
			get { return _ExplicitFallbackEV; }
			set { _ExplicitFallbackEV = value; }
		}
		protected float _ExplicitFallbackEV;

		[HashAttribute(-480805237)]
		[FieldIndexAttribute(52)]
		[EbxFieldMetaAttribute(0x00006133, 208)]
		public float FFTKernelScale
		{
			get { return _FFTKernelScale; }
			set { _FFTKernelScale = value; }
		}
		protected float _FFTKernelScale;

		/// <summary>
		/// The four SubSpotMeter values hold field indices 31 to 33, and the three SpotMeter values
		/// hold 34 to 36. Each is a separate float with no shared validation.
		/// </summary>
		[HashAttribute(1051423157)]
		[FieldIndexAttribute(31)]
		[EbxFieldMetaAttribute(0x00006133, 212)]
		public float SubSpotMeterOffsetX
		{
			get { return _SubSpotMeterOffsetX; }
			set { _SubSpotMeterOffsetX = value; }
		}
		protected float _SubSpotMeterOffsetX;

		[HashAttribute(1116610263)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(0x00006133, 216)]
		public float AutoExposureWeightedLumMaxPixelLum
		{
			get { return _AutoExposureWeightedLumMaxPixelLum; }
			set { _AutoExposureWeightedLumMaxPixelLum = value; }
		}
		protected float _AutoExposureWeightedLumMaxPixelLum;

		[HashAttribute(-1768333704)]
		[FieldIndexAttribute(25)]
		[EbxFieldMetaAttribute(0x00006133, 220)]
		public float ScaleModifier
		{
			get { return _ScaleModifier; }
			set { _ScaleModifier = value; }
		}
		protected float _ScaleModifier;

		/// <summary>
		/// FieldFlagChanged1 pairs with FieldFlagChanged0 and is hashed at its own position.
		/// Swapping the two uint values between instances gives different hashes, even though the
		/// multiset of values is the same.
		/// </summary>
		[HashAttribute(-422085611)]
		[FieldIndexAttribute(63)]
		[EbxFieldMetaAttribute(0x00006103, 224)]
		public uint FieldFlagChanged1
		{
			get { return _FieldFlagChanged1; }
			set { _FieldFlagChanged1 = value; }
		}
		protected uint _FieldFlagChanged1;

		[HashAttribute(-210915155)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x00006133, 228)]
		public float ExposureCompensation
		{
			get { return _ExposureCompensation; }
			set { _ExposureCompensation = value; }
		}
		protected float _ExposureCompensation;

		[HashAttribute(277714839)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(0x00006133, 232)]
		public float AutoExposureWeightedLumMinPixelLum
		{
			get { return _AutoExposureWeightedLumMinPixelLum; }
			set { _AutoExposureWeightedLumMinPixelLum = value; }
		}
		protected float _AutoExposureWeightedLumMinPixelLum;

		[HashAttribute(-1589210434)]
		[FieldIndexAttribute(55)]
		[EbxFieldMetaAttribute(0x00006133, 236)]
		public float FFTSpikeScaleLimit
		{
			get { return _FFTSpikeScaleLimit; }
			set { _FFTSpikeScaleLimit = value; }
		}
		protected float _FFTSpikeScaleLimit;

		/// <summary>
		/// ChromostereopsisScale and ChromostereopsisOffset are stored whatever the value of
		/// ChromostereopsisEnable. Equals still compares them when the flag is false.
		/// </summary>
		[HashAttribute(-1512975654)]
		[FieldIndexAttribute(58)]
		[EbxFieldMetaAttribute(0x00006133, 240)]
		public float ChromostereopsisScale
		{
			get { return _ChromostereopsisScale; }
			set { _ChromostereopsisScale = value; }
		}
		protected float _ChromostereopsisScale;

		[HashAttribute(1658928317)]
		[FieldIndexAttribute(34)]
		[EbxFieldMetaAttribute(0x00006133, 244)]
		public float SpotMeterScale
		{
			get { return _SpotMeterScale; }
			set { _SpotMeterScale = value; }
		}
		protected float _SpotMeterScale;

		[HashAttribute(1747244196)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x00006133, 248)]
		public float LightAdaptationTime
		{
			get { return _LightAdaptationTime; }
			set { _LightAdaptationTime = value; }
		}
		protected float _LightAdaptationTime;

		[HashAttribute(344188281)]
		[FieldIndexAttribute(43)]
		[EbxFieldMetaAttribute(0x00006133, 252)]
		public float Gaussian2Weight
		{
			get { return _Gaussian2Weight; }
			set { _Gaussian2Weight = value; }
		}
		protected float _Gaussian2Weight;

		[HashAttribute(-797107103)]
		[FieldIndexAttribute(33)]
		[EbxFieldMetaAttribute(0x00006133, 256)]
		public float SubSpotMeterScale
		{
			get { return _SubSpotMeterScale; }
			set { _SubSpotMeterScale = value; }
		}
		protected float _SubSpotMeterScale;

		[HashAttribute(1657080376)]
		[FieldIndexAttribute(30)]
		[EbxFieldMetaAttribute(0x00006133, 260)]
		public float SubLerpScaleEnd
		{
			get { return _SubLerpScaleEnd; }
			set { _SubLerpScaleEnd = value; }
		}
		protected float _SubLerpScaleEnd;

		[HashAttribute(776578048)]
		[FieldIndexAttribute(36)]
		[EbxFieldMetaAttribute(0x00006133, 264)]
		public float SpotMeterOffsetY
		{
			get { return _SpotMeterOffsetY; }
			set { _SpotMeterOffsetY = value; }
		}
		protected float _SpotMeterOffsetY;

		[HashAttribute(-2053880899)]
		[FieldIndexAttribute(39)]
		[EbxFieldMetaAttribute(0x00006133, 268)]
		public float GaussianSharpness
		{
			get { return _GaussianSharpness; }
			set { _GaussianSharpness = value; }
		}
		protected float _GaussianSharpness;

		[HashAttribute(1115297051)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(0x00006133, 272)]
		public float AutoExposureLumMaskPassWeight
		{
			get { return _AutoExposureLumMaskPassWeight; }
			set { _AutoExposureLumMaskPassWeight = value; }
		}
		protected float _AutoExposureLumMaskPassWeight;

		[HashAttribute(401063750)]
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(0x00006133, 276)]
		public float MinEV
		{
			get { return _MinEV; }
			set { _MinEV = value; }
		}
		protected float _MinEV;

		[HashAttribute(-669082007)]
		[FieldIndexAttribute(51)]
		[EbxFieldMetaAttribute(0x00006133, 280)]
		public float FFTCutoff
		{
			get { return _FFTCutoff; }
			set { _FFTCutoff = value; }
		}
		protected float _FFTCutoff;

		[HashAttribute(2000706839)]
		[FieldIndexAttribute(47)]
		[EbxFieldMetaAttribute(0x00006133, 284)]
		public float Gaussian4Weight
		{
			get { return _Gaussian4Weight; }
			set { _Gaussian4Weight = value; }
		}
		protected float _Gaussian4Weight;

		[HashAttribute(729377115)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x00006133, 288)]
		public float AutoExposureBrightestExclude
		{
			get { return _AutoExposureBrightestExclude; }
			set { _AutoExposureBrightestExclude = value; }
		}
		protected float _AutoExposureBrightestExclude;

		/// <summary>
		/// FieldFlagOverride0 is the first of the two override words, with field indices 60 and 61.
		/// Like the changed words, its bits are never read here.
		/// </summary>
		[HashAttribute(-1976579720)]
		[FieldIndexAttribute(60)]
		[EbxFieldMetaAttribute(0x00006103, 292)]
		public uint FieldFlagOverride0
		{
			get { return _FieldFlagOverride0; }
			set { _FieldFlagOverride0 = value; }
		}
		protected uint _FieldFlagOverride0;

		[HashAttribute(511010214)]
		[FieldIndexAttribute(32)]
		[EbxFieldMetaAttribute(0x00006133, 296)]
		public float SubSpotMeterOffsetY
		{
			get { return _SubSpotMeterOffsetY; }
			set { _SubSpotMeterOffsetY = value; }
		}
		protected float _SubSpotMeterOffsetY;

		[HashAttribute(-13133050)]
		[FieldIndexAttribute(45)]
		[EbxFieldMetaAttribute(0x00006133, 300)]
		public float Gaussian3Weight
		{
			get { return _Gaussian3Weight; }
			set { _Gaussian3Weight = value; }
		}
		protected float _Gaussian3Weight;

		[HashAttribute(1997907402)]
		[FieldIndexAttribute(61)]
		[EbxFieldMetaAttribute(0x00006103, 304)]
		public uint FieldFlagOverride1
		{
			get { return _FieldFlagOverride1; }
			set { _FieldFlagOverride1 = value; }
		}
		protected uint _FieldFlagOverride1;

		/// <summary>
		/// The lower-case name minScale is used as declared, and Equals and GetHashCode refer to it
		/// by that exact name.
		/// </summary>
		[HashAttribute(-2103948954)]
		[FieldIndexAttribute(24)]
		[EbxFieldMetaAttribute(0x00006133, 308)]
		public float minScale
		{
			get { return _minScale; }
			set { _minScale = value; }
		}
		protected float _minScale;

		[HashAttribute(2018280537)]
		[FieldIndexAttribute(59)]
		[EbxFieldMetaAttribute(0x00006133, 312)]
		public float ChromostereopsisOffset
		{
			get { return _ChromostereopsisOffset; }
			set { _ChromostereopsisOffset = value; }
		}
		protected float _ChromostereopsisOffset;

		[HashAttribute(1080988042)]
		[FieldIndexAttribute(53)]
		[EbxFieldMetaAttribute(0x00006133, 316)]
		public float FFTKernelRotation
		{
			get { return _FFTKernelRotation; }
			set { _FFTKernelRotation = value; }
		}
		protected float _FFTKernelRotation;

		[HashAttribute(-1651223591)]
		[FieldIndexAttribute(23)]
		[EbxFieldMetaAttribute(0x00006133, 320)]
		public float AabbWorldSpaceScale
		{
			get { return _AabbWorldSpaceScale; }
			set { _AabbWorldSpaceScale = value; }
		}
		protected float _AabbWorldSpaceScale;

		/// <summary>
		/// BloomMethod is the second enum. It shares the first EbxFieldMeta argument 0x00006085
		/// with AutoExposureMethod and is compared by underlying value in the same way.
		/// </summary>
		[HashAttribute(1989872591)]
		[FieldIndexAttribute(38)]
		[EbxFieldMetaAttribute(0x00006085, 324)]
		public BloomMethod BloomMethod
		{
			get { return _BloomMethod; }
			set { _BloomMethod = value; }
		}
		protected BloomMethod _BloomMethod;

		/// <summary>
		/// The last ten properties are bools, and their EbxFieldMeta second argument rises by 1,
		/// from 328 to 337. In GetHashCode each bool contributes 1 for true and 0 for false.
		/// </summary>
		[HashAttribute(1333124721)]
		[FieldIndexAttribute(57)]
		[EbxFieldMetaAttribute(0x000060A3, 328)]
		public bool ChromostereopsisEnable
		{
			get { return _ChromostereopsisEnable; }
			set { _ChromostereopsisEnable = value; }
		}
		protected bool _ChromostereopsisEnable;

		[HashAttribute(48155235)]
		[FieldIndexAttribute(22)]
		[EbxFieldMetaAttribute(0x000060A3, 329)]
		public bool UseSubScaleWhenFullScreen
		{
			get { return _UseSubScaleWhenFullScreen; }
			set { _UseSubScaleWhenFullScreen = value; }
		}
		protected bool _UseSubScaleWhenFullScreen;

		[HashAttribute(-1117124173)]
		[FieldIndexAttribute(20)]
		[EbxFieldMetaAttribute(0x000060A3, 330)]
		public bool IgnorePhysicalCamera
		{
			get { return _IgnorePhysicalCamera; }
			set { _IgnorePhysicalCamera = value; }
		}
		protected bool _IgnorePhysicalCamera;

		/// <summary>
		/// ExplicitFallbackEVEnable and ExplicitFallbackEV are independent. Equals compares the
		/// float even when the enable flag is false, so two states that differ only in an unused
		/// fallback value are unequal.
		/// </summary>
		[HashAttribute(1799323154)]
		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(0x000060A3, 331)]
		public bool ExplicitFallbackEVEnable
		{
			get { return _ExplicitFallbackEVEnable; }
			set { _ExplicitFallbackEVEnable = value; }
		}
		protected bool _ExplicitFallbackEVEnable;

		[HashAttribute(-2020566791)]
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(0x000060A3, 332)]
		public bool ClampEV
		{
			get { return _ClampEV; }
			set { _ClampEV = value; }
		}
		protected bool _ClampEV;

		[HashAttribute(74472994)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(0x000060A3, 333)]
		public bool AutomaticExposure
		{
			get { return _AutomaticExposure; }
			set { _AutomaticExposure = value; }
		}
		protected bool _AutomaticExposure;

		[HashAttribute(913867104)]
		[FieldIndexAttribute(54)]
		[EbxFieldMetaAttribute(0x000060A3, 334)]
		public bool FFTSpikeScaleLimitEnable
		{
			get { return _FFTSpikeScaleLimitEnable; }
			set { _FFTSpikeScaleLimitEnable = value; }
		}
		protected bool _FFTSpikeScaleLimitEnable;

		[HashAttribute(885860878)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(0x000060A3, 335)]
		public bool SmoothAdaptationOnCameraCut
		{
			get { return _SmoothAdaptationOnCameraCut; }
			set { _SmoothAdaptationOnCameraCut = value; }
		}
		protected bool _SmoothAdaptationOnCameraCut;

		[HashAttribute(-781294655)]
		[FieldIndexAttribute(21)]
		[EbxFieldMetaAttribute(0x000060A3, 336)]
		public bool UseVisualStateForAutoExposure
		{
			get { return _UseVisualStateForAutoExposure; }
			set { _UseVisualStateForAutoExposure = value; }
		}
		protected bool _UseVisualStateForAutoExposure;

		[HashAttribute(-808209792)]
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(0x000060A3, 337)]
		public bool PostExposure
		{
			get { return _PostExposure; }
			set { _PostExposure = value; }
		}
		protected bool _PostExposure;

		#endregion

		#region -- Methods --

		/// <summary>
		/// Returns false for null or for any object that is not a TonemapComponentState. An
		/// instance of a derived class passes the is test but is compared only on these 64
		/// properties. Floats use ==, so a NaN in any float property makes the result false even
		/// when obj is this same object, while 0.0f and -0.0f compare equal. Vec3 and PointerRef
		/// use whatever == their own types define.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test alone already fails on null, so the null check only returns false
			// earlier by the same route.
			if (obj == null || !(obj is TonemapComponentState))
			{
				return false;
			}

			// This cast cannot throw, because the is check above has already passed.
			TonemapComponentState instance = (TonemapComponentState)obj;
			// The terms follow declaration order, the same order the hash chain below uses.
			// Because && short-circuits, properties after the first differing pair are never read.
			return CamAABBmax == instance.CamAABBmax && Gaussian3Color == instance.Gaussian3Color && Gaussian1Color == instance.Gaussian1Color && Gaussian4Color == instance.Gaussian4Color && Gaussian2Color == instance.Gaussian2Color && Gaussian5Color == instance.Gaussian5Color && CamAABBmin == instance.CamAABBmin && CamTarget == instance.CamTarget && BloomScale == instance.BloomScale && FFTKernelTexture == instance.FFTKernelTexture && AutoExposureHigherThreshold == instance.AutoExposureHigherThreshold && DarkAdaptationTime == instance.DarkAdaptationTime && EV == instance.EV && AutoExposureMethod == instance.AutoExposureMethod && FieldFlagChanged0 == instance.FieldFlagChanged0 && MaxEV == instance.MaxEV && AutoExposureLowerThreshold == instance.AutoExposureLowerThreshold && Gaussian5Weight == instance.Gaussian5Weight && Gaussian1Weight == instance.Gaussian1Weight && SpotMeterOffsetX == instance.SpotMeterOffsetX && FFTThreshold == instance.FFTThreshold && AutoExposureDarkestExclude == instance.AutoExposureDarkestExclude && SubLerpScaleBegin == instance.SubLerpScaleBegin && ExplicitFallbackEV == instance.ExplicitFallbackEV && FFTKernelScale == instance.FFTKernelScale && SubSpotMeterOffsetX == instance.SubSpotMeterOffsetX && AutoExposureWeightedLumMaxPixelLum == instance.AutoExposureWeightedLumMaxPixelLum && ScaleModifier == instance.ScaleModifier && FieldFlagChanged1 == instance.FieldFlagChanged1 && ExposureCompensation == instance.ExposureCompensation && AutoExposureWeightedLumMinPixelLum == instance.AutoExposureWeightedLumMinPixelLum && FFTSpikeScaleLimit == instance.FFTSpikeScaleLimit && ChromostereopsisScale == instance.ChromostereopsisScale && SpotMeterScale == instance.SpotMeterScale && LightAdaptationTime == instance.LightAdaptationTime && Gaussian2Weight == instance.Gaussian2Weight && SubSpotMeterScale == instance.SubSpotMeterScale && SubLerpScaleEnd == instance.SubLerpScaleEnd && SpotMeterOffsetY == instance.SpotMeterOffsetY && GaussianSharpness == instance.GaussianSharpness && AutoExposureLumMaskPassWeight == instance.AutoExposureLumMaskPassWeight && MinEV == instance.MinEV && FFTCutoff == instance.FFTCutoff && Gaussian4Weight == instance.Gaussian4Weight && AutoExposureBrightestExclude == instance.AutoExposureBrightestExclude && FieldFlagOverride0 == instance.FieldFlagOverride0 && SubSpotMeterOffsetY == instance.SubSpotMeterOffsetY && Gaussian3Weight == instance.Gaussian3Weight && FieldFlagOverride1 == instance.FieldFlagOverride1 && minScale == instance.minScale && ChromostereopsisOffset == instance.ChromostereopsisOffset && FFTKernelRotation == instance.FFTKernelRotation && AabbWorldSpaceScale == instance.AabbWorldSpaceScale && BloomMethod == instance.BloomMethod && ChromostereopsisEnable == instance.ChromostereopsisEnable && UseSubScaleWhenFullScreen == instance.UseSubScaleWhenFullScreen && IgnorePhysicalCamera == instance.IgnorePhysicalCamera && ExplicitFallbackEVEnable == instance.ExplicitFallbackEVEnable && ClampEV == instance.ClampEV && AutomaticExposure == instance.AutomaticExposure && FFTSpikeScaleLimitEnable == instance.FFTSpikeScaleLimitEnable && SmoothAdaptationOnCameraCut == instance.SmoothAdaptationOnCameraCut && UseVisualStateForAutoExposure == instance.UseVisualStateForAutoExposure && PostExposure == instance.PostExposure;
		}

		/// <summary>
		/// Folds all 64 property hashes into one int. It starts from FNV1Hash.Init, then for each
		/// property multiplies the running value by FNV1Hash.Prime and XORs in that property's
		/// hash. In C#'s default unchecked context the int multiply wraps on overflow instead of
		/// throwing. Setting any property can change the result, so an instance must not be changed
		/// while it is a Dictionary key or HashSet member, or lookups will miss it.
		/// </summary>
		public override int GetHashCode()
		{
			// The running value is an int throughout, and every property contributes through its
			// own GetHashCode, whatever its type.
			int hash = FNV1Hash.Init;
			// Each step is hash = hash * 16777619 XOR fieldHash. Because of the multiply, the result
			// depends on field order: swapping two lines gives a different hash for the same data.
			// Any stored hash values only hold while this order is kept.
			hash = (hash * FNV1Hash.Prime) ^ CamAABBmax.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gaussian3Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gaussian1Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gaussian4Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gaussian2Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gaussian5Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CamAABBmin.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CamTarget.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BloomScale.GetHashCode();
			// FFTKernelTexture contributes whatever PointerRef.GetHashCode returns for its current
			// value. For a new object that is the hash of default(PointerRef).
			hash = (hash * FNV1Hash.Prime) ^ FFTKernelTexture.GetHashCode();
			// From here, float properties contribute float.GetHashCode, which is derived from the
			// stored value. Changing a float by even one bit can change the result.
			hash = (hash * FNV1Hash.Prime) ^ AutoExposureHigherThreshold.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DarkAdaptationTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EV.GetHashCode();
			// The enum's hash comes from its underlying value, so two states holding the same
			// AutoExposureMethod value produce the same contribution.
			hash = (hash * FNV1Hash.Prime) ^ AutoExposureMethod.GetHashCode();
			// uint.GetHashCode returns the same 32 bits as an int, so every bit of
			// FieldFlagChanged0 reaches the hash.
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxEV.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AutoExposureLowerThreshold.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gaussian5Weight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gaussian1Weight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpotMeterOffsetX.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FFTThreshold.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AutoExposureDarkestExclude.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SubLerpScaleBegin.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ExplicitFallbackEV.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FFTKernelScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SubSpotMeterOffsetX.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AutoExposureWeightedLumMaxPixelLum.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScaleModifier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged1.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ExposureCompensation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AutoExposureWeightedLumMinPixelLum.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FFTSpikeScaleLimit.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChromostereopsisScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpotMeterScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LightAdaptationTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gaussian2Weight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SubSpotMeterScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SubLerpScaleEnd.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpotMeterOffsetY.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GaussianSharpness.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AutoExposureLumMaskPassWeight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinEV.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FFTCutoff.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gaussian4Weight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AutoExposureBrightestExclude.GetHashCode();
			// FieldFlagOverride0 is mixed in at this position, between
			// AutoExposureBrightestExclude and SubSpotMeterOffsetY, matching its declaration slot
			// and not its field index, 60.
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SubSpotMeterOffsetY.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gaussian3Weight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride1.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ minScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChromostereopsisOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FFTKernelRotation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AabbWorldSpaceScale.GetHashCode();
			// BloomMethod contributes its underlying value's hash in the same way as
			// AutoExposureMethod above.
			hash = (hash * FNV1Hash.Prime) ^ BloomMethod.GetHashCode();
			// From here each bool XORs in 0 or 1, which flips at most the lowest bit before the
			// next multiply carries it into higher bits.
			hash = (hash * FNV1Hash.Prime) ^ ChromostereopsisEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseSubScaleWhenFullScreen.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IgnorePhysicalCamera.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ExplicitFallbackEVEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ClampEV.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AutomaticExposure.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FFTSpikeScaleLimitEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SmoothAdaptationOnCameraCut.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseVisualStateForAutoExposure.GetHashCode();
			// The final step returns instead of assigning. If h is the running value before it,
			// PostExposure true gives (h * FNV1Hash.Prime) ^ 1 and false gives (h *
			// FNV1Hash.Prime) ^ 0. Two states that differ only in PostExposure therefore get
			// hashes that differ by exactly 1, in the lowest bit.
			return (hash * FNV1Hash.Prime) ^ PostExposure.GetHashCode();
		}

		#endregion
	}
}
