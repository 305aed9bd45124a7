/*
 * Adds no members; everything comes from ClientExplosionEntity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("3d6f8020-fb74-99a7-d8c6-9c003bcac5ec")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class WSClientExplosionEntity : ClientExplosionEntity
	{
	}
}
