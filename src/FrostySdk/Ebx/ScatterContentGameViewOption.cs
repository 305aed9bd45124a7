/*
 * Two game view options: AllowAllSpawns is 0, the default, and ObeySpawnCaps is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "ScatterContent")]
	public enum ScatterContentGameViewOption
	{
		ScatterContentGameViewOption_AllowAllSpawns,
		ScatterContentGameViewOption_ObeySpawnCaps
	}
}
