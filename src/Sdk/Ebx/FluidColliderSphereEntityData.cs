/*
 * Declares an empty sphere collider data type that adds nothing to FluidColliderEntityData.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 96, "FluidBase")]
[GuidAttribute("f6bc927e-3143-2f6a-0a9f-f4ff5a0f9874")]
[HashAttribute(-2044469931)]
public class FluidColliderSphereEntityData : FluidColliderEntityData {
}
