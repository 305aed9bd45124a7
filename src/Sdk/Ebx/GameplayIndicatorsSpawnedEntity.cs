/*
 * Declares an Entity subclass that carries Ebx metadata and adds no members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "TormetroIndicatorSystem")]
    [GuidAttribute("e6c1aa47-f272-4567-cc9c-326113540739")]
    [HashAttribute(1991261144)]
    public class GameplayIndicatorsSpawnedEntity : Entity {
    }
}
