/*
 * Seven throttle axes numbered 0 to 6 in declaration order, from ITYaw at 0 to ITStrafeUD at 6.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x01, 4, "Contact")]
    public enum InputThrottleType : int
    {
        ITYaw,
        ITPitch,
        ITRoll,
        ITRollRev,
        ITThrust,
        ITStrafeLR,
        ITStrafeUD,
    }
}
