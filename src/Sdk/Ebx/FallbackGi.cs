/*
 * Fallback source for global illumination in rendering.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "Render")]
[Guid("7aea4961-b9f8-9977-95a7-7ee899fe250b")]
[Hash(-194694808)]
public enum FallbackGi {
    FallbackGi_None = 0,
    FallbackGi_Gibs = 1,
    FallbackGi_CpuProbes = 2,
    FallbackGi_GpuProbes = 3,
    FallbackGi_Null = 4,
    /// <summary>
    /// ClipMapProbes shares the value 1 with Gibs, so a stored 1 cannot tell the two apart.
    /// </summary>
    FallbackGi_ClipMapProbes = 1,
}

}
