/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("910615af-7dda-f308-53bd-68703cfa074c")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerAbilityResourceEntity : Entity
	{
	}
}
