/*
 * Subclasses SoundContextBindingData and inherits its derived-Id behaviour without adding fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, @"AudioLegacy")]
    [GuidAttribute(@"748c418c-7beb-dda1-3da0-ab4a2ebac353")]
    [HashAttribute(886654580)]
    public class LinkedSoundContextBindingData : global::Sdk.Ebx.SoundContextBindingData
    {
    }
}
