/*
 * Adds no members; everything comes from Entity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("2b065e7f-6ffd-20d9-bcd2-1b6f1c42fa22")]
	public class WSClientPlayerFilterEntity : Entity
	{
	}
}
