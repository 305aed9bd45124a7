/*
 * Declares an Entity subclass with no members of its own, only class-level attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "TormetroCameraSystem")]
    [GuidAttribute("7ea61893-6c8d-9de7-d131-b156db1b2f20")]
    [HashAttribute(436775924)]
    public class AICameraOperatorEntity : Entity {
    }
}
