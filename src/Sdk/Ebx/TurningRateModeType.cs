/*
 * Chooses whether turning rate follows velocity or rotation; member prefixes drop the enum name's
 * Type suffix.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "Swarm")]
    [GuidAttribute("25efca77-253e-e787-62d8-1d7f08d103e4")]
    [HashAttribute(-421616804)]
    public enum TurningRateModeType : System.Int32 {
        TurningRateMode_Velocity = 0,
        TurningRateMode_Rotation = 1,
    }
}
