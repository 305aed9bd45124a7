/*
 * Defines a data class, deriving from VisualEnvironmentComponentData, whose public properties each
 * read and write one protected backing field and do nothing else. The values are Vec3 and Vec4
 * vectors, PointerRef texture references, four uint flag words, floats, two enums and bools. Every
 * property carries a HashAttribute, an EbxFieldMetaAttribute and a FieldIndexAttribute, and the
 * class carries its own GUID and hash attributes. Code that reflects over the type should identify
 * fields through these attributes rather than through member order. No call order is required and
 * no state is shared beyond the instance's own fields, so any property can be set at any time
 * after construction.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Class-level metadata: EbxClassMetaAttribute carries three numbers and the string "WorldSim",
    /// GuidAttribute and TypeInfoGuidAttribute carry two different GUID strings, and HashAttribute
    /// carries a signed int. Nothing inside the class reads them. Editing them changes only what
    /// reflection sees on the type, not how any getter or setter behaves.
    /// </summary>
    [EbxClassMetaAttribute(48, 16, 688, "WorldSim")]
    [GuidAttribute("5fb52ff8-6a7e-01d3-3bce-84056a2882a8")]
    [TypeInfoGuidAttribute("01d36a7e-ce3b-0584-6a28-82a8ae88b099")]
    [HashAttribute(-1787336650)]
    public class SkyComponentData : global::Sdk.Ebx.VisualEnvironmentComponentData {
        /// <summary>
        /// Backing fields for the nine texture references. They have no initializer and the
        /// constructor body is empty, so each holds PointerRef's default value until its property
        /// setter is called.
        /// </summary>
        protected PointerRef _FlowMaskTexture;
        protected PointerRef _SkyGradientTexture;
        protected PointerRef _PanoramicTexture;
        protected PointerRef _StaticEnvmapTexture;
        protected PointerRef _CloudLayer1Texture;
        protected PointerRef _CloudLayer2Texture;
        protected PointerRef _HdriTexture;
        protected PointerRef _PanoramicAlphaTexture;
        protected PointerRef _CloudLayerMaskTexture;
        /// <summary>
        /// First of four uint flag words. They are interleaved with the floats rather than grouped.
        /// Ordered by the second EbxFieldMetaAttribute argument they run FieldFlagOverride3 (424),
        /// FieldFlagOverride2 (508), FieldFlagOverride0 (548), FieldFlagOverride1 (608), which is
        /// not their numeric order.
        /// </summary>
        protected uint _FieldFlagOverride3;
        /// <summary>
        /// Float backing fields start at 0.0f because the constructor assigns nothing. A fresh new
        /// SkyComponentData() therefore reports, for example, EarthRadius and AtmosphereRadius both
        /// as 0 until someone sets them.
        /// </summary>
        protected float _CloudLayer2Absorption;
        protected float _OzonePercentage;
        protected float _CloudLayer1SunLightIntensity;
        protected float _FogStartDistance;
        protected float _PanoramicTileFactor;
        protected float _AerialPerspectiveScale;
        protected float _Light1RotX;
        protected float _Light2RotX;
        protected float _ScaleHeightMie;
        protected float _ForwardScatteringStartDepth;
        protected float _EarthRadius;
        protected float _CloudLayer2SunLightPower;
        protected float _CloudLayer2SunLightIntensity;
        protected float _CloudLayer2Rotation;
        protected float _RayleighExtinctionCoefficientRelation;
        protected float _ForwardScatteringEndDepth;
        protected float _HdriRotation;
        protected float _PanoramicUVMaxX;
        protected float _CloudLayer2TileFactor;
        protected float _SunSize;
        protected uint _FieldFlagOverride2;
        protected float _CloudLayer1SunLightPower;
        protected float _CloudLayer1AlphaMul;
        protected float _CloudLayer1Thickness;
        protected float _FlowDirection;
        protected float _MieExtinctionCoefficientRelation;
        protected float _FlowHeightMaskBias;
        protected float _CloudLayer1Rotation;
        protected float _Light2RotY;
        /// <summary>
        /// Starts at the enum's zero value, which C# uses as the default whether or not
        /// AlphaOutputMode names a member with value 0.
        /// </summary>
        protected global::Sdk.Ebx.AlphaOutputMode _AlphaOutput;
        protected uint _FieldFlagOverride0;
        protected float _Light1RotY;
        protected float _CloudLayer1Phase;
        protected float _CloudLayer1Speed;
        protected float _MieG;
        protected float _PanoramicUVMaxY;
        protected float _FlowHeightMaskScale;
        protected float _CloudLayer2AlphaMul;
        protected float _CloudLayer1Altitude;
        protected float _CloudLayer2Speed;
        protected float _PanoramicAlphaBias;
        protected float _CloudLayer2AmbientLightIntensity;
        protected float _PanoramicRotation;
        protected float _CloudLayer1Scattering;
        /// <summary>
        /// Second of the two enum fields. Like _AlphaOutput it starts at the zero value, and its
        /// setter stores any SkyType value, including an integer cast to SkyType that matches no
        /// named member.
        /// </summary>
        protected global::Sdk.Ebx.SkyType _SkyType;
        protected uint _FieldFlagOverride1;
        protected float _PanoramicUVMinY;
        protected float _CloudLayer2Phase;
        protected float _AerialPerspectiveDithering;
        protected float _CloudLayer1TileFactor;
        protected float _PanoramicUVMinX;
        protected float _Light2Intensity;
        /// <summary>
        /// Declared as float, not bool, unlike _Light1TakesColorFromOutdoorLight further down. It
        /// can hold fractional values such as 0.5, so reading code must not treat it as a plain
        /// on/off switch.
        /// </summary>
        protected float _ForwardScatteringTakesColorFromOutdoorLight;
        protected float _Light1Intensity;
        protected float _RayleighScatteringCoefficientScale;
        protected float _AtmosphereRadius;
        protected float _PanoramicAlphaScale;
        protected float _ScaleHeightRayleigh;
        protected float _AerialPerspectiveIntensity;
        protected float _SunScale;
        protected float _StaticEnvmapScale;
        protected float _LuminanceScale;
        protected float _CloudLayer2Thickness;
        protected float _CloudLayer1AmbientLightIntensity;
        protected float _CloudLayer2Scattering;
        protected float _CloudLayer2Altitude;
        protected float _FogMieGScale;
        protected float _FlowDistance;
        protected float _CloudLayer1Absorption;
        protected float _MinHeightFogTransmittance;
        protected float _FlowPeriod;
        protected float _MieScatteringCoefficient;
        /// <summary>
        /// Thirteen bool backing fields, all false after construction. Their EbxFieldMetaAttribute
        /// second arguments step by one (716 through 728), whereas the floats above step by 4, the
        /// texture references by 8 and the vectors by 16.
        /// </summary>
        protected bool _SkyGradientFollowsPanoramicUVs;
        protected bool _UseAerialPerspective;
        protected bool _Enable;
        protected bool _CaptureForceLowerColorEnabled;
        protected bool _UseLightSource2;
        protected bool _DrawSkyGeo;
        protected bool _PanoramicTextureOverridePhysicalSky;
        protected bool _DrawSunDisc;
        protected bool _AllowEnergyIncreaseInNormalization;
        protected bool _UseOzone;
        protected bool _Light1TakesColorFromOutdoorLight;
        protected bool _UseNoise;
        protected bool _Light1FollowOutdoorLight;
        
        /// <summary>
        /// Properties are ordered by ascending EbxFieldMetaAttribute second argument, not by
        /// FieldIndexAttribute. Here index 102 is followed by 109, then 87. The fourteen vector
        /// properties come first, with second arguments 128 through 336 in steps of 16, even though
        /// their backing fields are declared at the end of the class.
        /// </summary>
        [HashAttribute(1995598224)]
        [EbxFieldMetaAttribute(32, 128u, null, false, 0)]
        [FieldIndexAttribute(102)]
        public global::Sdk.Ebx.Vec3 OutdoorLightScale {
            // Before any assignment this returns the instance created by the field initializer
            // near the end of the class, not the type's default.
            get {
                return this._OutdoorLightScale;
            }
            // Replaces the stored vector with the given value. Nothing is checked, so any
            // component values are kept exactly as supplied.
            set {
                this._OutdoorLightScale = value;
            }
        }
        
        /// <summary>
        /// HeightFogColorAdd (index 109) and HeightFogColorMult (index 110, below) are separate
        /// fields. Setting one never alters the other, and no combination of the two is computed
        /// here.
        /// </summary>
        [HashAttribute(-1394307184)]
        [EbxFieldMetaAttribute(32, 144u, null, false, 0)]
        [FieldIndexAttribute(109)]
        public global::Sdk.Ebx.Vec3 HeightFogColorAdd {
            get {
                return this._HeightFogColorAdd;
            }
            set {
                this._HeightFogColorAdd = value;
            }
        }
        
        /// <summary>
        /// Stored independently of Light1Intensity, Light1TakesColorFromOutdoorLight and
        /// Light1FollowOutdoorLight. None of those setters reads or changes this value.
        /// </summary>
        [HashAttribute(1815319039)]
        [EbxFieldMetaAttribute(32, 160u, null, false, 0)]
        [FieldIndexAttribute(87)]
        public global::Sdk.Ebx.Vec3 Light1Color {
            get {
                return this._Light1Color;
            }
            set {
                this._Light1Color = value;
            }
        }
        
        /// <summary>
        /// Paired by name with the bool CaptureForceLowerColorEnabled (index 9), but no code here
        /// links them. Setting the color does not enable the flag, and clearing the flag leaves the
        /// stored color unchanged.
        /// </summary>
        [HashAttribute(118034536)]
        [EbxFieldMetaAttribute(32, 176u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public global::Sdk.Ebx.Vec3 CaptureForceLowerColor {
            get {
                return this._CaptureForceLowerColor;
            }
            set {
                this._CaptureForceLowerColor = value;
            }
        }
        
        /// <summary>
        /// Like every vector setter, this accepts the value without normalizing or clamping it.
        /// </summary>
        [HashAttribute(-586254276)]
        [EbxFieldMetaAttribute(32, 192u, null, false, 0)]
        [FieldIndexAttribute(110)]
        public global::Sdk.Ebx.Vec3 HeightFogColorMult {
            get {
                return this._HeightFogColorMult;
            }
            set {
                this._HeightFogColorMult = value;
            }
        }
        
        /// <summary>
        /// One of several forward-scattering properties whose FieldIndexAttribute values sit
        /// together (104 to 108) even though their declarations are far apart: DepthVisibility 104,
        /// StartDepth 105, EndDepth 106, TakesColorFromOutdoorLight 107, this tint 108.
        /// </summary>
        [HashAttribute(2040808428)]
        [EbxFieldMetaAttribute(32, 208u, null, false, 0)]
        [FieldIndexAttribute(108)]
        public global::Sdk.Ebx.Vec3 ForwardScatteringOutdoorLightTint {
            get {
                return this._ForwardScatteringOutdoorLightTint;
            }
            set {
                this._ForwardScatteringOutdoorLightTint = value;
            }
        }
        
        [HashAttribute(-644970635)]
        [EbxFieldMetaAttribute(32, 224u, null, false, 0)]
        [FieldIndexAttribute(38)]
        public global::Sdk.Ebx.Vec3 CloudLayerSunColor {
            get {
                return this._CloudLayerSunColor;
            }
            set {
                this._CloudLayerSunColor = value;
            }
        }
        
        /// <summary>
        /// The only Vec4 property in the class. It still advances the EbxFieldMetaAttribute second
        /// argument by 16, from 240 to 256, exactly as the Vec3 properties around it do.
        /// </summary>
        [HashAttribute(-642742301)]
        [EbxFieldMetaAttribute(32, 240u, null, false, 0)]
        [FieldIndexAttribute(104)]
        public global::Sdk.Ebx.Vec4 ForwardScatteringDepthVisibility {
            get {
                return this._ForwardScatteringDepthVisibility;
            }
            set {
                this._ForwardScatteringDepthVisibility = value;
            }
        }
        
        /// <summary>
        /// Separate from the float RayleighScatteringCoefficientScale. This class never multiplies
        /// one by the other; each property stores and returns its own value.
        /// </summary>
        [HashAttribute(1503803148)]
        [EbxFieldMetaAttribute(32, 256u, null, false, 0)]
        [FieldIndexAttribute(77)]
        public global::Sdk.Ebx.Vec3 RayleighScatteringCoefficient {
            get {
                return this._RayleighScatteringCoefficient;
            }
            set {
                this._RayleighScatteringCoefficient = value;
            }
        }
        
        /// <summary>
        /// Kept regardless of UseLightSource2. Turning that bool off does not clear Light2Color,
        /// Light2Intensity, Light2RotX or Light2RotY, so turning it back on finds the previous
        /// values.
        /// </summary>
        [HashAttribute(1837777474)]
        [EbxFieldMetaAttribute(32, 272u, null, false, 0)]
        [FieldIndexAttribute(94)]
        public global::Sdk.Ebx.Vec3 Light2Color {
            get {
                return this._Light2Color;
            }
            set {
                this._Light2Color = value;
            }
        }
        
        /// <summary>
        /// MiePolarization and RayleighPolarization (below) are independent Vec3 values with
        /// FieldIndexAttribute 101 and 100. Neither setter affects the other.
        /// </summary>
        [HashAttribute(1908555575)]
        [EbxFieldMetaAttribute(32, 288u, null, false, 0)]
        [FieldIndexAttribute(101)]
        public global::Sdk.Ebx.Vec3 MiePolarization {
            get {
                return this._MiePolarization;
            }
            set {
                this._MiePolarization = value;
            }
        }
        
        /// <summary>
        /// The cloud layer 1 and layer 2 settings are fully duplicated as separate fields. Changing
        /// any layer 2 value, such as this color, leaves the matching layer 1 value untouched.
        /// </summary>
        [HashAttribute(-468166297)]
        [EbxFieldMetaAttribute(32, 304u, null, false, 0)]
        [FieldIndexAttribute(61)]
        public global::Sdk.Ebx.Vec3 CloudLayer2Color {
            get {
                return this._CloudLayer2Color;
            }
            set {
                this._CloudLayer2Color = value;
            }
        }
        
        [HashAttribute(-435226133)]
        [EbxFieldMetaAttribute(32, 320u, null, false, 0)]
        [FieldIndexAttribute(100)]
        public global::Sdk.Ebx.Vec3 RayleighPolarization {
            get {
                return this._RayleighPolarization;
            }
            set {
                this._RayleighPolarization = value;
            }
        }
        
        [HashAttribute(-496707857)]
        [EbxFieldMetaAttribute(32, 336u, null, false, 0)]
        [FieldIndexAttribute(47)]
        public global::Sdk.Ebx.Vec3 CloudLayer1Color {
            get {
                return this._CloudLayer1Color;
            }
            set {
                this._CloudLayer1Color = value;
            }
        }
        
        /// <summary>
        /// Texture references use EbxFieldMetaAttribute first argument 49, a
        /// typeof(TextureBaseAsset) third argument, and second arguments 352 through 416 in steps
        /// of 8. The property type is plain PointerRef, so the setter accepts any PointerRef and
        /// does not check it against TextureBaseAsset.
        /// </summary>
        [HashAttribute(-1429489511)]
        [EbxFieldMetaAttribute(49, 352u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(37)]
        public PointerRef FlowMaskTexture {
            // Returns PointerRef's default until assigned, because _FlowMaskTexture has no
            // initializer.
            get {
                return this._FlowMaskTexture;
            }
            set {
                this._FlowMaskTexture = value;
            }
        }
        
        [HashAttribute(-1376309125)]
        [EbxFieldMetaAttribute(49, 360u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef SkyGradientTexture {
            get {
                return this._SkyGradientTexture;
            }
            set {
                this._SkyGradientTexture = value;
            }
        }
        
        /// <summary>
        /// PanoramicTexture (index 26) and PanoramicAlphaTexture (index 27) are separate
        /// references. Assigning one does not fill in or clear the other.
        /// </summary>
        [HashAttribute(-614433337)]
        [EbxFieldMetaAttribute(49, 368u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(26)]
        public PointerRef PanoramicTexture {
            get {
                return this._PanoramicTexture;
            }
            set {
                this._PanoramicTexture = value;
            }
        }
        
        [HashAttribute(-1179632988)]
        [EbxFieldMetaAttribute(49, 376u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(68)]
        public PointerRef StaticEnvmapTexture {
            get {
                return this._StaticEnvmapTexture;
            }
            set {
                this._StaticEnvmapTexture = value;
            }
        }
        
        /// <summary>
        /// Each cloud layer has its own texture, and CloudLayerMaskTexture is a third, separate
        /// reference. All three can be set or left at default independently.
        /// </summary>
        [HashAttribute(1256607272)]
        [EbxFieldMetaAttribute(49, 384u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(49)]
        public PointerRef CloudLayer1Texture {
            get {
                return this._CloudLayer1Texture;
            }
            set {
                this._CloudLayer1Texture = value;
            }
        }
        
        [HashAttribute(-1379330616)]
        [EbxFieldMetaAttribute(49, 392u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(63)]
        public PointerRef CloudLayer2Texture {
            get {
                return this._CloudLayer2Texture;
            }
            set {
                this._CloudLayer2Texture = value;
            }
        }
        
        [HashAttribute(-599815946)]
        [EbxFieldMetaAttribute(49, 400u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(17)]
        public PointerRef HdriTexture {
            get {
                return this._HdriTexture;
            }
            set {
                this._HdriTexture = value;
            }
        }
        
        [HashAttribute(1751113842)]
        [EbxFieldMetaAttribute(49, 408u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(27)]
        public PointerRef PanoramicAlphaTexture {
            get {
                return this._PanoramicAlphaTexture;
            }
            set {
                this._PanoramicAlphaTexture = value;
            }
        }
        
        [HashAttribute(1772708306)]
        [EbxFieldMetaAttribute(49, 416u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(39)]
        public PointerRef CloudLayerMaskTexture {
            get {
                return this._CloudLayerMaskTexture;
            }
            set {
                this._CloudLayerMaskTexture = value;
            }
        }
        
        /// <summary>
        /// Flag words use EbxFieldMetaAttribute first argument 16643, unlike 16691 on floats, 16517
        /// on the two enums and 16547 on bools. Their FieldIndexAttribute values run 112 to 115,
        /// the highest in the class, and this one holds 115.
        /// </summary>
        [HashAttribute(-1258838249)]
        [EbxFieldMetaAttribute(16643, 424u, null, false, 0)]
        [FieldIndexAttribute(115)]
        public uint FieldFlagOverride3 {
            // Returns all 32 bits unchanged. As a uint it spans 0 to 4294967295, so 0x80000000
            // reads back as 2147483648, never as a negative number.
            get {
                return this._FieldFlagOverride3;
            }
            set {
                this._FieldFlagOverride3 = value;
            }
        }
        
        /// <summary>
        /// Float setters store any float without clamping. A negative CloudLayer2Absorption, or
        /// float.NaN, is kept exactly and returned by the getter.
        /// </summary>
        [HashAttribute(620693038)]
        [EbxFieldMetaAttribute(16691, 428u, null, false, 0)]
        [FieldIndexAttribute(64)]
        public float CloudLayer2Absorption {
            get {
                return this._CloudLayer2Absorption;
            }
            set {
                this._CloudLayer2Absorption = value;
            }
        }
        
        /// <summary>
        /// Kept even when UseOzone is false, since nothing here ties the two. No range such as 0 to
        /// 100 is enforced, so setting 150 stores 150.
        /// </summary>
        [HashAttribute(-1427467440)]
        [EbxFieldMetaAttribute(16691, 432u, null, false, 0)]
        [FieldIndexAttribute(82)]
        public float OzonePercentage {
            get {
                return this._OzonePercentage;
            }
            set {
                this._OzonePercentage = value;
            }
        }
        
        [HashAttribute(-265768772)]
        [EbxFieldMetaAttribute(16691, 436u, null, false, 0)]
        [FieldIndexAttribute(44)]
        public float CloudLayer1SunLightIntensity {
            get {
                return this._CloudLayer1SunLightIntensity;
            }
            set {
                this._CloudLayer1SunLightIntensity = value;
            }
        }
        
        [HashAttribute(671329880)]
        [EbxFieldMetaAttribute(16691, 440u, null, false, 0)]
        [FieldIndexAttribute(99)]
        public float FogStartDistance {
            get {
                return this._FogStartDistance;
            }
            set {
                this._FogStartDistance = value;
            }
        }
        
        [HashAttribute(-1960907124)]
        [EbxFieldMetaAttribute(16691, 444u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float PanoramicTileFactor {
            get {
                return this._PanoramicTileFactor;
            }
            set {
                this._PanoramicTileFactor = value;
            }
        }
        
        [HashAttribute(-1810106459)]
        [EbxFieldMetaAttribute(16691, 448u, null, false, 0)]
        [FieldIndexAttribute(84)]
        public float AerialPerspectiveScale {
            get {
                return this._AerialPerspectiveScale;
            }
            set {
                this._AerialPerspectiveScale = value;
            }
        }
        
        /// <summary>
        /// Light1RotX and Light1RotY are separate floats with no wrapping, so 720 stays 720 rather
        /// than being reduced to 0.
        /// </summary>
        [HashAttribute(-1402473682)]
        [EbxFieldMetaAttribute(16691, 452u, null, false, 0)]
        [FieldIndexAttribute(91)]
        public float Light1RotX {
            get {
                return this._Light1RotX;
            }
            set {
                this._Light1RotX = value;
            }
        }
        
        [HashAttribute(-1916697021)]
        [EbxFieldMetaAttribute(16691, 456u, null, false, 0)]
        [FieldIndexAttribute(96)]
        public float Light2RotX {
            get {
                return this._Light2RotX;
            }
            set {
                this._Light2RotX = value;
            }
        }
        
        [HashAttribute(1832847427)]
        [EbxFieldMetaAttribute(16691, 460u, null, false, 0)]
        [FieldIndexAttribute(76)]
        public float ScaleHeightMie {
            get {
                return this._ScaleHeightMie;
            }
            set {
                this._ScaleHeightMie = value;
            }
        }
        
        /// <summary>
        /// No ordering is enforced against ForwardScatteringEndDepth. A start depth of 100 with an
        /// end depth of 50 is stored unchanged in both fields.
        /// </summary>
        [HashAttribute(-1254344219)]
        [EbxFieldMetaAttribute(16691, 464u, null, false, 0)]
        [FieldIndexAttribute(105)]
        public float ForwardScatteringStartDepth {
            get {
                return this._ForwardScatteringStartDepth;
            }
            set {
                this._ForwardScatteringStartDepth = value;
            }
        }
        
        /// <summary>
        /// Independent of AtmosphereRadius. Nothing requires the atmosphere radius to exceed this
        /// one, so EarthRadius 10 with AtmosphereRadius 5 is accepted as is.
        /// </summary>
        [HashAttribute(200490369)]
        [EbxFieldMetaAttribute(16691, 468u, null, false, 0)]
        [FieldIndexAttribute(70)]
        public float EarthRadius {
            get {
                return this._EarthRadius;
            }
            set {
                this._EarthRadius = value;
            }
        }
        
        [HashAttribute(672627156)]
        [EbxFieldMetaAttribute(16691, 472u, null, false, 0)]
        [FieldIndexAttribute(59)]
        public float CloudLayer2SunLightPower {
            get {
                return this._CloudLayer2SunLightPower;
            }
            set {
                this._CloudLayer2SunLightPower = value;
            }
        }
        
        [HashAttribute(976665586)]
        [EbxFieldMetaAttribute(16691, 476u, null, false, 0)]
        [FieldIndexAttribute(58)]
        public float CloudLayer2SunLightIntensity {
            get {
                return this._CloudLayer2SunLightIntensity;
            }
            set {
                this._CloudLayer2SunLightIntensity = value;
            }
        }
        
        [HashAttribute(188056427)]
        [EbxFieldMetaAttribute(16691, 480u, null, false, 0)]
        [FieldIndexAttribute(56)]
        public float CloudLayer2Rotation {
            get {
                return this._CloudLayer2Rotation;
            }
            set {
                this._CloudLayer2Rotation = value;
            }
        }
        
        [HashAttribute(-1709183931)]
        [EbxFieldMetaAttribute(16691, 484u, null, false, 0)]
        [FieldIndexAttribute(79)]
        public float RayleighExtinctionCoefficientRelation {
            get {
                return this._RayleighExtinctionCoefficientRelation;
            }
            set {
                this._RayleighExtinctionCoefficientRelation = value;
            }
        }
        
        [HashAttribute(1206189050)]
        [EbxFieldMetaAttribute(16691, 488u, null, false, 0)]
        [FieldIndexAttribute(106)]
        public float ForwardScatteringEndDepth {
            get {
                return this._ForwardScatteringEndDepth;
            }
            set {
                this._ForwardScatteringEndDepth = value;
            }
        }
        
        [HashAttribute(-2078236301)]
        [EbxFieldMetaAttribute(16691, 492u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float HdriRotation {
            get {
                return this._HdriRotation;
            }
            set {
                this._HdriRotation = value;
            }
        }
        
        /// <summary>
        /// The four panoramic UV bounds are independent floats declared far apart: MaxX (496), MaxY
        /// (568), MinY (612), MinX (628). Nothing keeps Min below Max, so MinX 0.8 with MaxX 0.2 is
        /// stored as given.
        /// </summary>
        [HashAttribute(365037129)]
        [EbxFieldMetaAttribute(16691, 496u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float PanoramicUVMaxX {
            get {
                return this._PanoramicUVMaxX;
            }
            set {
                this._PanoramicUVMaxX = value;
            }
        }
        
        [HashAttribute(-2037239982)]
        [EbxFieldMetaAttribute(16691, 500u, null, false, 0)]
        [FieldIndexAttribute(55)]
        public float CloudLayer2TileFactor {
            get {
                return this._CloudLayer2TileFactor;
            }
            set {
                this._CloudLayer2TileFactor = value;
            }
        }
        
        /// <summary>
        /// SunSize and SunScale (index 19) are distinct floats. Neither setter derives or adjusts
        /// the other.
        /// </summary>
        [HashAttribute(-809755960)]
        [EbxFieldMetaAttribute(16691, 504u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float SunSize {
            get {
                return this._SunSize;
            }
            set {
                this._SunSize = value;
            }
        }
        
        /// <summary>
        /// Holds FieldFlagOverride2 (index 114). Like the other three flag words, it is a plain
        /// stored uint; this class does not test, set or clear individual bits.
        /// </summary>
        [HashAttribute(-492622258)]
        [EbxFieldMetaAttribute(16643, 508u, null, false, 0)]
        [FieldIndexAttribute(114)]
        public uint FieldFlagOverride2 {
            get {
                return this._FieldFlagOverride2;
            }
            set {
                this._FieldFlagOverride2 = value;
            }
        }
        
        [HashAttribute(122570926)]
        [EbxFieldMetaAttribute(16691, 512u, null, false, 0)]
        [FieldIndexAttribute(45)]
        public float CloudLayer1SunLightPower {
            get {
                return this._CloudLayer1SunLightPower;
            }
            set {
                this._CloudLayer1SunLightPower = value;
            }
        }
        
        [HashAttribute(-1502385993)]
        [EbxFieldMetaAttribute(16691, 516u, null, false, 0)]
        [FieldIndexAttribute(48)]
        public float CloudLayer1AlphaMul {
            get {
                return this._CloudLayer1AlphaMul;
            }
            set {
                this._CloudLayer1AlphaMul = value;
            }
        }
        
        [HashAttribute(-1348967152)]
        [EbxFieldMetaAttribute(16691, 520u, null, false, 0)]
        [FieldIndexAttribute(53)]
        public float CloudLayer1Thickness {
            get {
                return this._CloudLayer1Thickness;
            }
            set {
                this._CloudLayer1Thickness = value;
            }
        }
        
        [HashAttribute(-121133890)]
        [EbxFieldMetaAttribute(16691, 524u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public float FlowDirection {
            get {
                return this._FlowDirection;
            }
            set {
                this._FlowDirection = value;
            }
        }
        
        [HashAttribute(-1664434965)]
        [EbxFieldMetaAttribute(16691, 528u, null, false, 0)]
        [FieldIndexAttribute(75)]
        public float MieExtinctionCoefficientRelation {
            get {
                return this._MieExtinctionCoefficientRelation;
            }
            set {
                this._MieExtinctionCoefficientRelation = value;
            }
        }
        
        [HashAttribute(-745942076)]
        [EbxFieldMetaAttribute(16691, 532u, null, false, 0)]
        [FieldIndexAttribute(36)]
        public float FlowHeightMaskBias {
            get {
                return this._FlowHeightMaskBias;
            }
            set {
                this._FlowHeightMaskBias = value;
            }
        }
        
        [HashAttribute(-1131875821)]
        [EbxFieldMetaAttribute(16691, 536u, null, false, 0)]
        [FieldIndexAttribute(42)]
        public float CloudLayer1Rotation {
            get {
                return this._CloudLayer1Rotation;
            }
            set {
                this._CloudLayer1Rotation = value;
            }
        }
        
        [HashAttribute(685767598)]
        [EbxFieldMetaAttribute(16691, 540u, null, false, 0)]
        [FieldIndexAttribute(97)]
        public float Light2RotY {
            get {
                return this._Light2RotY;
            }
            set {
                this._Light2RotY = value;
            }
        }
        
        /// <summary>
        /// One of only two properties with EbxFieldMetaAttribute first argument 16517, the other
        /// being SkyType. The setter stores any AlphaOutputMode, including a cast integer such as
        /// (AlphaOutputMode)99 that names no member.
        /// </summary>
        [HashAttribute(-1743934277)]
        [EbxFieldMetaAttribute(16517, 544u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public global::Sdk.Ebx.AlphaOutputMode AlphaOutput {
            get {
                return this._AlphaOutput;
            }
            set {
                this._AlphaOutput = value;
            }
        }
        
        /// <summary>
        /// FieldFlagOverride0 has index 112, the lowest of the four flag words, yet its second
        /// argument (548) places it after FieldFlagOverride2 and FieldFlagOverride3.
        /// </summary>
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16643, 548u, null, false, 0)]
        [FieldIndexAttribute(112)]
        public uint FieldFlagOverride0 {
            get {
                return this._FieldFlagOverride0;
            }
            set {
                this._FieldFlagOverride0 = value;
            }
        }
        
        [HashAttribute(1175414372)]
        [EbxFieldMetaAttribute(16691, 552u, null, false, 0)]
        [FieldIndexAttribute(92)]
        public float Light1RotY {
            get {
                return this._Light1RotY;
            }
            set {
                this._Light1RotY = value;
            }
        }
        
        [HashAttribute(-447675626)]
        [EbxFieldMetaAttribute(16691, 556u, null, false, 0)]
        [FieldIndexAttribute(52)]
        public float CloudLayer1Phase {
            get {
                return this._CloudLayer1Phase;
            }
            set {
                this._CloudLayer1Phase = value;
            }
        }
        
        [HashAttribute(-1047313748)]
        [EbxFieldMetaAttribute(16691, 560u, null, false, 0)]
        [FieldIndexAttribute(43)]
        public float CloudLayer1Speed {
            get {
                return this._CloudLayer1Speed;
            }
            set {
                this._CloudLayer1Speed = value;
            }
        }
        
        /// <summary>
        /// MieG and FogMieGScale (index 74) are stored separately. This class never multiplies them
        /// together.
        /// </summary>
        [HashAttribute(2059447457)]
        [EbxFieldMetaAttribute(16691, 564u, null, false, 0)]
        [FieldIndexAttribute(73)]
        public float MieG {
            get {
                return this._MieG;
            }
            set {
                this._MieG = value;
            }
        }
        
        [HashAttribute(30153580)]
        [EbxFieldMetaAttribute(16691, 568u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float PanoramicUVMaxY {
            get {
                return this._PanoramicUVMaxY;
            }
            set {
                this._PanoramicUVMaxY = value;
            }
        }
        
        [HashAttribute(1871536374)]
        [EbxFieldMetaAttribute(16691, 572u, null, false, 0)]
        [FieldIndexAttribute(35)]
        public float FlowHeightMaskScale {
            get {
                return this._FlowHeightMaskScale;
            }
            set {
                this._FlowHeightMaskScale = value;
            }
        }
        
        [HashAttribute(-1337202091)]
        [EbxFieldMetaAttribute(16691, 576u, null, false, 0)]
        [FieldIndexAttribute(62)]
        public float CloudLayer2AlphaMul {
            get {
                return this._CloudLayer2AlphaMul;
            }
            set {
                this._CloudLayer2AlphaMul = value;
            }
        }
        
        [HashAttribute(1326073175)]
        [EbxFieldMetaAttribute(16691, 580u, null, false, 0)]
        [FieldIndexAttribute(40)]
        public float CloudLayer1Altitude {
            get {
                return this._CloudLayer1Altitude;
            }
            set {
                this._CloudLayer1Altitude = value;
            }
        }
        
        [HashAttribute(-1366184978)]
        [EbxFieldMetaAttribute(16691, 584u, null, false, 0)]
        [FieldIndexAttribute(57)]
        public float CloudLayer2Speed {
            get {
                return this._CloudLayer2Speed;
            }
            set {
                this._CloudLayer2Speed = value;
            }
        }
        
        [HashAttribute(-1483036917)]
        [EbxFieldMetaAttribute(16691, 588u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float PanoramicAlphaBias {
            get {
                return this._PanoramicAlphaBias;
            }
            set {
                this._PanoramicAlphaBias = value;
            }
        }
        
        [HashAttribute(-1299047374)]
        [EbxFieldMetaAttribute(16691, 592u, null, false, 0)]
        [FieldIndexAttribute(60)]
        public float CloudLayer2AmbientLightIntensity {
            get {
                return this._CloudLayer2AmbientLightIntensity;
            }
            set {
                this._CloudLayer2AmbientLightIntensity = value;
            }
        }
        
        [HashAttribute(1007278033)]
        [EbxFieldMetaAttribute(16691, 596u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float PanoramicRotation {
            get {
                return this._PanoramicRotation;
            }
            set {
                this._PanoramicRotation = value;
            }
        }
        
        [HashAttribute(-644241422)]
        [EbxFieldMetaAttribute(16691, 600u, null, false, 0)]
        [FieldIndexAttribute(51)]
        public float CloudLayer1Scattering {
            get {
                return this._CloudLayer1Scattering;
            }
            set {
                this._CloudLayer1Scattering = value;
            }
        }
        
        /// <summary>
        /// Changing SkyType does not clear or alter any other property. PanoramicTexture,
        /// HdriTexture and the cloud layer settings, for example, keep their values whatever
        /// SkyType holds.
        /// </summary>
        [HashAttribute(-1660168035)]
        [EbxFieldMetaAttribute(16517, 604u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public global::Sdk.Ebx.SkyType SkyType {
            get {
                return this._SkyType;
            }
            set {
                this._SkyType = value;
            }
        }
        
        /// <summary>
        /// FieldFlagOverride1 (index 113) has the largest second argument of the four flag words,
        /// 608.
        /// </summary>
        [HashAttribute(-1994821776)]
        [EbxFieldMetaAttribute(16643, 608u, null, false, 0)]
        [FieldIndexAttribute(113)]
        public uint FieldFlagOverride1 {
            get {
                return this._FieldFlagOverride1;
            }
            set {
                this._FieldFlagOverride1 = value;
            }
        }
        
        [HashAttribute(1683483682)]
        [EbxFieldMetaAttribute(16691, 612u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float PanoramicUVMinY {
            get {
                return this._PanoramicUVMinY;
            }
            set {
                this._PanoramicUVMinY = value;
            }
        }
        
        [HashAttribute(-1199068336)]
        [EbxFieldMetaAttribute(16691, 616u, null, false, 0)]
        [FieldIndexAttribute(66)]
        public float CloudLayer2Phase {
            get {
                return this._CloudLayer2Phase;
            }
            set {
                this._CloudLayer2Phase = value;
            }
        }
        
        [HashAttribute(-1463382739)]
        [EbxFieldMetaAttribute(16691, 620u, null, false, 0)]
        [FieldIndexAttribute(86)]
        public float AerialPerspectiveDithering {
            get {
                return this._AerialPerspectiveDithering;
            }
            set {
                this._AerialPerspectiveDithering = value;
            }
        }
        
        [HashAttribute(-1040514855)]
        [EbxFieldMetaAttribute(16691, 624u, null, false, 0)]
        [FieldIndexAttribute(41)]
        public float CloudLayer1TileFactor {
            get {
                return this._CloudLayer1TileFactor;
            }
            set {
                this._CloudLayer1TileFactor = value;
            }
        }
        
        [HashAttribute(-1833628218)]
        [EbxFieldMetaAttribute(16691, 628u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float PanoramicUVMinX {
            get {
                return this._PanoramicUVMinX;
            }
            set {
                this._PanoramicUVMinX = value;
            }
        }
        
        [HashAttribute(1842340973)]
        [EbxFieldMetaAttribute(16691, 632u, null, false, 0)]
        [FieldIndexAttribute(95)]
        public float Light2Intensity {
            get {
                return this._Light2Intensity;
            }
            set {
                this._Light2Intensity = value;
            }
        }
        
        /// <summary>
        /// A float property with a bool-like name. Any float, such as 0.25, can be stored and read
        /// back, so callers must decide for themselves how to interpret values between 0 and 1.
        /// </summary>
        [HashAttribute(-1595245792)]
        [EbxFieldMetaAttribute(16691, 636u, null, false, 0)]
        [FieldIndexAttribute(107)]
        public float ForwardScatteringTakesColorFromOutdoorLight {
            get {
                return this._ForwardScatteringTakesColorFromOutdoorLight;
            }
            set {
                this._ForwardScatteringTakesColorFromOutdoorLight = value;
            }
        }
        
        [HashAttribute(168775564)]
        [EbxFieldMetaAttribute(16691, 640u, null, false, 0)]
        [FieldIndexAttribute(88)]
        public float Light1Intensity {
            get {
                return this._Light1Intensity;
            }
            set {
                this._Light1Intensity = value;
            }
        }
        
        [HashAttribute(-947751303)]
        [EbxFieldMetaAttribute(16691, 644u, null, false, 0)]
        [FieldIndexAttribute(78)]
        public float RayleighScatteringCoefficientScale {
            get {
                return this._RayleighScatteringCoefficientScale;
            }
            set {
                this._RayleighScatteringCoefficientScale = value;
            }
        }
        
        /// <summary>
        /// Paired with EarthRadius only by convention; both start at 0 and neither setter checks
        /// the other.
        /// </summary>
        [HashAttribute(1169479066)]
        [EbxFieldMetaAttribute(16691, 648u, null, false, 0)]
        [FieldIndexAttribute(71)]
        public float AtmosphereRadius {
            get {
                return this._AtmosphereRadius;
            }
            set {
                this._AtmosphereRadius = value;
            }
        }
        
        [HashAttribute(-289622577)]
        [EbxFieldMetaAttribute(16691, 652u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float PanoramicAlphaScale {
            get {
                return this._PanoramicAlphaScale;
            }
            set {
                this._PanoramicAlphaScale = value;
            }
        }
        
        [HashAttribute(-202906763)]
        [EbxFieldMetaAttribute(16691, 656u, null, false, 0)]
        [FieldIndexAttribute(80)]
        public float ScaleHeightRayleigh {
            get {
                return this._ScaleHeightRayleigh;
            }
            set {
                this._ScaleHeightRayleigh = value;
            }
        }
        
        [HashAttribute(692357756)]
        [EbxFieldMetaAttribute(16691, 660u, null, false, 0)]
        [FieldIndexAttribute(85)]
        public float AerialPerspectiveIntensity {
            get {
                return this._AerialPerspectiveIntensity;
            }
            set {
                this._AerialPerspectiveIntensity = value;
            }
        }
        
        [HashAttribute(-599054593)]
        [EbxFieldMetaAttribute(16691, 664u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float SunScale {
            get {
                return this._SunScale;
            }
            set {
                this._SunScale = value;
            }
        }
        
        /// <summary>
        /// The scale is stored whether or not StaticEnvmapTexture refers to anything.
        /// </summary>
        [HashAttribute(-1895057169)]
        [EbxFieldMetaAttribute(16691, 668u, null, false, 0)]
        [FieldIndexAttribute(69)]
        public float StaticEnvmapScale {
            get {
                return this._StaticEnvmapScale;
            }
            set {
                this._StaticEnvmapScale = value;
            }
        }
        
        [HashAttribute(-808382676)]
        [EbxFieldMetaAttribute(16691, 672u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float LuminanceScale {
            get {
                return this._LuminanceScale;
            }
            set {
                this._LuminanceScale = value;
            }
        }
        
        [HashAttribute(911832702)]
        [EbxFieldMetaAttribute(16691, 676u, null, false, 0)]
        [FieldIndexAttribute(67)]
        public float CloudLayer2Thickness {
            get {
                return this._CloudLayer2Thickness;
            }
            set {
                this._CloudLayer2Thickness = value;
            }
        }
        
        [HashAttribute(-1219746999)]
        [EbxFieldMetaAttribute(16691, 680u, null, false, 0)]
        [FieldIndexAttribute(46)]
        public float CloudLayer1AmbientLightIntensity {
            get {
                return this._CloudLayer1AmbientLightIntensity;
            }
            set {
                this._CloudLayer1AmbientLightIntensity = value;
            }
        }
        
        [HashAttribute(-1908553141)]
        [EbxFieldMetaAttribute(16691, 684u, null, false, 0)]
        [FieldIndexAttribute(65)]
        public float CloudLayer2Scattering {
            get {
                return this._CloudLayer2Scattering;
            }
            set {
                this._CloudLayer2Scattering = value;
            }
        }
        
        [HashAttribute(1719805002)]
        [EbxFieldMetaAttribute(16691, 688u, null, false, 0)]
        [FieldIndexAttribute(54)]
        public float CloudLayer2Altitude {
            get {
                return this._CloudLayer2Altitude;
            }
            set {
                this._CloudLayer2Altitude = value;
            }
        }
        
        [HashAttribute(1680758356)]
        [EbxFieldMetaAttribute(16691, 692u, null, false, 0)]
        [FieldIndexAttribute(74)]
        public float FogMieGScale {
            get {
                return this._FogMieGScale;
            }
            set {
                this._FogMieGScale = value;
            }
        }
        
        [HashAttribute(-2067415523)]
        [EbxFieldMetaAttribute(16691, 696u, null, false, 0)]
        [FieldIndexAttribute(33)]
        public float FlowDistance {
            get {
                return this._FlowDistance;
            }
            set {
                this._FlowDistance = value;
            }
        }
        
        [HashAttribute(1983253642)]
        [EbxFieldMetaAttribute(16691, 700u, null, false, 0)]
        [FieldIndexAttribute(50)]
        public float CloudLayer1Absorption {
            get {
                return this._CloudLayer1Absorption;
            }
            set {
                this._CloudLayer1Absorption = value;
            }
        }
        
        [HashAttribute(-815159359)]
        [EbxFieldMetaAttribute(16691, 704u, null, false, 0)]
        [FieldIndexAttribute(111)]
        public float MinHeightFogTransmittance {
            get {
                return this._MinHeightFogTransmittance;
            }
            set {
                this._MinHeightFogTransmittance = value;
            }
        }
        
        [HashAttribute(-1826753321)]
        [EbxFieldMetaAttribute(16691, 708u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float FlowPeriod {
            get {
                return this._FlowPeriod;
            }
            set {
                this._FlowPeriod = value;
            }
        }
        
        [HashAttribute(-1339918480)]
        [EbxFieldMetaAttribute(16691, 712u, null, false, 0)]
        [FieldIndexAttribute(72)]
        public float MieScatteringCoefficient {
            get {
                return this._MieScatteringCoefficient;
            }
            set {
                this._MieScatteringCoefficient = value;
            }
        }
        
        /// <summary>
        /// Bool properties use EbxFieldMetaAttribute first argument 16547, with second arguments
        /// from 716 to 728, one per property. Each setter stores true or false and has no effect on
        /// any other property.
        /// </summary>
        [HashAttribute(1577986211)]
        [EbxFieldMetaAttribute(16547, 716u, null, false, 0)]
        [FieldIndexAttribute(31)]
        public bool SkyGradientFollowsPanoramicUVs {
            get {
                return this._SkyGradientFollowsPanoramicUVs;
            }
            set {
                this._SkyGradientFollowsPanoramicUVs = value;
            }
        }
        
        [HashAttribute(-705040457)]
        [EbxFieldMetaAttribute(16547, 717u, null, false, 0)]
        [FieldIndexAttribute(83)]
        public bool UseAerialPerspective {
            get {
                return this._UseAerialPerspective;
            }
            set {
                this._UseAerialPerspective = value;
            }
        }
        
        /// <summary>
        /// Holds FieldIndexAttribute 7, the lowest in the class. Setting it false leaves every
        /// other stored value untouched, so setting it true again brings back the earlier
        /// configuration.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 718u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool Enable {
            get {
                return this._Enable;
            }
            set {
                this._Enable = value;
            }
        }
        
        [HashAttribute(1948331546)]
        [EbxFieldMetaAttribute(16547, 719u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool CaptureForceLowerColorEnabled {
            get {
                return this._CaptureForceLowerColorEnabled;
            }
            set {
                this._CaptureForceLowerColorEnabled = value;
            }
        }
        
        /// <summary>
        /// Gates nothing inside this class. The Light2 color, intensity and rotations stay readable
        /// and writable whatever this holds.
        /// </summary>
        [HashAttribute(-368911338)]
        [EbxFieldMetaAttribute(16547, 720u, null, false, 0)]
        [FieldIndexAttribute(93)]
        public bool UseLightSource2 {
            get {
                return this._UseLightSource2;
            }
            set {
                this._UseLightSource2 = value;
            }
        }
        
        [HashAttribute(1725776767)]
        [EbxFieldMetaAttribute(16547, 721u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool DrawSkyGeo {
            get {
                return this._DrawSkyGeo;
            }
            set {
                this._DrawSkyGeo = value;
            }
        }
        
        /// <summary>
        /// Stored independently of PanoramicTexture and SkyType. Setting it true does not require a
        /// texture reference to be present.
        /// </summary>
        [HashAttribute(843891629)]
        [EbxFieldMetaAttribute(16547, 722u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public bool PanoramicTextureOverridePhysicalSky {
            get {
                return this._PanoramicTextureOverridePhysicalSky;
            }
            set {
                this._PanoramicTextureOverridePhysicalSky = value;
            }
        }
        
        [HashAttribute(-1904860278)]
        [EbxFieldMetaAttribute(16547, 723u, null, false, 0)]
        [FieldIndexAttribute(103)]
        public bool DrawSunDisc {
            get {
                return this._DrawSunDisc;
            }
            set {
                this._DrawSunDisc = value;
            }
        }
        
        [HashAttribute(-203572070)]
        [EbxFieldMetaAttribute(16547, 724u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool AllowEnergyIncreaseInNormalization {
            get {
                return this._AllowEnergyIncreaseInNormalization;
            }
            set {
                this._AllowEnergyIncreaseInNormalization = value;
            }
        }
        
        [HashAttribute(-940933045)]
        [EbxFieldMetaAttribute(16547, 725u, null, false, 0)]
        [FieldIndexAttribute(81)]
        public bool UseOzone {
            get {
                return this._UseOzone;
            }
            set {
                this._UseOzone = value;
            }
        }
        
        /// <summary>
        /// Independent of Light1FollowOutdoorLight below. Both can be true at once, and this class
        /// does not resolve any interaction between them.
        /// </summary>
        [HashAttribute(-621039059)]
        [EbxFieldMetaAttribute(16547, 726u, null, false, 0)]
        [FieldIndexAttribute(90)]
        public bool Light1TakesColorFromOutdoorLight {
            get {
                return this._Light1TakesColorFromOutdoorLight;
            }
            set {
                this._Light1TakesColorFromOutdoorLight = value;
            }
        }
        
        [HashAttribute(1456633475)]
        [EbxFieldMetaAttribute(16547, 727u, null, false, 0)]
        [FieldIndexAttribute(98)]
        public bool UseNoise {
            get {
                return this._UseNoise;
            }
            set {
                this._UseNoise = value;
            }
        }
        
        [HashAttribute(1778127613)]
        [EbxFieldMetaAttribute(16547, 728u, null, false, 0)]
        [FieldIndexAttribute(89)]
        public bool Light1FollowOutdoorLight {
            get {
                return this._Light1FollowOutdoorLight;
            }
            set {
                this._Light1FollowOutdoorLight = value;
            }
        }
        
        /// <summary>
        /// Vector backing fields are initialized here, after all the properties. C# runs a derived
        /// class's field initializers before the base-class constructor, so these are already set
        /// when VisualEnvironmentComponentData's constructor executes.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _OutdoorLightScale = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _HeightFogColorAdd = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _Light1Color = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _CaptureForceLowerColor = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _HeightFogColorMult = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _ForwardScatteringOutdoorLightTint = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _CloudLayerSunColor = new global::Sdk.Ebx.Vec3();
        /// <summary>
        /// The only Vec4 field. Assigning through ForwardScatteringDepthVisibility replaces this
        /// initial value, as every vector setter does for its own field.
        /// </summary>
        protected global::Sdk.Ebx.Vec4 _ForwardScatteringDepthVisibility = new global::Sdk.Ebx.Vec4();
        protected global::Sdk.Ebx.Vec3 _RayleighScatteringCoefficient = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _Light2Color = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _MiePolarization = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _CloudLayer2Color = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _RayleighPolarization = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _CloudLayer1Color = new global::Sdk.Ebx.Vec3();
        
        /// <summary>
        /// Empty body, and the base parameterless constructor runs implicitly first. Apart from the
        /// vector initializers, every field keeps its language default: 0 for numbers, false for
        /// bools, the zero value for enums and PointerRef's default for textures.
        /// </summary>
        public SkyComponentData() {
        }
    }
}
