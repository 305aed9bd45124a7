/*
 * An empty standalone type, defined entirely by its metadata attributes and name.
 */
using System;



namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "ClothBase")]
    [Guid("519f41f9-7e2d-3833-eb03-794275bfb16b")]
    [Hash(1710561099)]
    public class MeshComputeParameterClothBufferName
    {
    }
}
