/*
 * Empty Ebx type tagged "WS"; serves as base for ServerControllableSpawnBundleSpawnerEntity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0cf75568-0a5b-8e92-7c41-a24cb466c087")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerSpawnBundleSpawnerEntity : Entity
	{
	}
}
