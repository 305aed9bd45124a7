/*
 * Declares an Asset subclass with no members of its own, so it carries only its metadata
 * attributes and what Asset supplies.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(
        48,
        8,
        16,
        "ShadersBase")]
    [GuidAttribute("6e2e998c-a59f-c737-a72b-a3e64340e5b8")]
    [TypeInfoGuidAttribute("c737a59f-2ba7-e6a3-4340-e5b8b812344f")]
    [HashAttribute(-2126836433)]
    public class ShaderExpressionParameter : Asset
    {
    }
}
