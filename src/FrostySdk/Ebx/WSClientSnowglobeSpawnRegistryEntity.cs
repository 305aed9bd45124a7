/*
 * Adds no members; everything comes from Entity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("bab6a306-29bb-d5cf-4c59-5979a95f3ae4")]
	public class WSClientSnowglobeSpawnRegistryEntity : Entity
	{
	}
}
