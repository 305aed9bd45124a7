/*
 * Int-backed enum of two clip start rules. None is 0 and therefore the default of an unassigned
 * field.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x6080, 0x08u, 0x04, "GameplayTimeline")]
    [GuidAttribute("a2ab3937-0941-1320-d5da-e9c8541810d5")]
    [TypeInfoGuidAttribute("13200941-dad5-c8e9-5418-10d517127fef")]
    [HashAttribute(-0x15770475)]
    public enum ANTClipStartRule : int
    {
        ANTClipStartRule_None = 0x00,
        ANTClipStartRule_HoldStartFrameFromStartOfTimeline = 0x01,
    }
}
