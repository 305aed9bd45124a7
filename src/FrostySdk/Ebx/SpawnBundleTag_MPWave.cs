using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty wave tag; SpawnBundleTag_MPWave_EnemyType builds on it.
	/// </summary>
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class SpawnBundleTag_MPWave : SpawnBundleTag
	{
	}
}
