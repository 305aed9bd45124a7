/*
 * Exposes a slice of the WorldRender settings as plain properties, each backed by an
 * underscore-prefixed field that the getter returns and the setter overwrites with no check,
 * conversion or side effect. Each property also carries FieldIndex, Hash and EbxFieldMeta
 * attributes. The declarations are ordered by the second EbxFieldMeta argument, which climbs by 4
 * from 880 to 1148 with no gaps, while FieldIndex values jump around (450, 516, 454, ...). The
 * first EbxFieldMeta argument repeats by property type here: 24835 on every uint, 24883 on every
 * float, 24819 on every int and 24709 on each enum-typed property. Because the accessors hold no
 * logic, a read after a write returns exactly the value written, and the order in which properties
 * are set does not matter.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[Guid("70dff163-d75b-c160-90d5-91a819c07356")]
[EbxClassMeta(49, 16, 1696, "WorldRender")]
public partial class WorldRenderSettings : WorldRenderSettingsBase
{
    /// <summary>
    /// The second EbxFieldMeta argument, 880, is the lowest here, and each following property adds
    /// 4. After 67 steps the last one lands on 880 + 67 × 4 = 1148.
    /// </summary>
    [FieldIndex(450)]
    [Hash(-611622470)]
    [EbxFieldMeta(24835, 880u, null, false, 0)]
    public uint LocalLightShadowResolutionMedium
    {
        get
        {
            // Returns whatever the backing field currently holds. Nothing is computed or cached on
            // read.
            return _LocalLightShadowResolutionMedium;
        }
        set
        {
            // Any uint from 0 through 4294967295 is stored as given. There is no clamp, validation
            // or change notification.
            _LocalLightShadowResolutionMedium = value;
        }
    }

    /// <summary>
    /// FieldIndex 516 sits between neighbours carrying 450 and 454, so FieldIndex does not follow
    /// declaration order. The second EbxFieldMeta argument, 884, does.
    /// </summary>
    [FieldIndex(516)]
    [Hash(140601865)]
    [EbxFieldMeta(24835, 884u, null, false, 0)]
    public uint PBRLocalIBLAcquisitionWaitFrameCount
    {
        get
        {
            return _PBRLocalIBLAcquisitionWaitFrameCount;
        }
        set
        {
            // Zero is accepted and stored like any other count; nothing here treats it specially.
            _PBRLocalIBLAcquisitionWaitFrameCount = value;
        }
    }

    /// <summary>
    /// The uint type rules out negative values at compile time, but 0 and values as large as
    /// 4294967295 pass straight through the setter.
    /// </summary>
    [FieldIndex(454)]
    [Hash(-2106568901)]
    [EbxFieldMeta(24835, 888u, null, false, 0)]
    public uint LocalLightShadowAtlasSlotResolution
    {
        get
        {
            return _LocalLightShadowAtlasSlotResolution;
        }
        set
        {
            _LocalLightShadowAtlasSlotResolution = value;
        }
    }

    /// <summary>
    /// Each Hash value is a fixed signed 32-bit constant attached to its property. Negative
    /// constants such as -332921840 are ordinary here and have no bearing on the value stored.
    /// </summary>
    [FieldIndex(349)]
    [Hash(-332921840)]
    [EbxFieldMeta(24835, 892u, null, false, 0)]
    public uint DebugLightStatsLightCountHighwatermark
    {
        get
        {
            return _DebugLightStatsLightCountHighwatermark;
        }
        set
        {
            _DebugLightStatsLightCountHighwatermark = value;
        }
    }

    [FieldIndex(466)]
    [Hash(-538298167)]
    [EbxFieldMeta(24835, 896u, null, false, 0)]
    public uint MaxLocalPlanarReflectionCount
    {
        get
        {
            return _MaxLocalPlanarReflectionCount;
        }
        set
        {
            _MaxLocalPlanarReflectionCount = value;
        }
    }

    /// <summary>
    /// The setter enforces no relation between this value and any other property, so keeping a
    /// start below any matching limit is left to whatever reads it.
    /// </summary>
    [FieldIndex(650)]
    [Hash(-718861815)]
    [EbxFieldMeta(24835, 900u, null, false, 0)]
    public uint OverdrawHeatmapRangeStart
    {
        get
        {
            return _OverdrawHeatmapRangeStart;
        }
        set
        {
            _OverdrawHeatmapRangeStart = value;
        }
    }

    [FieldIndex(286)]
    [Hash(1429504609)]
    [EbxFieldMeta(24835, 904u, null, false, 0)]
    public uint LensFlareSamplesPerSlice
    {
        get
        {
            return _LensFlareSamplesPerSlice;
        }
        set
        {
            _LensFlareSamplesPerSlice = value;
        }
    }

    [FieldIndex(505)]
    [Hash(-1081716046)]
    [EbxFieldMeta(24835, 908u, null, false, 0)]
    public uint LocalIBLShadowmapResolution
    {
        get
        {
            return _LocalIBLShadowmapResolution;
        }
        set
        {
            _LocalIBLShadowmapResolution = value;
        }
    }

    /// <summary>
    /// As a float it accepts negative values, NaN and infinities, and the setter stores them
    /// unchanged. A stored NaN reads back as NaN, which never compares equal to itself.
    /// </summary>
    [FieldIndex(634)]
    [Hash(-1569718402)]
    [EbxFieldMeta(24883, 912u, null, false, 0)]
    public float DrawClampedPixelsClampMin
    {
        get
        {
            return _DrawClampedPixelsClampMin;
        }
        set
        {
            _DrawClampedPixelsClampMin = value;
        }
    }

    /// <summary>
    /// The type is the QualityLevel enum, yet C# lets a cast put any underlying integer into it. An
    /// undefined value such as (QualityLevel)99 is therefore stored and returned without complaint.
    /// </summary>
    [FieldIndex(285)]
    [Hash(-505086438)]
    [EbxFieldMeta(24709, 916u, null, false, 0)]
    public QualityLevel LensFlaresQualityLevel
    {
        get
        {
            return _LensFlaresQualityLevel;
        }
        set
        {
            _LensFlaresQualityLevel = value;
        }
    }

    /// <summary>
    /// Property and type share the name SkyRenderMode. Under C# member lookup rules, the bare name
    /// inside this class can still reach both the property and the enum type's members.
    /// </summary>
    [FieldIndex(441)]
    [Hash(-1285051474)]
    [EbxFieldMeta(24709, 920u, null, false, 0)]
    public SkyRenderMode SkyRenderMode
    {
        get
        {
            // Returns the enum value exactly as last assigned, including any undefined value cast
            // into it.
            return _SkyRenderMode;
        }
        set
        {
            _SkyRenderMode = value;
        }
    }

    [FieldIndex(500)]
    [Hash(953059424)]
    [EbxFieldMeta(24835, 924u, null, false, 0)]
    public uint LocalIBLLightingUpdateCount
    {
        get
        {
            return _LocalIBLLightingUpdateCount;
        }
        set
        {
            _LocalIBLLightingUpdateCount = value;
        }
    }

    [FieldIndex(465)]
    [Hash(1691756578)]
    [EbxFieldMeta(24835, 928u, null, false, 0)]
    public uint MaxLocalReflectionVolumeCount
    {
        get
        {
            return _MaxLocalReflectionVolumeCount;
        }
        set
        {
            _MaxLocalReflectionVolumeCount = value;
        }
    }

    /// <summary>
    /// This index has no bounds check here: any uint is kept, whether or not it falls inside the
    /// range of whatever it selects.
    /// </summary>
    [FieldIndex(413)]
    [Hash(-703774888)]
    [EbxFieldMeta(24835, 932u, null, false, 0)]
    public uint DrawDebugLocalPlanarReflectionTextureViewIndex
    {
        get
        {
            return _DrawDebugLocalPlanarReflectionTextureViewIndex;
        }
        set
        {
            _DrawDebugLocalPlanarReflectionTextureViewIndex = value;
        }
    }

    [FieldIndex(360)]
    [Hash(461842742)]
    [EbxFieldMeta(24835, 936u, null, false, 0)]
    public uint OcclusionCullingHeight
    {
        get
        {
            return _OcclusionCullingHeight;
        }
        set
        {
            _OcclusionCullingHeight = value;
        }
    }

    /// <summary>
    /// This float sits at 940, between a uint at 936 and a QualityLevel at 944. Mixing uint and
    /// float keeps the 4-step spacing because both are 4 bytes in C#.
    /// </summary>
    [FieldIndex(332)]
    [Hash(-798711163)]
    [EbxFieldMeta(24883, 940u, null, false, 0)]
    public float LightCullFrustumExpandDistance
    {
        get
        {
            return _LightCullFrustumExpandDistance;
        }
        set
        {
            _LightCullFrustumExpandDistance = value;
        }
    }

    /// <summary>
    /// This is the second QualityLevel property here, after LensFlaresQualityLevel at 916. The two
    /// share the first EbxFieldMeta argument 24709 but are stored and set independently.
    /// </summary>
    [FieldIndex(479)]
    [Hash(1526358050)]
    [EbxFieldMeta(24709, 944u, null, false, 0)]
    public QualityLevel PunctualLightContactShadowLevel
    {
        get
        {
            return _PunctualLightContactShadowLevel;
        }
        set
        {
            _PunctualLightContactShadowLevel = value;
        }
    }

    [FieldIndex(528)]
    [Hash(686008450)]
    [EbxFieldMeta(24883, 948u, null, false, 0)]
    public float DrawDebugLocalIBLPreviewScale
    {
        get
        {
            return _DrawDebugLocalIBLPreviewScale;
        }
        set
        {
            _DrawDebugLocalIBLPreviewScale = value;
        }
    }

    /// <summary>
    /// Nothing here ties this limit to MaxPunctualShadowLightCount at 956 or MaxShadowCount at
    /// 1144. Each can be set higher or lower than the others without error.
    /// </summary>
    [FieldIndex(464)]
    [Hash(-418693677)]
    [EbxFieldMeta(24835, 952u, null, false, 0)]
    public uint MaxAreaShadowLightCount
    {
        get
        {
            return _MaxAreaShadowLightCount;
        }
        set
        {
            _MaxAreaShadowLightCount = value;
        }
    }

    [FieldIndex(462)]
    [Hash(-302384491)]
    [EbxFieldMeta(24835, 956u, null, false, 0)]
    public uint MaxPunctualShadowLightCount
    {
        get
        {
            return _MaxPunctualShadowLightCount;
        }
        set
        {
            _MaxPunctualShadowLightCount = value;
        }
    }

    /// <summary>
    /// Any float is kept, including 0 and negative values. The accessor applies no scale or
    /// rounding of its own.
    /// </summary>
    [FieldIndex(456)]
    [Hash(-996196967)]
    [EbxFieldMeta(24883, 960u, null, false, 0)]
    public float LocalLightShadowAtlasLightSizeScale
    {
        get
        {
            return _LocalLightShadowAtlasLightSizeScale;
        }
        set
        {
            _LocalLightShadowAtlasLightSizeScale = value;
        }
    }

    /// <summary>
    /// A signed int, so the values -1 and below are representable and stored unchanged. That sets
    /// it apart from the uint properties around it.
    /// </summary>
    [FieldIndex(334)]
    [Hash(144412264)]
    [EbxFieldMeta(24819, 964u, null, false, 0)]
    public int LightTileDebugColorMode
    {
        get
        {
            return _LightTileDebugColorMode;
        }
        set
        {
            _LightTileDebugColorMode = value;
        }
    }

    [FieldIndex(396)]
    [Hash(-253272373)]
    [EbxFieldMeta(24883, 968u, null, false, 0)]
    public float PlanarReflectionConvolutionSampleClampThreshold
    {
        get
        {
            return _PlanarReflectionConvolutionSampleClampThreshold;
        }
        set
        {
            _PlanarReflectionConvolutionSampleClampThreshold = value;
        }
    }

    /// <summary>
    /// The setter does not confine the value to any range such as 0 to 1. Values like 1.5 or -0.25
    /// are kept verbatim.
    /// </summary>
    [FieldIndex(305)]
    [Hash(-1865232115)]
    [EbxFieldMeta(24883, 972u, null, false, 0)]
    public float GBufferForceSmoothness
    {
        get
        {
            return _GBufferForceSmoothness;
        }
        set
        {
            _GBufferForceSmoothness = value;
        }
    }

    [FieldIndex(322)]
    [Hash(-239744131)]
    [EbxFieldMeta(24835, 976u, null, false, 0)]
    public uint MaxDecalVolumeCount
    {
        get
        {
            return _MaxDecalVolumeCount;
        }
        set
        {
            _MaxDecalVolumeCount = value;
        }
    }

    [FieldIndex(501)]
    [Hash(562052472)]
    [EbxFieldMeta(24835, 980u, null, false, 0)]
    public uint LocalIBLRefreshDelayCount
    {
        get
        {
            return _LocalIBLRefreshDelayCount;
        }
        set
        {
            _LocalIBLRefreshDelayCount = value;
        }
    }

    [FieldIndex(397)]
    [Hash(-1189908120)]
    [EbxFieldMeta(24835, 984u, null, false, 0)]
    public uint PlanarReflectionConvolutionSampleCount
    {
        get
        {
            return _PlanarReflectionConvolutionSampleCount;
        }
        set
        {
            _PlanarReflectionConvolutionSampleCount = value;
        }
    }

    /// <summary>
    /// The uint type allows 0 here. The property itself neither rejects zero nor replaces it with a
    /// default.
    /// </summary>
    [FieldIndex(421)]
    [Hash(714307098)]
    [EbxFieldMeta(24835, 988u, null, false, 0)]
    public uint TemporalAAJitterCount
    {
        get
        {
            return _TemporalAAJitterCount;
        }
        set
        {
            _TemporalAAJitterCount = value;
        }
    }

    [FieldIndex(461)]
    [Hash(505664306)]
    [EbxFieldMeta(24835, 992u, null, false, 0)]
    public uint MaxPunctualLightCount
    {
        get
        {
            return _MaxPunctualLightCount;
        }
        set
        {
            _MaxPunctualLightCount = value;
        }
    }

    /// <summary>
    /// This index and DrawDebugLocalIBLIndex at 1020 are separate fields. Writing one leaves the
    /// other untouched.
    /// </summary>
    [FieldIndex(578)]
    [Hash(-440667356)]
    [EbxFieldMeta(24835, 996u, null, false, 0)]
    public uint ContinuousLocalIBLIndex
    {
        get
        {
            return _ContinuousLocalIBLIndex;
        }
        set
        {
            _ContinuousLocalIBLIndex = value;
        }
    }

    [FieldIndex(297)]
    [Hash(-1684348856)]
    [EbxFieldMeta(24835, 1000u, null, false, 0)]
    public uint GBufferTestCount
    {
        get
        {
            return _GBufferTestCount;
        }
        set
        {
            _GBufferTestCount = value;
        }
    }

    [FieldIndex(257)]
    [Hash(1683932442)]
    [EbxFieldMeta(24835, 1004u, null, false, 0)]
    public uint DrawDebugGroundHeight
    {
        get
        {
            return _DrawDebugGroundHeight;
        }
        set
        {
            _DrawDebugGroundHeight = value;
        }
    }

    [FieldIndex(433)]
    [Hash(1187963483)]
    [EbxFieldMeta(24835, 1008u, null, false, 0)]
    public uint DrawDebugTemporalAAAccumulationCount
    {
        get
        {
            return _DrawDebugTemporalAAAccumulationCount;
        }
        set
        {
            _DrawDebugTemporalAAAccumulationCount = value;
        }
    }

    /// <summary>
    /// This is one of several DielectricRange floats (1012, 1032, 1076, 1136). Each is stored on
    /// its own, and no min/max ordering is kept between them.
    /// </summary>
    [FieldIndex(592)]
    [Hash(-216287888)]
    [EbxFieldMeta(24883, 1012u, null, false, 0)]
    public float DielectricRangeMinMetalMask
    {
        get
        {
            return _DielectricRangeMinMetalMask;
        }
        set
        {
            _DielectricRangeMinMetalMask = value;
        }
    }

    /// <summary>
    /// This is a signed int, so negative VALRONO values can be stored; the setter does not reject them.
    /// </summary>
    [FieldIndex(278)]
    [Hash(-1411340245)]
    [EbxFieldMeta(24819, 1016u, null, false, 0)]
    public int EdgeModelForceValrono
    {
        get
        {
            // Returns the signed value exactly as stored, so a negative value written earlier
            // comes back negative.
            return _EdgeModelForceValrono;
        }
        set
        {
            _EdgeModelForceValrono = value;
        }
    }

    [FieldIndex(529)]
    [Hash(-1457111108)]
    [EbxFieldMeta(24835, 1020u, null, false, 0)]
    public uint DrawDebugLocalIBLIndex
    {
        get
        {
            return _DrawDebugLocalIBLIndex;
        }
        set
        {
            _DrawDebugLocalIBLIndex = value;
        }
    }

    /// <summary>
    /// Stored as a raw float with no unit conversion or bounds in the accessor.
    /// </summary>
    [FieldIndex(443)]
    [Hash(-1041808672)]
    [EbxFieldMeta(24883, 1024u, null, false, 0)]
    public float InterpupillaryDistance
    {
        get
        {
            return _InterpupillaryDistance;
        }
        set
        {
            _InterpupillaryDistance = value;
        }
    }

    /// <summary>
    /// Reads and writes go straight to the backing field, so NaN or infinity written here reads
    /// back the same.
    /// </summary>
    [FieldIndex(567)]
    [Hash(1611484030)]
    [EbxFieldMeta(24883, 1028u, null, false, 0)]
    public float SurfelGiScale
    {
        get
        {
            return _SurfelGiScale;
        }
        set
        {
            _SurfelGiScale = value;
        }
    }

    [FieldIndex(595)]
    [Hash(1369241121)]
    [EbxFieldMeta(24883, 1032u, null, false, 0)]
    public float DielectricRangeSRGBMaxValue
    {
        get
        {
            return _DielectricRangeSRGBMaxValue;
        }
        set
        {
            _DielectricRangeSRGBMaxValue = value;
        }
    }

    [FieldIndex(404)]
    [Hash(-813712983)]
    [EbxFieldMeta(24835, 1036u, null, false, 0)]
    public uint DrawDebugPlanarReflectionMode
    {
        get
        {
            return _DrawDebugPlanarReflectionMode;
        }
        set
        {
            _DrawDebugPlanarReflectionMode = value;
        }
    }

    /// <summary>
    /// Any uint is stored, including 0 and values that are not powers of two. The accessor performs
    /// no rounding to a tile size.
    /// </summary>
    [FieldIndex(324)]
    [Hash(11250412)]
    [EbxFieldMeta(24835, 1040u, null, false, 0)]
    public uint LightTileSize
    {
        get
        {
            return _LightTileSize;
        }
        set
        {
            _LightTileSize = value;
        }
    }

    [FieldIndex(429)]
    [Hash(191888978)]
    [EbxFieldMeta(24835, 1044u, null, false, 0)]
    public uint TemporalAAQuality
    {
        get
        {
            return _TemporalAAQuality;
        }
        set
        {
            _TemporalAAQuality = value;
        }
    }

    /// <summary>
    /// Declared as a uint rather than an enum, so any number is accepted. There is no set of named
    /// layouts for a cast to fall outside.
    /// </summary>
    [FieldIndex(296)]
    [Hash(-914128415)]
    [EbxFieldMeta(24835, 1048u, null, false, 0)]
    public uint GBufferLayout
    {
        get
        {
            return _GBufferLayout;
        }
        set
        {
            _GBufferLayout = value;
        }
    }

    /// <summary>
    /// Only a Y resolution occupies 1052. PlanarShadowmapBlurResolutionY at 1108 is a separate
    /// field, and neither is derived from the other.
    /// </summary>
    [FieldIndex(385)]
    [Hash(1335152802)]
    [EbxFieldMeta(24835, 1052u, null, false, 0)]
    public uint PlanarShadowmapResolutionY
    {
        get
        {
            return _PlanarShadowmapResolutionY;
        }
        set
        {
            _PlanarShadowmapResolutionY = value;
        }
    }

    [FieldIndex(326)]
    [Hash(1364336009)]
    [EbxFieldMeta(24835, 1056u, null, false, 0)]
    public uint LightTileCsAvgLightCountPerTile
    {
        get
        {
            return _LightTileCsAvgLightCountPerTile;
        }
        set
        {
            _LightTileCsAvgLightCountPerTile = value;
        }
    }

    /// <summary>
    /// This Max field sits at 1060 and Fresnel0RangeMinMetalMask at 1116. Nothing keeps Min at or
    /// below Max, so setting Min to 0.9 and Max to 0.1 raises no error.
    /// </summary>
    [FieldIndex(609)]
    [Hash(156934271)]
    [EbxFieldMeta(24883, 1060u, null, false, 0)]
    public float Fresnel0RangeMaxMetalMask
    {
        get
        {
            return _Fresnel0RangeMaxMetalMask;
        }
        set
        {
            _Fresnel0RangeMaxMetalMask = value;
        }
    }

    [FieldIndex(390)]
    [Hash(-1623490070)]
    [EbxFieldMeta(24883, 1064u, null, false, 0)]
    public float PlanarShadowClippingOffset
    {
        get
        {
            return _PlanarShadowClippingOffset;
        }
        set
        {
            _PlanarShadowClippingOffset = value;
        }
    }

    [FieldIndex(407)]
    [Hash(1327132945)]
    [EbxFieldMeta(24883, 1068u, null, false, 0)]
    public float LocalPlanarReflectionViewScale
    {
        get
        {
            return _LocalPlanarReflectionViewScale;
        }
        set
        {
            _LocalPlanarReflectionViewScale = value;
        }
    }

    /// <summary>
    /// A uint count with no upper cap in the setter. 4294967295 is stored as readily as 0.
    /// </summary>
    [FieldIndex(361)]
    [Hash(-485471535)]
    [EbxFieldMeta(24835, 1072u, null, false, 0)]
    public uint OcclusionTriangleCount
    {
        get
        {
            return _OcclusionTriangleCount;
        }
        set
        {
            _OcclusionTriangleCount = value;
        }
    }

    [FieldIndex(599)]
    [Hash(1696350374)]
    [EbxFieldMeta(24883, 1076u, null, false, 0)]
    public float DielectricRangeOverlay
    {
        get
        {
            return _DielectricRangeOverlay;
        }
        set
        {
            _DielectricRangeOverlay = value;
        }
    }

    /// <summary>
    /// This ConductorRange float shares the 24883 first argument with the DielectricRange and
    /// Fresnel0Range floats. The accessors do nothing to keep their values consistent with each
    /// other.
    /// </summary>
    [FieldIndex(602)]
    [Hash(2142154021)]
    [EbxFieldMeta(24883, 1080u, null, false, 0)]
    public float ConductorRangeSRGBMinValue
    {
        get
        {
            return _ConductorRangeSRGBMinValue;
        }
        set
        {
            _ConductorRangeSRGBMinValue = value;
        }
    }

    /// <summary>
    /// The value is held exactly as given; the accessor performs no unit conversion and no
    /// multiplication.
    /// </summary>
    [FieldIndex(552)]
    [Hash(-263064908)]
    [EbxFieldMeta(24835, 1084u, null, false, 0)]
    public uint GiGridProbesMappingsBufferSizeMb
    {
        get
        {
            return _GiGridProbesMappingsBufferSizeMb;
        }
        set
        {
            _GiGridProbesMappingsBufferSizeMb = value;
        }
    }

    [FieldIndex(621)]
    [Hash(578352445)]
    [EbxFieldMeta(24835, 1088u, null, false, 0)]
    public uint VoxelizationSurfelSunShadowmapRes
    {
        get
        {
            return _VoxelizationSurfelSunShadowmapRes;
        }
        set
        {
            _VoxelizationSurfelSunShadowmapRes = value;
        }
    }

    [FieldIndex(321)]
    [Hash(1627393704)]
    [EbxFieldMeta(24835, 1092u, null, false, 0)]
    public uint EmitterSunTransmittanceMapResolution
    {
        get
        {
            return _EmitterSunTransmittanceMapResolution;
        }
        set
        {
            _EmitterSunTransmittanceMapResolution = value;
        }
    }

    /// <summary>
    /// This slot count and LocalLightShadowAtlasSlotResolution at 888 are set independently. No
    /// product or total is computed or checked here.
    /// </summary>
    [FieldIndex(453)]
    [Hash(-2114903855)]
    [EbxFieldMeta(24835, 1096u, null, false, 0)]
    public uint LocalLightShadowAtlasSlotCount
    {
        get
        {
            return _LocalLightShadowAtlasSlotCount;
        }
        set
        {
            _LocalLightShadowAtlasSlotCount = value;
        }
    }

    [FieldIndex(550)]
    [Hash(914307595)]
    [EbxFieldMeta(24835, 1100u, null, false, 0)]
    public uint GiGridProbesIntermediateBrickBufferSizeMb
    {
        get
        {
            return _GiGridProbesIntermediateBrickBufferSizeMb;
        }
        set
        {
            _GiGridProbesIntermediateBrickBufferSizeMb = value;
        }
    }

    /// <summary>
    /// Any float is accepted, including values outside 0 to 1 and negatives, and it reads back
    /// unchanged.
    /// </summary>
    [FieldIndex(422)]
    [Hash(-894735559)]
    [EbxFieldMeta(24883, 1104u, null, false, 0)]
    public float TemporalAADisocclusionRejectionFactor
    {
        get
        {
            return _TemporalAADisocclusionRejectionFactor;
        }
        set
        {
            _TemporalAADisocclusionRejectionFactor = value;
        }
    }

    [FieldIndex(387)]
    [Hash(-1856608782)]
    [EbxFieldMeta(24835, 1108u, null, false, 0)]
    public uint PlanarShadowmapBlurResolutionY
    {
        get
        {
            return _PlanarShadowmapBlurResolutionY;
        }
        set
        {
            _PlanarShadowmapBlurResolutionY = value;
        }
    }

    [FieldIndex(510)]
    [Hash(-1860087914)]
    [EbxFieldMeta(24883, 1112u, null, false, 0)]
    public float LocalIBLMinScreenAreaForOcclusionPriority
    {
        get
        {
            return _LocalIBLMinScreenAreaForOcclusionPriority;
        }
        set
        {
            _LocalIBLMinScreenAreaForOcclusionPriority = value;
        }
    }

    /// <summary>
    /// Pairs by name with Fresnel0RangeMaxMetalMask at 1060, but the two are separate fields with
    /// no cross-check on write.
    /// </summary>
    [FieldIndex(608)]
    [Hash(-1325505954)]
    [EbxFieldMeta(24883, 1116u, null, false, 0)]
    public float Fresnel0RangeMinMetalMask
    {
        get
        {
            return _Fresnel0RangeMinMetalMask;
        }
        set
        {
            _Fresnel0RangeMinMetalMask = value;
        }
    }

    [FieldIndex(600)]
    [Hash(-1992743679)]
    [EbxFieldMeta(24883, 1120u, null, false, 0)]
    public float ConductorRangeMinMetalMask
    {
        get
        {
            return _ConductorRangeMinMetalMask;
        }
        set
        {
            _ConductorRangeMinMetalMask = value;
        }
    }

    /// <summary>
    /// Unlike most counts here, which are uint, this one is a signed int (first argument 24819).
    /// Negative counts such as -1 can therefore be stored and returned.
    /// </summary>
    [FieldIndex(374)]
    [Hash(-1028669089)]
    [EbxFieldMeta(24819, 1124u, null, false, 0)]
    public int SubSurfaceScatteringSampleCount
    {
        get
        {
            return _SubSurfaceScatteringSampleCount;
        }
        set
        {
            _SubSurfaceScatteringSampleCount = value;
        }
    }

    /// <summary>
    /// A float, so fractional and negative values like -8.5 are valid to store. No ordering against
    /// any maximum is enforced.
    /// </summary>
    [FieldIndex(630)]
    [Hash(328319542)]
    [EbxFieldMeta(24883, 1128u, null, false, 0)]
    public float DrawGpuHistogramHDRMinEV
    {
        get
        {
            return _DrawGpuHistogramHDRMinEV;
        }
        set
        {
            _DrawGpuHistogramHDRMinEV = value;
        }
    }

    [FieldIndex(607)]
    [Hash(1075718769)]
    [EbxFieldMeta(24883, 1132u, null, false, 0)]
    public float ConductorRangeOverlay
    {
        get
        {
            return _ConductorRangeOverlay;
        }
        set
        {
            _ConductorRangeOverlay = value;
        }
    }

    [FieldIndex(594)]
    [Hash(-1440400139)]
    [EbxFieldMeta(24883, 1136u, null, false, 0)]
    public float DielectricRangeSRGBMinValue
    {
        get
        {
            return _DielectricRangeSRGBMinValue;
        }
        set
        {
            _DielectricRangeSRGBMinValue = value;
        }
    }

    /// <summary>
    /// This uint mip level has no upper bound in the setter. A level beyond any texture's mip count
    /// is still stored.
    /// </summary>
    [FieldIndex(403)]
    [Hash(-169562362)]
    [EbxFieldMeta(24835, 1140u, null, false, 0)]
    public uint DrawDebugPlanarReflectionMipLevel
    {
        get
        {
            return _DrawDebugPlanarReflectionMipLevel;
        }
        set
        {
            _DrawDebugPlanarReflectionMipLevel = value;
        }
    }

    /// <summary>
    /// At 1144 this is the second-to-last slot. Its only neighbour above is the float at 1148,
    /// which is 1144 + 4.
    /// </summary>
    [FieldIndex(460)]
    [Hash(1473533862)]
    [EbxFieldMeta(24835, 1144u, null, false, 0)]
    public uint MaxShadowCount
    {
        get
        {
            return _MaxShadowCount;
        }
        set
        {
            _MaxShadowCount = value;
        }
    }

    /// <summary>
    /// Paired with EdgeModelForceValrono at 1016, but the two are stored independently.
    /// </summary>
    [FieldIndex(279)]
    [Hash(697472918)]
    [EbxFieldMeta(24883, 1148u, null, false, 0)]
    public float EdgeModelValronoScale
    {
        get
        {
            // Returns the stored float directly. At 1148 this is the highest second EbxFieldMeta
            // argument among these properties.
            return _EdgeModelValronoScale;
        }
        set
        {
            // Overwrites the field with the given float, including NaN or infinities, and touches
            // no other property.
            _EdgeModelValronoScale = value;
        }
    }
}
