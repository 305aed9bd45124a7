/*
 * Declares an EBX class deriving from BaseQueryFilterAsset that adds no fields, properties or
 * overrides of its own.
 */
namespace Sdk.Ebx {
    [GuidAttribute("09ba801d-570e-f721-d726-8203fd15d2f7")]
    [EbxClassMetaAttribute(49, 8, 24, "AnimationInteractionToolKit")]
    [HashAttribute(-572506094)]
    public class MultiStageQueryFilterAsset : BaseQueryFilterAsset
    {
    }
}
