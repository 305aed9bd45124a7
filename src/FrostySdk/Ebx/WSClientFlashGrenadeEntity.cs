/*
 * Adds no members; everything comes from WSClientGrenadeEntity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("d3c8b8fe-dd20-84e8-db83-d6eed6caab19")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class WSClientFlashGrenadeEntity : WSClientGrenadeEntity
	{
	}
}
