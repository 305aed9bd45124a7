/*
 * Declares an entity data type that adds no fields of its own to EntityData.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMeta(53, 4, 12, "Contact")]
	public class OrbitCacheEntityData : EntityData
	{
	}
}
