/*
 * Stores one set of sky settings as a mutable object: vectors, texture references, floats, eight
 * uint flag words, two enums and bools, each exposed through a get/set property over a protected
 * backing field. Attributes on the class and on every property carry metadata that this class
 * never reads. Setters store values exactly as given, so no property depends on another and
 * nothing is clamped, defaulted or recomputed after construction. Equals compares every property,
 * and GetHashCode folds every property into one FNV-style hash. Both walk the properties in the
 * same order, and any property added to or removed from the class has to be changed in both
 * methods.
 */
namespace Sdk.Ebx {

using Type = System.Type;

/// <summary>
/// The class has no base class and no explicit constructor. Instances come from the implicit
/// parameterless constructor, which runs only the vector field initializers further down. Every
/// other backing field starts at its language default: 0 for floats and uints, false for bools, the
/// enum value whose underlying number is 0 for the two enums, and default for PointerRef. The class
/// attribute arguments are metadata and are not interpreted here.
/// </summary>
[EbxClassMeta(34,16,624,"WorldBase"),Guid("28ab74b2-c347-b59b-7a1e-72c5cc99b212"),Hash(-1326203331)]
public class SkyComponentState {

	/// <summary>
	/// Every property in the class follows this pattern. The getter returns the protected field,
	/// and the setter assigns it with no validation, conversion or notification, so a negative, NaN
	/// or out-of-range value is kept as given. Across the vector properties, the second
	/// EbxFieldMeta argument rises by 16 in declaration order, from 0 here to 208 on
	/// HeightFogColorMult. The FieldIndex values do not follow declaration order.
	/// </summary>
	[Hash(-468166297),EbxFieldMeta(16418,0,null,false,0),FieldIndex(54)]
	public Vec3 CloudLayer2Color { get { return _CloudLayer2Color; } set { _CloudLayer2Color = value; } }


	/// <summary>
	/// Light1Color, Light1Intensity, Light1RotX, Light1RotY and the two Light1 bools are separate
	/// stored values. The class never combines them, so changing one leaves the others untouched.
	/// </summary>
	[Hash(1815319039),EbxFieldMeta(16418,16,null,false,0),FieldIndex(80)]
	public Vec3 Light1Color { get { return _Light1Color; } set { _Light1Color = value; } }


	/// <summary>
	/// This color is independent of the CaptureForceLowerColorEnabled bool. Setting either one does
	/// not change the other, and Equals compares both, so two states that differ only in this color
	/// are unequal even when the bool is false in both.
	/// </summary>
	[Hash(118034536),EbxFieldMeta(16418,32,null,false,0),FieldIndex(3)]
	public Vec3 CaptureForceLowerColor { get { return _CaptureForceLowerColor; } set { _CaptureForceLowerColor = value; } }


	/// <summary>
	/// Light2Color is stored and compared whatever UseLightSource2 holds. A false UseLightSource2
	/// does not hide this value from Equals or GetHashCode.
	/// </summary>
	[Hash(1837777474),EbxFieldMeta(16418,48,null,false,0),FieldIndex(87)]
	public Vec3 Light2Color { get { return _Light2Color; } set { _Light2Color = value; } }


	/// <summary>
	/// HeightFogColorAdd and HeightFogColorMult are two independent vectors with no arithmetic
	/// between them in this class.
	/// </summary>
	[Hash(-1394307184),EbxFieldMeta(16418,64,null,false,0),FieldIndex(102)]
	public Vec3 HeightFogColorAdd { get { return _HeightFogColorAdd; } set { _HeightFogColorAdd = value; } }


	[Hash(-644970635),EbxFieldMeta(16418,80,null,false,0),FieldIndex(31)]
	public Vec3 CloudLayerSunColor { get { return _CloudLayerSunColor; } set { _CloudLayerSunColor = value; } }


	/// <summary>
	/// This is the only Vec4 property. Its EbxFieldMeta uses the same first argument and the same
	/// step of 16 as the Vec3 properties, and Equals compares it through object.Equals just like
	/// them.
	/// </summary>
	[Hash(-642742301),EbxFieldMeta(16418,96,null,false,0),FieldIndex(97)]
	public Vec4 ForwardScatteringDepthVisibility { get { return _ForwardScatteringDepthVisibility; } set { _ForwardScatteringDepthVisibility = value; } }


	/// <summary>
	/// RayleighPolarization and MiePolarization are plain stored vectors. They take part in
	/// equality and hashing like every other vector.
	/// </summary>
	[Hash(-435226133),EbxFieldMeta(16418,112,null,false,0),FieldIndex(93)]
	public Vec3 RayleighPolarization { get { return _RayleighPolarization; } set { _RayleighPolarization = value; } }


	[Hash(-496707857),EbxFieldMeta(16418,128,null,false,0),FieldIndex(40)]
	public Vec3 CloudLayer1Color { get { return _CloudLayer1Color; } set { _CloudLayer1Color = value; } }


	[Hash(2040808428),EbxFieldMeta(16418,144,null,false,0),FieldIndex(101)]
	public Vec3 ForwardScatteringOutdoorLightTint { get { return _ForwardScatteringOutdoorLightTint; } set { _ForwardScatteringOutdoorLightTint = value; } }


	[Hash(1995598224),EbxFieldMeta(16418,160,null,false,0),FieldIndex(95)]
	public Vec3 OutdoorLightScale { get { return _OutdoorLightScale; } set { _OutdoorLightScale = value; } }


	[Hash(1908555575),EbxFieldMeta(16418,176,null,false,0),FieldIndex(94)]
	public Vec3 MiePolarization { get { return _MiePolarization; } set { _MiePolarization = value; } }


	/// <summary>
	/// This vector and the float RayleighScatteringCoefficientScale are stored separately. Nothing
	/// here multiplies them, so reading this property gives the unscaled vector as it was set.
	/// </summary>
	[Hash(1503803148),EbxFieldMeta(16418,192,null,false,0),FieldIndex(70)]
	public Vec3 RayleighScatteringCoefficient { get { return _RayleighScatteringCoefficient; } set { _RayleighScatteringCoefficient = value; } }


	[Hash(-586254276),EbxFieldMeta(16418,208,null,false,0),FieldIndex(103)]
	public Vec3 HeightFogColorMult { get { return _HeightFogColorMult; } set { _HeightFogColorMult = value; } }


	/// <summary>
	/// This is the first of the fourteen PointerRef texture properties. Each one names
	/// TextureBaseAsset as its third EbxFieldMeta argument, and the second argument rises by 8 from
	/// 224 here to 328 on SkyGradientTexture. Equals uses PointerRef's == operator and the hash
	/// uses PointerRef.GetHashCode, so what counts as the same reference is decided by PointerRef,
	/// not by this class.
	/// </summary>
	[Hash(2133377186),EbxFieldMeta(49,224,typeof(global::Sdk.Ebx.TextureBaseAsset),false,0),FieldIndex(108)]
	public PointerRef PanoramicBlendTexture { get { return _PanoramicBlendTexture; } set { _PanoramicBlendTexture = value; } }


	[Hash(-614433337),EbxFieldMeta(49,232,typeof(global::Sdk.Ebx.TextureBaseAsset),false,0),FieldIndex(19)]
	public PointerRef PanoramicTexture { get { return _PanoramicTexture; } set { _PanoramicTexture = value; } }


	[Hash(-1179632988),EbxFieldMeta(49,240,typeof(global::Sdk.Ebx.TextureBaseAsset),false,0),FieldIndex(61)]
	public PointerRef StaticEnvmapTexture { get { return _StaticEnvmapTexture; } set { _StaticEnvmapTexture = value; } }


