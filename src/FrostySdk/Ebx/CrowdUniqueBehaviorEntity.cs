/*
 * Declares an Entity subtype carrying only its class metadata and GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Swarm")]
	[GuidAttribute("f293b509-ce77-8726-e6fa-0eda49fe4997")]
	public class CrowdUniqueBehaviorEntity : Entity
	{
	}
}
