/*
 * Another empty SoundTraitData subclass; its attributes alone set it apart.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,8,88,"AudioClient")]
    [GuidAttribute("42486e51-7bcf-1612-a45e-3f3a067ae508")]
    [HashAttribute(1439517180)]
    public class DependencyBTestSoundTraitData : SoundTraitData
    {
    }
}
