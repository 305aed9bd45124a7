/*
 * Turns player barycenter control off (0, the default) or on (1), working like a bool held in an
 * int-backed enum.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "AnimationMomentumEngine"),
 GuidAttribute("52f118aa-4076-d9aa-778f-041ad5dfd16a"),
 HashAttribute(1593952063)]
public enum PlayerBarycenterControlSwitch
{
    PlayerBarycenterControlSwitch_PlayerBarycenterOff = 0,
    PlayerBarycenterControlSwitch_PlayerBarycenterOn = 1,
}

}
