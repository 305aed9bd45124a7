/*
 * Adds nothing to SoundTraitData; only its attribute values tell it apart.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,8,88,"AudioClient")]
    [GuidAttribute("47a6b7be-4e7d-ccec-31c4-b48676baee0b")]
    [HashAttribute(-757895013)]
    public class DependencyATestSoundTraitData : SoundTraitData
    {
    }
}
