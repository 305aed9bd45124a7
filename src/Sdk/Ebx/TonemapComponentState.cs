/*
 * Holds a flat set of rendering settings as plain get/set properties: vectors, floats, enums, flag
 * words, booleans and two PointerRef members whose EbxFieldMeta names TextureBaseAsset. Each
 * property is backed by a protected field and tagged with Hash, FieldIndex and EbxFieldMeta
 * attributes. No setter checks, clamps or converts, so an instance keeps exactly what was
 * assigned. Equals and GetHashCode both walk every property in declaration order, which follows
 * the rising second EbxFieldMeta argument rather than FieldIndex. Adding, removing or retyping a
 * property therefore means updating both methods together, or states that compare equal could hash
 * differently.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// Across the 82 properties, FieldIndex takes each value from 0 to 81 exactly once, but the
	/// declarations are not in that order. Code that walks the members by FieldIndex and code that
	/// follows declaration order, as Equals and GetHashCode do, will visit them differently.
	/// </summary>
	[EbxClassMeta(34, 16, 448, "RenderBase")]
	[Guid("92eb3ae9-37ff-175c-6115-c6c520e48ef8")]
	[Hash(1212018305)]
	public class TonemapComponentState {
		/// <summary>
		/// Each vector field starts as a new Vec3. GetHashCode calls GetHashCode on these members
		/// directly, so a freshly built state has an object there to call on. The Vec2 fields
		/// further down are initialised the same way.
		/// </summary>
		protected Vec3 _Gaussian5Color = new Vec3();
		/// <summary>
		/// These attribute arguments are fixed per property. Changing them does not affect Equals
		/// or GetHashCode, which read only the stored values.
		/// </summary>
		[Hash(1917673975)]
		[FieldIndex(59)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		public Vec3 Gaussian5Color {
			// Returns the stored field unchanged. The getter never creates or replaces the vector,
			// so it can only yield null if a null was assigned.
			get {
				return _Gaussian5Color;
			}
			// Accepts any value without a check. If a null is assigned, Equals still works because
			// it goes through object.Equals, but GetHashCode throws when it calls GetHashCode on
			// this member.
			set {
				_Gaussian5Color = value;
			}
		}
		protected Vec3 _CamTarget = new Vec3();
		[Hash(1673109696)]
		[FieldIndex(25)]
		[EbxFieldMeta(16418, 16, null, false, 0)]
		public Vec3 CamTarget {
			get {
				return _CamTarget;
			}
			set {
				_CamTarget = value;
			}
		}
		/// <summary>
		/// No code here keeps CamAABBmin at or below CamAABBmax in any component. Each of the two
		/// setters stores its vector independently, so an inverted pair is kept as given.
		/// </summary>
		protected Vec3 _CamAABBmax = new Vec3();
		[Hash(-1343404175)]
		[FieldIndex(26)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		public Vec3 CamAABBmax {
			get {
				return _CamAABBmax;
			}
			set {
				_CamAABBmax = value;
			}
		}
		protected Vec3 _LensDirtFactor = new Vec3();
		[Hash(-9048654)]
		[FieldIndex(73)]
		[EbxFieldMeta(16418, 48, null, false, 0)]
		public Vec3 LensDirtFactor {
			get {
				return _LensDirtFactor;
			}
			set {
				_LensDirtFactor = value;
			}
		}
		protected Vec3 _LensDirtExponent = new Vec3();
		[Hash(-2141831581)]
		[FieldIndex(74)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		public Vec3 LensDirtExponent {
			get {
				return _LensDirtExponent;
			}
			set {
				_LensDirtExponent = value;
			}
		}
		/// <summary>
		/// Gaussian1Color to Gaussian5Color are separate members from their matching weight floats.
		/// Nothing here ties a colour to its weight or keeps the five in any order.
		/// </summary>
		protected Vec3 _Gaussian2Color = new Vec3();
		[Hash(-1485984968)]
		[FieldIndex(53)]
		[EbxFieldMeta(16418, 80, null, false, 0)]
		public Vec3 Gaussian2Color {
			get {
				return _Gaussian2Color;
			}
			set {
				_Gaussian2Color = value;
			}
		}
		protected Vec3 _LensDirtBias = new Vec3();
		[Hash(553564724)]
		[FieldIndex(72)]
		[EbxFieldMeta(16418, 96, null, false, 0)]
		public Vec3 LensDirtBias {
			get {
				return _LensDirtBias;
			}
			set {
				_LensDirtBias = value;
			}
		}
		/// <summary>
		/// Paired by name with CamAABBmax, but declared eight vectors later. In both Equals and
		/// GetHashCode it is reached after LensDirtBias, not next to its partner.
		/// </summary>
		protected Vec3 _CamAABBmin = new Vec3();
		[Hash(-496925344)]
		[FieldIndex(27)]
		[EbxFieldMeta(16418, 112, null, false, 0)]
		public Vec3 CamAABBmin {
			get {
				return _CamAABBmin;
			}
			set {
				_CamAABBmin = value;
			}
		}
		protected Vec3 _Gaussian4Color = new Vec3();
		[Hash(1674414279)]
		[FieldIndex(57)]
		[EbxFieldMeta(16418, 128, null, false, 0)]
		public Vec3 Gaussian4Color {
			get {
				return _Gaussian4Color;
			}
			set {
				_Gaussian4Color = value;
			}
		}
		protected Vec3 _Gaussian1Color = new Vec3();
		[Hash(484194555)]
		[FieldIndex(51)]
		[EbxFieldMeta(16418, 144, null, false, 0)]
		public Vec3 Gaussian1Color {
			get {
				return _Gaussian1Color;
			}
			set {
				_Gaussian1Color = value;
			}
		}
		protected Vec3 _Gaussian3Color = new Vec3();
		[Hash(-573514202)]
		[FieldIndex(55)]
		[EbxFieldMeta(16418, 160, null, false, 0)]
		public Vec3 Gaussian3Color {
			get {
				return _Gaussian3Color;
			}
			set {
				_Gaussian3Color = value;
			}
		}
		/// <summary>
		/// BloomScale is the last Vec3. After it the second EbxFieldMeta argument steps by 8,
		/// between the two PointerRef members, where it stepped by 16 between vectors.
		/// </summary>
		protected Vec3 _BloomScale = new Vec3();
		[Hash(-1731423239)]
		[FieldIndex(48)]
		[EbxFieldMeta(16418, 176, null, false, 0)]
		public Vec3 BloomScale {
			get {
				return _BloomScale;
			}
			set {
				_BloomScale = value;
			}
		}
		/// <summary>
		/// Left uninitialised, so a new state holds default(PointerRef) until a value is set.
		/// Equals compares this member with == and GetHashCode calls its GetHashCode, so both
		/// depend on how PointerRef defines equality and hashing.
		/// </summary>
		protected PointerRef _LensDirtTexture;
		/// <summary>
		/// Unlike the vector and float members, whose EbxFieldMeta type argument is null, this one
		/// names TextureBaseAsset. FFTKernelTexture below does the same.
		/// </summary>
		[Hash(-566234323)]
		[FieldIndex(71)]
		[EbxFieldMeta(49, 192, typeof(TextureBaseAsset), false, 0)]
		public PointerRef LensDirtTexture {
			get {
				return _LensDirtTexture;
			}
			set {
				_LensDirtTexture = value;
			}
		}
		protected PointerRef _FFTKernelTexture;
		[Hash(1027753490)]
		[FieldIndex(67)]
		[EbxFieldMeta(49, 200, typeof(TextureBaseAsset), false, 0)]
		public PointerRef FFTKernelTexture {
			get {
				return _FFTKernelTexture;
			}
			set {
				_FFTKernelTexture = value;
			}
		}
		/// <summary>
		/// The Vec2 members share the first EbxFieldMeta argument used by every Vec3 member, so
		/// that argument does not tell the two vector kinds apart. Their second argument steps by
		/// 8.
		/// </summary>
		protected Vec2 _ImportanceAreaOffset = new Vec2();
		[Hash(-2125753649)]
		[FieldIndex(36)]
		[EbxFieldMeta(16418, 208, null, false, 0)]
		public Vec2 ImportanceAreaOffset {
			get {
				return _ImportanceAreaOffset;
			}
			set {
				_ImportanceAreaOffset = value;
			}
		}
		/// <summary>
		/// Stored as a single Vec2. Nothing here orders its two components, so a range whose first
		/// value exceeds its second is kept unchanged.
		/// </summary>
		protected Vec2 _ClarityLuminanceRange = new Vec2();
		[Hash(-174446978)]
		[FieldIndex(47)]
		[EbxFieldMeta(16418, 216, null, false, 0)]
		public Vec2 ClarityLuminanceRange {
			get {
				return _ClarityLuminanceRange;
			}
			set {
				_ClarityLuminanceRange = value;
			}
		}
		protected Vec2 _DecreasingImportanceRange = new Vec2();
		[Hash(-1000529375)]
		[FieldIndex(37)]
		[EbxFieldMeta(16418, 224, null, false, 0)]
		public Vec2 DecreasingImportanceRange {
			get {
				return _DecreasingImportanceRange;
			}
			set {
				_DecreasingImportanceRange = value;
			}
		}
		/// <summary>
		/// Float members start at 0 and their setters store any value, including negatives,
		/// infinities and NaN. Equals compares floats with ==, so 0.0f and -0.0f count as equal.
		/// </summary>
		protected float _ChromostereopsisOffset;
		[Hash(321292822)]
		[FieldIndex(70)]
		[EbxFieldMeta(16691, 232, null, false, 0)]
		public float ChromostereopsisOffset {
			get {
				return _ChromostereopsisOffset;
			}
			set {
				_ChromostereopsisOffset = value;
			}
		}
		protected float _ClarityIntensity;
		[Hash(1070315117)]
		[FieldIndex(45)]
		[EbxFieldMeta(16691, 236, null, false, 0)]
		public float ClarityIntensity {
			get {
				return _ClarityIntensity;
			}
			set {
				_ClarityIntensity = value;
			}
		}
		protected float _ExposureCompensation;
		[Hash(1106781079)]
		[FieldIndex(1)]
		[EbxFieldMeta(16691, 240, null, false, 0)]
		public float ExposureCompensation {
			get {
				return _ExposureCompensation;
			}
			set {
				_ExposureCompensation = value;
			}
		}
		/// <summary>
		/// ExplicitFallbackEV and ExplicitFallbackEVEnable are independent members. Setting either
		/// one never changes the other, and both take part in Equals and the hash whatever the flag
		/// says.
		/// </summary>
		protected float _ExplicitFallbackEV;
		[Hash(543046296)]
		[FieldIndex(18)]
		[EbxFieldMeta(16691, 244, null, false, 0)]
		public float ExplicitFallbackEV {
			get {
				return _ExplicitFallbackEV;
			}
			set {
				_ExplicitFallbackEV = value;
			}
		}
		protected float _HighlightOffset;
		[Hash(1560847869)]
		[FieldIndex(41)]
		[EbxFieldMeta(16691, 248, null, false, 0)]
		public float HighlightOffset {
			get {
				return _HighlightOffset;
			}
			set {
				_HighlightOffset = value;
			}
		}
		protected float _ShadowOffset;
		[Hash(-30534642)]
		[FieldIndex(40)]
		[EbxFieldMeta(16691, 252, null, false, 0)]
		public float ShadowOffset {
			get {
				return _ShadowOffset;
			}
			set {
				_ShadowOffset = value;
			}
		}
		/// <summary>
		/// Setters do not keep MinEV at or below MaxEV, and they do not consult ClampEV. A new
		/// state has MinEV and MaxEV both at 0 and ClampEV false.
		/// </summary>
		protected float _MaxEV;
		[Hash(-501222034)]
		[FieldIndex(13)]
		[EbxFieldMeta(16691, 256, null, false, 0)]
		public float MaxEV {
			get {
				return _MaxEV;
			}
			set {
				_MaxEV = value;
			}
		}
		protected float _SpotMeterOffsetX;
		[Hash(233149591)]
		[FieldIndex(33)]
		[EbxFieldMeta(16691, 260, null, false, 0)]
		public float SpotMeterOffsetX {
			get {
				return _SpotMeterOffsetX;
			}
			set {
				_SpotMeterOffsetX = value;
			}
		}
		/// <summary>
		/// Enum members start at the enum's zero value and are stored unchecked. An integer cast to
		/// AutoExposureMethod that names no declared member is kept, compared and hashed like any
		/// other value.
		/// </summary>
		protected AutoExposureMethod _AutoExposureMethod;
		[Hash(1663671808)]
		[FieldIndex(7)]
		[EbxFieldMeta(16517, 264, null, false, 0)]
		public AutoExposureMethod AutoExposureMethod {
			get {
				return _AutoExposureMethod;
			}
			set {
				_AutoExposureMethod = value;
			}
		}
		/// <summary>
		/// EV carries FieldIndex 0, yet it sits mid-class. Equals and GetHashCode reach it only
		/// after 26 earlier members, from Gaussian5Color through AutoExposureMethod.
		/// </summary>
		protected float _EV;
		[Hash(-1074059842)]
		[FieldIndex(0)]
		[EbxFieldMeta(16691, 268, null, false, 0)]
		public float EV {
			get {
				return _EV;
			}
			set {
				_EV = value;
			}
		}
		protected float _ScaleModifier;
		[Hash(1632376530)]
		[FieldIndex(24)]
		[EbxFieldMeta(16691, 272, null, false, 0)]
		public float ScaleModifier {
			get {
				return _ScaleModifier;
			}
			set {
				_ScaleModifier = value;
			}
		}
		/// <summary>
		/// Neither LightAdaptationTime nor DarkAdaptationTime rejects zero or negative values.
		/// Whatever is assigned is what Equals and GetHashCode see.
		/// </summary>
		protected float _LightAdaptationTime;
		[Hash(1059771392)]
		[FieldIndex(5)]
		[EbxFieldMeta(16691, 276, null, false, 0)]
		public float LightAdaptationTime {
			get {
				return _LightAdaptationTime;
			}
			set {
				_LightAdaptationTime = value;
			}
		}
		/// <summary>
		/// AutoExposureBrightestExclude and AutoExposureDarkestExclude have no shared range or
		/// ordering rule here. Each setter stores its float alone.
		/// </summary>
		protected float _AutoExposureBrightestExclude;
		[Hash(1721066449)]
		[FieldIndex(3)]
		[EbxFieldMeta(16691, 280, null, false, 0)]
		public float AutoExposureBrightestExclude {
			get {
				return _AutoExposureBrightestExclude;
			}
			set {
				_AutoExposureBrightestExclude = value;
			}
		}
		/// <summary>
		/// The FieldFlagChanged and FieldFlagOverride members are plain numbers to this class.
		/// Setters store them whole, Equals compares them exactly and GetHashCode folds in their
		/// bits. Nothing here sets or reads single bits, and changing another property never
		/// updates them.
		/// </summary>
		protected uint _FieldFlagChanged1;
		[Hash(-1942098821)]
		[FieldIndex(80)]
		[EbxFieldMeta(16643, 284, null, false, 0)]
		public uint FieldFlagChanged1 {
			get {
				return _FieldFlagChanged1;
			}
			set {
				_FieldFlagChanged1 = value;
			}
		}
		protected float _FFTSpikeScaleLimit;
		[Hash(-1487034982)]
		[FieldIndex(66)]
		[EbxFieldMeta(16691, 288, null, false, 0)]
		public float FFTSpikeScaleLimit {
			get {
				return _FFTSpikeScaleLimit;
			}
			set {
				_FFTSpikeScaleLimit = value;
			}
		}
		/// <summary>
		/// A new state has MinEV at 0. As with MaxEV, nothing stops it from exceeding MaxEV.
		/// </summary>
		protected float _MinEV;
		[Hash(1254248951)]
		[FieldIndex(12)]
		[EbxFieldMeta(16691, 292, null, false, 0)]
		public float MinEV {
			get {
				return _MinEV;
			}
			set {
				_MinEV = value;
			}
		}
		protected float _GaussianSharpness;
		[Hash(-1203904594)]
		[FieldIndex(50)]
		[EbxFieldMeta(16691, 296, null, false, 0)]
		public float GaussianSharpness {
			get {
				return _GaussianSharpness;
			}
			set {
				_GaussianSharpness = value;
			}
		}
		protected float _FFTThreshold;
		[Hash(1562258785)]
		[FieldIndex(61)]
		[EbxFieldMeta(16691, 300, null, false, 0)]
		public float FFTThreshold {
			get {
				return _FFTThreshold;
			}
			set {
				_FFTThreshold = value;
			}
		}
		protected float _SubSpotMeterOffsetY;
		[Hash(-1737231121)]
		[FieldIndex(31)]
		[EbxFieldMeta(16691, 304, null, false, 0)]
		public float SubSpotMeterOffsetY {
			get {
				return _SubSpotMeterOffsetY;
			}
			set {
				_SubSpotMeterOffsetY = value;
			}
		}
		protected float _SubLerpScaleEnd;
		[Hash(718361226)]
		[FieldIndex(29)]
		[EbxFieldMeta(16691, 308, null, false, 0)]
		public float SubLerpScaleEnd {
			get {
				return _SubLerpScaleEnd;
			}
			set {
				_SubLerpScaleEnd = value;
			}
		}
		protected float _ClarityCoarsestMipLevel;
		[Hash(-1875806371)]
		[FieldIndex(46)]
		[EbxFieldMeta(16691, 312, null, false, 0)]
		public float ClarityCoarsestMipLevel {
			get {
				return _ClarityCoarsestMipLevel;
			}
			set {
				_ClarityCoarsestMipLevel = value;
			}
		}
		/// <summary>
		/// FieldFlagOverride0 sits between floats, not beside the other flag words. Its position in
		/// Equals and GetHashCode follows that declaration order.
		/// </summary>
		protected uint _FieldFlagOverride0;
		[Hash(-479240043)]
		[FieldIndex(76)]
		[EbxFieldMeta(16643, 316, null, false, 0)]
		public uint FieldFlagOverride0 {
			get {
				return _FieldFlagOverride0;
			}
			set {
				_FieldFlagOverride0 = value;
			}
		}
		/// <summary>
		/// The five Gaussian weights are scattered through the class, not grouped. No code here
		/// normalises them or requires them to sum to anything.
		/// </summary>
		protected float _Gaussian4Weight;
		[Hash(-1906955944)]
		[FieldIndex(58)]
		[EbxFieldMeta(16691, 320, null, false, 0)]
		public float Gaussian4Weight {
			get {
				return _Gaussian4Weight;
			}
			set {
				_Gaussian4Weight = value;
			}
		}
		protected float _AutoExposureDarkestExclude;
		[Hash(189139852)]
		[FieldIndex(2)]
		[EbxFieldMeta(16691, 324, null, false, 0)]
		public float AutoExposureDarkestExclude {
			get {
				return _AutoExposureDarkestExclude;
			}
			set {
				_AutoExposureDarkestExclude = value;
			}
		}
		protected float _SpotMeterScaleY;
		[Hash(-1845567494)]
		[FieldIndex(16)]
		[EbxFieldMeta(16691, 328, null, false, 0)]
		public float SpotMeterScaleY {
			get {
				return _SpotMeterScaleY;
			}
			set {
				_SpotMeterScaleY = value;
			}
		}
		protected float _FFTKernelScale;
		[Hash(1968363390)]
		[FieldIndex(63)]
		[EbxFieldMeta(16691, 332, null, false, 0)]
		public float FFTKernelScale {
			get {
				return _FFTKernelScale;
			}
			set {
				_FFTKernelScale = value;
			}
		}
		protected float _Gaussian1Weight;
		[Hash(1789536128)]
		[FieldIndex(52)]
		[EbxFieldMeta(16691, 336, null, false, 0)]
		public float Gaussian1Weight {
			get {
				return _Gaussian1Weight;
			}
			set {
				_Gaussian1Weight = value;
			}
		}
		protected float _AabbWorldSpaceScale;
		[Hash(-295351955)]
		[FieldIndex(22)]
		[EbxFieldMeta(16691, 340, null, false, 0)]
		public float AabbWorldSpaceScale {
			get {
				return _AabbWorldSpaceScale;
			}
			set {
				_AabbWorldSpaceScale = value;
			}
		}
		/// <summary>
		/// AutoExposureHigherThreshold and AutoExposureLowerThreshold are stored independently. A
		/// lower threshold above the higher one is accepted unchanged.
		/// </summary>
		protected float _AutoExposureHigherThreshold;
		[Hash(-166503629)]
		[FieldIndex(8)]
		[EbxFieldMeta(16691, 344, null, false, 0)]
		public float AutoExposureHigherThreshold {
			get {
				return _AutoExposureHigherThreshold;
			}
			set {
				_AutoExposureHigherThreshold = value;
			}
		}
		protected float _Gaussian3Weight;
		[Hash(1461822647)]
		[FieldIndex(56)]
		[EbxFieldMeta(16691, 348, null, false, 0)]
		public float Gaussian3Weight {
			get {
				return _Gaussian3Weight;
			}
			set {
				_Gaussian3Weight = value;
			}
		}
		protected float _Gaussian2Weight;
		[Hash(250879164)]
		[FieldIndex(54)]
		[EbxFieldMeta(16691, 352, null, false, 0)]
		public float Gaussian2Weight {
			get {
				return _Gaussian2Weight;
			}
			set {
				_Gaussian2Weight = value;
			}
		}
		protected float _FFTCutoff;
		[Hash(-1614293373)]
		[FieldIndex(62)]
		[EbxFieldMeta(16691, 356, null, false, 0)]
		public float FFTCutoff {
			get {
				return _FFTCutoff;
			}
			set {
				_FFTCutoff = value;
			}
		}
		/// <summary>
		/// SpotMeterScaleX and SpotMeterScaleY keep their own values whatever
		/// UseUniformSpotMeterScale holds. No setter copies one axis into the other.
		/// </summary>
		protected float _SpotMeterScaleX;
		[Hash(-339189139)]
		[FieldIndex(15)]
		[EbxFieldMeta(16691, 360, null, false, 0)]
		public float SpotMeterScaleX {
			get {
				return _SpotMeterScaleX;
			}
			set {
				_SpotMeterScaleX = value;
			}
		}
		protected float _AutoExposureLowerThreshold;
		[Hash(-221765086)]
		[FieldIndex(9)]
		[EbxFieldMeta(16691, 364, null, false, 0)]
		public float AutoExposureLowerThreshold {
			get {
				return _AutoExposureLowerThreshold;
			}
			set {
				_AutoExposureLowerThreshold = value;
			}
		}
		protected float _minScale;
		[Hash(-1660676207)]
		[FieldIndex(23)]
		[EbxFieldMeta(16691, 368, null, false, 0)]
		public float minScale {
			get {
				return _minScale;
			}
			set {
				_minScale = value;
			}
		}
		protected float _GaussianRadius;
		[Hash(1315290861)]
		[FieldIndex(44)]
		[EbxFieldMeta(16691, 372, null, false, 0)]
		public float GaussianRadius {
			get {
				return _GaussianRadius;
			}
			set {
				_GaussianRadius = value;
			}
		}
		protected float _FFTKernelRotation;
		[Hash(753681461)]
		[FieldIndex(64)]
		[EbxFieldMeta(16691, 376, null, false, 0)]
		public float FFTKernelRotation {
			get {
				return _FFTKernelRotation;
			}
			set {
				_FFTKernelRotation = value;
			}
		}
		protected float _Intensity;
		[Hash(-1482574217)]
		[FieldIndex(39)]
		[EbxFieldMeta(16691, 380, null, false, 0)]
		public float Intensity {
			get {
				return _Intensity;
			}
			set {
				_Intensity = value;
			}
		}
		protected float _DarkAdaptationTime;
		[Hash(-528517785)]
		[FieldIndex(4)]
		[EbxFieldMeta(16691, 384, null, false, 0)]
		public float DarkAdaptationTime {
			get {
				return _DarkAdaptationTime;
			}
			set {
				_DarkAdaptationTime = value;
			}
		}
		protected float _CoarsestMipLevel;
		[Hash(1397647310)]
		[FieldIndex(43)]
		[EbxFieldMeta(16691, 388, null, false, 0)]
		public float CoarsestMipLevel {
			get {
				return _CoarsestMipLevel;
			}
			set {
				_CoarsestMipLevel = value;
			}
		}
		/// <summary>
		/// SubLerpScaleBegin and SubLerpScaleEnd are separate floats. Nothing orders them, so a
		/// begin above the end is kept.
		/// </summary>
		protected float _SubLerpScaleBegin;
		[Hash(1169050433)]
		[FieldIndex(28)]
		[EbxFieldMeta(16691, 392, null, false, 0)]
		public float SubLerpScaleBegin {
			get {
				return _SubLerpScaleBegin;
			}
			set {
				_SubLerpScaleBegin = value;
			}
		}
		protected float _MidGrayBias;
		[Hash(888127439)]
		[FieldIndex(42)]
		[EbxFieldMeta(16691, 396, null, false, 0)]
		public float MidGrayBias {
			get {
				return _MidGrayBias;
			}
			set {
				_MidGrayBias = value;
			}
		}
		protected float _SpotMeterOffsetY;
		[Hash(751823421)]
		[FieldIndex(34)]
		[EbxFieldMeta(16691, 400, null, false, 0)]
		public float SpotMeterOffsetY {
			get {
				return _SpotMeterOffsetY;
			}
			set {
				_SpotMeterOffsetY = value;
			}
		}
		protected float _Gaussian5Weight;
		[Hash(1063185690)]
		[FieldIndex(60)]
		[EbxFieldMeta(16691, 404, null, false, 0)]
		public float Gaussian5Weight {
			get {
				return _Gaussian5Weight;
			}
			set {
				_Gaussian5Weight = value;
			}
		}
		/// <summary>
		/// Starts at BloomMethod's zero value, and any cast integer is stored unchecked. Equals
		/// compares it with == on the enum.
		/// </summary>
		protected BloomMethod _BloomMethod;
		[Hash(1491659265)]
		[FieldIndex(49)]
		[EbxFieldMeta(16517, 408, null, false, 0)]
		public BloomMethod BloomMethod {
			get {
				return _BloomMethod;
			}
			set {
				_BloomMethod = value;
			}
		}
		protected uint _FieldFlagChanged0;
		[Hash(20281195)]
		[FieldIndex(79)]
		[EbxFieldMeta(16643, 412, null, false, 0)]
		public uint FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		protected float _SubSpotMeterScale;
		[Hash(-2018821902)]
		[FieldIndex(32)]
		[EbxFieldMeta(16691, 416, null, false, 0)]
		public float SubSpotMeterScale {
			get {
				return _SubSpotMeterScale;
			}
			set {
				_SubSpotMeterScale = value;
			}
		}
		protected uint _FieldFlagOverride1;
		[Hash(-1994821776)]
		[FieldIndex(77)]
		[EbxFieldMeta(16643, 420, null, false, 0)]
		public uint FieldFlagOverride1 {
			get {
				return _FieldFlagOverride1;
			}
			set {
				_FieldFlagOverride1 = value;
			}
		}
		protected float _ChromostereopsisScale;
		[Hash(367131411)]
		[FieldIndex(69)]
		[EbxFieldMeta(16691, 424, null, false, 0)]
		public float ChromostereopsisScale {
			get {
				return _ChromostereopsisScale;
			}
			set {
				_ChromostereopsisScale = value;
			}
		}
		protected float _SubSpotMeterOffsetX;
		[Hash(-2019758871)]
		[FieldIndex(30)]
		[EbxFieldMeta(16691, 428, null, false, 0)]
		public float SubSpotMeterOffsetX {
			get {
				return _SubSpotMeterOffsetX;
			}
			set {
				_SubSpotMeterOffsetX = value;
			}
		}
		/// <summary>
		/// The two ushort flag members are half the width of the uint ones. Their second
		/// EbxFieldMeta argument steps by 2.
		/// </summary>
		protected ushort _FieldFlagOverride2;
		[Hash(-492622258)]
		[FieldIndex(78)]
		[EbxFieldMeta(16611, 432, null, false, 0)]
		public ushort FieldFlagOverride2 {
			get {
				return _FieldFlagOverride2;
			}
			set {
				_FieldFlagOverride2 = value;
			}
		}
		protected ushort _FieldFlagChanged2;
		[Hash(1161099577)]
		[FieldIndex(81)]
		[EbxFieldMeta(16611, 434, null, false, 0)]
		public ushort FieldFlagChanged2 {
			get {
				return _FieldFlagChanged2;
			}
			set {
				_FieldFlagChanged2 = value;
			}
		}
		/// <summary>
		/// Boolean members start false. From here to IgnorePhysicalCamera the second EbxFieldMeta
		/// argument rises by 1 per member.
		/// </summary>
		protected bool _LuminanceMeteringEnabled;
		[Hash(-1499958226)]
		[FieldIndex(35)]
		[EbxFieldMeta(16547, 436, null, false, 0)]
		public bool LuminanceMeteringEnabled {
			get {
				return _LuminanceMeteringEnabled;
			}
			set {
				_LuminanceMeteringEnabled = value;
			}
		}
		protected bool _UseVisualStateForAutoExposure;
		[Hash(783808601)]
		[FieldIndex(20)]
		[EbxFieldMeta(16547, 437, null, false, 0)]
		public bool UseVisualStateForAutoExposure {
			get {
				return _UseVisualStateForAutoExposure;
			}
			set {
				_UseVisualStateForAutoExposure = value;
			}
		}
		protected bool _UseSubScaleWhenFullScreen;
		[Hash(451036967)]
		[FieldIndex(21)]
		[EbxFieldMeta(16547, 438, null, false, 0)]
		public bool UseSubScaleWhenFullScreen {
			get {
				return _UseSubScaleWhenFullScreen;
			}
			set {
				_UseSubScaleWhenFullScreen = value;
			}
		}
		protected bool _ExplicitFallbackEVEnable;
		[Hash(-1529377553)]
		[FieldIndex(17)]
		[EbxFieldMeta(16547, 439, null, false, 0)]
		public bool ExplicitFallbackEVEnable {
			get {
				return _ExplicitFallbackEVEnable;
			}
			set {
				_ExplicitFallbackEVEnable = value;
			}
		}
		/// <summary>
		/// AutomaticExposure does not gate any other member here. The exposure-related floats keep
		/// and compare their values whichever way it is set.
		/// </summary>
		protected bool _AutomaticExposure;
		[Hash(1766804306)]
		[FieldIndex(6)]
		[EbxFieldMeta(16547, 440, null, false, 0)]
		public bool AutomaticExposure {
			get {
				return _AutomaticExposure;
			}
			set {
				_AutomaticExposure = value;
			}
		}
		protected bool _PostExposure;
		[Hash(845622057)]
		[FieldIndex(10)]
		[EbxFieldMeta(16547, 441, null, false, 0)]
		public bool PostExposure {
			get {
				return _PostExposure;
			}
			set {
				_PostExposure = value;
			}
		}
		protected bool _ChromostereopsisEnable;
		[Hash(-5833182)]
		[FieldIndex(68)]
		[EbxFieldMeta(16547, 442, null, false, 0)]
		public bool ChromostereopsisEnable {
			get {
				return _ChromostereopsisEnable;
			}
			set {
				_ChromostereopsisEnable = value;
			}
		}
		protected bool _EnableTonemapMasking;
		[Hash(628064484)]
		[FieldIndex(75)]
		[EbxFieldMeta(16547, 443, null, false, 0)]
		public bool EnableTonemapMasking {
			get {
				return _EnableTonemapMasking;
			}
			set {
				_EnableTonemapMasking = value;
			}
		}
		protected bool _ClampEV;
		[Hash(1493030843)]
		[FieldIndex(11)]
		[EbxFieldMeta(16547, 444, null, false, 0)]
		public bool ClampEV {
			get {
				return _ClampEV;
			}
			set {
				_ClampEV = value;
			}
		}
		protected bool _LocalExposureEnabled;
		[Hash(-1069279876)]
		[FieldIndex(38)]
		[EbxFieldMeta(16547, 445, null, false, 0)]
		public bool LocalExposureEnabled {
			get {
				return _LocalExposureEnabled;
			}
			set {
				_LocalExposureEnabled = value;
			}
		}
		protected bool _UseUniformSpotMeterScale;
		[Hash(678677735)]
		[FieldIndex(14)]
		[EbxFieldMeta(16547, 446, null, false, 0)]
		public bool UseUniformSpotMeterScale {
			get {
				return _UseUniformSpotMeterScale;
			}
			set {
				_UseUniformSpotMeterScale = value;
			}
		}
		protected bool _FFTSpikeScaleLimitEnable;
		[Hash(-1079711431)]
		[FieldIndex(65)]
		[EbxFieldMeta(16547, 447, null, false, 0)]
		public bool FFTSpikeScaleLimitEnable {
			get {
				return _FFTSpikeScaleLimitEnable;
			}
			set {
				_FFTSpikeScaleLimitEnable = value;
			}
		}
		/// <summary>
		/// IgnorePhysicalCamera is the last member in declaration order, so it is the final step of
		/// both Equals and GetHashCode.
		/// </summary>
		protected bool _IgnorePhysicalCamera;
		[Hash(-122606480)]
		[FieldIndex(19)]
		[EbxFieldMeta(16547, 448, null, false, 0)]
		public bool IgnorePhysicalCamera {
			get {
				return _IgnorePhysicalCamera;
			}
			set {
				_IgnorePhysicalCamera = value;
			}
		}
		/// <summary>
		/// Returns false for null and for any object that is not a TonemapComponentState. The is
		/// test lets instances of derived types through, and they are then compared on these
		/// members only.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is TonemapComponentState)) { return false; }
			// The cast cannot fail after the is test. The long conjunction below stops at the
			// first differing member, so two states that differ only in IgnorePhysicalCamera run
			// every comparison before returning false.
			TonemapComponentState d = (TonemapComponentState)obj;
			// The vector members are compared by value through their own Equals. Float members
			// use ==, under which NaN never equals itself. A state holding a NaN is therefore never
			// equal even to itself.
			return object.Equals(Gaussian5Color, d.Gaussian5Color)
				&& object.Equals(CamTarget, d.CamTarget)
				&& object.Equals(CamAABBmax, d.CamAABBmax)
				&& object.Equals(LensDirtFactor, d.LensDirtFactor)
				&& object.Equals(LensDirtExponent, d.LensDirtExponent)
				&& object.Equals(Gaussian2Color, d.Gaussian2Color)
				&& object.Equals(LensDirtBias, d.LensDirtBias)
				&& object.Equals(CamAABBmin, d.CamAABBmin)
				&& object.Equals(Gaussian4Color, d.Gaussian4Color)
				&& object.Equals(Gaussian1Color, d.Gaussian1Color)
				&& object.Equals(Gaussian3Color, d.Gaussian3Color)
				&& object.Equals(BloomScale, d.BloomScale)
				&& LensDirtTexture == d.LensDirtTexture
				&& FFTKernelTexture == d.FFTKernelTexture
				&& object.Equals(ImportanceAreaOffset, d.ImportanceAreaOffset)
				&& object.Equals(ClarityLuminanceRange, d.ClarityLuminanceRange)
				&& object.Equals(DecreasingImportanceRange, d.DecreasingImportanceRange)
				&& ChromostereopsisOffset == d.ChromostereopsisOffset
				&& ClarityIntensity == d.ClarityIntensity
				&& ExposureCompensation == d.ExposureCompensation
				&& ExplicitFallbackEV == d.ExplicitFallbackEV
				&& HighlightOffset == d.HighlightOffset
				&& ShadowOffset == d.ShadowOffset
				&& MaxEV == d.MaxEV
				&& SpotMeterOffsetX == d.SpotMeterOffsetX
				&& AutoExposureMethod == d.AutoExposureMethod
				&& EV == d.EV
				&& ScaleModifier == d.ScaleModifier
				&& LightAdaptationTime == d.LightAdaptationTime
				&& AutoExposureBrightestExclude == d.AutoExposureBrightestExclude
				&& FieldFlagChanged1 == d.FieldFlagChanged1
				&& FFTSpikeScaleLimit == d.FFTSpikeScaleLimit
				&& MinEV == d.MinEV
				&& GaussianSharpness == d.GaussianSharpness
				&& FFTThreshold == d.FFTThreshold
				&& SubSpotMeterOffsetY == d.SubSpotMeterOffsetY
				&& SubLerpScaleEnd == d.SubLerpScaleEnd
				&& ClarityCoarsestMipLevel == d.ClarityCoarsestMipLevel
				&& FieldFlagOverride0 == d.FieldFlagOverride0
				&& Gaussian4Weight == d.Gaussian4Weight
				&& AutoExposureDarkestExclude == d.AutoExposureDarkestExclude
				&& SpotMeterScaleY == d.SpotMeterScaleY
				&& FFTKernelScale == d.FFTKernelScale
				&& Gaussian1Weight == d.Gaussian1Weight
				&& AabbWorldSpaceScale == d.AabbWorldSpaceScale
				&& AutoExposureHigherThreshold == d.AutoExposureHigherThreshold
				&& Gaussian3Weight == d.Gaussian3Weight
				&& Gaussian2Weight == d.Gaussian2Weight
				&& FFTCutoff == d.FFTCutoff
				&& SpotMeterScaleX == d.SpotMeterScaleX
				&& AutoExposureLowerThreshold == d.AutoExposureLowerThreshold
				&& minScale == d.minScale
				&& GaussianRadius == d.GaussianRadius
				&& FFTKernelRotation == d.FFTKernelRotation
				&& Intensity == d.Intensity
				&& DarkAdaptationTime == d.DarkAdaptationTime
				&& CoarsestMipLevel == d.CoarsestMipLevel
				&& SubLerpScaleBegin == d.SubLerpScaleBegin
				&& MidGrayBias == d.MidGrayBias
				&& SpotMeterOffsetY == d.SpotMeterOffsetY
				&& Gaussian5Weight == d.Gaussian5Weight
				&& BloomMethod == d.BloomMethod
				&& FieldFlagChanged0 == d.FieldFlagChanged0
				&& SubSpotMeterScale == d.SubSpotMeterScale
				&& FieldFlagOverride1 == d.FieldFlagOverride1
				&& ChromostereopsisScale == d.ChromostereopsisScale
				&& SubSpotMeterOffsetX == d.SubSpotMeterOffsetX
				&& FieldFlagOverride2 == d.FieldFlagOverride2
				&& FieldFlagChanged2 == d.FieldFlagChanged2
				&& LuminanceMeteringEnabled == d.LuminanceMeteringEnabled
				&& UseVisualStateForAutoExposure == d.UseVisualStateForAutoExposure
				&& UseSubScaleWhenFullScreen == d.UseSubScaleWhenFullScreen
				&& ExplicitFallbackEVEnable == d.ExplicitFallbackEVEnable
				&& AutomaticExposure == d.AutomaticExposure
				&& PostExposure == d.PostExposure
				&& ChromostereopsisEnable == d.ChromostereopsisEnable
				&& EnableTonemapMasking == d.EnableTonemapMasking
				&& ClampEV == d.ClampEV
				&& LocalExposureEnabled == d.LocalExposureEnabled
				&& UseUniformSpotMeterScale == d.UseUniformSpotMeterScale
				&& FFTSpikeScaleLimitEnable == d.FFTSpikeScaleLimitEnable
				&& IgnorePhysicalCamera == d.IgnorePhysicalCamera;
		}
		/// <summary>
		/// Folds every property in declaration order, the same order Equals uses. States that
		/// Equals calls equal then hash alike, as long as each member's own hash agrees with its
		/// equality. Because every property is settable, a state used as a key in a hash-based
		/// collection must not be changed while stored, or lookups will miss it.
		/// </summary>
		public override int GetHashCode() {
			// The seed and the multiplier are the 32-bit FNV offset basis and prime.
			int hash = FNV1Hash.Init;
			// Each step multiplies the running value before XORing in the member's hash. It relies
			// on C#'s default unchecked int arithmetic, so the product wraps modulo 2^32 rather
			// than throwing. Multiplying first makes position matter: swapping the values of
			// HighlightOffset and ShadowOffset generally changes the result.
			hash = (hash * FNV1Hash.Prime) ^ Gaussian5Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CamTarget.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CamAABBmax.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LensDirtFactor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LensDirtExponent.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gaussian2Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LensDirtBias.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CamAABBmin.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gaussian4Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gaussian1Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gaussian3Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BloomScale.GetHashCode();
			// Both PointerRef members are hashed through PointerRef's own GetHashCode, which must
			// agree with the == used for them in Equals.
			hash = (hash * FNV1Hash.Prime) ^ LensDirtTexture.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FFTKernelTexture.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ImportanceAreaOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ClarityLuminanceRange.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DecreasingImportanceRange.GetHashCode();
			// float.GetHashCode gives 0.0f and -0.0f the same hash. This matches the == in Equals,
			// which treats the two as equal.
			hash = (hash * FNV1Hash.Prime) ^ ChromostereopsisOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ClarityIntensity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ExposureCompensation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ExplicitFallbackEV.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HighlightOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxEV.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpotMeterOffsetX.GetHashCode();
			// An enum's hash reduces to its underlying integer, so states with the same
			// AutoExposureMethod contribute the same value at this step.
			hash = (hash * FNV1Hash.Prime) ^ AutoExposureMethod.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EV.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScaleModifier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LightAdaptationTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AutoExposureBrightestExclude.GetHashCode();
			// uint.GetHashCode returns the value's own 32 bits. For example, a FieldFlagChanged1
			// of 5 XORs bits 0 and 2 into this step's product.
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged1.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FFTSpikeScaleLimit.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinEV.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GaussianSharpness.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FFTThreshold.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SubSpotMeterOffsetY.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SubLerpScaleEnd.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ClarityCoarsestMipLevel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gaussian4Weight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AutoExposureDarkestExclude.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpotMeterScaleY.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FFTKernelScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gaussian1Weight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AabbWorldSpaceScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AutoExposureHigherThreshold.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gaussian3Weight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gaussian2Weight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FFTCutoff.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpotMeterScaleX.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AutoExposureLowerThreshold.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ minScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GaussianRadius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FFTKernelRotation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Intensity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DarkAdaptationTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CoarsestMipLevel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SubLerpScaleBegin.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MidGrayBias.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpotMeterOffsetY.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gaussian5Weight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BloomMethod.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SubSpotMeterScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride1.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChromostereopsisScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SubSpotMeterOffsetX.GetHashCode();
			// These two members are ushort, so their hashes occupy only the low 16 bits of the
			// value XORed in at each step.
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride2.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged2.GetHashCode();
			// A bool contributes 1 when true and 0 when false. With LuminanceMeteringEnabled true
			// this step is (hash * Prime) ^ 1, which differs from the false case only in bit 0,
			// and the later multiplications spread that difference.
			hash = (hash * FNV1Hash.Prime) ^ LuminanceMeteringEnabled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseVisualStateForAutoExposure.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseSubScaleWhenFullScreen.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ExplicitFallbackEVEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AutomaticExposure.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PostExposure.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChromostereopsisEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnableTonemapMasking.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ClampEV.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LocalExposureEnabled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseUniformSpotMeterScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FFTSpikeScaleLimitEnable.GetHashCode();
			// As the final step, IgnorePhysicalCamera decides bit 0 of the result on its own. Two
			// states that are equal except for this member produce hashes that differ only in the
			// lowest bit.
			hash = (hash * FNV1Hash.Prime) ^ IgnorePhysicalCamera.GetHashCode();
			// No mixing step follows the last XOR, so the raw fold is returned as it stands.
			return hash;
		}
	}
}
