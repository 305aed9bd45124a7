/*
 * Numbers a single output as 0 and follows it with a count member.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("63d4bc12-9d32-0808-0db8-de5cfbf47765")]
    [Hash(-701949255)]
    public enum AttachmentJointsMeshComputeOutput
    {
        AttachmentJointsMeshComputeOutput_AttachmentJoints = 0, // 0x0
        /// <summary>
        /// Value 1 is the number of real outputs, so every valid output is below it.
        /// </summary>
        AttachmentJointsMeshComputeOutputCount = 1, // 0x1
    }
}
