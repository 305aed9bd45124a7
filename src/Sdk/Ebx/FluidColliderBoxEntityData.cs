/*
 * Declares an empty box collider data type that adds nothing to FluidColliderEntityData.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 96, "FluidBase")]
[GuidAttribute("d544c427-d42d-8b47-8c30-38eceb52d574")]
[HashAttribute(501115509)]
public class FluidColliderBoxEntityData : FluidColliderEntityData {
}
