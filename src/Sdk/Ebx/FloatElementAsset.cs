/*
 * Subclass of ElementAsset that adds no members. It differs from its base only in its type and
 * attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "AnimationInteractionToolKit")]
    [GuidAttribute("85437ce7-38bf-8b85-1842-626f9b2d9cb1")]
    [TypeInfoGuidAttribute("8b8538bf-4218-6f62-9b2d-9cb1ee801587")]
    [HashAttribute(unchecked(1860802776))]
    public class FloatElementAsset : ElementAsset
    {
    }
}
