/*
 * Declares an empty box collider entity that inherits everything from FluidColliderEntity.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "FluidSim")]
[GuidAttribute("5bb06fca-ff10-948a-f49a-09c13959b352")]
[HashAttribute(1389673752)]
public class FluidColliderBoxEntity : FluidColliderEntity {
}
