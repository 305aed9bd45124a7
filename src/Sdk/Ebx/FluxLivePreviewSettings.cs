/*
 * Holds forty-one live preview lighting settings on a SystemSettings subclass: ten floats, three
 * uints, one int, one ViewPrioritizationMode value and twenty-six bools. Every property is a plain
 * pass-through to its protected backing field. Setting one changes nothing else, raises no
 * notification and checks no range or combination, so callers get back exactly what they stored.
 * The FieldIndex attributes number the properties 1 to 41, each once, and group related flags
 * together, for example the three Assert flags at 11 to 13 and the three Ignore flags at 14 to 16.
 */
using System;

namespace Sdk.Ebx
{
    [Guid("a6188314-c4a7-fea9-cd1e-c0d8ed35792d"), EbxClassMeta(49, 8, 104, "WorldRender"), Hash(368895473)]
    public class FluxLivePreviewSettings : SystemSettings
    {
        /// <summary>
        /// The fifteen non-bool values are declared first and the bools after. The second
        /// EbxFieldMeta argument mirrors this, rising by 4 from 32 to 88 across the first fifteen
        /// properties and by 1 from 92 to 117 across the bools.
        /// </summary>
        protected float _AmbientOcclusionRadius;
        protected float _RayTracingTimeFractionForProbes;
        protected float _RayTracingTimeMs;
        protected uint _MaxDepthPath;
        protected float _DrawDebugProbesSize;
        protected float _ConvergenceDistanceThreshold;
        protected ViewPrioritizationMode _ViewPrioritizationMode;
        protected float _AttenuationRadiusRestrictionMinColorDirect;
        protected uint _DilationIterationCount;
        protected float _BackFaceToleranceProbes;
        protected float _ConvergenceErrorThreshold;
        protected float _AttenuationRadiusRestrictionMinColorIndirect;
        protected int _DebugMemStatsSelectedId;
        protected uint _BlurIterationCount;
        protected float _BackFaceToleranceLightmaps;
        protected bool _DrawDebugProbes;
        protected bool _EnableBakedLightProbes;
        protected bool _AssertOnLightChanges;
        protected bool _Enable;
        protected bool _AssertOnSkyboxChanges;
        protected bool _DrawDebugMemStats;
        protected bool _UseEnlightenEnable;
        protected bool _ConvergenceColorEnable;
        protected bool _DumpContext;
        protected bool _DrawDebugGiGridProbes;
        protected bool _EnableBakedLightmaps;
        protected bool _Visible;
        protected bool _IgnoreLightChanges;
        protected bool _DirectLightOnlyEnable;
        protected bool _UvPackingEnable;
        protected bool _ToggleToTriggerSceneChange;
        protected bool _EnableMemoryTrack;
        protected bool _UseAutoMaterial;
        protected bool _AssertOnMeshChanges;
        protected bool _EnableBakedShadowMasks;
        protected bool _EnableBakedDirectLight;
        protected bool _DrawDebugDenseProbes;
        protected bool _IgnoreSkyboxChanges;
        protected bool _DrawDebugTextures;
        protected bool _DrawDebugTimingView;
        protected bool _IgnoreMeshChanges;
        
        /// <summary>
        /// Floats here, such as this radius, accept negative values, NaN and infinity, since no
        /// setter in this class clamps or rejects them.
        /// </summary>
        [Hash(-82844361), FieldIndex(24), EbxFieldMeta(16691, 32, null, false, 0)]
        public float AmbientOcclusionRadius
        {
            get => _AmbientOcclusionRadius;
            set => _AmbientOcclusionRadius = value;
        }
        
        /// <summary>
        /// Nothing keeps this fraction within 0 to 1 or ties it to RayTracingTimeMs; setting 1.5
        /// here and 0 there stores both as given.
        /// </summary>
        [Hash(1375126049), FieldIndex(8), EbxFieldMeta(16691, 36, null, false, 0)]
        public float RayTracingTimeFractionForProbes
        {
            get => _RayTracingTimeFractionForProbes;
            set => _RayTracingTimeFractionForProbes = value;
        }
        
        [Hash(-1355430102), FieldIndex(7), EbxFieldMeta(16691, 40, null, false, 0)]
        public float RayTracingTimeMs
        {
            get => _RayTracingTimeMs;
            set => _RayTracingTimeMs = value;
        }
        
