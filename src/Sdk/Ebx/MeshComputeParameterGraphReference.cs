/*
 * A MeshComputeParameter subclass adding nothing beyond its metadata attributes.
 */
using System;



namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "Render")]
    [Guid("5ea07116-fcdf-b337-9837-c9a2bb1f1e86")]
    [Hash(1124037716)]
    public class MeshComputeParameterGraphReference : MeshComputeParameter
    {
    }
}
