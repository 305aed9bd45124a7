/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("50571200-dbaa-eb25-e348-6ef44568ed5c")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerClientStringToServerEntity : Entity
	{
	}
}
