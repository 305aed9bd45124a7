/*
 * Declares EntityAsset as an empty AntAsset subclass, which AnimatableAsset extends with its own
 * fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 16, "AnimationCore")]
    [GuidAttribute("6b74940e-b617-9425-0b5c-3761c760bc11")]
    [TypeInfoGuidAttribute("9425b617-5c0b-6137-c760-bc11c4ee8cd1")]
    [HashAttribute(-2058441234)]
    public class EntityAsset : Sdk.Ebx.AntAsset
    {
    }
}
