/*
 * Fade states None 0, FadeIn 1 and FadeOut 2, with Max 3 one past the last state.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("7288ac9b-25e3-cc7f-ae1a-83e5b0fea00d")]
    [Hash(276503739)]
    public enum ValronoFadeState
    {
        ValronoFadeState_None = 0,
        ValronoFadeState_FadeIn = 1,
        ValronoFadeState_FadeOut = 2,
        ValronoFadeState_Max = 3,
    }
}
