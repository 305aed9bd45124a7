/*
 * Declares the TerrainBase enums that configure mesh scattering: billboard, elevation, instance
 * data, orientation, rotation, scale distribution and spawn mip size. Every member is implicitly
 * numbered from 0 in declaration order, so reordering members changes their integer values. The
 * billboard and instance data enums end in a Count member. Orientation and rotation each come as
 * two separate enums; the orientation pair share values 1 and 2 for LeanToTerrain and
 * SkewToTerrain but differ at 0, where one has None and the other Horizontal.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TerrainBase")]
    [Guid("d06d110c-3c5c-dbe2-55d1-ff88096a75f8")]
    [Hash(-1829176335)]
    public enum MeshScatteringBillboardMode
    {
        MeshScatteringBillboardMode_VerticalAxis,
        MeshScatteringBillboardMode_VerticalAxisBending,
        MeshScatteringBillboardMode_NormalAxisBending,
        /// <summary>
        /// Three modes, 0 to 2, give a Count of 3.
        /// </summary>
        MeshScatteringBillboardMode_Count,
    }

    [EbxClassMeta(16517, 4, 4, "TerrainBase")]
    [Guid("7945e2de-2272-ec5f-5cd4-be7fcc3f147c")]
    [Hash(200981178)]
    public enum MeshScatteringElevationMode
    {
        MeshScatteringElevationMode_SnapBoundingBox,
        MeshScatteringElevationMode_SnapPivotPoint,
    }

    [EbxClassMeta(16517, 4, 4, "TerrainBase")]
    [Guid("59788d3b-4f67-14bf-faf1-8da90c11eea8")]
    [Hash(1449814531)]
    public enum MeshScatteringInstanceDataMode
    {
        MeshScatteringInstanceDataMode_None,
        MeshScatteringInstanceDataMode_Normal,
        MeshScatteringInstanceDataMode_NormalAndAtlasIndex,
        MeshScatteringInstanceDataMode_NormalAndColor,
        MeshScatteringInstanceDataMode_WindAndAtlasIndex,
        MeshScatteringInstanceDataMode_Wind,
        MeshScatteringInstanceDataMode_VectorField,
        MeshScatteringInstanceDataMode_VectorFieldAndAtlasIndex,
        /// <summary>
        /// Eight modes, from None at 0 to VectorFieldAndAtlasIndex at 7, give a Count of 8.
        /// </summary>
        MeshScatteringInstanceDataMode_Count,
    }

    [EbxClassMeta(16517, 4, 4, "TerrainBase")]
    [Guid("694f2215-121e-ac97-38bd-449a3096635c")]
    [Hash(-2123961051)]
    public enum MeshScatteringOrientation
    {
        MeshScatteringOrientation_None,
        MeshScatteringOrientation_LeanToTerrain,
        MeshScatteringOrientation_SkewToTerrain,
    }

    [EbxClassMeta(16517, 4, 4, "TerrainBase")]
    [Guid("3346cab9-0f99-60f3-c34b-9558fbc88fed")]
    [Hash(-741933016)]
    public enum MeshScatteringOrientationMode
    {
        MeshScatteringOrientationMode_Horizontal,
        MeshScatteringOrientationMode_LeanToTerrain,
        MeshScatteringOrientationMode_SkewToTerrain,
    }

    [EbxClassMeta(16517, 4, 4, "TerrainBase")]
    [Guid("467cf873-1713-c319-5083-f5f85bf63ada")]
    [Hash(-1464819184)]
    public enum MeshScatteringRotation
    {
        MeshScatteringRotation_None,
        /// <summary>
        /// TowardSlope is 1, as is TowardsSlope in MeshScatteringRotationMode; the members at 0 and
        /// 2 differ between the two enums.
        /// </summary>
        MeshScatteringRotation_TowardSlope,
        MeshScatteringRotation_TowardsLevelOrigin,
    }

    [EbxClassMeta(16517, 4, 4, "TerrainBase")]
    [Guid("d039157e-7bb2-b079-b7f3-eddaa5eafc33")]
    [Hash(1953257062)]
    public enum MeshScatteringRotationMode
    {
        MeshScatteringRotationMode_Random,
        MeshScatteringRotationMode_TowardsSlope,
        MeshScatteringRotationMode_Fixed,
    }

    [EbxClassMeta(16517, 4, 4, "TerrainBase")]
    [Guid("7cd4053d-24d3-bfaa-f777-46a333b14723")]
    [Hash(1312181595)]
    public enum MeshScatteringScaleDistribution
    {
        /// <summary>
        /// BellCurve is 0 and therefore the default distribution.
        /// </summary>
        MeshScatteringScaleDistribution_BellCurve,
        MeshScatteringScaleDistribution_Uniform,
        MeshScatteringScaleDistribution_FavorExtremes,
    }

    [EbxClassMeta(16517, 4, 4, "TerrainBase")]
    [Guid("d50cf745-e715-dc2f-4155-907d994810cd")]
    [Hash(-335906131)]
    public enum MeshScatteringSpawnMipSize
    {
        /// <summary>
        /// Each member's value is the base-2 log of the size in its name, so the size is 1 &lt;&lt;
        /// value. For example, MeshScatteringSpawnMipSize_64 is 6 and 1 &lt;&lt; 6 = 64; the
        /// largest, _512, is 9.
        /// </summary>
        MeshScatteringSpawnMipSize_1,
        MeshScatteringSpawnMipSize_2,
        MeshScatteringSpawnMipSize_4,
        MeshScatteringSpawnMipSize_8,
        MeshScatteringSpawnMipSize_16,
        MeshScatteringSpawnMipSize_32,
        MeshScatteringSpawnMipSize_64,
        MeshScatteringSpawnMipSize_128,
        MeshScatteringSpawnMipSize_256,
        MeshScatteringSpawnMipSize_512,
    }
}
