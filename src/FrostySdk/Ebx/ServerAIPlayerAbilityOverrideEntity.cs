/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("de49d126-753e-2872-891e-d8ee47971cdd")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerAIPlayerAbilityOverrideEntity : Entity
	{
	}
}
