/*
 * Transition styles numbered 0 to 3: crossfade, wipe, fade and freeze frame; Crossfade is the
 * default value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("2ca4f692-120a-938d-66ee-a135ea0e0f1a")]
    [Hash(-1468032373)]
    public enum OpticksGameTransitionType : int
    {
        OpticksGameTransitionType_Crossfade = 0,
        OpticksGameTransitionType_Wipe = 1,
        OpticksGameTransitionType_Fade = 2,
        OpticksGameTransitionType_FreezeFrame = 3,
    }
}
