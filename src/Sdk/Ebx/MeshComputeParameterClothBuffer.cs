/*
 * Derives from MeshComputeParameter without adding fields; its attributes alone set it apart.
 */
using System;



namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "ClothRender")]
    [Guid("76edb061-290a-2a2e-de1b-7fbda12311c0")]
    [Hash(-1573267706)]
    public class MeshComputeParameterClothBuffer : MeshComputeParameter
    {
    }
}
