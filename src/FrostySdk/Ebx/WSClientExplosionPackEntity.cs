/*
 * Adds no members; everything comes from ClientExplosionPackEntity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("71c0c749-c334-f04a-0c56-2ce223ee02ec")]
	public class WSClientExplosionPackEntity : ClientExplosionPackEntity
	{
	}
}
