/*
 * Declares an entity type that derives from AnimatableProviderBaseEntity and adds no fields.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "TormetroGPCommon")]
    [GuidAttribute("839a953f-415b-1a38-c1b5-4bc30bed004f")]
    [HashAttribute(1299561508)]
    public class AnimatableProviderEntity : AnimatableProviderBaseEntity
    {
    }
}
