/*
 * Empty type with no base class beyond object, holding only attribute metadata.
 */
using System;



namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "ClothBase")]
    [Guid("152de42d-38cd-2f7f-786e-ea13d215d229")]
    [Hash(1541290275)]
    public class MeshComputeParameterClothWrappingName
    {
    }
}
