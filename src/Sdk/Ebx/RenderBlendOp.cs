/*
 * Names the blend operations used to combine source and destination colors, followed by their
 * count.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "RenderBase")]
    [Guid("5c91b80f-c909-835f-ae6d-296d23131351")]
    [TypeInfoGuid("835fc909-6dae-6d29-2313-1351ddd98ee5")]
    [Hash(-516486428)]
    public enum RenderBlendOp : int
    {
        RenderBlendOp_Add = 0,
        RenderBlendOp_Subtract = 1,
        RenderBlendOp_RevSubtract = 2,
        RenderBlendOp_Min = 3,
        RenderBlendOp_Max = 4,
        /// <summary>
        /// Equals 5, the number of operations 0 to 4, and is not itself a blend operation.
        /// </summary>
        RenderBlendOpCount = 5,
    }
}
