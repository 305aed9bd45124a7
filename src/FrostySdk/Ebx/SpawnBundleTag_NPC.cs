/*
 * Empty NPC tag adding nothing to SpawnBundleTag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class SpawnBundleTag_NPC : SpawnBundleTag
	{
	}
}