	[Hash(-1791950321),EbxFieldMeta(49,248,typeof(global::Sdk.Ebx.TextureBaseAsset),false,0),FieldIndex(112)]
	public PointerRef StaticEnvmapBlendTexture { get { return _StaticEnvmapBlendTexture; } set { _StaticEnvmapBlendTexture = value; } }


	[Hash(1256607272),EbxFieldMeta(49,256,typeof(global::Sdk.Ebx.TextureBaseAsset),false,0),FieldIndex(42)]
	public PointerRef CloudLayer1Texture { get { return _CloudLayer1Texture; } set { _CloudLayer1Texture = value; } }


	[Hash(1772708306),EbxFieldMeta(49,264,typeof(global::Sdk.Ebx.TextureBaseAsset),false,0),FieldIndex(32)]
	public PointerRef CloudLayerMaskTexture { get { return _CloudLayerMaskTexture; } set { _CloudLayerMaskTexture = value; } }


	[Hash(-724064787),EbxFieldMeta(49,272,typeof(global::Sdk.Ebx.TextureBaseAsset),false,0),FieldIndex(109)]
	public PointerRef PanoramicAlphaBlendTexture { get { return _PanoramicAlphaBlendTexture; } set { _PanoramicAlphaBlendTexture = value; } }


	[Hash(-1379330616),EbxFieldMeta(49,280,typeof(global::Sdk.Ebx.TextureBaseAsset),false,0),FieldIndex(56)]
	public PointerRef CloudLayer2Texture { get { return _CloudLayer2Texture; } set { _CloudLayer2Texture = value; } }


	[Hash(1751113842),EbxFieldMeta(49,288,typeof(global::Sdk.Ebx.TextureBaseAsset),false,0),FieldIndex(20)]
	public PointerRef PanoramicAlphaTexture { get { return _PanoramicAlphaTexture; } set { _PanoramicAlphaTexture = value; } }


	/// <summary>
	/// The HdriTexture reference and the float HdriRotation are stored independently. Replacing the
	/// texture keeps the old rotation value.
	/// </summary>
	[Hash(-599815946),EbxFieldMeta(49,296,typeof(global::Sdk.Ebx.TextureBaseAsset),false,0),FieldIndex(10)]
	public PointerRef HdriTexture { get { return _HdriTexture; } set { _HdriTexture = value; } }


	[Hash(-1429489511),EbxFieldMeta(49,304,typeof(global::Sdk.Ebx.TextureBaseAsset),false,0),FieldIndex(30)]
	public PointerRef FlowMaskTexture { get { return _FlowMaskTexture; } set { _FlowMaskTexture = value; } }


	[Hash(-1441612851),EbxFieldMeta(49,312,typeof(global::Sdk.Ebx.TextureBaseAsset),false,0),FieldIndex(113)]
	public PointerRef FlowMaskBlendTexture { get { return _FlowMaskBlendTexture; } set { _FlowMaskBlendTexture = value; } }


	[Hash(1472529840),EbxFieldMeta(49,320,typeof(global::Sdk.Ebx.TextureBaseAsset),false,0),FieldIndex(107)]
	public PointerRef GradientBlendTexture { get { return _GradientBlendTexture; } set { _GradientBlendTexture = value; } }


	/// <summary>
	/// SkyGradientTexture ends the run of texture references, and the float properties begin right
	/// after it. The separate bool SkyGradientFollowsPanoramicUVs is not consulted by this getter
	/// or setter.
	/// </summary>
	[Hash(-1376309125),EbxFieldMeta(49,328,typeof(global::Sdk.Ebx.TextureBaseAsset),false,0),FieldIndex(6)]
	public PointerRef SkyGradientTexture { get { return _SkyGradientTexture; } set { _SkyGradientTexture = value; } }


	/// <summary>
	/// From here to RayleighExtinctionCoefficientRelation, floats, uints and the two enums share
	/// one sequence of second EbxFieldMeta arguments, rising by 4 from 336 to 656 in declaration
	/// order. Equals compares the floats with ==, which has no tolerance. For example, 1.0f and
	/// 1.0000001f make two states unequal.
	/// </summary>
	[Hash(-1337202091),EbxFieldMeta(16691,336,null,false,0),FieldIndex(55)]
	public float CloudLayer2AlphaMul { get { return _CloudLayer2AlphaMul; } set { _CloudLayer2AlphaMul = value; } }


	[Hash(692357756),EbxFieldMeta(16691,340,null,false,0),FieldIndex(78)]
	public float AerialPerspectiveIntensity { get { return _AerialPerspectiveIntensity; } set { _AerialPerspectiveIntensity = value; } }


	/// <summary>
	/// This is one of eight uint flag words: FieldFlagChanged0 to 3 and FieldFlagOverride0 to 3.
	/// Together they hold FieldIndex 114 through 121, the highest indices in the class. They are
	/// compared and hashed like any setting, so two states with identical sky values but different
	/// flag words are unequal.
	/// </summary>
	[Hash(20281195),EbxFieldMeta(16643,344,null,false,0),FieldIndex(118)]
	public uint FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }


	[Hash(-809755960),EbxFieldMeta(16691,348,null,false,0),FieldIndex(11)]
	public float SunSize { get { return _SunSize; } set { _SunSize = value; } }


	[Hash(-1348967152),EbxFieldMeta(16691,352,null,false,0),FieldIndex(46)]
	public float CloudLayer1Thickness { get { return _CloudLayer1Thickness; } set { _CloudLayer1Thickness = value; } }


	/// <summary>
	/// The flag words are not declared in numeric order. FieldFlagChanged0, 3, 2 and 1 appear in
	/// that sequence among the floats, and the Override words are scattered in the same way. Their
	/// position here does not follow their number.
	/// </summary>
	[Hash(-55975428),EbxFieldMeta(16643,356,null,false,0),FieldIndex(121)]
	public uint FieldFlagChanged3 { get { return _FieldFlagChanged3; } set { _FieldFlagChanged3 = value; } }


	[Hash(1206189050),EbxFieldMeta(16691,360,null,false,0),FieldIndex(99)]
	public float ForwardScatteringEndDepth { get { return _ForwardScatteringEndDepth; } set { _ForwardScatteringEndDepth = value; } }


	[Hash(-1047313748),EbxFieldMeta(16691,364,null,false,0),FieldIndex(36)]
	public float CloudLayer1Speed { get { return _CloudLayer1Speed; } set { _CloudLayer1Speed = value; } }


	[Hash(-947751303),EbxFieldMeta(16691,368,null,false,0),FieldIndex(71)]
	public float RayleighScatteringCoefficientScale { get { return _RayleighScatteringCoefficientScale; } set { _RayleighScatteringCoefficientScale = value; } }


	[Hash(1983253642),EbxFieldMeta(16691,372,null,false,0),FieldIndex(43)]
	public float CloudLayer1Absorption { get { return _CloudLayer1Absorption; } set { _CloudLayer1Absorption = value; } }


	/// <summary>
	/// PanoramicUVMinX, PanoramicUVMinY, PanoramicUVMaxX and PanoramicUVMaxY are four separate
	/// floats. Nothing here requires a minimum to be at or below its maximum, so a reversed pair is
	/// stored as given.
	/// </summary>
	[Hash(30153580),EbxFieldMeta(16691,376,null,false,0),FieldIndex(16)]
	public float PanoramicUVMaxY { get { return _PanoramicUVMaxY; } set { _PanoramicUVMaxY = value; } }


	[Hash(-1366184978),EbxFieldMeta(16691,380,null,false,0),FieldIndex(50)]
	public float CloudLayer2Speed { get { return _CloudLayer2Speed; } set { _CloudLayer2Speed = value; } }


