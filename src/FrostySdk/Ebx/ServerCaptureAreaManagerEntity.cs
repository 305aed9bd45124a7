/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d8797034-e26f-87e8-899a-f517d743aa3f")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerCaptureAreaManagerEntity : Entity
	{
	}
}
