/*
 * Another MeshComputeParameter subclass with no fields, identified only by its attributes.
 */
using System;



namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "ClothRender")]
    [Guid("2be79822-e3cc-9eff-3458-f2093abe7497")]
    [Hash(360025093)]
    public class MeshComputeParameterClothWrapping : MeshComputeParameter
    {
    }
}