        /// <summary>
        /// This is a uint, so it cannot go negative, but zero is accepted; the same holds for
        /// DilationIterationCount and BlurIterationCount.
        /// </summary>
        [Hash(498792154), FieldIndex(28), EbxFieldMeta(16643, 44, null, false, 0)]
        public uint MaxDepthPath
        {
            get => _MaxDepthPath;
            set => _MaxDepthPath = value;
        }
        
        [Hash(-1830649735), FieldIndex(41), EbxFieldMeta(16691, 48, null, false, 0)]
        public float DrawDebugProbesSize
        {
            get => _DrawDebugProbesSize;
            set => _DrawDebugProbesSize = value;
        }
        
        /// <summary>
        /// The distance and error thresholds (FieldIndex 30 and 31) are stored independently of
        /// ConvergenceColorEnable (29), and changing a threshold does not switch that flag.
        /// </summary>
        [Hash(1291112488), FieldIndex(30), EbxFieldMeta(16691, 52, null, false, 0)]
        public float ConvergenceDistanceThreshold
        {
            get => _ConvergenceDistanceThreshold;
            set => _ConvergenceDistanceThreshold = value;
        }
        
        /// <summary>
        /// As with any C# enum, this field can hold a value outside the named members, such as one
        /// cast from an int, and it starts at the enum's zero value. The setter stores whatever it
        /// is given without an Enum.IsDefined check.
        /// </summary>
        [Hash(-746371137), FieldIndex(6), EbxFieldMeta(16517, 56, null, false, 0)]
        public ViewPrioritizationMode ViewPrioritizationMode
        {
            get => _ViewPrioritizationMode;
            set => _ViewPrioritizationMode = value;
        }
        
        /// <summary>
        /// The direct and indirect minimum values are two separate floats (FieldIndex 18 and 19),
        /// and no rule makes one follow or bound the other.
        /// </summary>
        [Hash(27584424), FieldIndex(18), EbxFieldMeta(16691, 60, null, false, 0)]
        public float AttenuationRadiusRestrictionMinColorDirect
        {
            get => _AttenuationRadiusRestrictionMinColorDirect;
            set => _AttenuationRadiusRestrictionMinColorDirect = value;
        }
        
        [Hash(-1687219227), FieldIndex(9), EbxFieldMeta(16643, 64, null, false, 0)]
        public uint DilationIterationCount
        {
            get => _DilationIterationCount;
            set => _DilationIterationCount = value;
        }
        
        [Hash(-1674885074), FieldIndex(26), EbxFieldMeta(16691, 68, null, false, 0)]
        public float BackFaceToleranceProbes
        {
            get => _BackFaceToleranceProbes;
            set => _BackFaceToleranceProbes = value;
        }
        
        [Hash(-1732857183), FieldIndex(31), EbxFieldMeta(16691, 72, null, false, 0)]
        public float ConvergenceErrorThreshold
        {
            get => _ConvergenceErrorThreshold;
            set => _ConvergenceErrorThreshold = value;
        }
        
        [Hash(-1994697853), FieldIndex(19), EbxFieldMeta(16691, 76, null, false, 0)]
        public float AttenuationRadiusRestrictionMinColorIndirect
        {
            get => _AttenuationRadiusRestrictionMinColorIndirect;
            set => _AttenuationRadiusRestrictionMinColorIndirect = value;
        }
        
        /// <summary>
        /// This is a signed int, so negative ids are stored. Nothing checks it against
        /// DrawDebugMemStats, which may be false while an id is set.
        /// </summary>
        [Hash(-1416142161), FieldIndex(36), EbxFieldMeta(16627, 80, null, false, 0)]
        public int DebugMemStatsSelectedId
        {
            get => _DebugMemStatsSelectedId;
            set => _DebugMemStatsSelectedId = value;
        }
        
        [Hash(-329588634), FieldIndex(10), EbxFieldMeta(16643, 84, null, false, 0)]
        public uint BlurIterationCount
        {
            get => _BlurIterationCount;
            set => _BlurIterationCount = value;
        }
        
