/*
 * Declares an empty, base-less type whose identity lies only in its attributes.
 */
using System;



namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "ClothBase")]
    [Guid("abb00671-2d7f-a418-83f1-6665a8e0344d")]
    [Hash(1719817810)]
    public class MeshComputeParameterClothBlendingWeightName
    {
    }
}
