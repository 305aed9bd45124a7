/*
 * Adds no members; everything comes from ClientGrenadeEntity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("278bb8b0-b9d4-314d-4f49-6d655514cd4e")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class WSClientGrenadeEntity : ClientGrenadeEntity
	{
	}
}
