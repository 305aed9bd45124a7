/*
 * Names seven location choices for emitters with the Ls prefix, running from LsEmitter 0 to
 * LsOther 6 without gaps.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Emitter")]
    [Guid("512802f0-3511-5461-8e23-ebc307851813")]
    [Hash(-514147328)]
    public enum LocationSelection
    {
        LsEmitter = 0,
        LsParticle = 1,
        LsParticlePlusVelocity = 2,
        LsParticleMinusVelocity = 3,
        LsSource = 4,
        LsTarget = 5,
        LsOther = 6,
    }
}
