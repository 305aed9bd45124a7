/*
 * Chooses whether rain aligns along a direction (0) or with the simulation (1).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "EARainShared")]
    [GuidAttribute("509726d3-61f8-f4d1-b8e7-6d9f758806f4")]
    [TypeInfoGuidAttribute("f4d161f8-e7b8-9f6d-7588-06f4eb01124c")]
    [HashAttribute(970050935)]
    public enum RainAlignmentType {
        Align_Direction = 0x0,
        Align_Simulation = 0x1
    }
}
