/*
 * Declares an empty type with no base class beyond object, carrying only metadata attributes.
 */
using System;



namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "ClothBase")]
    [Guid("ab8761d7-f603-da27-9027-8722969596d3")]
    [Hash(-26122768)]
    public class MeshComputeParameterClothBlendingName
    {
    }
}
