/*
 * Adds no members to MeshComputeParameter; only its metadata attributes distinguish this type.
 */
using System;



namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "ClothRender")]
    [Guid("2f343850-4abc-cdc7-c379-68a6703d4fdd")]
    [Hash(547100135)]
    public class MeshComputeParameterClothBlending : MeshComputeParameter
    {
    }
}
