/*
 * Adds no members; everything comes from ClientSoldierEntity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("9e3b6a17-2c61-f4fa-7b42-93e730a0088c")]
	public class WSClientSoldierEntity : ClientSoldierEntity
	{
	}
}
