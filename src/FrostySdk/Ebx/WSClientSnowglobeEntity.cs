/*
 * Adds no members; everything comes from ClientSnowglobeEntity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("1e4db154-d3b8-4d93-2baf-1ffe20d81fec")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class WSClientSnowglobeEntity : ClientSnowglobeEntity
	{
	}
}
