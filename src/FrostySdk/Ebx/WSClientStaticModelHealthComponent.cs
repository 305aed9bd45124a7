/*
 * Adds no members; everything comes from ClientStaticModelHealthComponent plus attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("67724562-9b7a-e419-aeaf-1edb450c4d48")]
	public class WSClientStaticModelHealthComponent : ClientStaticModelHealthComponent
	{
	}
}
