/*
 * Declares an entity type that adds no fields of its own to Entity.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "TormetroGPCommon")]
    [GuidAttribute("2f0c1ba6-fb76-e23a-9fff-ac62b0e09674")]
    [HashAttribute(175968469)]
    public class AnimatablePositionEntity : Entity
    {
    }
}
