/*
 * Holds the stored settings and references for one render-side Enlighten data asset, with no
 * behaviour of its own. Every member is a public property that reads and writes a protected
 * backing field directly, so nothing here validates, clamps, converts or reacts to a change. Each
 * property also carries EbxFieldMeta, FieldIndex and Hash attributes whose literal values sit
 * beside the member; the class never reads them itself. Starting values come only from three field
 * initializers and otherwise from the language defaults.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The class carries two GUID attributes, TypeInfoGuid and Guid, whose strings differ, plus an
    /// EbxClassMeta entry. No member here is marked new or override, so everything declared below
    /// adds to what EnlightenBaseAsset supplies and hides or replaces nothing from it.
    /// </summary>
    [TypeInfoGuid("79edcdb4-3eb7-bec0-2e18-08ea025cebc5"), EbxClassMeta(49, 16, 240, "Render"), Guid("46ed369e-cdb4-79ed-b73e-c0be2e1808ea")]
    public class EnlightenDataAsset : EnlightenBaseAsset
    {
        #region -- Properties --
        
        /// <summary>
        /// The EbxFieldMeta names TextureAsset as the referenced type, but the property itself is a
        /// plain PointerRef and its setter checks nothing. A reference to an object of any other
        /// type is stored just the same, so the TextureAsset tag is metadata only. With no
        /// initializer, the field starts at PointerRef's default value.
        /// </summary>
        [EbxFieldMeta(49, 40u, typeof(TextureAsset), false, 0), FieldIndex(17), Hash(-1876878344)]
        public PointerRef SkyVisibilityTexture { get => _SkyVisibilityTexture; set => _SkyVisibilityTexture = value; }
        /// <summary>
        /// Backing fields are protected rather than private, so a derived class can assign them
        /// directly and skip the property. Nothing is lost by doing so, because the property adds
        /// no logic.
        /// </summary>
        protected PointerRef _SkyVisibilityTexture;
    
        [EbxFieldMeta(34, 48u, null, false, 0), FieldIndex(21), Hash(-450087784)]
        public Vec3 DistantLightprobePosition { get => _DistantLightprobePosition; set => _DistantLightprobePosition = value; }
        /// <summary>
        /// This is one of only three fields with an initializer. Each instance gets a newly
        /// constructed Vec3 here, so a read before any assignment returns that fresh value rather
        /// than one shared with another instance.
        /// </summary>
        protected Vec3 _DistantLightprobePosition = new Vec3();
    
        /// <summary>
        /// This property has the same TextureAsset tag and the same unchecked PointerRef storage as
        /// SkyVisibilityTexture. DebugChartTexture below follows the same pattern.
        /// </summary>
        [EbxFieldMeta(49, 64u, typeof(TextureAsset), false, 0), FieldIndex(16), Hash(1244097406)]
        public PointerRef DebugBackFaceTexture { get => _DebugBackFaceTexture; set => _DebugBackFaceTexture = value; }
        protected PointerRef _DebugBackFaceTexture;
    
        [EbxFieldMeta(49, 72u, typeof(TextureAsset), false, 0), FieldIndex(15), Hash(-2037300874)]
        public PointerRef DebugChartTexture { get => _DebugChartTexture; set => _DebugChartTexture = value; }
        protected PointerRef _DebugChartTexture;
    
        /// <summary>
        /// Declaration order does not follow FieldIndex. For example, the first five properties
        /// carry indexes 17, 21, 16, 15 and 73. Code that needs index order must sort by the
        /// attribute and cannot rely on the order in which members are declared.
        /// </summary>
        [EbxFieldMeta(24835, 96u, null, false, 0), FieldIndex(73), Hash(-1713287018)]
        public uint MaxEnlightenProbesPerGiGridCell { get => _MaxEnlightenProbesPerGiGridCell; set => _MaxEnlightenProbesPerGiGridCell = value; }
        /// <summary>
        /// No numeric or bool backing field has an initializer, so each one starts at zero, or
        /// false for the bools, until its setter runs. Nothing here substitutes any other starting
        /// value.
        /// </summary>
        protected uint _MaxEnlightenProbesPerGiGridCell;
    
        /// <summary>
        /// This float and the other float settings accept any value through the setter, including
        /// negatives, zero, infinities and NaN. No range is enforced at this level.
        /// </summary>
        [EbxFieldMeta(24883, 100u, null, false, 0), FieldIndex(28), Hash(-7219678)]
        public float ClusterSize { get => _ClusterSize; set => _ClusterSize = value; }
        protected float _ClusterSize;
    
        /// <summary>
        /// The uint settings cannot hold a negative value. Assigning from an int needs an explicit
        /// cast, and in an unchecked context that cast wraps, so -1 is stored as 4294967295.
        /// </summary>
        [EbxFieldMeta(24835, 104u, null, false, 0), FieldIndex(31), Hash(-1118800036)]
        public uint IrradianceQualityMultiplier { get => _IrradianceQualityMultiplier; set => _IrradianceQualityMultiplier = value; }
        protected uint _IrradianceQualityMultiplier;
    
        /// <summary>
        /// Unlike the uint settings, this one is signed, as are MaxLightmapSize, SystemLightmapSize
        /// and SkipLowLODs. A negative value is therefore stored as given, without wrapping or
        /// complaint.
        /// </summary>
        [EbxFieldMeta(24819, 108u, null, false, 0), FieldIndex(25), Hash(974496769)]
        public int MaxSystemLightmapSize { get => _MaxSystemLightmapSize; set => _MaxSystemLightmapSize = value; }
        protected int _MaxSystemLightmapSize;
    
        [EbxFieldMeta(24835, 112u, null, false, 0), FieldIndex(44), Hash(1174963134)]
        public uint SamplesPerCluster { get => _SamplesPerCluster; set => _SamplesPerCluster = value; }
        protected uint _SamplesPerCluster;
    
        [EbxFieldMeta(24835, 116u, null, false, 0), FieldIndex(52), Hash(-236071968)]
        public uint EnvironmentQuality { get => _EnvironmentQuality; set => _EnvironmentQuality = value; }
        protected uint _EnvironmentQuality;
    
        [EbxFieldMeta(24883, 120u, null, false, 0), FieldIndex(38), Hash(180023303)]
        public float EdgeStitchingDistanceMultiplier { get => _EdgeStitchingDistanceMultiplier; set => _EdgeStitchingDistanceMultiplier = value; }
        protected float _EdgeStitchingDistanceMultiplier;
    
        [EbxFieldMeta(24883, 124u, null, false, 0), FieldIndex(41), Hash(-2115329397)]
        public float DependencyVisibilityThreshold { get => _DependencyVisibilityThreshold; set => _DependencyVisibilityThreshold = value; }
        protected float _DependencyVisibilityThreshold;
    
        [EbxFieldMeta(24883, 128u, null, false, 0), FieldIndex(57), Hash(2088315365)]
        public float FluxAmbientOcclusionRadius { get => _FluxAmbientOcclusionRadius; set => _FluxAmbientOcclusionRadius = value; }
        protected float _FluxAmbientOcclusionRadius;
    
        [EbxFieldMeta(24835, 132u, null, false, 0), FieldIndex(65), Hash(1419484243)]
        public uint ColorMapResolutionScale { get => _ColorMapResolutionScale; set => _ColorMapResolutionScale = value; }
        protected uint _ColorMapResolutionScale;
    
        [EbxFieldMeta(24835, 136u, null, false, 0), FieldIndex(59), Hash(1591907906)]
        public uint LightmapGenResolutionScale { get => _LightmapGenResolutionScale; set => _LightmapGenResolutionScale = value; }
        protected uint _LightmapGenResolutionScale;
    
        /// <summary>
        /// The setter accepts any EnlightenOutputFormat value, including an integer cast to the
        /// enum that matches no named member. The field starts at the enum's zero value.
        /// </summary>
        [EbxFieldMeta(24709, 140u, null, false, 0), FieldIndex(18), Hash(29794989)]
        public EnlightenOutputFormat OutputFormat { get => _OutputFormat; set => _OutputFormat = value; }
        protected EnlightenOutputFormat _OutputFormat;
    
        [EbxFieldMeta(24819, 144u, null, false, 0), FieldIndex(26), Hash(1188639536)]
        public int MaxLightmapSize { get => _MaxLightmapSize; set => _MaxLightmapSize = value; }
        protected int _MaxLightmapSize;
    
        [EbxFieldMeta(24883, 148u, null, false, 0), FieldIndex(37), Hash(2141680589)]
        public float StitchingDistanceMultiplier { get => _StitchingDistanceMultiplier; set => _StitchingDistanceMultiplier = value; }
        protected float _StitchingDistanceMultiplier;
    
        /// <summary>
        /// SystemGridSize is unsigned, while the neighbouring SystemLightmapSize is a signed int.
        /// Code that combines the two in arithmetic has to convert one of them explicitly.
        /// </summary>
        [EbxFieldMeta(24835, 152u, null, false, 0), FieldIndex(23), Hash(1732494760)]
        public uint SystemGridSize { get => _SystemGridSize; set => _SystemGridSize = value; }
        protected uint _SystemGridSize;
    
        [EbxFieldMeta(24819, 156u, null, false, 0), FieldIndex(24), Hash(-841917218)]
        public int SystemLightmapSize { get => _SystemLightmapSize; set => _SystemLightmapSize = value; }
        protected int _SystemLightmapSize;
    
        [EbxFieldMeta(24819, 160u, null, false, 0), FieldIndex(50), Hash(1384100435)]
        public int SkipLowLODs { get => _SkipLowLODs; set => _SkipLowLODs = value; }
        protected int _SkipLowLODs;
    
        [EbxFieldMeta(24835, 164u, null, false, 0), FieldIndex(54), Hash(1375249100)]
        public uint FluxLightmapScale { get => _FluxLightmapScale; set => _FluxLightmapScale = value; }
        protected uint _FluxLightmapScale;
    
        [EbxFieldMeta(24835, 168u, null, false, 0), FieldIndex(33), Hash(-289115474)]
        public uint ProbeSetIrradianceQuality { get => _ProbeSetIrradianceQuality; set => _ProbeSetIrradianceQuality = value; }
        protected uint _ProbeSetIrradianceQuality;
    
        [EbxFieldMeta(24883, 172u, null, false, 0), FieldIndex(42), Hash(33555385)]
        public float MaxSystemInfluenceDistance { get => _MaxSystemInfluenceDistance; set => _MaxSystemInfluenceDistance = value; }
        protected float _MaxSystemInfluenceDistance;
    
        [EbxFieldMeta(24835, 176u, null, false, 0), FieldIndex(47), Hash(402446609)]
        public uint TerrainProbeRes { get => _TerrainProbeRes; set => _TerrainProbeRes = value; }
        protected uint _TerrainProbeRes;
    
        /// <summary>
        /// This behaves like OutputFormat: the setter passes any EnlightenFreeStreaming value
        /// through unchecked, and the field defaults to the enum's zero value.
        /// </summary>
        [EbxFieldMeta(24709, 180u, null, false, 0), FieldIndex(48), Hash(249660819)]
        public EnlightenFreeStreaming FreeStreaming { get => _FreeStreaming; set => _FreeStreaming = value; }
        protected EnlightenFreeStreaming _FreeStreaming;
    
        /// <summary>
        /// ColorMapResolutionWidth, ColorMapResolutionScale and OverrideColorMapResolution are
        /// stored as separate fields. Setting one leaves the others as they were, and nothing here
        /// keeps them consistent with each other.
        /// </summary>
        [EbxFieldMeta(24835, 184u, null, false, 0), FieldIndex(67), Hash(-1319910345)]
        public uint ColorMapResolutionWidth { get => _ColorMapResolutionWidth; set => _ColorMapResolutionWidth = value; }
        protected uint _ColorMapResolutionWidth;
    
        [EbxFieldMeta(24835, 188u, null, false, 0), FieldIndex(58), Hash(1892243869)]
        public uint FluxAmbientOcclusionRays { get => _FluxAmbientOcclusionRays; set => _FluxAmbientOcclusionRays = value; }
        protected uint _FluxAmbientOcclusionRays;
    
        [EbxFieldMeta(24883, 192u, null, false, 0), FieldIndex(40), Hash(-1009077877)]
        public float MaxPixelStitchingAngle { get => _MaxPixelStitchingAngle; set => _MaxPixelStitchingAngle = value; }
        protected float _MaxPixelStitchingAngle;
    
        [EbxFieldMeta(24883, 196u, null, false, 0), FieldIndex(27), Hash(-1709467549)]
        public float SystemInfluenceRadius { get => _SystemInfluenceRadius; set => _SystemInfluenceRadius = value; }
        protected float _SystemInfluenceRadius;
    
        [EbxFieldMeta(24883, 200u, null, false, 0), FieldIndex(39), Hash(-192844527)]
        public float MaxStitchingAngle { get => _MaxStitchingAngle; set => _MaxStitchingAngle = value; }
        protected float _MaxStitchingAngle;
    
        [EbxFieldMeta(24835, 204u, null, false, 0), FieldIndex(32), Hash(-1134668290)]
        public uint ProbeSetIrradianceBudget { get => _ProbeSetIrradianceBudget; set => _ProbeSetIrradianceBudget = value; }
        protected uint _ProbeSetIrradianceBudget;
    
        [EbxFieldMeta(24883, 208u, null, false, 0), FieldIndex(72), Hash(1688102569)]
        public float FluxLightmapStitchingDistance { get => _FluxLightmapStitchingDistance; set => _FluxLightmapStitchingDistance = value; }
        protected float _FluxLightmapStitchingDistance;
    
        /// <summary>
        /// This is another unsigned budget value, stored apart from ProbeSetIrradianceBudget above;
        /// neither property reads or adjusts the other.
        /// </summary>
        [EbxFieldMeta(24835, 212u, null, false, 0), FieldIndex(30), Hash(-478154517)]
        public uint IrBudget { get => _IrBudget; set => _IrBudget = value; }
        protected uint _IrBudget;
    
        [EbxFieldMeta(24883, 216u, null, false, 0), FieldIndex(70), Hash(-860978759)]
        public float SHL1OutputScale { get => _SHL1OutputScale; set => _SHL1OutputScale = value; }
        protected float _SHL1OutputScale;
    
        [EbxFieldMeta(24835, 220u, null, false, 0), FieldIndex(63), Hash(190784276)]
        public uint LightMapResolutionMaxSize { get => _LightMapResolutionMaxSize; set => _LightMapResolutionMaxSize = value; }
        protected uint _LightMapResolutionMaxSize;
    
        [EbxFieldMeta(24835, 224u, null, false, 0), FieldIndex(29), Hash(1694012518)]
        public uint DirectionalVisibilitySlices { get => _DirectionalVisibilitySlices; set => _DirectionalVisibilitySlices = value; }
        protected uint _DirectionalVisibilitySlices;
    
        [EbxFieldMeta(24835, 228u, null, false, 0), FieldIndex(45), Hash(780977138)]
        public uint MaxCpuThreadCount { get => _MaxCpuThreadCount; set => _MaxCpuThreadCount = value; }
        protected uint _MaxCpuThreadCount;
    
        /// <summary>
        /// The bool properties from here through ZoneStreamer share one first EbxFieldMeta
        /// argument. Their second arguments run consecutively from 232u to 263u, one step per
        /// property. These values are literals, so adding, removing or moving a bool means editing
        /// the numbers by hand.
        /// </summary>
        [EbxFieldMeta(24739, 232u, null, false, 0), FieldIndex(12), Hash(119712986)]
        public bool DynamiciOSEnable { get => _DynamiciOSEnable; set => _DynamiciOSEnable = value; }
        protected bool _DynamiciOSEnable;
    
        [EbxFieldMeta(24739, 233u, null, false, 0), FieldIndex(7), Hash(-989100837)]
        public bool DynamicGen4aEnable { get => _DynamicGen4aEnable; set => _DynamicGen4aEnable = value; }
        protected bool _DynamicGen4aEnable;
    
        /// <summary>
        /// DynamicEnable carries FieldIndex 3, the lowest index among this class's own properties.
        /// It is stored apart from the per-platform Dynamic flags around it, and setting it does
        /// not change any of them.
        /// </summary>
        [EbxFieldMeta(24739, 234u, null, false, 0), FieldIndex(3), Hash(208150130)]
        public bool DynamicEnable { get => _DynamicEnable; set => _DynamicEnable = value; }
        protected bool _DynamicEnable;
    
        [EbxFieldMeta(24739, 235u, null, false, 0), FieldIndex(20), Hash(983293935)]
        public bool DirectionalIrradianceRgbEnable { get => _DirectionalIrradianceRgbEnable; set => _DirectionalIrradianceRgbEnable = value; }
        protected bool _DirectionalIrradianceRgbEnable;
    
        [EbxFieldMeta(24739, 236u, null, false, 0), FieldIndex(68), Hash(-1073751322)]
        public bool AmbientOcclusionTextureCompressionEnable { get => _AmbientOcclusionTextureCompressionEnable; set => _AmbientOcclusionTextureCompressionEnable = value; }
        protected bool _AmbientOcclusionTextureCompressionEnable;
    
        [EbxFieldMeta(24739, 237u, null, false, 0), FieldIndex(4), Hash(1639292747)]
        public bool LoadDebugData { get => _LoadDebugData; set => _LoadDebugData = value; }
        protected bool _LoadDebugData;
    
        [EbxFieldMeta(24739, 238u, null, false, 0), FieldIndex(35), Hash(-108975994)]
        public bool EdgeStitchingEnable { get => _EdgeStitchingEnable; set => _EdgeStitchingEnable = value; }
        protected bool _EdgeStitchingEnable;
    
        [EbxFieldMeta(24739, 239u, null, false, 0), FieldIndex(8), Hash(451619676)]
        public bool DynamicGen4bEnable { get => _DynamicGen4bEnable; set => _DynamicGen4bEnable = value; }
        protected bool _DynamicGen4bEnable;
    
        [EbxFieldMeta(24739, 240u, null, false, 0), FieldIndex(46), Hash(-817729509)]
        public bool TerrainEnable { get => _TerrainEnable; set => _TerrainEnable = value; }
        protected bool _TerrainEnable;
    
        [EbxFieldMeta(24739, 241u, null, false, 0), FieldIndex(66), Hash(-1139909005)]
        public bool OverrideColorMapResolution { get => _OverrideColorMapResolution; set => _OverrideColorMapResolution = value; }
        protected bool _OverrideColorMapResolution;
    
        /// <summary>
        /// A property's Hash attribute is a literal integer beside it. Renaming this property, or
        /// any other, leaves its Hash value unchanged unless that value is edited too.
        /// </summary>
        [EbxFieldMeta(24739, 242u, null, false, 0), FieldIndex(61), Hash(1772174955)]
        public bool EnbaleVisibilityDilate { get => _EnbaleVisibilityDilate; set => _EnbaleVisibilityDilate = value; }
        protected bool _EnbaleVisibilityDilate;
    
        [EbxFieldMeta(24739, 243u, null, false, 0), FieldIndex(69), Hash(-802836778)]
        public bool CompressProbeSetSHL1Output { get => _CompressProbeSetSHL1Output; set => _CompressProbeSetSHL1Output = value; }
        protected bool _CompressProbeSetSHL1Output;
    
        [EbxFieldMeta(24739, 244u, null, false, 0), FieldIndex(51), Hash(1544352319)]
        public bool StaticWhenStreamedOut { get => _StaticWhenStreamedOut; set => _StaticWhenStreamedOut = value; }
        protected bool _StaticWhenStreamedOut;
    
        [EbxFieldMeta(24739, 245u, null, false, 0), FieldIndex(13), Hash(1486166232)]
        public bool DynamicOSXEnable { get => _DynamicOSXEnable; set => _DynamicOSXEnable = value; }
        protected bool _DynamicOSXEnable;
    
        [EbxFieldMeta(24739, 246u, null, false, 0), FieldIndex(60), Hash(-989547379)]
        public bool EnableMipmapGeneration { get => _EnableMipmapGeneration; set => _EnableMipmapGeneration = value; }
        protected bool _EnableMipmapGeneration;
    
        [EbxFieldMeta(24739, 247u, null, false, 0), FieldIndex(71), Hash(645091261)]
        public bool FluxUseLightmapStitching { get => _FluxUseLightmapStitching; set => _FluxUseLightmapStitching = value; }
        protected bool _FluxUseLightmapStitching;
    
        [EbxFieldMeta(24739, 248u, null, false, 0), FieldIndex(11), Hash(-1278727745)]
        public bool DynamicAndroidEnable { get => _DynamicAndroidEnable; set => _DynamicAndroidEnable = value; }
        protected bool _DynamicAndroidEnable;
    
        [EbxFieldMeta(24739, 249u, null, false, 0), FieldIndex(5), Hash(-1896358514)]
        public bool EnableBakedShadows { get => _EnableBakedShadows; set => _EnableBakedShadows = value; }
        protected bool _EnableBakedShadows;
    
        [EbxFieldMeta(24739, 250u, null, false, 0), FieldIndex(53), Hash(825702384)]
        public bool LoadClusterDebugData { get => _LoadClusterDebugData; set => _LoadClusterDebugData = value; }
        protected bool _LoadClusterDebugData;
    
        [EbxFieldMeta(24739, 251u, null, false, 0), FieldIndex(9), Hash(643216535)]
        public bool DynamicPs5Enable { get => _DynamicPs5Enable; set => _DynamicPs5Enable = value; }
        protected bool _DynamicPs5Enable;
    
        [EbxFieldMeta(24739, 252u, null, false, 0), FieldIndex(56), Hash(731793417)]
        public bool FluxAmbientOcclusionEnable { get => _FluxAmbientOcclusionEnable; set => _FluxAmbientOcclusionEnable = value; }
        protected bool _FluxAmbientOcclusionEnable;
    
        [EbxFieldMeta(24739, 253u, null, false, 0), FieldIndex(43), Hash(1664960203)]
        public bool AlignResolutionToPow2Enable { get => _AlignResolutionToPow2Enable; set => _AlignResolutionToPow2Enable = value; }
        protected bool _AlignResolutionToPow2Enable;
    
        [EbxFieldMeta(24739, 254u, null, false, 0), FieldIndex(14), Hash(-511707584)]
        public bool DynamicStadiaEnable { get => _DynamicStadiaEnable; set => _DynamicStadiaEnable = value; }
        protected bool _DynamicStadiaEnable;
    
        /// <summary>
        /// RuntimeBakeEnabled holds the second argument 255u, the largest value a byte could hold.
        /// The run continues past it to 263u, so these values are not limited to one byte.
        /// </summary>
        [EbxFieldMeta(24739, 255u, null, false, 0), FieldIndex(64), Hash(308807296)]
        public bool RuntimeBakeEnabled { get => _RuntimeBakeEnabled; set => _RuntimeBakeEnabled = value; }
        protected bool _RuntimeBakeEnabled;
    
        [EbxFieldMeta(24739, 256u, null, false, 0), FieldIndex(34), Hash(1463295254)]
        public bool PixelStitchingEnable { get => _PixelStitchingEnable; set => _PixelStitchingEnable = value; }
        protected bool _PixelStitchingEnable;
    
        [EbxFieldMeta(24739, 257u, null, false, 0), FieldIndex(49), Hash(-4096235)]
        public bool BakeLODs { get => _BakeLODs; set => _BakeLODs = value; }
        protected bool _BakeLODs;
    
        [EbxFieldMeta(24739, 258u, null, false, 0), FieldIndex(10), Hash(-2039105866)]
        public bool DynamicWin32Enable { get => _DynamicWin32Enable; set => _DynamicWin32Enable = value; }
        protected bool _DynamicWin32Enable;
    
        [EbxFieldMeta(24739, 259u, null, false, 0), FieldIndex(22), Hash(-952005687)]
        public bool GridBasedSystemGeneration { get => _GridBasedSystemGeneration; set => _GridBasedSystemGeneration = value; }
        protected bool _GridBasedSystemGeneration;
    
        /// <summary>
        /// OverrideLightMapResolution and LightMapResolutionMaxSize are independent fields. Turning
        /// this flag on or off does not change the stored size.
        /// </summary>
        [EbxFieldMeta(24739, 260u, null, false, 0), FieldIndex(62), Hash(1890835571)]
        public bool OverrideLightMapResolution { get => _OverrideLightMapResolution; set => _OverrideLightMapResolution = value; }
        protected bool _OverrideLightMapResolution;
    
        [EbxFieldMeta(24739, 261u, null, false, 0), FieldIndex(36), Hash(-782645924)]
        public bool AlignedEdgeStitchingEnable { get => _AlignedEdgeStitchingEnable; set => _AlignedEdgeStitchingEnable = value; }
        protected bool _AlignedEdgeStitchingEnable;
    
        [EbxFieldMeta(24739, 262u, null, false, 0), FieldIndex(55), Hash(1186962845)]
        public bool FluxGlobalSolution { get => _FluxGlobalSolution; set => _FluxGlobalSolution = value; }
        protected bool _FluxGlobalSolution;
    
        /// <summary>
        /// ZoneStreamer closes the run of bool properties with the second argument 263u. Its
        /// FieldIndex is 19, so its position in the index order is unrelated to its place at the
        /// end of the bool block.
        /// </summary>
        [EbxFieldMeta(24739, 263u, null, false, 0), FieldIndex(19), Hash(-1759756548)]
        public bool ZoneStreamer { get => _ZoneStreamer; set => _ZoneStreamer = value; }
        protected bool _ZoneStreamer;
    
        /// <summary>
        /// Group and DatabaseResource are declared last, yet their second EbxFieldMeta arguments,
        /// 80u and 88u, fall between DebugChartTexture's 72u and MaxEnlightenProbesPerGiGridCell's
        /// 96u. Their FieldIndex values are 6 and 74. Declaration order therefore matches neither
        /// sequence, and neither can be inferred from where a member appears.
        /// </summary>
        [EbxFieldMeta(8307, 80u, null, false, 0), FieldIndex(6), Hash(461862354)]
        public CString Group { get => _Group; set => _Group = value; }
        /// <summary>
        /// The explicit default initializer produces the same starting value as omitting it would.
        /// The getter returns CString's default until a value is assigned.
        /// </summary>
        protected CString _Group = default;
    
        /// <summary>
        /// DatabaseResource carries FieldIndex 74, the highest index in the class. It is typed
        /// ResourceRef rather than PointerRef, so it has no TextureAsset tag and is not one of the
        /// three texture references above.
        /// </summary>
        [EbxFieldMeta(8563, 88u, null, false, 0), FieldIndex(74), Hash(-1835626053)]
        public ResourceRef DatabaseResource { get => _DatabaseResource; set => _DatabaseResource = value; }
        /// <summary>
        /// The explicit default initializer gives ResourceRef's default value, the same as leaving
        /// it out, and the setter stores any ResourceRef unchecked.
        /// </summary>
        protected ResourceRef _DatabaseResource = default;
        #endregion
    }
}
