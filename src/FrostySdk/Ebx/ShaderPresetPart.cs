/*
 * Declares an Appearance part type adding no fields beyond AppearancePart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Appearance")]
    [GuidAttribute("66bdd3db-b0e3-4d59-0ee2-7243cca6a5e3")]
    public class ShaderPresetPart : AppearancePart
    {
    }
}
