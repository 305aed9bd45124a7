/*
 * Declares an empty Component subclass that carries only class metadata attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 0x04, 0x0000, "Physics")]
[HashAttribute(1751049401)]
[GuidAttribute("317e2115-8737-6b18-59ba-c857c93f5969")]
public class FBPhysicsComponent : Component
{
}
