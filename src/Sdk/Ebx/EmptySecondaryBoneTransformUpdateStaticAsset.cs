/*
 * Declares an empty class with no base type, no fields and no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "StateStream")]
    [GuidAttribute("a0ff8308-3995-78c0-91f8-f233a32038d3")]
    [HashAttribute(1258358919)]
    public class EmptySecondaryBoneTransformUpdateStaticAsset
    {
    }
}
