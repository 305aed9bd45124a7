/*
 * Declares a message class with no members, carrying only class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayClient")]
    [GuidAttribute("0786b8ef-83dc-54ac-e0be-aba61c8b66e9")]
    [HashAttribute(392233462)]
    public class UIHudUpdateCrosshairMessage {
    }
}
