/*
 * Int-backed enum of rules for how a timeline clip ends, 0 to 7 without gaps. None is 0 and the
 * default, and Invalid, 7, closes the list.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x6080, 0x08u, 0x04, "GameplayTimeline")]
    [GuidAttribute("3335695a-07d5-b8c4-9273-7be8de779192")]
    [TypeInfoGuidAttribute("b8c407d5-7392-e87b-de77-91926bfbb90c")]
    [HashAttribute(-0x3a49b796)]
    public enum ANTClipEndRule : int
    {
        ANTClipEndRule_None = 0x00,
        ANTClipEndRule_CarryIntoNextTimeline = 0x01,
        ANTClipEndRule_LoopIndefinitely = 0x02,
        ANTClipEndRule_PlayIndefinitely = 0x03,
        ANTClipEndRule_MatchBarLengthToRuntimeLength = 0x04,
        ANTClipEndRule_LoopToEndOfTimeline = 0x05,
        ANTClipEndRule_DoNotLoop = 0x06,
        /// <summary>
        /// Invalid is the last value rather than a negative one. A rule inserted before it moves
        /// Invalid up by one.
        /// </summary>
        ANTClipEndRule_Invalid = 0x07,
    }
}
