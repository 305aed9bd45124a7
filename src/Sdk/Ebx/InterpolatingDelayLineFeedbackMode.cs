/*
 * Two feedback modes, Modulated 0 and Unmodulated 1, followed by a count entry.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "AudioCore")]
    [GuidAttribute("3e2ac6cc-f0e0-c2d7-546a-ee5702f76e91")]
    [HashAttribute(1421017567)]
    public enum InterpolatingDelayLineFeedbackMode : int
    {
        InterpolatingDelayLineFeedbackMode_Modulated = 0,
        InterpolatingDelayLineFeedbackMode_Unmodulated = 1,
        /// <summary>
        /// Equals 2, the number of modes above it, so it is one past the last mode.
        /// </summary>
        InterpolatingDelayLineFeedbackModeCount = 2,
    }
}
