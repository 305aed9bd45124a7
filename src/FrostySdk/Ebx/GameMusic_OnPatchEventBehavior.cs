/*
 * Behaviors numbered StopCurrent 0, FadeCurrent 1 and Nothing 2, so a zero value selects
 * StopCurrent.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "Contact")]
    public enum GameMusic_OnPatchEventBehavior : int
    {
        GameMusic_OnPatchEventBehavior_StopCurrent,
        GameMusic_OnPatchEventBehavior_FadeCurrent,
        GameMusic_OnPatchEventBehavior_Nothing,
    }
}
