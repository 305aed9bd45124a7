/*
 * Transition curve kinds numbered Linear 0, Sinusoidal 1, Quadratic 2 and Cubic 3, by declaration
 * order.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "Conversations")]
    public enum FacialEmotionTransitionType : int
    {
        FacialEmotionTransitionType_Linear,
        FacialEmotionTransitionType_Sinusoidal,
        FacialEmotionTransitionType_Quadratic,
        FacialEmotionTransitionType_Cubic,
    }
}
