/*
 * Adds no members; everything comes from ClientSoldierHealthComponent plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("4b8e1b30-704d-98f9-5535-1b2241e91222")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class WSClientSoldierHealthComponent : ClientSoldierHealthComponent
	{
	}
}
