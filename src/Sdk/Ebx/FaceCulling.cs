/*
 * Selects which terrain faces are culled: Back (0, the default), Front, or None. Count is 3.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "TerrainBase")]
[Guid("73468465-e0d3-64e9-dcbb-8657ddffef8c")]
[Hash(1044503846)]
public enum FaceCulling {
    FaceCulling_Back = 0,
    FaceCulling_Front = 1,
    FaceCulling_None = 2,
    FaceCulling_Count = 3,
}

}
