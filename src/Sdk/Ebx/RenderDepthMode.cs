/*
 * Sets how depth testing and writing behave, from disabled through read and write combinations,
 * including inverted and equal comparisons.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "RenderBase")]
    [Guid("df2244a6-6391-ee4f-80e6-356b90b498d0")]
    [Hash(-1073205826)]
    public enum RenderDepthMode : int
    {
        /// <summary>
        /// Disabled is 0, so an unset field turns depth use off.
        /// </summary>
        RenderDepthMode_Disabled = 0,
        RenderDepthMode_ReadOnly = 1,
        RenderDepthMode_ReadAndWrite = 2,
        RenderDepthMode_WriteOnly = 3,
        /// <summary>
        /// Inverted variants appear only for ReadOnly and ReadAndWrite, and Equal only for
        /// ReadOnly.
        /// </summary>
        RenderDepthMode_ReadOnlyInverted = 4,
        RenderDepthMode_ReadAndWriteInverted = 5,
        RenderDepthMode_ReadOnlyEqual = 6,
    }
}
