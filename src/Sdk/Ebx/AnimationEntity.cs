/*
 * Declares an entity type that adds no fields to Entity.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "GameplaySim")]
    [GuidAttribute("6409d7e7-a56b-8e01-92ab-dcb71c38852b")]
    [HashAttribute(1674635565)]
    public class AnimationEntity : Entity
    {
    }
}
