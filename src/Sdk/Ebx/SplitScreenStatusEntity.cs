/*
 * Declares an Entity subclass that adds no members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "GameplayClientServer")]
    [GuidAttribute("fdafb3ce-4ade-5e53-093e-47f37679685b")]
    [HashAttribute(62406201)]
    public class SplitScreenStatusEntity : Entity {
    }
}