        [Hash(1708355297), FieldIndex(25), EbxFieldMeta(16691, 88, null, false, 0)]
        public float BackFaceToleranceLightmaps
        {
            get => _BackFaceToleranceLightmaps;
            set => _BackFaceToleranceLightmaps = value;
        }
        
        /// <summary>
        /// The debug draw properties take FieldIndex 34 to 41, with DebugMemStatsSelectedId at 36
        /// and DrawDebugProbesSize at 41, though they are spread through the declarations. The size
        /// is kept even while DrawDebugProbes is false.
        /// </summary>
        [Hash(-17254141), FieldIndex(38), EbxFieldMeta(16547, 92, null, false, 0)]
        public bool DrawDebugProbes
        {
            get => _DrawDebugProbes;
            set => _DrawDebugProbes = value;
        }
        
        [Hash(-1864990742), FieldIndex(22), EbxFieldMeta(16547, 93, null, false, 0)]
        public bool EnableBakedLightProbes
        {
            get => _EnableBakedLightProbes;
            set => _EnableBakedLightProbes = value;
        }
        
        /// <summary>
        /// Each Assert flag has a matching Ignore flag for light, mesh and skybox changes. The
        /// class lets both of a pair be true at once and does not say which wins.
        /// </summary>
        [Hash(-1150712507), FieldIndex(11), EbxFieldMeta(16547, 94, null, false, 0)]
        public bool AssertOnLightChanges
        {
            get => _AssertOnLightChanges;
            set => _AssertOnLightChanges = value;
        }
        
        /// <summary>
        /// Enable holds FieldIndex 1, yet setting it false leaves every other property as it was;
        /// Visible, at FieldIndex 5, is a separate flag.
        /// </summary>
        [Hash(1801454726), FieldIndex(1), EbxFieldMeta(16547, 95, null, false, 0)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }
        
        [Hash(1530180174), FieldIndex(13), EbxFieldMeta(16547, 96, null, false, 0)]
        public bool AssertOnSkyboxChanges
        {
            get => _AssertOnSkyboxChanges;
            set => _AssertOnSkyboxChanges = value;
        }
        
        [Hash(-1383056428), FieldIndex(35), EbxFieldMeta(16547, 97, null, false, 0)]
        public bool DrawDebugMemStats
        {
            get => _DrawDebugMemStats;
            set => _DrawDebugMemStats = value;
        }
        
        [Hash(686226437), FieldIndex(3), EbxFieldMeta(16547, 98, null, false, 0)]
        public bool UseEnlightenEnable
        {
            get => _UseEnlightenEnable;
            set => _UseEnlightenEnable = value;
        }
        
        [Hash(-2052789043), FieldIndex(29), EbxFieldMeta(16547, 99, null, false, 0)]
        public bool ConvergenceColorEnable
        {
            get => _ConvergenceColorEnable;
            set => _ConvergenceColorEnable = value;
        }
        
        [Hash(-99599536), FieldIndex(33), EbxFieldMeta(16547, 100, null, false, 0)]
        public bool DumpContext
        {
            get => _DumpContext;
            set => _DumpContext = value;
        }
        
        [Hash(676801664), FieldIndex(40), EbxFieldMeta(16547, 101, null, false, 0)]
        public bool DrawDebugGiGridProbes
        {
            get => _DrawDebugGiGridProbes;
            set => _DrawDebugGiGridProbes = value;
        }
        
        /// <summary>
        /// The four EnableBaked flags (lightmaps, light probes, direct light, shadow masks) take
        /// FieldIndex 21, 22, 23 and 27 and are set one by one; none implies another.
        /// </summary>
        [Hash(-1280822911), FieldIndex(21), EbxFieldMeta(16547, 102, null, false, 0)]
        public bool EnableBakedLightmaps
        {
            get => _EnableBakedLightmaps;
            set => _EnableBakedLightmaps = value;
        }
        
        [Hash(3909559), FieldIndex(5), EbxFieldMeta(16547, 103, null, false, 0)]
        public bool Visible
        {
            get => _Visible;
            set => _Visible = value;
        }
        
        [Hash(1096380922), FieldIndex(14), EbxFieldMeta(16547, 104, null, false, 0)]
        public bool IgnoreLightChanges
        {
            get => _IgnoreLightChanges;
            set => _IgnoreLightChanges = value;
        }
        
