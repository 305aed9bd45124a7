/*
 * Int-backed enum with one member, BallCenter, at 0, which is also its default.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("f5a6bca0-9b11-5c2a-5527-2cf13c230e66")]
    [HashAttribute(-0x29fb4226)]
    public enum AITBBallComponents : int
    {
        BallComponents_BallCenter = 0,
    }
}
