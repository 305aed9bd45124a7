/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5153e7c2-180e-122b-6a45-0416fa782ed2")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerClientIntToServerEntity : Entity
	{
	}
}
