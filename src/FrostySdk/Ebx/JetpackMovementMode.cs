/*
 * Moves with velocity (0) or with character facing (1); velocity is the default.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [GuidAttribute("57872ba8-9879-b8a0-97d0-ffd7d041c0bc"), EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum JetpackMovementMode : int
    {
        JetpackMovementMode_WithVelocity = 0,
        JetpackMovementMode_WithCharacterFacing = 1,
    }
}
