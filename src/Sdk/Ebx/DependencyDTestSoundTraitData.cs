/*
 * Empty SoundTraitData subclass, distinguished only by its guid and hash attributes.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,8,88,"AudioClient")]
    [GuidAttribute("06ddbdca-50e8-865f-1218-603df20e6393")]
    [HashAttribute(-1702045399)]
    public class DependencyDTestSoundTraitData : SoundTraitData
    {
    }
}
