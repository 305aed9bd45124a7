/*
 * Kinds of player spawn with the values 0 to 4, where Auto is the default value 0 and Unknown
 * comes last at 4.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("6a8f7a1a-5ba8-bfdf-beb8-5f9246d5c69a")]
	public enum WSPlayerSpawnType
	{
		WSPlayerSpawnType_Auto,
		WSPlayerSpawnType_Partner,
		WSPlayerSpawnType_Hero,
		WSPlayerSpawnType_Player,
		WSPlayerSpawnType_Unknown
	}
}