	/// <summary>
	/// FlowDirection, FlowDistance, FlowPeriod, FlowHeightMaskScale and FlowHeightMaskBias are
	/// separate floats. The setters neither check nor derive one from another; for example, a
	/// FlowPeriod of 0 is kept unchanged.
	/// </summary>
	[Hash(-121133890),EbxFieldMeta(16691,384,null,false,0),FieldIndex(27)]
	public float FlowDirection { get { return _FlowDirection; } set { _FlowDirection = value; } }


	[Hash(-106146991),EbxFieldMeta(16691,388,null,false,0),FieldIndex(105)]
	public float GradientTextureBlendFactor { get { return _GradientTextureBlendFactor; } set { _GradientTextureBlendFactor = value; } }


	[Hash(-1339918480),EbxFieldMeta(16691,392,null,false,0),FieldIndex(65)]
	public float MieScatteringCoefficient { get { return _MieScatteringCoefficient; } set { _MieScatteringCoefficient = value; } }


	[Hash(-1254344219),EbxFieldMeta(16691,396,null,false,0),FieldIndex(98)]
	public float ForwardScatteringStartDepth { get { return _ForwardScatteringStartDepth; } set { _ForwardScatteringStartDepth = value; } }


	/// <summary>
	/// HdriRotation, PanoramicRotation, PanoramicBlendRotation and the two cloud layer rotations
	/// are stored as raw floats. Nothing wraps or normalizes them, so 360 and 0 are different
	/// values to Equals.
	/// </summary>
	[Hash(-2078236301),EbxFieldMeta(16691,400,null,false,0),FieldIndex(9)]
	public float HdriRotation { get { return _HdriRotation; } set { _HdriRotation = value; } }


	[Hash(-202906763),EbxFieldMeta(16691,404,null,false,0),FieldIndex(73)]
	public float ScaleHeightRayleigh { get { return _ScaleHeightRayleigh; } set { _ScaleHeightRayleigh = value; } }


	[Hash(-1810106459),EbxFieldMeta(16691,408,null,false,0),FieldIndex(77)]
	public float AerialPerspectiveScale { get { return _AerialPerspectiveScale; } set { _AerialPerspectiveScale = value; } }


	[Hash(976665586),EbxFieldMeta(16691,412,null,false,0),FieldIndex(51)]
	public float CloudLayer2SunLightIntensity { get { return _CloudLayer2SunLightIntensity; } set { _CloudLayer2SunLightIntensity = value; } }


	[Hash(-475086804),EbxFieldMeta(16691,416,null,false,0),FieldIndex(110)]
	public float PanoramicAlphaBlendScale { get { return _PanoramicAlphaBlendScale; } set { _PanoramicAlphaBlendScale = value; } }


	[Hash(1842340973),EbxFieldMeta(16691,420,null,false,0),FieldIndex(88)]
	public float Light2Intensity { get { return _Light2Intensity; } set { _Light2Intensity = value; } }


	[Hash(-599054593),EbxFieldMeta(16691,424,null,false,0),FieldIndex(12)]
	public float SunScale { get { return _SunScale; } set { _SunScale = value; } }


	/// <summary>
	/// AlphaOutput is one of the two enum properties. Equals uses the enum == operator and the hash
	/// uses the enum's GetHashCode. A fresh instance holds the member whose underlying value is 0.
	/// </summary>
	[Hash(-1743934277),EbxFieldMeta(16517,428,null,false,0),FieldIndex(7)]
	public AlphaOutputMode AlphaOutput { get { return _AlphaOutput; } set { _AlphaOutput = value; } }


	[Hash(1007278033),EbxFieldMeta(16691,432,null,false,0),FieldIndex(18)]
	public float PanoramicRotation { get { return _PanoramicRotation; } set { _PanoramicRotation = value; } }


	[Hash(620693038),EbxFieldMeta(16691,436,null,false,0),FieldIndex(57)]
	public float CloudLayer2Absorption { get { return _CloudLayer2Absorption; } set { _CloudLayer2Absorption = value; } }


	[Hash(1326073175),EbxFieldMeta(16691,440,null,false,0),FieldIndex(33)]
	public float CloudLayer1Altitude { get { return _CloudLayer1Altitude; } set { _CloudLayer1Altitude = value; } }


	[Hash(-1833628218),EbxFieldMeta(16691,444,null,false,0),FieldIndex(13)]
	public float PanoramicUVMinX { get { return _PanoramicUVMinX; } set { _PanoramicUVMinX = value; } }


	[Hash(168775564),EbxFieldMeta(16691,448,null,false,0),FieldIndex(81)]
	public float Light1Intensity { get { return _Light1Intensity; } set { _Light1Intensity = value; } }


	/// <summary>
	/// AtmosphereRadius and EarthRadius are independent floats. No relation between them is checked
	/// or kept when either one is set.
	/// </summary>
	[Hash(1169479066),EbxFieldMeta(16691,452,null,false,0),FieldIndex(64)]
	public float AtmosphereRadius { get { return _AtmosphereRadius; } set { _AtmosphereRadius = value; } }


	[Hash(911832702),EbxFieldMeta(16691,456,null,false,0),FieldIndex(60)]
	public float CloudLayer2Thickness { get { return _CloudLayer2Thickness; } set { _CloudLayer2Thickness = value; } }


	[Hash(-1908553141),EbxFieldMeta(16691,460,null,false,0),FieldIndex(58)]
	public float CloudLayer2Scattering { get { return _CloudLayer2Scattering; } set { _CloudLayer2Scattering = value; } }


	[Hash(-1502385993),EbxFieldMeta(16691,464,null,false,0),FieldIndex(41)]
	public float CloudLayer1AlphaMul { get { return _CloudLayer1AlphaMul; } set { _CloudLayer1AlphaMul = value; } }


	/// <summary>
	/// This property is a float, while the similarly named Light1TakesColorFromOutdoorLight is a
	/// bool. It is compared with float == and hashed with float.GetHashCode, not as a true/false
	/// value.
	/// </summary>
	[Hash(-1595245792),EbxFieldMeta(16691,468,null,false,0),FieldIndex(100)]
	public float ForwardScatteringTakesColorFromOutdoorLight { get { return _ForwardScatteringTakesColorFromOutdoorLight; } set { _ForwardScatteringTakesColorFromOutdoorLight = value; } }


	[Hash(1175414372),EbxFieldMeta(16691,472,null,false,0),FieldIndex(85)]
	public float Light1RotY { get { return _Light1RotY; } set { _Light1RotY = value; } }


