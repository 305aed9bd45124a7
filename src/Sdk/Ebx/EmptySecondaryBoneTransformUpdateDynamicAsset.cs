/*
 * Declares an empty class with no base type, fields or members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "StateStream")]
    [GuidAttribute("9acee379-45cf-e6d8-5d8a-57f8b2b7b280")]
    [HashAttribute(612426918)]
    public class EmptySecondaryBoneTransformUpdateDynamicAsset
    {
    }
}
