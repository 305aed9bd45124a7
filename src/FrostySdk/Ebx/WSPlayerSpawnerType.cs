/*
 * Spawner kinds for players: character, vehicle and droid as 0 to 2, with Unknown at 3 rather than
 * 0.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("eda709de-5c3f-8897-3f4b-173201b627d1")]
	public enum WSPlayerSpawnerType
	{
		WSPlayerSpawnerType_Character,
		WSPlayerSpawnerType_Vehicle,
		WSPlayerSpawnerType_Droid,
		WSPlayerSpawnerType_Unknown
	}
}
