/*
 * Adds no members; everything comes from ClientUIScreenRenderEntity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("5427feec-9bf3-4abf-62c8-98442ba0b983")]
	public class WSClientUIScreenRenderEntity : ClientUIScreenRenderEntity
	{
	}
}
