/*
 * Numbers two inputs from zero and ends with a member that holds how many there are.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("1c73467e-871b-fb7b-28c0-dc7893fa2585")]
    [Hash(241362364)]
    public enum AttachmentJointsMeshComputeInput
    {
        AttachmentJointsMeshComputeInput_AnimatedPositions = 0, // 0x0
        AttachmentJointsMeshComputeInput_MeshPositions = 1, // 0x1
        /// <summary>
        /// Equals the number of real inputs (0 and 1), so it is never itself a valid input.
        /// </summary>
        AttachmentJointsMeshComputeInputCount = 2, // 0x2
    }
}
