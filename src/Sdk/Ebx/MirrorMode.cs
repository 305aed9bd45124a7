/*
 * Declares four camera mirror modes; Default, not Off, is 0, so it is what an unset field holds.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroCameraSystemShared")]
    [Guid("1a69b011-c545-0bdf-1a5a-51f72a56357c")]
    [Hash(-196822989)]
    public enum MirrorMode
    {
        MirrorMode_Default,
        MirrorMode_Off,
        MirrorMode_Court,
        MirrorMode_Possession,
    }
}
