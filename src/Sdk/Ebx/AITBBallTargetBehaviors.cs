/*
 * Int-backed enum whose only member is 17, so its default, zero, matches no named member.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("6fa2f011-afd7-f826-f52b-f3a9aaedb8b0")]
    [HashAttribute(-0x416d9f81)]
    public enum AITBBallTargetBehaviors : int
    {
        BallTargetBehaviors_GetActiveBallId = 17,
    }
}
