/*
 * Declares an AppearancePart subtype that has no fields or members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Appearance")]
    [GuidAttribute("66bdd3db-b0e3-4d59-0ee2-7243cca6a5e3")]
    [HashAttribute(-1923796970)]
    public class ShaderPresetPart : AppearancePart {
    }
}
