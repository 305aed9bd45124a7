/*
 * Empty Ebx type tagged "WS" extending ServerSpawnBundleSpawnerEntity, itself a plain Entity
 * subclass.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f131e409-7409-922d-bc8a-a703825ada74")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerControllableSpawnBundleSpawnerEntity : ServerSpawnBundleSpawnerEntity
	{
	}
}
