/*
 * Derives from SoundTraitData and declares no fields, methods or overrides.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,8,88,"AudioClient")]
    [GuidAttribute("5dfbecb2-8c53-ad0f-e0c3-146088760866")]
    [HashAttribute(-1285782952)]
    public class DependencyCTestSoundTraitData : SoundTraitData
    {
    }
}
