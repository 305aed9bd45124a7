/*
 * Adds no members; everything comes from ClientMountHealthComponent plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("f2286ab6-07b9-22f6-a059-6bad106b7dcd")]
	public class WSClientMountHealthComponent : ClientMountHealthComponent
	{
	}
}
