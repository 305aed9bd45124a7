/*
 * Registers a Contact-namespace data type that adds no fields to SpawnBundleSpawnerEntityData.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class MEABlueprintSpawnBundleSpawnerEntityData : SpawnBundleSpawnerEntityData
	{
	}
}
