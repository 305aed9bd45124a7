/*
 * Holds one flat record of texture references, colour vectors, scalar settings, flag words and
 * switches for a component type that extends VisualEnvironmentComponentData, with no methods or
 * logic of its own. Each setting lives in a protected backing field and is exposed through a
 * property whose getter and setter only read and write that field, so the object is nothing but
 * shared state for whatever code reads or fills it. Every property carries EbxFieldMeta, Hash and
 * FieldIndex attributes, and the class carries EbxClassMeta, TypeInfoGuid and Guid, so the
 * metadata sits right beside the data it describes. There is no constructor and no required call
 * order; a new instance starts with field-initializer values and language defaults.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class-level attributes are metadata only, and nothing inside the class reads them.
	/// EbxClassMeta passes three integers and the string "WorldSim". TypeInfoGuid and Guid carry
	/// two different GUID strings, so neither value can stand in for the other.
	/// </summary>
	[EbxClassMeta(49, 16, 704, "WorldSim")]
	[TypeInfoGuid("01d36a7e-ce3b-0584-6a28-82a8e2fba075")]
	[Guid("5fb52ff8-6a7e-01d3-3bce-84056a2882a8")]
	public class SkyComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// Only the Vec4 and Vec3 backing fields have initializers, so each new instance builds its
		/// own Vec4 or Vec3 here. Every other field below starts at its type's default value.
		/// </summary>
		protected Vec4 _ForwardScatteringDepthVisibility = new Vec4();
		/// <summary>
		/// The PointerRef fields have no initializer, so until something assigns them each one
		/// holds PointerRef's default value.
		/// </summary>
		protected PointerRef _HdriTexture;
		protected Vec3 _OutdoorLightScale = new Vec3();
		protected PointerRef _PanoramicTexture;
		protected PointerRef _CustomEnvmapTexture;
		protected Vec3 _CloudLayer2Color = new Vec3();
		protected PointerRef _CloudLayerMaskTexture;
		protected PointerRef _FlowMaskTexture;
		protected Vec3 _HeightFogColorMult = new Vec3();
		protected Vec3 _Light2Color = new Vec3();
		protected PointerRef _CloudLayer2Texture;
		protected Vec3 _CloudLayerSunColor = new Vec3();
		protected PointerRef _PanoramicAlphaTexture;
		protected Vec3 _ForwardScatteringOutdoorLightTint = new Vec3();
		protected Vec3 _Light1Color = new Vec3();
		protected PointerRef _SkyGradientTexture;
		protected Vec3 _CaptureForceLowerColor = new Vec3();
		protected Vec3 _CloudLayer1Color = new Vec3();
		protected PointerRef _StaticEnvmapTexture;
		protected Vec3 _RayleighPolarization = new Vec3();
		protected Vec3 _HeightFogColorAdd = new Vec3();
		protected PointerRef _CloudLayer1Texture;
		protected Vec3 _RayleighScatteringCoefficient = new Vec3();
		/// <summary>
		/// Float fields start at 0 on a new instance because no initializer or constructor sets
		/// them. A value such as EarthRadius or AtmosphereRadius therefore reads as 0 until it is
		/// assigned.
		/// </summary>
		protected float _Light1RotX;
		protected Vec3 _MiePolarization = new Vec3();
		protected float _CloudLayer2Phase;
		protected float _FlowHeightMaskScale;
		protected float _PanoramicUVMinY;
		protected float _FlowHeightMaskBias;
		protected float _OzonePercentage;
		protected float _MieExtinctionCoefficientRelation;
		protected float _CloudLayer2AlphaMul;
		protected float _PanoramicRotation;
		protected float _Light2RotX;
		protected float _CloudLayer2SunLightIntensity;
		/// <summary>
		/// The four uint FieldFlagOverride fields are spread among the floats rather than grouped
		/// together. They appear in ascending order of the second EbxFieldMeta value on their
		/// properties (476, 504, 576, 660), which is not their FieldIndex order (119, 118, 117,
		/// 120).
		/// </summary>
		protected uint _FieldFlagOverride2;
		protected float _CloudLayer1SunLightPower;
		protected float _ScaleHeightMie;
		protected float _CloudLayer2SunLightPower;
		protected float _ScaleHeightRayleigh;
		protected float _LuminanceScale;
		protected float _AerialPerspectiveScale;
		protected uint _FieldFlagOverride1;
		protected float _SunSize;
		protected float _CloudLayer1Speed;
		protected float _StaticEnvmapScale;
		protected float _CloudLayer1Scattering;
		protected float _CloudLayer2Speed;
		protected float _SkyVisibilityExponent;
		protected float _CloudLayer1Thickness;
		protected float _SunScale;
		protected float _CloudLayer1Altitude;
		protected float _CloudLayer2TileFactor;
		protected float _CustomEnvmapAmbient;
		protected float _CloudLayer2Scattering;
		protected float _ForwardScatteringStartDepth;
		protected float _Light2Intensity;
		/// <summary>
		/// _AlphaOutput and, further down, _SkyType are the only enum fields and have no
		/// initializer. A new instance therefore holds each enum's zero value, whether or not that
		/// value is a named member.
		/// </summary>
		protected AlphaOutputMode _AlphaOutput;
		protected float _Light1RotY;
		protected float _AtmosphereRadius;
		protected uint _FieldFlagOverride0;
		protected float _FogMieGScale;
		protected float _ForwardScatteringEndDepth;
		protected float _CloudLayer1AmbientLightIntensity;
		protected float _MieG;
		protected float _PanoramicTileFactor;
		protected float _HdriRotation;
		protected float _CloudLayer1Absorption;
		protected float _CloudLayer2Thickness;
		protected float _CloudLayer1Rotation;
		protected float _CloudLayer2AmbientLightIntensity;
		protected float _FlowPeriod;
		protected float _RayleighScatteringCoefficientScale;
		protected float _CloudLayer2Altitude;
		protected SkyType _SkyType;
		protected float _PanoramicUVMaxY;
		protected float _AerialPerspectiveDithering;
		protected float _CloudLayer1SunLightIntensity;
		protected float _PanoramicUVMaxX;
		protected float _ForwardScatteringTakesColorFromOutdoorLight;
		protected float _PanoramicAlphaScale;
		protected uint _FieldFlagOverride3;
		protected float _PanoramicAlphaBias;
		protected float _RayleighExtinctionCoefficientRelation;
		protected float _AerialPerspectiveIntensity;
		protected float _PanoramicUVMinX;
		protected float _CloudLayer1TileFactor;
		protected float _CustomEnvmapScale;
		protected float _Light2RotY;
		protected float _CloudLayer2Absorption;
		protected float _SkyEnvmap8BitTexScale;
		protected float _CloudLayer1AlphaMul;
		protected float _CloudLayer2Rotation;
		protected float _Light1Intensity;
		protected float _MieScatteringCoefficient;
		protected float _FlowDirection;
		protected float _CloudLayer1Phase;
		protected float _MinHeightFogTransmittance;
		protected float _FogStartDistance;
		protected float _FlowDistance;
		protected float _EarthRadius;
		/// <summary>
		/// All thirteen bool fields start false, including _Enable, since nothing here sets them.
		/// </summary>
		protected bool _UseSkyVisibilityAsAO;
		protected bool _Enable;
		protected bool _UseAerialPerspective;
		protected bool _PanoramicTextureOverridePhysicalSky;
		protected bool _CaptureForceLowerColorEnabled;
		protected bool _DrawSkyGeo;
		protected bool _UseNoise;
		protected bool _UseOzone;
		protected bool _Light1TakesColorFromOutdoorLight;
		protected bool _SkyGradientFollowsPanoramicUVs;
		protected bool _DrawSunDisc;
		protected bool _UseLightSource2;
		protected bool _Light1FollowOutdoorLight;

		/// <summary>
		/// Every property below has the same shape: a getter and setter that pass straight through
		/// to the matching backing field, with no check, conversion or notification.
		/// ForwardScatteringDepthVisibility is the only Vec4. Across the file, the second
		/// EbxFieldMeta argument climbs by 16 for each Vec4 or Vec3 (128 to 336), by 8 for each
		/// PointerRef (352 to 424), by 4 for each float, uint or enum (432 to 736) and by 1 for
		/// each bool (740 to 752). The last two arguments are false and 0 on every property.
		/// </summary>
		[EbxFieldMeta(34, 128, null, false, 0)][Hash(-823228932)][FieldIndex(109)] public Vec4 ForwardScatteringDepthVisibility { get => _ForwardScatteringDepthVisibility; set => _ForwardScatteringDepthVisibility = value; }
		/// <summary>
		/// The ten PointerRef properties are the only ones whose EbxFieldMeta names a type,
		/// TextureBaseAsset; every other property passes null in that slot. The setter does not
		/// check what an assigned reference points at.
		/// </summary>
		[EbxFieldMeta(49, 352, typeof(TextureBaseAsset), false, 0)][Hash(-1009446575)][FieldIndex(17)] public PointerRef HdriTexture { get => _HdriTexture; set => _HdriTexture = value; }
		[EbxFieldMeta(34, 144, null, false, 0)][Hash(1333704582)][FieldIndex(107)] public Vec3 OutdoorLightScale { get => _OutdoorLightScale; set => _OutdoorLightScale = value; }
		[EbxFieldMeta(49, 360, typeof(TextureBaseAsset), false, 0)][Hash(-363331181)][FieldIndex(26)] public PointerRef PanoramicTexture { get => _PanoramicTexture; set => _PanoramicTexture = value; }
		[EbxFieldMeta(49, 368, typeof(TextureBaseAsset), false, 0)][Hash(156885674)][FieldIndex(71)] public PointerRef CustomEnvmapTexture { get => _CustomEnvmapTexture; set => _CustomEnvmapTexture = value; }
		[EbxFieldMeta(34, 160, null, false, 0)][Hash(-229274885)][FieldIndex(61)] public Vec3 CloudLayer2Color { get => _CloudLayer2Color; set => _CloudLayer2Color = value; }
		[EbxFieldMeta(49, 376, typeof(TextureBaseAsset), false, 0)][Hash(-1359137922)][FieldIndex(39)] public PointerRef CloudLayerMaskTexture { get => _CloudLayerMaskTexture; set => _CloudLayerMaskTexture = value; }
		[EbxFieldMeta(49, 384, typeof(TextureBaseAsset), false, 0)][Hash(-1505388949)][FieldIndex(37)] public PointerRef FlowMaskTexture { get => _FlowMaskTexture; set => _FlowMaskTexture = value; }
		[EbxFieldMeta(34, 176, null, false, 0)][Hash(-2082853235)][FieldIndex(115)] public Vec3 HeightFogColorMult { get => _HeightFogColorMult; set => _HeightFogColorMult = value; }
		[EbxFieldMeta(34, 192, null, false, 0)][Hash(-1789177415)][FieldIndex(98)] public Vec3 Light2Color { get => _Light2Color; set => _Light2Color = value; }
		[EbxFieldMeta(49, 392, typeof(TextureBaseAsset), false, 0)][Hash(266877524)][FieldIndex(63)] public PointerRef CloudLayer2Texture { get => _CloudLayer2Texture; set => _CloudLayer2Texture = value; }
		[EbxFieldMeta(34, 208, null, false, 0)][Hash(844815996)][FieldIndex(38)] public Vec3 CloudLayerSunColor { get => _CloudLayerSunColor; set => _CloudLayerSunColor = value; }
		[EbxFieldMeta(49, 400, typeof(TextureBaseAsset), false, 0)][Hash(-1117210697)][FieldIndex(27)] public PointerRef PanoramicAlphaTexture { get => _PanoramicAlphaTexture; set => _PanoramicAlphaTexture = value; }
		[EbxFieldMeta(34, 224, null, false, 0)][Hash(1235081792)][FieldIndex(113)] public Vec3 ForwardScatteringOutdoorLightTint { get => _ForwardScatteringOutdoorLightTint; set => _ForwardScatteringOutdoorLightTint = value; }
		[EbxFieldMeta(34, 240, null, false, 0)][Hash(-747942971)][FieldIndex(92)] public Vec3 Light1Color { get => _Light1Color; set => _Light1Color = value; }
		[EbxFieldMeta(49, 408, typeof(TextureBaseAsset), false, 0)][Hash(-385272367)][FieldIndex(13)] public PointerRef SkyGradientTexture { get => _SkyGradientTexture; set => _SkyGradientTexture = value; }
		/// <summary>
		/// CaptureForceLowerColor is stored apart from the bool CaptureForceLowerColorEnabled
		/// further down, and setting either one leaves the other untouched.
		/// </summary>
		[EbxFieldMeta(34, 256, null, false, 0)][Hash(-198482771)][FieldIndex(10)] public Vec3 CaptureForceLowerColor { get => _CaptureForceLowerColor; set => _CaptureForceLowerColor = value; }
		[EbxFieldMeta(34, 272, null, false, 0)][Hash(2063027067)][FieldIndex(47)] public Vec3 CloudLayer1Color { get => _CloudLayer1Color; set => _CloudLayer1Color = value; }
		[EbxFieldMeta(49, 416, typeof(TextureBaseAsset), false, 0)][Hash(1956006658)][FieldIndex(68)] public PointerRef StaticEnvmapTexture { get => _StaticEnvmapTexture; set => _StaticEnvmapTexture = value; }
		[EbxFieldMeta(34, 288, null, false, 0)][Hash(-1615883634)][FieldIndex(105)] public Vec3 RayleighPolarization { get => _RayleighPolarization; set => _RayleighPolarization = value; }
		[EbxFieldMeta(34, 304, null, false, 0)][Hash(-1750228382)][FieldIndex(114)] public Vec3 HeightFogColorAdd { get => _HeightFogColorAdd; set => _HeightFogColorAdd = value; }
		[EbxFieldMeta(49, 424, typeof(TextureBaseAsset), false, 0)][Hash(-377134229)][FieldIndex(49)] public PointerRef CloudLayer1Texture { get => _CloudLayer1Texture; set => _CloudLayer1Texture = value; }
		[EbxFieldMeta(34, 320, null, false, 0)][Hash(-956454435)][FieldIndex(82)] public Vec3 RayleighScatteringCoefficient { get => _RayleighScatteringCoefficient; set => _RayleighScatteringCoefficient = value; }
		/// <summary>
		/// From here on, the float, uint and enum properties fill one unbroken run of second
		/// EbxFieldMeta values, 432 to 736 in steps of 4, mixed together rather than grouped by
		/// type. Within each member type the first argument stays the same: 34 for Vec3 and Vec4,
		/// 49 for PointerRef, 24883 for float, 24835 for uint, 24709 for the two enums and 24739
		/// for bool.
		/// </summary>
		[EbxFieldMeta(24883, 432, null, false, 0)][Hash(-989772285)][FieldIndex(96)] public float Light1RotX { get => _Light1RotX; set => _Light1RotX = value; }
		[EbxFieldMeta(34, 336, null, false, 0)][Hash(1688858069)][FieldIndex(106)] public Vec3 MiePolarization { get => _MiePolarization; set => _MiePolarization = value; }
		[EbxFieldMeta(24883, 436, null, false, 0)][Hash(462285560)][FieldIndex(66)] public float CloudLayer2Phase { get => _CloudLayer2Phase; set => _CloudLayer2Phase = value; }
		[EbxFieldMeta(24883, 440, null, false, 0)][Hash(2107577322)][FieldIndex(35)] public float FlowHeightMaskScale { get => _FlowHeightMaskScale; set => _FlowHeightMaskScale = value; }
		/// <summary>
		/// PanoramicUVMinY, PanoramicUVMaxY, PanoramicUVMinX and PanoramicUVMaxX are independent
		/// fields. Nothing here keeps a minimum below its maximum or holds any of them inside a
		/// range, so a minimum of 0.8 with a maximum of 0.2 is stored exactly as given.
		/// </summary>
		[EbxFieldMeta(24883, 444, null, false, 0)][Hash(-1907223797)][FieldIndex(22)] public float PanoramicUVMinY { get => _PanoramicUVMinY; set => _PanoramicUVMinY = value; }
		[EbxFieldMeta(24883, 448, null, false, 0)][Hash(-2140183468)][FieldIndex(36)] public float FlowHeightMaskBias { get => _FlowHeightMaskBias; set => _FlowHeightMaskBias = value; }
		[EbxFieldMeta(24883, 452, null, false, 0)][Hash(-1595320905)][FieldIndex(87)] public float OzonePercentage { get => _OzonePercentage; set => _OzonePercentage = value; }
		[EbxFieldMeta(24883, 456, null, false, 0)][Hash(-643127434)][FieldIndex(80)] public float MieExtinctionCoefficientRelation { get => _MieExtinctionCoefficientRelation; set => _MieExtinctionCoefficientRelation = value; }
		[EbxFieldMeta(24883, 460, null, false, 0)][Hash(-1365421704)][FieldIndex(62)] public float CloudLayer2AlphaMul { get => _CloudLayer2AlphaMul; set => _CloudLayer2AlphaMul = value; }
		[EbxFieldMeta(24883, 464, null, false, 0)][Hash(1080478085)][FieldIndex(25)] public float PanoramicRotation { get => _PanoramicRotation; set => _PanoramicRotation = value; }
		[EbxFieldMeta(24883, 468, null, false, 0)][Hash(198949713)][FieldIndex(101)] public float Light2RotX { get => _Light2RotX; set => _Light2RotX = value; }
		[EbxFieldMeta(24883, 472, null, false, 0)][Hash(423870240)][FieldIndex(58)] public float CloudLayer2SunLightIntensity { get => _CloudLayer2SunLightIntensity; set => _CloudLayer2SunLightIntensity = value; }
		/// <summary>
		/// FieldFlagOverride2 is a uint, not a float. Its FieldIndex of 119 is one of the four
		/// highest indexes in the class, 117 to 120, all held by the FieldFlagOverride properties.
		/// </summary>
		[EbxFieldMeta(24835, 476, null, false, 0)][Hash(1157062494)][FieldIndex(119)] public uint FieldFlagOverride2 { get => _FieldFlagOverride2; set => _FieldFlagOverride2 = value; }
		[EbxFieldMeta(24883, 480, null, false, 0)][Hash(1355286652)][FieldIndex(45)] public float CloudLayer1SunLightPower { get => _CloudLayer1SunLightPower; set => _CloudLayer1SunLightPower = value; }
		[EbxFieldMeta(24883, 484, null, false, 0)][Hash(-8121459)][FieldIndex(81)] public float ScaleHeightMie { get => _ScaleHeightMie; set => _ScaleHeightMie = value; }
		[EbxFieldMeta(24883, 488, null, false, 0)][Hash(-840517193)][FieldIndex(59)] public float CloudLayer2SunLightPower { get => _CloudLayer2SunLightPower; set => _CloudLayer2SunLightPower = value; }
		[EbxFieldMeta(24883, 492, null, false, 0)][Hash(-1567791927)][FieldIndex(85)] public float ScaleHeightRayleigh { get => _ScaleHeightRayleigh; set => _ScaleHeightRayleigh = value; }
		[EbxFieldMeta(24883, 496, null, false, 0)][Hash(665528100)][FieldIndex(12)] public float LuminanceScale { get => _LuminanceScale; set => _LuminanceScale = value; }
		[EbxFieldMeta(24883, 500, null, false, 0)][Hash(321866362)][FieldIndex(89)] public float AerialPerspectiveScale { get => _AerialPerspectiveScale; set => _AerialPerspectiveScale = value; }
		[EbxFieldMeta(24835, 504, null, false, 0)][Hash(1997907402)][FieldIndex(118)] public uint FieldFlagOverride1 { get => _FieldFlagOverride1; set => _FieldFlagOverride1 = value; }
		[EbxFieldMeta(24883, 508, null, false, 0)][Hash(1336757980)][FieldIndex(18)] public float SunSize { get => _SunSize; set => _SunSize = value; }
		[EbxFieldMeta(24883, 512, null, false, 0)][Hash(1085715248)][FieldIndex(43)] public float CloudLayer1Speed { get => _CloudLayer1Speed; set => _CloudLayer1Speed = value; }
		[EbxFieldMeta(24883, 516, null, false, 0)][Hash(1548212589)][FieldIndex(69)] public float StaticEnvmapScale { get => _StaticEnvmapScale; set => _StaticEnvmapScale = value; }
		[EbxFieldMeta(24883, 520, null, false, 0)][Hash(-1583241817)][FieldIndex(51)] public float CloudLayer1Scattering { get => _CloudLayer1Scattering; set => _CloudLayer1Scattering = value; }
		[EbxFieldMeta(24883, 524, null, false, 0)][Hash(1059875731)][FieldIndex(57)] public float CloudLayer2Speed { get => _CloudLayer2Speed; set => _CloudLayer2Speed = value; }
		[EbxFieldMeta(24883, 528, null, false, 0)][Hash(-1818376583)][FieldIndex(74)] public float SkyVisibilityExponent { get => _SkyVisibilityExponent; set => _SkyVisibilityExponent = value; }
		[EbxFieldMeta(24883, 532, null, false, 0)][Hash(1553413231)][FieldIndex(53)] public float CloudLayer1Thickness { get => _CloudLayer1Thickness; set => _CloudLayer1Thickness = value; }
		[EbxFieldMeta(24883, 536, null, false, 0)][Hash(880046444)][FieldIndex(19)] public float SunScale { get => _SunScale; set => _SunScale = value; }
		[EbxFieldMeta(24883, 540, null, false, 0)][Hash(-1314757692)][FieldIndex(40)] public float CloudLayer1Altitude { get => _CloudLayer1Altitude; set => _CloudLayer1Altitude = value; }
		[EbxFieldMeta(24883, 544, null, false, 0)][Hash(-328548013)][FieldIndex(55)] public float CloudLayer2TileFactor { get => _CloudLayer2TileFactor; set => _CloudLayer2TileFactor = value; }
		[EbxFieldMeta(24883, 548, null, false, 0)][Hash(-21776507)][FieldIndex(73)] public float CustomEnvmapAmbient { get => _CustomEnvmapAmbient; set => _CustomEnvmapAmbient = value; }
		[EbxFieldMeta(24883, 552, null, false, 0)][Hash(-353402062)][FieldIndex(65)] public float CloudLayer2Scattering { get => _CloudLayer2Scattering; set => _CloudLayer2Scattering = value; }
		/// <summary>
		/// ForwardScatteringStartDepth and ForwardScatteringEndDepth are separate floats, so a
		/// start greater than its end, for example 500 and 100, is stored unchanged. The same holds
		/// for FogStartDistance, which nothing compares against any other distance.
		/// </summary>
		[EbxFieldMeta(24883, 556, null, false, 0)][Hash(-648264242)][FieldIndex(110)] public float ForwardScatteringStartDepth { get => _ForwardScatteringStartDepth; set => _ForwardScatteringStartDepth = value; }
		[EbxFieldMeta(24883, 560, null, false, 0)][Hash(147440492)][FieldIndex(99)] public float Light2Intensity { get => _Light2Intensity; set => _Light2Intensity = value; }
		/// <summary>
		/// AlphaOutput is one of the two enum properties, alongside SkyType. Its setter accepts any
		/// AlphaOutputMode value, including an integer cast to that enum that names no member.
		/// </summary>
		[EbxFieldMeta(24709, 564, null, false, 0)][Hash(-1158966170)][FieldIndex(14)] public AlphaOutputMode AlphaOutput { get => _AlphaOutput; set => _AlphaOutput = value; }
		[EbxFieldMeta(24883, 568, null, false, 0)][Hash(896100292)][FieldIndex(97)] public float Light1RotY { get => _Light1RotY; set => _Light1RotY = value; }
		[EbxFieldMeta(24883, 572, null, false, 0)][Hash(-151203258)][FieldIndex(76)] public float AtmosphereRadius { get => _AtmosphereRadius; set => _AtmosphereRadius = value; }
		[EbxFieldMeta(24835, 576, null, false, 0)][Hash(-1976579720)][FieldIndex(117)] public uint FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
		[EbxFieldMeta(24883, 580, null, false, 0)][Hash(554180191)][FieldIndex(79)] public float FogMieGScale { get => _FogMieGScale; set => _FogMieGScale = value; }
		[EbxFieldMeta(24883, 584, null, false, 0)][Hash(946737275)][FieldIndex(111)] public float ForwardScatteringEndDepth { get => _ForwardScatteringEndDepth; set => _ForwardScatteringEndDepth = value; }
		[EbxFieldMeta(24883, 588, null, false, 0)][Hash(-675049259)][FieldIndex(46)] public float CloudLayer1AmbientLightIntensity { get => _CloudLayer1AmbientLightIntensity; set => _CloudLayer1AmbientLightIntensity = value; }
		[EbxFieldMeta(24883, 592, null, false, 0)][Hash(-1336595222)][FieldIndex(78)] public float MieG { get => _MieG; set => _MieG = value; }
		[EbxFieldMeta(24883, 596, null, false, 0)][Hash(1729782732)][FieldIndex(24)] public float PanoramicTileFactor { get => _PanoramicTileFactor; set => _PanoramicTileFactor = value; }
		[EbxFieldMeta(24883, 600, null, false, 0)][Hash(1716519087)][FieldIndex(16)] public float HdriRotation { get => _HdriRotation; set => _HdriRotation = value; }
		[EbxFieldMeta(24883, 604, null, false, 0)][Hash(-572856705)][FieldIndex(50)] public float CloudLayer1Absorption { get => _CloudLayer1Absorption; set => _CloudLayer1Absorption = value; }
		[EbxFieldMeta(24883, 608, null, false, 0)][Hash(-1688652919)][FieldIndex(67)] public float CloudLayer2Thickness { get => _CloudLayer2Thickness; set => _CloudLayer2Thickness = value; }
		[EbxFieldMeta(24883, 612, null, false, 0)][Hash(-991275239)][FieldIndex(42)] public float CloudLayer1Rotation { get => _CloudLayer1Rotation; set => _CloudLayer1Rotation = value; }
		[EbxFieldMeta(24883, 616, null, false, 0)][Hash(-606289616)][FieldIndex(60)] public float CloudLayer2AmbientLightIntensity { get => _CloudLayer2AmbientLightIntensity; set => _CloudLayer2AmbientLightIntensity = value; }
		[EbxFieldMeta(24883, 620, null, false, 0)][Hash(-1588448823)][FieldIndex(32)] public float FlowPeriod { get => _FlowPeriod; set => _FlowPeriod = value; }
		[EbxFieldMeta(24883, 624, null, false, 0)][Hash(-2142164923)][FieldIndex(83)] public float RayleighScatteringCoefficientScale { get => _RayleighScatteringCoefficientScale; set => _RayleighScatteringCoefficientScale = value; }
		[EbxFieldMeta(24883, 628, null, false, 0)][Hash(1051250863)][FieldIndex(54)] public float CloudLayer2Altitude { get => _CloudLayer2Altitude; set => _CloudLayer2Altitude = value; }
		/// <summary>
		/// The property SkyType has the same name as its own type, SkyType, which C# allows. Inside
		/// this class, a member access through the bare name SkyType resolves to either the
		/// property or the enum type as the context requires, so both can be used without
		/// qualification.
		/// </summary>
		[EbxFieldMeta(24709, 632, null, false, 0)][Hash(1900701509)][FieldIndex(11)] public SkyType SkyType { get => _SkyType; set => _SkyType = value; }
		[EbxFieldMeta(24883, 636, null, false, 0)][Hash(2016801617)][FieldIndex(23)] public float PanoramicUVMaxY { get => _PanoramicUVMaxY; set => _PanoramicUVMaxY = value; }
		[EbxFieldMeta(24883, 640, null, false, 0)][Hash(-196960249)][FieldIndex(91)] public float AerialPerspectiveDithering { get => _AerialPerspectiveDithering; set => _AerialPerspectiveDithering = value; }
		[EbxFieldMeta(24883, 644, null, false, 0)][Hash(450035057)][FieldIndex(44)] public float CloudLayer1SunLightIntensity { get => _CloudLayer1SunLightIntensity; set => _CloudLayer1SunLightIntensity = value; }
		[EbxFieldMeta(24883, 648, null, false, 0)][Hash(2112906204)][FieldIndex(21)] public float PanoramicUVMaxX { get => _PanoramicUVMaxX; set => _PanoramicUVMaxX = value; }
		/// <summary>
		/// ForwardScatteringTakesColorFromOutdoorLight is stored as a float, while
		/// Light1TakesColorFromOutdoorLight further down is a bool. Code that sets this one must
		/// therefore pass a number rather than true or false.
		/// </summary>
		[EbxFieldMeta(24883, 652, null, false, 0)][Hash(219511415)][FieldIndex(112)] public float ForwardScatteringTakesColorFromOutdoorLight { get => _ForwardScatteringTakesColorFromOutdoorLight; set => _ForwardScatteringTakesColorFromOutdoorLight = value; }
		[EbxFieldMeta(24883, 656, null, false, 0)][Hash(1970743547)][FieldIndex(29)] public float PanoramicAlphaScale { get => _PanoramicAlphaScale; set => _PanoramicAlphaScale = value; }
		[EbxFieldMeta(24835, 660, null, false, 0)][Hash(-1374396727)][FieldIndex(120)] public uint FieldFlagOverride3 { get => _FieldFlagOverride3; set => _FieldFlagOverride3 = value; }
		[EbxFieldMeta(24883, 664, null, false, 0)][Hash(773921540)][FieldIndex(30)] public float PanoramicAlphaBias { get => _PanoramicAlphaBias; set => _PanoramicAlphaBias = value; }
		[EbxFieldMeta(24883, 668, null, false, 0)][Hash(1186341791)][FieldIndex(84)] public float RayleighExtinctionCoefficientRelation { get => _RayleighExtinctionCoefficientRelation; set => _RayleighExtinctionCoefficientRelation = value; }
		[EbxFieldMeta(24883, 672, null, false, 0)][Hash(-33154049)][FieldIndex(90)] public float AerialPerspectiveIntensity { get => _AerialPerspectiveIntensity; set => _AerialPerspectiveIntensity = value; }
		[EbxFieldMeta(24883, 676, null, false, 0)][Hash(2141337550)][FieldIndex(20)] public float PanoramicUVMinX { get => _PanoramicUVMinX; set => _PanoramicUVMinX = value; }
		[EbxFieldMeta(24883, 680, null, false, 0)][Hash(1998437473)][FieldIndex(41)] public float CloudLayer1TileFactor { get => _CloudLayer1TileFactor; set => _CloudLayer1TileFactor = value; }
		[EbxFieldMeta(24883, 684, null, false, 0)][Hash(1978469221)][FieldIndex(72)] public float CustomEnvmapScale { get => _CustomEnvmapScale; set => _CustomEnvmapScale = value; }
		[EbxFieldMeta(24883, 688, null, false, 0)][Hash(-1706115247)][FieldIndex(102)] public float Light2RotY { get => _Light2RotY; set => _Light2RotY = value; }
		[EbxFieldMeta(24883, 692, null, false, 0)][Hash(-977925999)][FieldIndex(64)] public float CloudLayer2Absorption { get => _CloudLayer2Absorption; set => _CloudLayer2Absorption = value; }
		[EbxFieldMeta(24883, 696, null, false, 0)][Hash(-325587698)][FieldIndex(70)] public float SkyEnvmap8BitTexScale { get => _SkyEnvmap8BitTexScale; set => _SkyEnvmap8BitTexScale = value; }
		[EbxFieldMeta(24883, 700, null, false, 0)][Hash(-1071889363)][FieldIndex(48)] public float CloudLayer1AlphaMul { get => _CloudLayer1AlphaMul; set => _CloudLayer1AlphaMul = value; }
		[EbxFieldMeta(24883, 704, null, false, 0)][Hash(1221785817)][FieldIndex(56)] public float CloudLayer2Rotation { get => _CloudLayer2Rotation; set => _CloudLayer2Rotation = value; }
		[EbxFieldMeta(24883, 708, null, false, 0)][Hash(-1752310057)][FieldIndex(93)] public float Light1Intensity { get => _Light1Intensity; set => _Light1Intensity = value; }
		[EbxFieldMeta(24883, 712, null, false, 0)][Hash(-873763945)][FieldIndex(77)] public float MieScatteringCoefficient { get => _MieScatteringCoefficient; set => _MieScatteringCoefficient = value; }
		[EbxFieldMeta(24883, 716, null, false, 0)][Hash(1348232660)][FieldIndex(34)] public float FlowDirection { get => _FlowDirection; set => _FlowDirection = value; }
		[EbxFieldMeta(24883, 720, null, false, 0)][Hash(-899402328)][FieldIndex(52)] public float CloudLayer1Phase { get => _CloudLayer1Phase; set => _CloudLayer1Phase = value; }
		[EbxFieldMeta(24883, 724, null, false, 0)][Hash(633147415)][FieldIndex(116)] public float MinHeightFogTransmittance { get => _MinHeightFogTransmittance; set => _MinHeightFogTransmittance = value; }
		[EbxFieldMeta(24883, 728, null, false, 0)][Hash(-1919371305)][FieldIndex(104)] public float FogStartDistance { get => _FogStartDistance; set => _FogStartDistance = value; }
		[EbxFieldMeta(24883, 732, null, false, 0)][Hash(71311382)][FieldIndex(33)] public float FlowDistance { get => _FlowDistance; set => _FlowDistance = value; }
		/// <summary>
		/// EarthRadius and AtmosphereRadius are set independently. Nothing here ties one to the
		/// other or rejects zero or negative values, so a radius of 0 from a fresh instance stays 0
		/// until it is assigned.
		/// </summary>
		[EbxFieldMeta(24883, 736, null, false, 0)][Hash(-1718105842)][FieldIndex(75)] public float EarthRadius { get => _EarthRadius; set => _EarthRadius = value; }
		/// <summary>
		/// The bool properties take consecutive second EbxFieldMeta values from 740 to 752, one
		/// apart, starting right after the last float slot at 736.
		/// </summary>
		[EbxFieldMeta(24739, 740, null, false, 0)][Hash(57288990)][FieldIndex(15)] public bool UseSkyVisibilityAsAO { get => _UseSkyVisibilityAsAO; set => _UseSkyVisibilityAsAO = value; }
		/// <summary>
		/// Enable carries FieldIndex 7, the lowest index in this class. Like every other bool here
		/// it defaults to false, so a new instance starts with it off until it is set.
		/// </summary>
		[EbxFieldMeta(24739, 741, null, false, 0)][Hash(1827160489)][FieldIndex(7)] public bool Enable { get => _Enable; set => _Enable = value; }
		[EbxFieldMeta(24739, 742, null, false, 0)][Hash(1941143116)][FieldIndex(88)] public bool UseAerialPerspective { get => _UseAerialPerspective; set => _UseAerialPerspective = value; }
		[EbxFieldMeta(24739, 743, null, false, 0)][Hash(1912384404)][FieldIndex(28)] public bool PanoramicTextureOverridePhysicalSky { get => _PanoramicTextureOverridePhysicalSky; set => _PanoramicTextureOverridePhysicalSky = value; }
		[EbxFieldMeta(24739, 744, null, false, 0)][Hash(939491078)][FieldIndex(9)] public bool CaptureForceLowerColorEnabled { get => _CaptureForceLowerColorEnabled; set => _CaptureForceLowerColorEnabled = value; }
		[EbxFieldMeta(24739, 745, null, false, 0)][Hash(2002303761)][FieldIndex(8)] public bool DrawSkyGeo { get => _DrawSkyGeo; set => _DrawSkyGeo = value; }
		[EbxFieldMeta(24739, 746, null, false, 0)][Hash(-916203572)][FieldIndex(103)] public bool UseNoise { get => _UseNoise; set => _UseNoise = value; }
		[EbxFieldMeta(24739, 747, null, false, 0)][Hash(893472564)][FieldIndex(86)] public bool UseOzone { get => _UseOzone; set => _UseOzone = value; }
		[EbxFieldMeta(24739, 748, null, false, 0)][Hash(-989988308)][FieldIndex(95)] public bool Light1TakesColorFromOutdoorLight { get => _Light1TakesColorFromOutdoorLight; set => _Light1TakesColorFromOutdoorLight = value; }
		[EbxFieldMeta(24739, 749, null, false, 0)][Hash(1852564384)][FieldIndex(31)] public bool SkyGradientFollowsPanoramicUVs { get => _SkyGradientFollowsPanoramicUVs; set => _SkyGradientFollowsPanoramicUVs = value; }
		[EbxFieldMeta(24739, 750, null, false, 0)][Hash(-1129825947)][FieldIndex(108)] public bool DrawSunDisc { get => _DrawSunDisc; set => _DrawSunDisc = value; }
		/// <summary>
		/// UseLightSource2 is a plain bool kept apart from Light2Color, Light2Intensity, Light2RotX
		/// and Light2RotY. Turning it off does not clear or reset those values.
		/// </summary>
		[EbxFieldMeta(24739, 751, null, false, 0)][Hash(-1940990654)][FieldIndex(100)] public bool UseLightSource2 { get => _UseLightSource2; set => _UseLightSource2 = value; }
		/// <summary>
		/// Light1FollowOutdoorLight closes the bool run at 752. It is stored separately from the
		/// other Light1 settings, such as Light1TakesColorFromOutdoorLight, Light1Color and
		/// Light1Intensity, and nothing in this class keeps them consistent with one another.
		/// </summary>
		[EbxFieldMeta(24739, 752, null, false, 0)][Hash(490940801)][FieldIndex(94)] public bool Light1FollowOutdoorLight { get => _Light1FollowOutdoorLight; set => _Light1FollowOutdoorLight = value; }
	}
}
