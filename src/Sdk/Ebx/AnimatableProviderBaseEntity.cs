/*
 * Declares an entity type that adds no fields to Entity and serves as the base of
 * AnimatableProviderEntity.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "TormetroGPCommon")]
    [GuidAttribute("78522d2d-12bb-eb5c-107b-df37f8bca18e")]
    [HashAttribute(-465904024)]
    public class AnimatableProviderBaseEntity : Entity
    {
    }
}
