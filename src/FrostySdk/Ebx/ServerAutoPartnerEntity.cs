/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e7405053-657d-9537-8594-dddee43f8799")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerAutoPartnerEntity : Entity
	{
	}
}
