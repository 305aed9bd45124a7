using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Managers;
using FrostySdk.Attributes;
using FrostySdk.Resources;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Spawner data adding no fields to its base.
	/// </summary>
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class MEABlueprintSpawnBundleSpawnerEntityData : SpawnBundleSpawnerEntityData
	{
	}
}
