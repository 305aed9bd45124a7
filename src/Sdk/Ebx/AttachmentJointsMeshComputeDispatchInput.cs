/*
 * Three dispatch inputs numbered 0 to 2. A Count member (3) follows; it holds their number and can
 * size an input slot array.
 */
namespace Sdk.Ebx {

    [GuidAttribute("070f9433-5274-798e-7f7b-a252923f8b3c")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "Render")]
    [HashAttribute(0x0830F0CF)]
    public enum AttachmentJointsMeshComputeDispatchInput: int {
        AttachmentJointsMeshComputeDispatchInput_AnimatedPositions = 0,
        AttachmentJointsMeshComputeDispatchInput_MeshPositions = 1,
        AttachmentJointsMeshComputeDispatchInput_AttachmentJoints = 2,
        AttachmentJointsMeshComputeDispatchInputCount = 3,
    }

}
