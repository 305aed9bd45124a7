/*
 * Adds nothing of its own; despite its name, it derives from DriverTag, not DriverAsset.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x0030, 0x08, 0x38, "AnimationInteractionToolKit")]
[Guid("ed528a24-aa8f-8185-f09f-393411124a83")]
[TypeInfoGuid("8185aa8f-9ff0-3439-1112-4a83434aa036")]
[Hash(-273986867)]
public class SceneDriverAsset : DriverTag
{
}
} // namespace Sdk.Ebx
