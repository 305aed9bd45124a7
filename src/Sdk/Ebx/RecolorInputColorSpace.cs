/*
 * Picks the color space in which a runtime texture recolor reads its input.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "RuntimeGeneratedTexturesShared")]
    [Guid("97b0af3e-f912-fe11-2a89-90b3feb0d875")]
    [TypeInfoGuid("fe11f912-892a-b390-feb0-d8752411cc3a")]
    [Hash(-191582995)]
    public enum RecolorInputColorSpace : int
    {
        /// <summary>
        /// Linear is 0, so it is what an unset field holds.
        /// </summary>
        RecolorInputColorSpace_Linear = 0,
        RecolorInputColorSpace_sRGB = 1,
    }
}
