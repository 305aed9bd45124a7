/*
 * Adds no members; everything comes from ClientBulletEntity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("560a509d-f30b-f9be-5aa4-dd04a3df53fd")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class WSClientBulletEntity : ClientBulletEntity
	{
	}
}