        /// <summary>
        /// This flag and EnableBakedDirectLight are independent bools. Both can be true or both
        /// false, and neither setter touches the other.
        /// </summary>
        [Hash(-583374582), FieldIndex(20), EbxFieldMeta(16547, 105, null, false, 0)]
        public bool DirectLightOnlyEnable
        {
            get => _DirectLightOnlyEnable;
            set => _DirectLightOnlyEnable = value;
        }
        
        [Hash(-107093227), FieldIndex(4), EbxFieldMeta(16547, 106, null, false, 0)]
        public bool UvPackingEnable
        {
            get => _UvPackingEnable;
            set => _UvPackingEnable = value;
        }
        
        /// <summary>
        /// The setter only stores the new value and fires no event or callback, so flipping it
        /// twice leaves it as it started with no trace of the change.
        /// </summary>
        [Hash(744290982), FieldIndex(17), EbxFieldMeta(16547, 107, null, false, 0)]
        public bool ToggleToTriggerSceneChange
        {
            get => _ToggleToTriggerSceneChange;
            set => _ToggleToTriggerSceneChange = value;
        }
        
        [Hash(-1834025601), FieldIndex(32), EbxFieldMeta(16547, 108, null, false, 0)]
        public bool EnableMemoryTrack
        {
            get => _EnableMemoryTrack;
            set => _EnableMemoryTrack = value;
        }
        
        /// <summary>
        /// UseAutoMaterial, UseEnlightenEnable and UvPackingEnable take FieldIndex 2 to 4, right
        /// after Enable, but nothing in the class makes them depend on it.
        /// </summary>
        [Hash(-236693307), FieldIndex(2), EbxFieldMeta(16547, 109, null, false, 0)]
        public bool UseAutoMaterial
        {
            get => _UseAutoMaterial;
            set => _UseAutoMaterial = value;
        }
        
        [Hash(-1827424611), FieldIndex(12), EbxFieldMeta(16547, 110, null, false, 0)]
        public bool AssertOnMeshChanges
        {
            get => _AssertOnMeshChanges;
            set => _AssertOnMeshChanges = value;
        }
        
        [Hash(-1601205486), FieldIndex(27), EbxFieldMeta(16547, 111, null, false, 0)]
        public bool EnableBakedShadowMasks
        {
            get => _EnableBakedShadowMasks;
            set => _EnableBakedShadowMasks = value;
        }
        
        [Hash(577871092), FieldIndex(23), EbxFieldMeta(16547, 112, null, false, 0)]
        public bool EnableBakedDirectLight
        {
            get => _EnableBakedDirectLight;
            set => _EnableBakedDirectLight = value;
        }
        
        [Hash(2015039601), FieldIndex(39), EbxFieldMeta(16547, 113, null, false, 0)]
        public bool DrawDebugDenseProbes
        {
            get => _DrawDebugDenseProbes;
            set => _DrawDebugDenseProbes = value;
        }
        
        [Hash(-1581769887), FieldIndex(16), EbxFieldMeta(16547, 114, null, false, 0)]
        public bool IgnoreSkyboxChanges
        {
            get => _IgnoreSkyboxChanges;
            set => _IgnoreSkyboxChanges = value;
        }
        
        [Hash(-502330757), FieldIndex(37), EbxFieldMeta(16547, 115, null, false, 0)]
        public bool DrawDebugTextures
        {
            get => _DrawDebugTextures;
            set => _DrawDebugTextures = value;
        }
        
        [Hash(-673042237), FieldIndex(34), EbxFieldMeta(16547, 116, null, false, 0)]
        public bool DrawDebugTimingView
        {
            get => _DrawDebugTimingView;
            set => _DrawDebugTimingView = value;
        }
        
        /// <summary>
        /// IgnoreMeshChanges takes the last second EbxFieldMeta argument in the run, 117. Its
        /// FieldIndex is 15, between IgnoreLightChanges at 14 and IgnoreSkyboxChanges at 16.
        /// </summary>
        [Hash(1434194706), FieldIndex(15), EbxFieldMeta(16547, 117, null, false, 0)]
        public bool IgnoreMeshChanges
        {
            get => _IgnoreMeshChanges;
            set => _IgnoreMeshChanges = value;
        }
    }
}
