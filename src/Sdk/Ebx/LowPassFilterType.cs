/*
 * Low-pass filter types where None is 0, then IIR2 1 and Butterworth orders 1 to 4 at values 2 to
 * 5.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AudioLegacy")]
    [Guid("979d2358-c721-e538-c50d-1815fa2d49dd")]
    [Hash(1911118224)]
    [TypeInfoGuid("e538c721-0dc5-1518-fa2d-49ddadad2620")]
    public enum LowPassFilterType
    {
        LowPassFilterType_None = 0,
        LowPassFilterType_IIR2 = 1,
        /// <summary>
        /// Each Butterworth value equals its order plus one, so Order3 is value 4.
        /// </summary>
        LowPassFilterType_Butterworth_Order1 = 2,
        LowPassFilterType_Butterworth_Order2 = 3,
        LowPassFilterType_Butterworth_Order3 = 4,
        LowPassFilterType_Butterworth_Order4 = 5,
    }
}
