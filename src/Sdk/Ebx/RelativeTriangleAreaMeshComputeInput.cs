/*
 * Indexes the input slots of the mesh compute that derives relative triangle areas: indices and
 * two position sets.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("90dc2b42-87e7-a765-761e-69819de8b949")]
    [Hash(-30938875)]
    public enum RelativeTriangleAreaMeshComputeInput : int
    {
        RelativeTriangleAreaMeshComputeInput_Indices = 0,
        RelativeTriangleAreaMeshComputeInput_PositionsA = 1,
        RelativeTriangleAreaMeshComputeInput_PositionsB = 2,
        /// <summary>
        /// Equals 3, one past the last input slot, so slots run 0 to 2 and can size an input array.
        /// </summary>
        RelativeTriangleAreaMeshComputeInputCount = 3,
    }
}