	/// <summary>
	/// FieldFlagOverride0 is stored as a whole uint. Setting it replaces all 32 bits at once, and
	/// no method here reads or sets individual bits.
	/// </summary>
	[Hash(-479240043),EbxFieldMeta(16643,476,null,false,0),FieldIndex(114)]
	public uint FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }


	/// <summary>
	/// The property has the same name as its enum type. Inside Equals and GetHashCode, SkyType
	/// means this property. The backing field is declared with the fully qualified
	/// global::Sdk.Ebx.SkyType.
	/// </summary>
	[Hash(-1660168035),EbxFieldMeta(16517,480,null,false,0),FieldIndex(4)]
	public SkyType SkyType { get { return _SkyType; } set { _SkyType = value; } }


	[Hash(1719805002),EbxFieldMeta(16691,484,null,false,0),FieldIndex(47)]
	public float CloudLayer2Altitude { get { return _CloudLayer2Altitude; } set { _CloudLayer2Altitude = value; } }


	[Hash(-2118726891),EbxFieldMeta(16691,488,null,false,0),FieldIndex(106)]
	public float PanoramicBlendRotation { get { return _PanoramicBlendRotation; } set { _PanoramicBlendRotation = value; } }


	[Hash(-1876602281),EbxFieldMeta(16691,492,null,false,0),FieldIndex(111)]
	public float PanoramicAlphaBlendBias { get { return _PanoramicAlphaBlendBias; } set { _PanoramicAlphaBlendBias = value; } }


	[Hash(-1131875821),EbxFieldMeta(16691,496,null,false,0),FieldIndex(35)]
	public float CloudLayer1Rotation { get { return _CloudLayer1Rotation; } set { _CloudLayer1Rotation = value; } }


	[Hash(-1916697021),EbxFieldMeta(16691,500,null,false,0),FieldIndex(89)]
	public float Light2RotX { get { return _Light2RotX; } set { _Light2RotX = value; } }


	[Hash(188056427),EbxFieldMeta(16691,504,null,false,0),FieldIndex(49)]
	public float CloudLayer2Rotation { get { return _CloudLayer2Rotation; } set { _CloudLayer2Rotation = value; } }


	/// <summary>
	/// CloudLayer1SunLightPower and CloudLayer1SunLightIntensity are two separate floats. Each
	/// cloud layer has its own full set of values, and nothing copies values between layer 1 and
	/// layer 2.
	/// </summary>
	[Hash(122570926),EbxFieldMeta(16691,508,null,false,0),FieldIndex(38)]
	public float CloudLayer1SunLightPower { get { return _CloudLayer1SunLightPower; } set { _CloudLayer1SunLightPower = value; } }


	[Hash(1161099577),EbxFieldMeta(16643,512,null,false,0),FieldIndex(120)]
	public uint FieldFlagChanged2 { get { return _FieldFlagChanged2; } set { _FieldFlagChanged2 = value; } }


	[Hash(-1463382739),EbxFieldMeta(16691,516,null,false,0),FieldIndex(79)]
	public float AerialPerspectiveDithering { get { return _AerialPerspectiveDithering; } set { _AerialPerspectiveDithering = value; } }


	[Hash(-492622258),EbxFieldMeta(16643,520,null,false,0),FieldIndex(116)]
	public uint FieldFlagOverride2 { get { return _FieldFlagOverride2; } set { _FieldFlagOverride2 = value; } }


	[Hash(-1040514855),EbxFieldMeta(16691,524,null,false,0),FieldIndex(34)]
	public float CloudLayer1TileFactor { get { return _CloudLayer1TileFactor; } set { _CloudLayer1TileFactor = value; } }


	[Hash(1680758356),EbxFieldMeta(16691,528,null,false,0),FieldIndex(67)]
	public float FogMieGScale { get { return _FogMieGScale; } set { _FogMieGScale = value; } }


	[Hash(-1219746999),EbxFieldMeta(16691,532,null,false,0),FieldIndex(39)]
	public float CloudLayer1AmbientLightIntensity { get { return _CloudLayer1AmbientLightIntensity; } set { _CloudLayer1AmbientLightIntensity = value; } }


	[Hash(-1199068336),EbxFieldMeta(16691,536,null,false,0),FieldIndex(59)]
	public float CloudLayer2Phase { get { return _CloudLayer2Phase; } set { _CloudLayer2Phase = value; } }


	[Hash(-1942098821),EbxFieldMeta(16643,540,null,false,0),FieldIndex(119)]
	public uint FieldFlagChanged1 { get { return _FieldFlagChanged1; } set { _FieldFlagChanged1 = value; } }


	/// <summary>
	/// EarthRadius starts at 0 in a new instance, like every float. A state that was never filled
	/// in therefore has zero radii rather than any built-in default.
	/// </summary>
	[Hash(200490369),EbxFieldMeta(16691,544,null,false,0),FieldIndex(63)]
	public float EarthRadius { get { return _EarthRadius; } set { _EarthRadius = value; } }


	[Hash(-289622577),EbxFieldMeta(16691,548,null,false,0),FieldIndex(22)]
	public float PanoramicAlphaScale { get { return _PanoramicAlphaScale; } set { _PanoramicAlphaScale = value; } }


	[Hash(672627156),EbxFieldMeta(16691,552,null,false,0),FieldIndex(52)]
	public float CloudLayer2SunLightPower { get { return _CloudLayer2SunLightPower; } set { _CloudLayer2SunLightPower = value; } }


	/// <summary>
	/// LuminanceScale is kept as given. Like StaticEnvmapScale and the other scale floats, it is
	/// never multiplied into another stored value by this class.
	/// </summary>
	[Hash(-808382676),EbxFieldMeta(16691,556,null,false,0),FieldIndex(5)]
	public float LuminanceScale { get { return _LuminanceScale; } set { _LuminanceScale = value; } }


	[Hash(-2067415523),EbxFieldMeta(16691,560,null,false,0),FieldIndex(26)]
	public float FlowDistance { get { return _FlowDistance; } set { _FlowDistance = value; } }


	[Hash(-1994821776),EbxFieldMeta(16643,564,null,false,0),FieldIndex(115)]
	public uint FieldFlagOverride1 { get { return _FieldFlagOverride1; } set { _FieldFlagOverride1 = value; } }


	[Hash(-1960907124),EbxFieldMeta(16691,568,null,false,0),FieldIndex(17)]
	public float PanoramicTileFactor { get { return _PanoramicTileFactor; } set { _PanoramicTileFactor = value; } }


	[Hash(1832847427),EbxFieldMeta(16691,572,null,false,0),FieldIndex(69)]
	public float ScaleHeightMie { get { return _ScaleHeightMie; } set { _ScaleHeightMie = value; } }


	[Hash(1683483682),EbxFieldMeta(16691,576,null,false,0),FieldIndex(15)]
	public float PanoramicUVMinY { get { return _PanoramicUVMinY; } set { _PanoramicUVMinY = value; } }


	[Hash(-1483036917),EbxFieldMeta(16691,580,null,false,0),FieldIndex(23)]
	public float PanoramicAlphaBias { get { return _PanoramicAlphaBias; } set { _PanoramicAlphaBias = value; } }


	[Hash(-1826753321),EbxFieldMeta(16691,584,null,false,0),FieldIndex(25)]
	public float FlowPeriod { get { return _FlowPeriod; } set { _FlowPeriod = value; } }


	[Hash(-1402473682),EbxFieldMeta(16691,588,null,false,0),FieldIndex(84)]
	public float Light1RotX { get { return _Light1RotX; } set { _Light1RotX = value; } }


	[Hash(685767598),EbxFieldMeta(16691,592,null,false,0),FieldIndex(90)]
	public float Light2RotY { get { return _Light2RotY; } set { _Light2RotY = value; } }


	[Hash(365037129),EbxFieldMeta(16691,596,null,false,0),FieldIndex(14)]
	public float PanoramicUVMaxX { get { return _PanoramicUVMaxX; } set { _PanoramicUVMaxX = value; } }


	[Hash(-265768772),EbxFieldMeta(16691,600,null,false,0),FieldIndex(37)]
	public float CloudLayer1SunLightIntensity { get { return _CloudLayer1SunLightIntensity; } set { _CloudLayer1SunLightIntensity = value; } }


	[Hash(-1895057169),EbxFieldMeta(16691,604,null,false,0),FieldIndex(62)]
	public float StaticEnvmapScale { get { return _StaticEnvmapScale; } set { _StaticEnvmapScale = value; } }


	/// <summary>
	/// MieExtinctionCoefficientRelation and RayleighExtinctionCoefficientRelation are stored
	/// independently of the scattering coefficients. Setting one does not recompute the others.
	/// </summary>
	[Hash(-1664434965),EbxFieldMeta(16691,608,null,false,0),FieldIndex(68)]
	public float MieExtinctionCoefficientRelation { get { return _MieExtinctionCoefficientRelation; } set { _MieExtinctionCoefficientRelation = value; } }


	[Hash(-644241422),EbxFieldMeta(16691,612,null,false,0),FieldIndex(44)]
	public float CloudLayer1Scattering { get { return _CloudLayer1Scattering; } set { _CloudLayer1Scattering = value; } }


	/// <summary>
	/// MieG and FogMieGScale are separate floats. Neither setter checks a range, so any float is
	/// accepted and compared exactly.
	/// </summary>
	[Hash(2059447457),EbxFieldMeta(16691,616,null,false,0),FieldIndex(66)]
	public float MieG { get { return _MieG; } set { _MieG = value; } }


	[Hash(-1299047374),EbxFieldMeta(16691,620,null,false,0),FieldIndex(53)]
	public float CloudLayer2AmbientLightIntensity { get { return _CloudLayer2AmbientLightIntensity; } set { _CloudLayer2AmbientLightIntensity = value; } }


	[Hash(671329880),EbxFieldMeta(16691,624,null,false,0),FieldIndex(92)]
	public float FogStartDistance { get { return _FogStartDistance; } set { _FogStartDistance = value; } }


	/// <summary>
	/// OzonePercentage is kept as set whatever UseOzone holds. Both values take part in Equals and
	/// the hash even when UseOzone is false.
	/// </summary>
	[Hash(-1427467440),EbxFieldMeta(16691,628,null,false,0),FieldIndex(75)]
	public float OzonePercentage { get { return _OzonePercentage; } set { _OzonePercentage = value; } }


	[Hash(-745942076),EbxFieldMeta(16691,632,null,false,0),FieldIndex(29)]
	public float FlowHeightMaskBias { get { return _FlowHeightMaskBias; } set { _FlowHeightMaskBias = value; } }


	[Hash(-2037239982),EbxFieldMeta(16691,636,null,false,0),FieldIndex(48)]
	public float CloudLayer2TileFactor { get { return _CloudLayer2TileFactor; } set { _CloudLayer2TileFactor = value; } }


	/// <summary>
	/// FieldFlagOverride3 is the last flag word in declaration order, although FieldFlagChanged3
	/// holds the higher FieldIndex, 121.
	/// </summary>
	[Hash(-1258838249),EbxFieldMeta(16643,640,null,false,0),FieldIndex(117)]
	public uint FieldFlagOverride3 { get { return _FieldFlagOverride3; } set { _FieldFlagOverride3 = value; } }


	[Hash(-815159359),EbxFieldMeta(16691,644,null,false,0),FieldIndex(104)]
	public float MinHeightFogTransmittance { get { return _MinHeightFogTransmittance; } set { _MinHeightFogTransmittance = value; } }


	[Hash(1871536374),EbxFieldMeta(16691,648,null,false,0),FieldIndex(28)]
	public float FlowHeightMaskScale { get { return _FlowHeightMaskScale; } set { _FlowHeightMaskScale = value; } }


	[Hash(-447675626),EbxFieldMeta(16691,652,null,false,0),FieldIndex(45)]
	public float CloudLayer1Phase { get { return _CloudLayer1Phase; } set { _CloudLayer1Phase = value; } }


	[Hash(-1709183931),EbxFieldMeta(16691,656,null,false,0),FieldIndex(72)]
	public float RayleighExtinctionCoefficientRelation { get { return _RayleighExtinctionCoefficientRelation; } set { _RayleighExtinctionCoefficientRelation = value; } }


	/// <summary>
	/// Enable is the first bool and holds FieldIndex 0. For the bool properties, the second
	/// EbxFieldMeta argument rises by 1, from 660 here to 672 on UseOzone. In the hash, each bool
	/// contributes bool.GetHashCode, which is 1 for true and 0 for false.
	/// </summary>
	[Hash(1801454726),EbxFieldMeta(16547,660,null,false,0),FieldIndex(0)]
	public bool Enable { get { return _Enable; } set { _Enable = value; } }


	[Hash(-1904860278),EbxFieldMeta(16547,661,null,false,0),FieldIndex(96)]
	public bool DrawSunDisc { get { return _DrawSunDisc; } set { _DrawSunDisc = value; } }


	[Hash(843891629),EbxFieldMeta(16547,662,null,false,0),FieldIndex(21)]
	public bool PanoramicTextureOverridePhysicalSky { get { return _PanoramicTextureOverridePhysicalSky; } set { _PanoramicTextureOverridePhysicalSky = value; } }


	[Hash(1948331546),EbxFieldMeta(16547,663,null,false,0),FieldIndex(2)]
	public bool CaptureForceLowerColorEnabled { get { return _CaptureForceLowerColorEnabled; } set { _CaptureForceLowerColorEnabled = value; } }


	/// <summary>
	/// UseAerialPerspective does not gate AerialPerspectiveIntensity, AerialPerspectiveScale or
	/// AerialPerspectiveDithering here. All four are stored and compared independently.
	/// </summary>
	[Hash(-705040457),EbxFieldMeta(16547,664,null,false,0),FieldIndex(76)]
	public bool UseAerialPerspective { get { return _UseAerialPerspective; } set { _UseAerialPerspective = value; } }


	[Hash(1577986211),EbxFieldMeta(16547,665,null,false,0),FieldIndex(24)]
	public bool SkyGradientFollowsPanoramicUVs { get { return _SkyGradientFollowsPanoramicUVs; } set { _SkyGradientFollowsPanoramicUVs = value; } }


	[Hash(1725776767),EbxFieldMeta(16547,666,null,false,0),FieldIndex(1)]
	public bool DrawSkyGeo { get { return _DrawSkyGeo; } set { _DrawSkyGeo = value; } }


	/// <summary>
	/// Setting UseLightSource2 to false leaves Light2Color, Light2Intensity, Light2RotX and
	/// Light2RotY as they were. Equals still compares them.
	/// </summary>
	[Hash(-368911338),EbxFieldMeta(16547,667,null,false,0),FieldIndex(86)]
	public bool UseLightSource2 { get { return _UseLightSource2; } set { _UseLightSource2 = value; } }


	[Hash(-203572070),EbxFieldMeta(16547,668,null,false,0),FieldIndex(8)]
	public bool AllowEnergyIncreaseInNormalization { get { return _AllowEnergyIncreaseInNormalization; } set { _AllowEnergyIncreaseInNormalization = value; } }


	[Hash(1456633475),EbxFieldMeta(16547,669,null,false,0),FieldIndex(91)]
	public bool UseNoise { get { return _UseNoise; } set { _UseNoise = value; } }


	[Hash(-621039059),EbxFieldMeta(16547,670,null,false,0),FieldIndex(83)]
	public bool Light1TakesColorFromOutdoorLight { get { return _Light1TakesColorFromOutdoorLight; } set { _Light1TakesColorFromOutdoorLight = value; } }


	/// <summary>
	/// Light1FollowOutdoorLight and Light1TakesColorFromOutdoorLight are two separate bools.
	/// Neither setter changes the Light1 rotation or color values.
	/// </summary>
	[Hash(1778127613),EbxFieldMeta(16547,671,null,false,0),FieldIndex(82)]
	public bool Light1FollowOutdoorLight { get { return _Light1FollowOutdoorLight; } set { _Light1FollowOutdoorLight = value; } }


	[Hash(-940933045),EbxFieldMeta(16547,672,null,false,0),FieldIndex(74)]
	public bool UseOzone { get { return _UseOzone; } set { _UseOzone = value; } }


    /// <summary>
    /// The backing fields are protected, so a derived class can write them directly and skip the
    /// property setters. Equals and GetHashCode read through the non-virtual properties, and those
    /// return these fields unchanged, so both paths see the same data. Field declaration order
    /// differs from property order and from the order used by Equals, and nothing depends on it.
    /// </summary>
    protected PointerRef _PanoramicBlendTexture;

    protected PointerRef _PanoramicTexture;

    protected PointerRef _StaticEnvmapTexture;

    protected PointerRef _StaticEnvmapBlendTexture;

    protected PointerRef _CloudLayer1Texture;

    protected PointerRef _CloudLayerMaskTexture;

    protected PointerRef _PanoramicAlphaBlendTexture;

    protected PointerRef _CloudLayer2Texture;

    protected PointerRef _PanoramicAlphaTexture;

    protected PointerRef _HdriTexture;

    protected PointerRef _FlowMaskTexture;

    protected PointerRef _FlowMaskBlendTexture;

    protected PointerRef _GradientBlendTexture;

    protected PointerRef _SkyGradientTexture;

    protected float _CloudLayer2AlphaMul;

    protected float _AerialPerspectiveIntensity;

    /// <summary>
    /// The flag words start at 0, so a new instance has every bit clear in all eight of them.
    /// </summary>
    protected uint _FieldFlagChanged0;

    protected float _SunSize;

    protected float _CloudLayer1Thickness;

    protected uint _FieldFlagChanged3;

    protected float _ForwardScatteringEndDepth;

    protected float _CloudLayer1Speed;

    protected float _RayleighScatteringCoefficientScale;

    protected float _CloudLayer1Absorption;

    protected float _PanoramicUVMaxY;

    protected float _CloudLayer2Speed;

    protected float _FlowDirection;

    protected float _GradientTextureBlendFactor;

    protected float _MieScatteringCoefficient;

    protected float _ForwardScatteringStartDepth;

    protected float _HdriRotation;

    protected float _ScaleHeightRayleigh;

    protected float _AerialPerspectiveScale;

    protected float _CloudLayer2SunLightIntensity;

    protected float _PanoramicAlphaBlendScale;

    protected float _Light2Intensity;

    protected float _SunScale;

    /// <summary>
    /// The enum field starts at the enum's zero value, because no initializer is given.
    /// </summary>
    protected global::Sdk.Ebx.AlphaOutputMode _AlphaOutput;

    protected float _PanoramicRotation;

    protected float _CloudLayer2Absorption;

    protected float _CloudLayer1Altitude;

    protected float _PanoramicUVMinX;

    protected float _Light1Intensity;

    protected float _AtmosphereRadius;

    protected float _CloudLayer2Thickness;

    protected float _CloudLayer2Scattering;

    protected float _CloudLayer1AlphaMul;

    protected float _ForwardScatteringTakesColorFromOutdoorLight;

    protected float _Light1RotY;

    protected uint _FieldFlagOverride0;

    protected global::Sdk.Ebx.SkyType _SkyType;

    protected float _CloudLayer2Altitude;

    protected float _PanoramicBlendRotation;

    protected float _PanoramicAlphaBlendBias;

    protected float _CloudLayer1Rotation;

    protected float _Light2RotX;

    protected float _CloudLayer2Rotation;

    protected float _CloudLayer1SunLightPower;

    protected uint _FieldFlagChanged2;

    protected float _AerialPerspectiveDithering;

    protected uint _FieldFlagOverride2;

    protected float _CloudLayer1TileFactor;

    protected float _FogMieGScale;

    protected float _CloudLayer1AmbientLightIntensity;

    protected float _CloudLayer2Phase;

    protected uint _FieldFlagChanged1;

    protected float _EarthRadius;

    protected float _PanoramicAlphaScale;

    protected float _CloudLayer2SunLightPower;

    protected float _LuminanceScale;

    protected float _FlowDistance;

    protected uint _FieldFlagOverride1;

    protected float _PanoramicTileFactor;

    protected float _ScaleHeightMie;

    protected float _PanoramicUVMinY;

    protected float _PanoramicAlphaBias;

    protected float _FlowPeriod;

    protected float _Light1RotX;

    protected float _Light2RotY;

    protected float _PanoramicUVMaxX;

    protected float _CloudLayer1SunLightIntensity;

    protected float _StaticEnvmapScale;

    protected float _MieExtinctionCoefficientRelation;

    protected float _CloudLayer1Scattering;

    protected float _MieG;

    protected float _CloudLayer2AmbientLightIntensity;

    protected float _FogStartDistance;

    protected float _OzonePercentage;

    protected float _FlowHeightMaskBias;

    protected float _CloudLayer2TileFactor;

    protected uint _FieldFlagOverride3;

    protected float _MinHeightFogTransmittance;

    protected float _FlowHeightMaskScale;

    protected float _CloudLayer1Phase;

    protected float _RayleighExtinctionCoefficientRelation;

    /// <summary>
    /// All bool fields start false, so a new instance has Enable, DrawSunDisc, DrawSkyGeo and the
    /// rest switched off until a setter runs.
    /// </summary>
    protected bool _Enable;

    protected bool _DrawSunDisc;

    protected bool _PanoramicTextureOverridePhysicalSky;

    protected bool _CaptureForceLowerColorEnabled;

    protected bool _UseAerialPerspective;

    protected bool _SkyGradientFollowsPanoramicUVs;

    protected bool _DrawSkyGeo;

    protected bool _UseLightSource2;

    protected bool _AllowEnergyIncreaseInNormalization;

    protected bool _UseNoise;

    protected bool _Light1TakesColorFromOutdoorLight;

    protected bool _Light1FollowOutdoorLight;

    protected bool _UseOzone;

    /// <summary>
    /// Only the vector fields have initializers. Each instance gets a value from the parameterless
    /// Vec3 or Vec4 construction, while the scalar fields rely on the language defaults.
    /// </summary>
    protected Sdk.Ebx.Vec3 _CloudLayer2Color = new Sdk.Ebx.Vec3();

    protected Sdk.Ebx.Vec3 _Light1Color = new Sdk.Ebx.Vec3();

    protected Sdk.Ebx.Vec3 _CaptureForceLowerColor = new Sdk.Ebx.Vec3();

    protected Sdk.Ebx.Vec3 _Light2Color = new Sdk.Ebx.Vec3();

    protected Sdk.Ebx.Vec3 _HeightFogColorAdd = new Sdk.Ebx.Vec3();

    protected Sdk.Ebx.Vec3 _CloudLayerSunColor = new Sdk.Ebx.Vec3();

    protected Sdk.Ebx.Vec4 _ForwardScatteringDepthVisibility = new Sdk.Ebx.Vec4();

    protected Sdk.Ebx.Vec3 _RayleighPolarization = new Sdk.Ebx.Vec3();

    protected Sdk.Ebx.Vec3 _CloudLayer1Color = new Sdk.Ebx.Vec3();

    protected Sdk.Ebx.Vec3 _ForwardScatteringOutdoorLightTint = new Sdk.Ebx.Vec3();

    protected Sdk.Ebx.Vec3 _OutdoorLightScale = new Sdk.Ebx.Vec3();

    protected Sdk.Ebx.Vec3 _MiePolarization = new Sdk.Ebx.Vec3();

    protected Sdk.Ebx.Vec3 _RayleighScatteringCoefficient = new Sdk.Ebx.Vec3();

    protected Sdk.Ebx.Vec3 _HeightFogColorMult = new Sdk.Ebx.Vec3();

    /// <summary>
    /// Value equality across every property. Because of the is test, an instance of a derived class
    /// can compare equal to a base instance whose properties all match, and any extra fields of
    /// that derived class are ignored. The &amp;&amp; chain stops at the first mismatch, so a
    /// difference in an early vector skips all later comparisons. The property order matches
    /// GetHashCode, which keeps the rule that equal states produce equal hashes as long as both
    /// lists stay in step.
    /// </summary>
    public override bool Equals(object obj) {
		// A null argument or an object of an unrelated type returns false before any property is
		// read, so the cast on the next line cannot fail.
		if (obj==null || (!(obj is SkyComponentState))) return false;
		// o is the same object reference as obj, viewed as SkyComponentState, so its properties
		// can be read by name in the chain below.
		var o = (SkyComponentState)obj;
		// The vector properties use their own Equals, and the remaining properties use
		// their own == operators. Each comparison keeps whatever semantics that operator has.
		return object.Equals(CloudLayer2Color, o.CloudLayer2Color)
			&& object.Equals(Light1Color, o.Light1Color)
			&& object.Equals(CaptureForceLowerColor, o.CaptureForceLowerColor)
			&& object.Equals(Light2Color, o.Light2Color)
			&& object.Equals(HeightFogColorAdd, o.HeightFogColorAdd)
			&& object.Equals(CloudLayerSunColor, o.CloudLayerSunColor)
			&& object.Equals(ForwardScatteringDepthVisibility, o.ForwardScatteringDepthVisibility)
			&& object.Equals(RayleighPolarization, o.RayleighPolarization)
			&& object.Equals(CloudLayer1Color, o.CloudLayer1Color)
			&& object.Equals(ForwardScatteringOutdoorLightTint, o.ForwardScatteringOutdoorLightTint)
			&& object.Equals(OutdoorLightScale, o.OutdoorLightScale)
			&& object.Equals(MiePolarization, o.MiePolarization)
			&& object.Equals(RayleighScatteringCoefficient, o.RayleighScatteringCoefficient)
			&& object.Equals(HeightFogColorMult, o.HeightFogColorMult)
			&& PanoramicBlendTexture == o.PanoramicBlendTexture
			&& PanoramicTexture == o.PanoramicTexture
			&& StaticEnvmapTexture == o.StaticEnvmapTexture
			&& StaticEnvmapBlendTexture == o.StaticEnvmapBlendTexture
			&& CloudLayer1Texture == o.CloudLayer1Texture
			&& CloudLayerMaskTexture == o.CloudLayerMaskTexture
			&& PanoramicAlphaBlendTexture == o.PanoramicAlphaBlendTexture
			&& CloudLayer2Texture == o.CloudLayer2Texture
			&& PanoramicAlphaTexture == o.PanoramicAlphaTexture
			&& HdriTexture == o.HdriTexture
			&& FlowMaskTexture == o.FlowMaskTexture
			&& FlowMaskBlendTexture == o.FlowMaskBlendTexture
			&& GradientBlendTexture == o.GradientBlendTexture
			&& SkyGradientTexture == o.SkyGradientTexture
			&& CloudLayer2AlphaMul == o.CloudLayer2AlphaMul
			&& AerialPerspectiveIntensity == o.AerialPerspectiveIntensity
			&& FieldFlagChanged0 == o.FieldFlagChanged0
			&& SunSize == o.SunSize
			&& CloudLayer1Thickness == o.CloudLayer1Thickness
			&& FieldFlagChanged3 == o.FieldFlagChanged3
			&& ForwardScatteringEndDepth == o.ForwardScatteringEndDepth
			&& CloudLayer1Speed == o.CloudLayer1Speed
			&& RayleighScatteringCoefficientScale == o.RayleighScatteringCoefficientScale
			&& CloudLayer1Absorption == o.CloudLayer1Absorption
			&& PanoramicUVMaxY == o.PanoramicUVMaxY
			&& CloudLayer2Speed == o.CloudLayer2Speed
			&& FlowDirection == o.FlowDirection
			&& GradientTextureBlendFactor == o.GradientTextureBlendFactor
			&& MieScatteringCoefficient == o.MieScatteringCoefficient
			&& ForwardScatteringStartDepth == o.ForwardScatteringStartDepth
			&& HdriRotation == o.HdriRotation
			&& ScaleHeightRayleigh == o.ScaleHeightRayleigh
			&& AerialPerspectiveScale == o.AerialPerspectiveScale
			&& CloudLayer2SunLightIntensity == o.CloudLayer2SunLightIntensity
			&& PanoramicAlphaBlendScale == o.PanoramicAlphaBlendScale
			&& Light2Intensity == o.Light2Intensity
			&& SunScale == o.SunScale
			&& AlphaOutput == o.AlphaOutput
			&& PanoramicRotation == o.PanoramicRotation
			&& CloudLayer2Absorption == o.CloudLayer2Absorption
			&& CloudLayer1Altitude == o.CloudLayer1Altitude
			&& PanoramicUVMinX == o.PanoramicUVMinX
			&& Light1Intensity == o.Light1Intensity
			&& AtmosphereRadius == o.AtmosphereRadius
			&& CloudLayer2Thickness == o.CloudLayer2Thickness
			&& CloudLayer2Scattering == o.CloudLayer2Scattering
			&& CloudLayer1AlphaMul == o.CloudLayer1AlphaMul
			&& ForwardScatteringTakesColorFromOutdoorLight == o.ForwardScatteringTakesColorFromOutdoorLight
			&& Light1RotY == o.Light1RotY
			&& FieldFlagOverride0 == o.FieldFlagOverride0
			&& SkyType == o.SkyType
			&& CloudLayer2Altitude == o.CloudLayer2Altitude
			&& PanoramicBlendRotation == o.PanoramicBlendRotation
			&& PanoramicAlphaBlendBias == o.PanoramicAlphaBlendBias
			&& CloudLayer1Rotation == o.CloudLayer1Rotation
			&& Light2RotX == o.Light2RotX
			&& CloudLayer2Rotation == o.CloudLayer2Rotation
			&& CloudLayer1SunLightPower == o.CloudLayer1SunLightPower
			&& FieldFlagChanged2 == o.FieldFlagChanged2
			&& AerialPerspectiveDithering == o.AerialPerspectiveDithering
			&& FieldFlagOverride2 == o.FieldFlagOverride2
			&& CloudLayer1TileFactor == o.CloudLayer1TileFactor
			&& FogMieGScale == o.FogMieGScale
			&& CloudLayer1AmbientLightIntensity == o.CloudLayer1AmbientLightIntensity
			&& CloudLayer2Phase == o.CloudLayer2Phase
			&& FieldFlagChanged1 == o.FieldFlagChanged1
			&& EarthRadius == o.EarthRadius
			&& PanoramicAlphaScale == o.PanoramicAlphaScale
			&& CloudLayer2SunLightPower == o.CloudLayer2SunLightPower
			&& LuminanceScale == o.LuminanceScale
			&& FlowDistance == o.FlowDistance
			&& FieldFlagOverride1 == o.FieldFlagOverride1
			&& PanoramicTileFactor == o.PanoramicTileFactor
			&& ScaleHeightMie == o.ScaleHeightMie
			&& PanoramicUVMinY == o.PanoramicUVMinY
			&& PanoramicAlphaBias == o.PanoramicAlphaBias
			&& FlowPeriod == o.FlowPeriod
			&& Light1RotX == o.Light1RotX
			&& Light2RotY == o.Light2RotY
			&& PanoramicUVMaxX == o.PanoramicUVMaxX
			&& CloudLayer1SunLightIntensity == o.CloudLayer1SunLightIntensity
			&& StaticEnvmapScale == o.StaticEnvmapScale
			&& MieExtinctionCoefficientRelation == o.MieExtinctionCoefficientRelation
			&& CloudLayer1Scattering == o.CloudLayer1Scattering
			&& MieG == o.MieG
			&& CloudLayer2AmbientLightIntensity == o.CloudLayer2AmbientLightIntensity
			&& FogStartDistance == o.FogStartDistance
			&& OzonePercentage == o.OzonePercentage
			&& FlowHeightMaskBias == o.FlowHeightMaskBias
			&& CloudLayer2TileFactor == o.CloudLayer2TileFactor
			&& FieldFlagOverride3 == o.FieldFlagOverride3
			&& MinHeightFogTransmittance == o.MinHeightFogTransmittance
			&& FlowHeightMaskScale == o.FlowHeightMaskScale
			&& CloudLayer1Phase == o.CloudLayer1Phase
			&& RayleighExtinctionCoefficientRelation == o.RayleighExtinctionCoefficientRelation
			&& Enable == o.Enable
			&& DrawSunDisc == o.DrawSunDisc
			&& PanoramicTextureOverridePhysicalSky == o.PanoramicTextureOverridePhysicalSky
			&& CaptureForceLowerColorEnabled == o.CaptureForceLowerColorEnabled
			&& UseAerialPerspective == o.UseAerialPerspective
			&& SkyGradientFollowsPanoramicUVs == o.SkyGradientFollowsPanoramicUVs
			&& DrawSkyGeo == o.DrawSkyGeo
			&& UseLightSource2 == o.UseLightSource2
			&& AllowEnergyIncreaseInNormalization == o.AllowEnergyIncreaseInNormalization
			&& UseNoise == o.UseNoise
			&& Light1TakesColorFromOutdoorLight == o.Light1TakesColorFromOutdoorLight
			&& Light1FollowOutdoorLight == o.Light1FollowOutdoorLight
			&& UseOzone == o.UseOzone;
	}

	/// <summary>
	/// Folds every property into one int in the same order as Equals. Two states that Equals calls
	/// equal get the same result, provided each property type's GetHashCode agrees with the
	/// comparison Equals uses for it. Reordering, adding or removing a line changes the hash of
	/// every instance.
	/// </summary>
	public override int GetHashCode() {
		// unchecked lets each multiplication wrap around in 32 bits instead of throwing
		// OverflowException in a checked build. The product is expected to overflow almost every
		// step.
		unchecked {
			// These are the FNV offset basis and prime. FNV1Hash.Init is the offset basis as a
			// negative int, and only its bit pattern matters.
			int hash = FNV1Hash.Init;
			// Since * binds tighter than ^, each step is (hash * Prime) ^ value, in FNV-1 order.
			// For example, with hash 2, Prime 3 and value 5, the step gives (2*3)^5 = 6^5 = 3,
			// whereas 2*(3^5) would give 12.
			hash = hash*FNV1Hash.Prime ^ CloudLayer2Color.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ Light1Color.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CaptureForceLowerColor.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ Light2Color.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ HeightFogColorAdd.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayerSunColor.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ ForwardScatteringDepthVisibility.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ RayleighPolarization.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer1Color.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ ForwardScatteringOutdoorLightTint.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ OutdoorLightScale.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ MiePolarization.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ RayleighScatteringCoefficient.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ HeightFogColorMult.GetHashCode();
			// The texture references hash through PointerRef.GetHashCode. For the hash to stay
			// consistent with Equals, it has to agree with the PointerRef == used there.
			hash = hash*FNV1Hash.Prime ^ PanoramicBlendTexture.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ PanoramicTexture.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ StaticEnvmapTexture.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ StaticEnvmapBlendTexture.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer1Texture.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayerMaskTexture.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ PanoramicAlphaBlendTexture.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer2Texture.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ PanoramicAlphaTexture.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ HdriTexture.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ FlowMaskTexture.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ FlowMaskBlendTexture.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ GradientBlendTexture.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ SkyGradientTexture.GetHashCode();
			// The floats hash through float.GetHashCode while Equals compares them with ==. Both
			// follow the float type's own rules for each value.
			hash = hash*FNV1Hash.Prime ^ CloudLayer2AlphaMul.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ AerialPerspectiveIntensity.GetHashCode();
			// The flag words contribute uint.GetHashCode, which returns the same bits as an int.
			// For example, a flag word of 1 XORs in 1.
			hash = hash*FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ SunSize.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer1Thickness.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ FieldFlagChanged3.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ ForwardScatteringEndDepth.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer1Speed.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ RayleighScatteringCoefficientScale.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer1Absorption.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ PanoramicUVMaxY.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer2Speed.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ FlowDirection.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ GradientTextureBlendFactor.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ MieScatteringCoefficient.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ ForwardScatteringStartDepth.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ HdriRotation.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ ScaleHeightRayleigh.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ AerialPerspectiveScale.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer2SunLightIntensity.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ PanoramicAlphaBlendScale.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ Light2Intensity.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ SunScale.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ AlphaOutput.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ PanoramicRotation.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer2Absorption.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer1Altitude.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ PanoramicUVMinX.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ Light1Intensity.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ AtmosphereRadius.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer2Thickness.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer2Scattering.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer1AlphaMul.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ ForwardScatteringTakesColorFromOutdoorLight.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ Light1RotY.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ SkyType.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer2Altitude.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ PanoramicBlendRotation.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ PanoramicAlphaBlendBias.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer1Rotation.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ Light2RotX.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer2Rotation.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer1SunLightPower.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ FieldFlagChanged2.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ AerialPerspectiveDithering.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ FieldFlagOverride2.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer1TileFactor.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ FogMieGScale.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer1AmbientLightIntensity.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer2Phase.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ FieldFlagChanged1.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ EarthRadius.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ PanoramicAlphaScale.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer2SunLightPower.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ LuminanceScale.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ FlowDistance.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ FieldFlagOverride1.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ PanoramicTileFactor.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ ScaleHeightMie.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ PanoramicUVMinY.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ PanoramicAlphaBias.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ FlowPeriod.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ Light1RotX.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ Light2RotY.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ PanoramicUVMaxX.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer1SunLightIntensity.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ StaticEnvmapScale.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ MieExtinctionCoefficientRelation.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer1Scattering.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ MieG.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer2AmbientLightIntensity.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ FogStartDistance.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ OzonePercentage.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ FlowHeightMaskBias.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer2TileFactor.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ FieldFlagOverride3.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ MinHeightFogTransmittance.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ FlowHeightMaskScale.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CloudLayer1Phase.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ RayleighExtinctionCoefficientRelation.GetHashCode();
			// The bools add 1 or 0 after each multiplication. A run of false values still changes
			// the hash through the repeated multiply, so the position of a true bool in the
			// sequence matters.
			hash = hash*FNV1Hash.Prime ^ Enable.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ DrawSunDisc.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ PanoramicTextureOverridePhysicalSky.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ CaptureForceLowerColorEnabled.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ UseAerialPerspective.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ SkyGradientFollowsPanoramicUVs.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ DrawSkyGeo.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ UseLightSource2.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ AllowEnergyIncreaseInNormalization.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ UseNoise.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ Light1TakesColorFromOutdoorLight.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ Light1FollowOutdoorLight.GetHashCode();
			hash = hash*FNV1Hash.Prime ^ UseOzone.GetHashCode();
			// The result is the wrapped 32-bit value after the last property, UseOzone, has been
			// folded in. It is recomputed on every call, because nothing is cached and every
			// setter can change it.
			return hash;
		}
	}
}

}
