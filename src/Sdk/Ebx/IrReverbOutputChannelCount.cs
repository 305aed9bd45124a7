/*
 * Picks an output channel count by ordinal, not by the number itself: Two is 1 and Eight is 4.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "AudioLegacy")]
    [GuidAttribute("6ee10322-0dbe-2e5e-282d-ad1d67dc9cb5")]
    [TypeInfoGuidAttribute("2e5e0dbe-2d28-1dad-67dc-9cb51400a95e")]
    [HashAttribute(-244680504)]
    public enum IrReverbOutputChannelCount : int
    {
        IrReverbOutputChannelCount_Default = 0,
        IrReverbOutputChannelCount_Two = 1,
        IrReverbOutputChannelCount_Four = 2,
        IrReverbOutputChannelCount_Six = 3,
        IrReverbOutputChannelCount_Eight = 4,
        IrReverbOutputChannelCount_Twelve = 5,
        /// <summary>
        /// Seventeen is 6; the int holds an index, so code needing the channel total must map the
        /// member to it.
        /// </summary>
        IrReverbOutputChannelCount_Seventeen = 6,
    }
}
