/*
 * Adds no members; everything comes from Entity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("b417793c-f0be-3bc9-4f23-92848f9f9a78")]
	public class WSClientSnowglobePrimerEntity : Entity
	{
	}
}
