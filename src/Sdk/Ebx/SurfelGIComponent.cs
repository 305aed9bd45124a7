/*
 * Empty component type that adds nothing to Component.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
[GuidAttribute("15d904ad-a5a1-4151-c657-e74b2ae3fca7")]
[HashAttribute(760681533)]
public class SurfelGIComponent : Component
{
}
