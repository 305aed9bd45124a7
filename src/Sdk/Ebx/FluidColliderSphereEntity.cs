/*
 * Declares an empty sphere collider entity that inherits everything from FluidColliderEntity.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "FluidSim")]
[GuidAttribute("4ea2f7ad-d2d7-b4a8-f58f-596b7220e268")]
[HashAttribute(2049758260)]
public class FluidColliderSphereEntity : FluidColliderEntity {
}
