/*
 * Names a ragdoll action, numbered consecutively: none (0), stumble, fall, avoid, or get up (4).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "AnimationTORMETROPhysicsBase")]
    [GuidAttribute("f7b73b50-1d47-5196-1808-60c293407aea")]
    [HashAttribute(-1169591134)]
    public enum RagdollAction {
        RagdollAction_None = 0x0,
        RagdollAction_Stumble = 0x1,
        RagdollAction_Fall = 0x2,
        RagdollAction_Avoid = 0x3,
        RagdollAction_Getup = 0x4
    }
}
