/*
 * Indexes the output slots of the relative triangle area compute, which has a single face-area
 * output.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("5269a2e2-e144-17a0-7397-852a3d62e188")]
    [Hash(1115955126)]
    public enum RelativeTriangleAreaMeshComputeOutput : int
    {
        RelativeTriangleAreaMeshComputeOutput_FaceAreas = 0,
        /// <summary>
        /// Equals 1, the number of output slots, so FaceAreas at 0 is the only valid index.
        /// </summary>
        RelativeTriangleAreaMeshComputeOutputCount = 1,
    }
}
