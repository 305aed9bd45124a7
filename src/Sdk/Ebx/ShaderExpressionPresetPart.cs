/*
 * Declares an AppearancePart subtype that adds no fields or members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Appearance")]
    [GuidAttribute("d748f916-497a-f40a-8ac6-86b2f5e3e72b")]
    [HashAttribute(-890882314)]
    public class ShaderExpressionPresetPart : AppearancePart {
    }
}
