/*
 * Stores the settings of one sky component as a set of backing fields, each read and written
 * through a property whose getter returns the field and whose setter overwrites it, with no checks
 * and no side effects. Each property carries three attributes: a Hash value, an EbxFieldMeta and a
 * FieldIndex. Across the file the FieldIndex values 0 to 108 each occur exactly once, which is one
 * for each of the 109 fields. The properties are declared in ascending order of EbxFieldMeta's
 * second argument, which runs from 32 to 640. No member calls another, so there is no required
 * call order and the only shared state is the fields themselves.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// EBX class 'EcsVESkyComponent' — 'WorldBase'
    /// </summary>
    [EbxClassMeta(49, 16, 592, "WorldBase"), Guid("a4d0159e-329f-3793-dae6-3bbaaa9de544"), Hash(-1996101015)]
    public class EcsVESkyComponent : EcsComponent
    {
        /// <summary>
        /// The fields are grouped by C# type. There are fourteen vectors, then nine texture
        /// references, then seventy-three four-step members (floats, four uints and two enums),
        /// then thirteen flags. Within each group they follow the order in which their properties
        /// are declared, except _HdriTexture, whose property comes first of all. Each vector field
        /// starts as a new instance from its parameterless constructor, while every field after the
        /// vectors keeps its C# default until a setter runs.
        /// </summary>
        protected Vec3 _RayleighScatteringCoefficient = new Vec3();
        protected Vec3 _CloudLayerSunColor = new Vec3();
        protected Vec3 _HeightFogColorMult = new Vec3();
        protected Vec3 _RayleighPolarization = new Vec3();
        protected Vec3 _CaptureForceLowerColor = new Vec3();
        protected Vec3 _OutdoorLightScale = new Vec3();
        protected Vec3 _Light2Color = new Vec3();
        /// <summary>
        /// This is the only four-component vector, yet its property steps forward by the same 16 in
        /// EbxFieldMeta's second argument as the three-component ones around it.
        /// </summary>
        protected Vec4 _ForwardScatteringDepthVisibility = new Vec4();
        protected Vec3 _HeightFogColorAdd = new Vec3();
        protected Vec3 _Light1Color = new Vec3();
        protected Vec3 _ForwardScatteringOutdoorLightTint = new Vec3();
        protected Vec3 _CloudLayer2Color = new Vec3();
        protected Vec3 _MiePolarization = new Vec3();
        protected Vec3 _CloudLayer1Color = new Vec3();
        /// <summary>
        /// None of the texture reference fields has an initialiser, so each holds the default value
        /// of PointerRef until its property is assigned.
        /// </summary>
        protected PointerRef _HdriTexture; // TextureBaseAsset
        protected PointerRef _PanoramicAlphaTexture; // TextureBaseAsset
        protected PointerRef _CloudLayer1Texture; // TextureBaseAsset
        protected PointerRef _FlowMaskTexture; // TextureBaseAsset
        protected PointerRef _CloudLayerMaskTexture; // TextureBaseAsset
        protected PointerRef _CloudLayer2Texture; // TextureBaseAsset
        protected PointerRef _PanoramicTexture; // TextureBaseAsset
        protected PointerRef _SkyGradientTexture; // TextureBaseAsset
        protected PointerRef _StaticEnvmapTexture; // TextureBaseAsset
        /// <summary>
        /// No float property checks range or sign. Negative, zero, infinite and NaN values are all
        /// stored as given, and any limits on these settings have to be enforced wherever they are
        /// read.
        /// </summary>
        protected float _CloudLayer2SunLightIntensity;
        protected float _CloudLayer2Scattering;
        protected float _CloudLayer2SunLightPower;
        protected float _AerialPerspectiveIntensity;
        protected float _AerialPerspectiveScale;
        protected float _LuminanceScale;
        protected float _AtmosphereRadius;
        protected float _CloudLayer1TileFactor;
        protected float _ForwardScatteringStartDepth;
        protected float _CloudLayer2Rotation;
        protected float _MinHeightFogTransmittance;
        protected float _PanoramicUVMaxX;
        protected float _MieG;
        protected float _Light2RotY;
        protected float _CloudLayer1SunLightPower;
        protected float _PanoramicTileFactor;
        protected float _CloudLayer2Thickness;
        protected float _Light1Intensity;
        protected float _CloudLayer2TileFactor;
        protected float _Light2RotX;
        protected float _HdriRotation;
        protected float _Light2Intensity;
        protected float _ScaleHeightMie;
        protected float _FlowHeightMaskScale;
        protected float _CloudLayer1AlphaMul;
        protected float _Light1RotX;
        protected float _CloudLayer2Absorption;
        protected float _ForwardScatteringTakesColorFromOutdoorLight;
        protected float _SunSize;
        protected float _RayleighScatteringCoefficientScale;
        protected float _FlowDirection;
        protected float _CloudLayer1Speed;
        protected float _SunScale;
        protected float _Light1RotY;
        /// <summary>
        /// The enum field has no initialiser, so it starts as the enum value whose underlying
        /// number is zero, whether or not a named member has that number.
        /// </summary>
        protected AlphaOutputMode _AlphaOutput;
        protected float _EarthRadius;
        protected float _MieExtinctionCoefficientRelation;
        protected float _CloudLayer1Thickness;
        protected float _CloudLayer1SunLightIntensity;
        protected float _PanoramicUVMaxY;
        /// <summary>
        /// The four _FieldFlagOverride fields are scattered among the floats, but their properties
        /// take FieldIndex 105 to 108, the four highest indices in the class.
        /// </summary>
        protected uint _FieldFlagOverride3;
        protected float _FlowHeightMaskBias;
        protected uint _FieldFlagOverride1;
        protected float _OzonePercentage;
        protected float _CloudLayer2Speed;
        protected float _CloudLayer2AmbientLightIntensity;
        protected float _CloudLayer1Phase;
        protected float _PanoramicRotation;
        protected float _CloudLayer1Scattering;
        /// <summary>
        /// Like _AlphaOutput, this enum starts at underlying value zero. Its property has
        /// FieldIndex 4, so it comes right after the CaptureForceLowerColor pair in index order.
        /// </summary>
        protected SkyType _SkyType;
        protected float _PanoramicAlphaBias;
        protected uint _FieldFlagOverride2;
        protected float _PanoramicUVMinY;
        protected float _ForwardScatteringEndDepth;
        protected float _CloudLayer1Rotation;
        protected float _ScaleHeightRayleigh;
        protected float _RayleighExtinctionCoefficientRelation;
        protected float _PanoramicAlphaScale;
        protected float _AerialPerspectiveDithering;
        protected float _PanoramicUVMinX;
        protected float _CloudLayer1Altitude;
        protected float _StaticEnvmapScale;
        protected float _FogStartDistance;
        protected float _CloudLayer2AlphaMul;
        protected float _CloudLayer1AmbientLightIntensity;
        protected float _CloudLayer2Phase;
        protected float _CloudLayer2Altitude;
        protected float _FogMieGScale;
        protected float _FlowDistance;
        protected float _CloudLayer1Absorption;
        protected uint _FieldFlagOverride0;
        protected float _FlowPeriod;
        protected float _MieScatteringCoefficient;
        /// <summary>
        /// All thirteen flags default to false, so a newly constructed component has Enable,
        /// DrawSunDisc, UseOzone and every other switch off until something sets them.
        /// </summary>
        protected bool _DrawSunDisc;
        protected bool _Enable;
        protected bool _UseAerialPerspective;
        protected bool _CaptureForceLowerColorEnabled;
        protected bool _DrawSkyGeo;
        protected bool _UseLightSource2;
        protected bool _AllowEnergyIncreaseInNormalization;
        protected bool _SkyGradientFollowsPanoramicUVs;
        protected bool _UseNoise;
        protected bool _Light1TakesColorFromOutdoorLight;
        protected bool _PanoramicTextureOverridePhysicalSky;
        protected bool _UseOzone;
        protected bool _Light1FollowOutdoorLight;

        /// <summary>
        /// This property is declared first and has the lowest second EbxFieldMeta argument, 32,
        /// even though its backing field sits among the other texture fields. Like the other eight
        /// texture properties, it passes 49 and typeof(TextureBaseAsset) as the first and third
        /// arguments.
        /// </summary>
        [Hash(-599815946), EbxFieldMeta(49, 32, typeof(TextureBaseAsset), false, 0), FieldIndex(10)]
        public PointerRef HdriTexture { get => _HdriTexture; set => _HdriTexture = value; }

        /// <summary>
        /// This starts the vector run. The second EbxFieldMeta argument goes from 48 to 256 in
        /// steps of 16, one step for each of the fourteen vector properties: 48 + 13 × 16 = 256.
        /// All of them pass 0x4022 and a null type argument.
        /// </summary>
        [Hash(1503803148), EbxFieldMeta(0x4022, 48, null, false, 0), FieldIndex(70)]
        public Vec3 RayleighScatteringCoefficient { get => _RayleighScatteringCoefficient; set => _RayleighScatteringCoefficient = value; }

        [Hash(-644970635), EbxFieldMeta(0x4022, 64, null, false, 0), FieldIndex(31)]
        public Vec3 CloudLayerSunColor { get => _CloudLayerSunColor; set => _CloudLayerSunColor = value; }

        [Hash(-586254276), EbxFieldMeta(0x4022, 80, null, false, 0), FieldIndex(103)]
        public Vec3 HeightFogColorMult { get => _HeightFogColorMult; set => _HeightFogColorMult = value; }

        [Hash(-435226133), EbxFieldMeta(0x4022, 96, null, false, 0), FieldIndex(93)]
        public Vec3 RayleighPolarization { get => _RayleighPolarization; set => _RayleighPolarization = value; }

        /// <summary>
        /// FieldIndex 3 places this colour directly after CaptureForceLowerColorEnabled at index 2.
        /// Setting the colour does not change that flag, because each setter touches only its own
        /// field.
        /// </summary>
        [Hash(118034536), EbxFieldMeta(0x4022, 112, null, false, 0), FieldIndex(3)]
        public Vec3 CaptureForceLowerColor { get => _CaptureForceLowerColor; set => _CaptureForceLowerColor = value; }

        [Hash(1995598224), EbxFieldMeta(0x4022, 128, null, false, 0), FieldIndex(95)]
        public Vec3 OutdoorLightScale { get => _OutdoorLightScale; set => _OutdoorLightScale = value; }

        [Hash(1837777474), EbxFieldMeta(0x4022, 144, null, false, 0), FieldIndex(87)]
        public Vec3 Light2Color { get => _Light2Color; set => _Light2Color = value; }

        /// <summary>
        /// FieldIndex 97 puts this vector next to ForwardScatteringStartDepth (98) and
        /// ForwardScatteringEndDepth (99), although in declaration order those two are far from it
        /// and from each other.
        /// </summary>
        [Hash(-642742301), EbxFieldMeta(0x4022, 160, null, false, 0), FieldIndex(97)]
        public Vec4 ForwardScatteringDepthVisibility { get => _ForwardScatteringDepthVisibility; set => _ForwardScatteringDepthVisibility = value; }

        [Hash(-1394307184), EbxFieldMeta(0x4022, 176, null, false, 0), FieldIndex(102)]
        public Vec3 HeightFogColorAdd { get => _HeightFogColorAdd; set => _HeightFogColorAdd = value; }

        [Hash(1815319039), EbxFieldMeta(0x4022, 192, null, false, 0), FieldIndex(80)]
        public Vec3 Light1Color { get => _Light1Color; set => _Light1Color = value; }

        [Hash(2040808428), EbxFieldMeta(0x4022, 208, null, false, 0), FieldIndex(101)]
        public Vec3 ForwardScatteringOutdoorLightTint { get => _ForwardScatteringOutdoorLightTint; set => _ForwardScatteringOutdoorLightTint = value; }

        [Hash(-468166297), EbxFieldMeta(0x4022, 224, null, false, 0), FieldIndex(54)]
        public Vec3 CloudLayer2Color { get => _CloudLayer2Color; set => _CloudLayer2Color = value; }

        [Hash(1908555575), EbxFieldMeta(0x4022, 240, null, false, 0), FieldIndex(94)]
        public Vec3 MiePolarization { get => _MiePolarization; set => _MiePolarization = value; }

        [Hash(-496707857), EbxFieldMeta(0x4022, 256, null, false, 0), FieldIndex(40)]
        public Vec3 CloudLayer1Color { get => _CloudLayer1Color; set => _CloudLayer1Color = value; }

        /// <summary>
        /// This starts the run of eight texture properties. The second argument goes from 272 to
        /// 328 in steps of 8 (272 + 7 × 8 = 328), half the step of the vector run above.
        /// </summary>
        [Hash(1751113842), EbxFieldMeta(49, 272, typeof(TextureBaseAsset), false, 0), FieldIndex(20)]
        public PointerRef PanoramicAlphaTexture { get => _PanoramicAlphaTexture; set => _PanoramicAlphaTexture = value; }

        [Hash(1256607272), EbxFieldMeta(49, 280, typeof(TextureBaseAsset), false, 0), FieldIndex(42)]
        public PointerRef CloudLayer1Texture { get => _CloudLayer1Texture; set => _CloudLayer1Texture = value; }

        [Hash(-1429489511), EbxFieldMeta(49, 288, typeof(TextureBaseAsset), false, 0), FieldIndex(30)]
        public PointerRef FlowMaskTexture { get => _FlowMaskTexture; set => _FlowMaskTexture = value; }

        [Hash(1772708306), EbxFieldMeta(49, 296, typeof(TextureBaseAsset), false, 0), FieldIndex(32)]
        public PointerRef CloudLayerMaskTexture { get => _CloudLayerMaskTexture; set => _CloudLayerMaskTexture = value; }

        [Hash(-1379330616), EbxFieldMeta(49, 304, typeof(TextureBaseAsset), false, 0), FieldIndex(56)]
        public PointerRef CloudLayer2Texture { get => _CloudLayer2Texture; set => _CloudLayer2Texture = value; }

        /// <summary>
        /// FieldIndex 19 for PanoramicTexture and 20 for PanoramicAlphaTexture keep the pair
        /// adjacent in index order, while in declaration order this one comes five texture
        /// properties later.
        /// </summary>
        [Hash(-614433337), EbxFieldMeta(49, 312, typeof(TextureBaseAsset), false, 0), FieldIndex(19)]
        public PointerRef PanoramicTexture { get => _PanoramicTexture; set => _PanoramicTexture = value; }

        [Hash(-1376309125), EbxFieldMeta(49, 320, typeof(TextureBaseAsset), false, 0), FieldIndex(6)]
        public PointerRef SkyGradientTexture { get => _SkyGradientTexture; set => _SkyGradientTexture = value; }

        [Hash(-1179632988), EbxFieldMeta(49, 328, typeof(TextureBaseAsset), false, 0), FieldIndex(61)]
        public PointerRef StaticEnvmapTexture { get => _StaticEnvmapTexture; set => _StaticEnvmapTexture = value; }

        /// <summary>
        /// This starts the run of four-step members. The second argument climbs from 336 by 4 for
        /// each property, so the 73rd and last, MieScatteringCoefficient, sits at 336 + 72 × 4 =
        /// 624. Float properties pass 0x4133 as the first argument, while the uint and enum
        /// properties in the same run pass their own values.
        /// </summary>
        [Hash(976665586), EbxFieldMeta(0x4133, 336, null, false, 0), FieldIndex(51)]
        public float CloudLayer2SunLightIntensity { get => _CloudLayer2SunLightIntensity; set => _CloudLayer2SunLightIntensity = value; }

        [Hash(-1908553141), EbxFieldMeta(0x4133, 340, null, false, 0), FieldIndex(58)]
        public float CloudLayer2Scattering { get => _CloudLayer2Scattering; set => _CloudLayer2Scattering = value; }

        [Hash(672627156), EbxFieldMeta(0x4133, 344, null, false, 0), FieldIndex(52)]
        public float CloudLayer2SunLightPower { get => _CloudLayer2SunLightPower; set => _CloudLayer2SunLightPower = value; }

        /// <summary>
        /// FieldIndex 78 sits between AerialPerspectiveScale (77) and AerialPerspectiveDithering
        /// (79), with UseAerialPerspective at 76. Those four indices are consecutive, even though
        /// the properties are spread across the class.
        /// </summary>
        [Hash(692357756), EbxFieldMeta(0x4133, 348, null, false, 0), FieldIndex(78)]
        public float AerialPerspectiveIntensity { get => _AerialPerspectiveIntensity; set => _AerialPerspectiveIntensity = value; }

        [Hash(-1810106459), EbxFieldMeta(0x4133, 352, null, false, 0), FieldIndex(77)]
        public float AerialPerspectiveScale { get => _AerialPerspectiveScale; set => _AerialPerspectiveScale = value; }

        [Hash(-808382676), EbxFieldMeta(0x4133, 356, null, false, 0), FieldIndex(5)]
        public float LuminanceScale { get => _LuminanceScale; set => _LuminanceScale = value; }

        [Hash(1169479066), EbxFieldMeta(0x4133, 360, null, false, 0), FieldIndex(64)]
        public float AtmosphereRadius { get => _AtmosphereRadius; set => _AtmosphereRadius = value; }

        [Hash(-1040514855), EbxFieldMeta(0x4133, 364, null, false, 0), FieldIndex(34)]
        public float CloudLayer1TileFactor { get => _CloudLayer1TileFactor; set => _CloudLayer1TileFactor = value; }

        [Hash(-1254344219), EbxFieldMeta(0x4133, 368, null, false, 0), FieldIndex(98)]
        public float ForwardScatteringStartDepth { get => _ForwardScatteringStartDepth; set => _ForwardScatteringStartDepth = value; }

        [Hash(188056427), EbxFieldMeta(0x4133, 372, null, false, 0), FieldIndex(49)]
        public float CloudLayer2Rotation { get => _CloudLayer2Rotation; set => _CloudLayer2Rotation = value; }

        [Hash(-815159359), EbxFieldMeta(0x4133, 376, null, false, 0), FieldIndex(104)]
        public float MinHeightFogTransmittance { get => _MinHeightFogTransmittance; set => _MinHeightFogTransmittance = value; }

        /// <summary>
        /// PanoramicUVMinX, PanoramicUVMaxX, PanoramicUVMinY and PanoramicUVMaxY take FieldIndex
        /// 13, 14, 15 and 16. Their second arguments are 572, 380, 544 and 492, so index order and
        /// declaration order disagree here.
        /// </summary>
        [Hash(365037129), EbxFieldMeta(0x4133, 380, null, false, 0), FieldIndex(14)]
        public float PanoramicUVMaxX { get => _PanoramicUVMaxX; set => _PanoramicUVMaxX = value; }

        [Hash(2059447457), EbxFieldMeta(0x4133, 384, null, false, 0), FieldIndex(66)]
        public float MieG { get => _MieG; set => _MieG = value; }

        [Hash(685767598), EbxFieldMeta(0x4133, 388, null, false, 0), FieldIndex(90)]
        public float Light2RotY { get => _Light2RotY; set => _Light2RotY = value; }

        [Hash(122570926), EbxFieldMeta(0x4133, 392, null, false, 0), FieldIndex(38)]
        public float CloudLayer1SunLightPower { get => _CloudLayer1SunLightPower; set => _CloudLayer1SunLightPower = value; }

        [Hash(-1960907124), EbxFieldMeta(0x4133, 396, null, false, 0), FieldIndex(17)]
        public float PanoramicTileFactor { get => _PanoramicTileFactor; set => _PanoramicTileFactor = value; }

        [Hash(911832702), EbxFieldMeta(0x4133, 400, null, false, 0), FieldIndex(60)]
        public float CloudLayer2Thickness { get => _CloudLayer2Thickness; set => _CloudLayer2Thickness = value; }

        [Hash(168775564), EbxFieldMeta(0x4133, 404, null, false, 0), FieldIndex(81)]
        public float Light1Intensity { get => _Light1Intensity; set => _Light1Intensity = value; }

        [Hash(-2037239982), EbxFieldMeta(0x4133, 408, null, false, 0), FieldIndex(48)]
        public float CloudLayer2TileFactor { get => _CloudLayer2TileFactor; set => _CloudLayer2TileFactor = value; }

        [Hash(-1916697021), EbxFieldMeta(0x4133, 412, null, false, 0), FieldIndex(89)]
        public float Light2RotX { get => _Light2RotX; set => _Light2RotX = value; }

        /// <summary>
        /// HdriRotation has FieldIndex 9 and HdriTexture has 10, which makes them neighbours by
        /// index. By declaration the texture property is first in the class and this rotation is
        /// near the middle.
        /// </summary>
        [Hash(-2078236301), EbxFieldMeta(0x4133, 416, null, false, 0), FieldIndex(9)]
        public float HdriRotation { get => _HdriRotation; set => _HdriRotation = value; }

        [Hash(1842340973), EbxFieldMeta(0x4133, 420, null, false, 0), FieldIndex(88)]
        public float Light2Intensity { get => _Light2Intensity; set => _Light2Intensity = value; }

        [Hash(1832847427), EbxFieldMeta(0x4133, 424, null, false, 0), FieldIndex(69)]
        public float ScaleHeightMie { get => _ScaleHeightMie; set => _ScaleHeightMie = value; }

        [Hash(1871536374), EbxFieldMeta(0x4133, 428, null, false, 0), FieldIndex(28)]
        public float FlowHeightMaskScale { get => _FlowHeightMaskScale; set => _FlowHeightMaskScale = value; }

        [Hash(-1502385993), EbxFieldMeta(0x4133, 432, null, false, 0), FieldIndex(41)]
        public float CloudLayer1AlphaMul { get => _CloudLayer1AlphaMul; set => _CloudLayer1AlphaMul = value; }

        [Hash(-1402473682), EbxFieldMeta(0x4133, 436, null, false, 0), FieldIndex(84)]
        public float Light1RotX { get => _Light1RotX; set => _Light1RotX = value; }

        [Hash(620693038), EbxFieldMeta(0x4133, 440, null, false, 0), FieldIndex(57)]
        public float CloudLayer2Absorption { get => _CloudLayer2Absorption; set => _CloudLayer2Absorption = value; }

        /// <summary>
        /// This is a float, unlike the bool Light1TakesColorFromOutdoorLight, so it accepts any
        /// fractional value rather than just on or off.
        /// </summary>
        [Hash(-1595245792), EbxFieldMeta(0x4133, 444, null, false, 0), FieldIndex(100)]
        public float ForwardScatteringTakesColorFromOutdoorLight { get => _ForwardScatteringTakesColorFromOutdoorLight; set => _ForwardScatteringTakesColorFromOutdoorLight = value; }

        [Hash(-809755960), EbxFieldMeta(0x4133, 448, null, false, 0), FieldIndex(11)]
        public float SunSize { get => _SunSize; set => _SunSize = value; }

        [Hash(-947751303), EbxFieldMeta(0x4133, 452, null, false, 0), FieldIndex(71)]
        public float RayleighScatteringCoefficientScale { get => _RayleighScatteringCoefficientScale; set => _RayleighScatteringCoefficientScale = value; }

        [Hash(-121133890), EbxFieldMeta(0x4133, 456, null, false, 0), FieldIndex(27)]
        public float FlowDirection { get => _FlowDirection; set => _FlowDirection = value; }

        [Hash(-1047313748), EbxFieldMeta(0x4133, 460, null, false, 0), FieldIndex(36)]
        public float CloudLayer1Speed { get => _CloudLayer1Speed; set => _CloudLayer1Speed = value; }

        [Hash(-599054593), EbxFieldMeta(0x4133, 464, null, false, 0), FieldIndex(12)]
        public float SunScale { get => _SunScale; set => _SunScale = value; }

        [Hash(1175414372), EbxFieldMeta(0x4133, 468, null, false, 0), FieldIndex(85)]
        public float Light1RotY { get => _Light1RotY; set => _Light1RotY = value; }

        /// <summary>
        /// AlphaOutput and SkyType are the only properties that pass 0x4085 as the first
        /// EbxFieldMeta argument. Both still advance the second argument by 4, like the floats.
        /// </summary>
        [Hash(-1743934277), EbxFieldMeta(0x4085, 472, null, false, 0), FieldIndex(7)]
        public AlphaOutputMode AlphaOutput { get => _AlphaOutput; set => _AlphaOutput = value; }

        [Hash(200490369), EbxFieldMeta(0x4133, 476, null, false, 0), FieldIndex(63)]
        public float EarthRadius { get => _EarthRadius; set => _EarthRadius = value; }

        [Hash(-1664434965), EbxFieldMeta(0x4133, 480, null, false, 0), FieldIndex(68)]
        public float MieExtinctionCoefficientRelation { get => _MieExtinctionCoefficientRelation; set => _MieExtinctionCoefficientRelation = value; }

        [Hash(-1348967152), EbxFieldMeta(0x4133, 484, null, false, 0), FieldIndex(46)]
        public float CloudLayer1Thickness { get => _CloudLayer1Thickness; set => _CloudLayer1Thickness = value; }

        [Hash(-265768772), EbxFieldMeta(0x4133, 488, null, false, 0), FieldIndex(37)]
        public float CloudLayer1SunLightIntensity { get => _CloudLayer1SunLightIntensity; set => _CloudLayer1SunLightIntensity = value; }

        [Hash(30153580), EbxFieldMeta(0x4133, 492, null, false, 0), FieldIndex(16)]
        public float PanoramicUVMaxY { get => _PanoramicUVMaxY; set => _PanoramicUVMaxY = value; }

        /// <summary>
        /// FieldFlagOverride3 has the highest FieldIndex, 108, but a second argument of 496, the
        /// lowest of the four overrides. The overrides' second arguments are 496, 504, 540 and 616
        /// for indices 108, 106, 107 and 105, so these two orderings do not match.
        /// </summary>
        [Hash(-1258838249), EbxFieldMeta(0x4103, 496, null, false, 0), FieldIndex(108)]
        public uint FieldFlagOverride3 { get => _FieldFlagOverride3; set => _FieldFlagOverride3 = value; }

        [Hash(-745942076), EbxFieldMeta(0x4133, 500, null, false, 0), FieldIndex(29)]
        public float FlowHeightMaskBias { get => _FlowHeightMaskBias; set => _FlowHeightMaskBias = value; }

        /// <summary>
        /// This is the override with FieldIndex 106. Like the other three uint properties, it
        /// passes 0x4103 as the first argument and stores any 32-bit value without interpretation.
        /// </summary>
        [Hash(-1994821776), EbxFieldMeta(0x4103, 504, null, false, 0), FieldIndex(106)]
        public uint FieldFlagOverride1 { get => _FieldFlagOverride1; set => _FieldFlagOverride1 = value; }

        [Hash(-1427467440), EbxFieldMeta(0x4133, 508, null, false, 0), FieldIndex(75)]
        public float OzonePercentage { get => _OzonePercentage; set => _OzonePercentage = value; }

        [Hash(-1366184978), EbxFieldMeta(0x4133, 512, null, false, 0), FieldIndex(50)]
        public float CloudLayer2Speed { get => _CloudLayer2Speed; set => _CloudLayer2Speed = value; }

        [Hash(-1299047374), EbxFieldMeta(0x4133, 516, null, false, 0), FieldIndex(53)]
        public float CloudLayer2AmbientLightIntensity { get => _CloudLayer2AmbientLightIntensity; set => _CloudLayer2AmbientLightIntensity = value; }

        [Hash(-447675626), EbxFieldMeta(0x4133, 520, null, false, 0), FieldIndex(45)]
        public float CloudLayer1Phase { get => _CloudLayer1Phase; set => _CloudLayer1Phase = value; }

        [Hash(1007278033), EbxFieldMeta(0x4133, 524, null, false, 0), FieldIndex(18)]
        public float PanoramicRotation { get => _PanoramicRotation; set => _PanoramicRotation = value; }

        [Hash(-644241422), EbxFieldMeta(0x4133, 528, null, false, 0), FieldIndex(44)]
        public float CloudLayer1Scattering { get => _CloudLayer1Scattering; set => _CloudLayer1Scattering = value; }

        /// <summary>
        /// FieldIndex 4 is low compared with the surrounding floats, so in index order this enum
        /// comes before nearly all the numeric settings. In declaration order it sits deep in the
        /// four-step run.
        /// </summary>
        [Hash(-1660168035), EbxFieldMeta(0x4085, 532, null, false, 0), FieldIndex(4)]
        public SkyType SkyType { get => _SkyType; set => _SkyType = value; }

        [Hash(-1483036917), EbxFieldMeta(0x4133, 536, null, false, 0), FieldIndex(23)]
        public float PanoramicAlphaBias { get => _PanoramicAlphaBias; set => _PanoramicAlphaBias = value; }

        /// <summary>
        /// FieldFlagOverride2 has FieldIndex 107 and a second argument of 540. Its neighbours by
        /// index, FieldFlagOverride1 (106) and FieldFlagOverride3 (108), are declared elsewhere.
        /// </summary>
        [Hash(-492622258), EbxFieldMeta(0x4103, 540, null, false, 0), FieldIndex(107)]
        public uint FieldFlagOverride2 { get => _FieldFlagOverride2; set => _FieldFlagOverride2 = value; }

        [Hash(1683483682), EbxFieldMeta(0x4133, 544, null, false, 0), FieldIndex(15)]
        public float PanoramicUVMinY { get => _PanoramicUVMinY; set => _PanoramicUVMinY = value; }

        [Hash(1206189050), EbxFieldMeta(0x4133, 548, null, false, 0), FieldIndex(99)]
        public float ForwardScatteringEndDepth { get => _ForwardScatteringEndDepth; set => _ForwardScatteringEndDepth = value; }

        [Hash(-1131875821), EbxFieldMeta(0x4133, 552, null, false, 0), FieldIndex(35)]
        public float CloudLayer1Rotation { get => _CloudLayer1Rotation; set => _CloudLayer1Rotation = value; }

        [Hash(-202906763), EbxFieldMeta(0x4133, 556, null, false, 0), FieldIndex(73)]
        public float ScaleHeightRayleigh { get => _ScaleHeightRayleigh; set => _ScaleHeightRayleigh = value; }

        [Hash(-1709183931), EbxFieldMeta(0x4133, 560, null, false, 0), FieldIndex(72)]
        public float RayleighExtinctionCoefficientRelation { get => _RayleighExtinctionCoefficientRelation; set => _RayleighExtinctionCoefficientRelation = value; }

        [Hash(-289622577), EbxFieldMeta(0x4133, 564, null, false, 0), FieldIndex(22)]
        public float PanoramicAlphaScale { get => _PanoramicAlphaScale; set => _PanoramicAlphaScale = value; }

        [Hash(-1463382739), EbxFieldMeta(0x4133, 568, null, false, 0), FieldIndex(79)]
        public float AerialPerspectiveDithering { get => _AerialPerspectiveDithering; set => _AerialPerspectiveDithering = value; }

        [Hash(-1833628218), EbxFieldMeta(0x4133, 572, null, false, 0), FieldIndex(13)]
        public float PanoramicUVMinX { get => _PanoramicUVMinX; set => _PanoramicUVMinX = value; }

        [Hash(1326073175), EbxFieldMeta(0x4133, 576, null, false, 0), FieldIndex(33)]
        public float CloudLayer1Altitude { get => _CloudLayer1Altitude; set => _CloudLayer1Altitude = value; }

        [Hash(-1895057169), EbxFieldMeta(0x4133, 580, null, false, 0), FieldIndex(62)]
        public float StaticEnvmapScale { get => _StaticEnvmapScale; set => _StaticEnvmapScale = value; }

        [Hash(671329880), EbxFieldMeta(0x4133, 584, null, false, 0), FieldIndex(92)]
        public float FogStartDistance { get => _FogStartDistance; set => _FogStartDistance = value; }

        [Hash(-1337202091), EbxFieldMeta(0x4133, 588, null, false, 0), FieldIndex(55)]
        public float CloudLayer2AlphaMul { get => _CloudLayer2AlphaMul; set => _CloudLayer2AlphaMul = value; }

        [Hash(-1219746999), EbxFieldMeta(0x4133, 592, null, false, 0), FieldIndex(39)]
        public float CloudLayer1AmbientLightIntensity { get => _CloudLayer1AmbientLightIntensity; set => _CloudLayer1AmbientLightIntensity = value; }

        [Hash(-1199068336), EbxFieldMeta(0x4133, 596, null, false, 0), FieldIndex(59)]
        public float CloudLayer2Phase { get => _CloudLayer2Phase; set => _CloudLayer2Phase = value; }

        [Hash(1719805002), EbxFieldMeta(0x4133, 600, null, false, 0), FieldIndex(47)]
        public float CloudLayer2Altitude { get => _CloudLayer2Altitude; set => _CloudLayer2Altitude = value; }

        [Hash(1680758356), EbxFieldMeta(0x4133, 604, null, false, 0), FieldIndex(67)]
        public float FogMieGScale { get => _FogMieGScale; set => _FogMieGScale = value; }

        [Hash(-2067415523), EbxFieldMeta(0x4133, 608, null, false, 0), FieldIndex(26)]
        public float FlowDistance { get => _FlowDistance; set => _FlowDistance = value; }

        [Hash(1983253642), EbxFieldMeta(0x4133, 612, null, false, 0), FieldIndex(43)]
        public float CloudLayer1Absorption { get => _CloudLayer1Absorption; set => _CloudLayer1Absorption = value; }

        /// <summary>
        /// FieldFlagOverride0 holds the lowest override index, 105, yet the highest override second
        /// argument, 616. It is declared only two properties before the four-step run ends.
        /// </summary>
        [Hash(-479240043), EbxFieldMeta(0x4103, 616, null, false, 0), FieldIndex(105)]
        public uint FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }

        [Hash(-1826753321), EbxFieldMeta(0x4133, 620, null, false, 0), FieldIndex(25)]
        public float FlowPeriod { get => _FlowPeriod; set => _FlowPeriod = value; }

        /// <summary>
        /// MieScatteringCoefficient closes the four-step run at 624. The first flag follows at 628,
        /// so the switch from 4-step to 1-step spacing happens exactly at this boundary.
        /// </summary>
        [Hash(-1339918480), EbxFieldMeta(0x4133, 624, null, false, 0), FieldIndex(65)]
        public float MieScatteringCoefficient { get => _MieScatteringCoefficient; set => _MieScatteringCoefficient = value; }

        /// <summary>
        /// This starts the flag run. The second argument goes from 628 to 640 in steps of 1 across
        /// thirteen bool properties (628 + 12 = 640), and all of them pass 0x40A3.
        /// </summary>
        [Hash(-1904860278), EbxFieldMeta(0x40A3, 628, null, false, 0), FieldIndex(96)]
        public bool DrawSunDisc { get => _DrawSunDisc; set => _DrawSunDisc = value; }

        /// <summary>
        /// Enable holds FieldIndex 0, the lowest in the class, even though it is the second flag
        /// declared and comes after DrawSunDisc.
        /// </summary>
        [Hash(1801454726), EbxFieldMeta(0x40A3, 629, null, false, 0), FieldIndex(0)]
        public bool Enable { get => _Enable; set => _Enable = value; }

        [Hash(-705040457), EbxFieldMeta(0x40A3, 630, null, false, 0), FieldIndex(76)]
        public bool UseAerialPerspective { get => _UseAerialPerspective; set => _UseAerialPerspective = value; }

        /// <summary>
        /// FieldIndex 2 is immediately followed by the colour property at index 3, but the two are
        /// stored independently and neither setter reads the other.
        /// </summary>
        [Hash(1948331546), EbxFieldMeta(0x40A3, 631, null, false, 0), FieldIndex(2)]
        public bool CaptureForceLowerColorEnabled { get => _CaptureForceLowerColorEnabled; set => _CaptureForceLowerColorEnabled = value; }

        [Hash(1725776767), EbxFieldMeta(0x40A3, 632, null, false, 0), FieldIndex(1)]
        public bool DrawSkyGeo { get => _DrawSkyGeo; set => _DrawSkyGeo = value; }

        /// <summary>
        /// FieldIndex 86 is directly followed by Light2Color, Light2Intensity, Light2RotX and
        /// Light2RotY at 87 to 90. Those four settings keep their stored values whatever this flag
        /// holds, because no setter clears or reads them.
        /// </summary>
        [Hash(-368911338), EbxFieldMeta(0x40A3, 633, null, false, 0), FieldIndex(86)]
        public bool UseLightSource2 { get => _UseLightSource2; set => _UseLightSource2 = value; }

        [Hash(-203572070), EbxFieldMeta(0x40A3, 634, null, false, 0), FieldIndex(8)]
        public bool AllowEnergyIncreaseInNormalization { get => _AllowEnergyIncreaseInNormalization; set => _AllowEnergyIncreaseInNormalization = value; }

        [Hash(1577986211), EbxFieldMeta(0x40A3, 635, null, false, 0), FieldIndex(24)]
        public bool SkyGradientFollowsPanoramicUVs { get => _SkyGradientFollowsPanoramicUVs; set => _SkyGradientFollowsPanoramicUVs = value; }

        /// <summary>
        /// UseNoise has FieldIndex 91, placed between Light2RotY (90) and FogStartDistance (92).
        /// Like every flag, it starts false.
        /// </summary>
        [Hash(1456633475), EbxFieldMeta(0x40A3, 636, null, false, 0), FieldIndex(91)]
        public bool UseNoise { get => _UseNoise; set => _UseNoise = value; }

        [Hash(-621039059), EbxFieldMeta(0x40A3, 637, null, false, 0), FieldIndex(83)]
        public bool Light1TakesColorFromOutdoorLight { get => _Light1TakesColorFromOutdoorLight; set => _Light1TakesColorFromOutdoorLight = value; }

        [Hash(843891629), EbxFieldMeta(0x40A3, 638, null, false, 0), FieldIndex(21)]
        public bool PanoramicTextureOverridePhysicalSky { get => _PanoramicTextureOverridePhysicalSky; set => _PanoramicTextureOverridePhysicalSky = value; }

        /// <summary>
        /// UseOzone has FieldIndex 74 and OzonePercentage has 75. Turning this flag off leaves the
        /// stored percentage unchanged.
        /// </summary>
        [Hash(-940933045), EbxFieldMeta(0x40A3, 639, null, false, 0), FieldIndex(74)]
        public bool UseOzone { get => _UseOzone; set => _UseOzone = value; }

        /// <summary>
        /// This flag sits last, with the highest second argument, 640. Its FieldIndex, 82, groups
        /// it with the Light1 settings at 80 to 85.
        /// </summary>
        [Hash(1778127613), EbxFieldMeta(0x40A3, 640, null, false, 0), FieldIndex(82)]
        public bool Light1FollowOutdoorLight { get => _Light1FollowOutdoorLight; set => _Light1FollowOutdoorLight = value; }
    }
}
