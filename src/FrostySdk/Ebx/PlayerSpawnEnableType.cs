/*
 * Spawn enable kinds, Default at 0 and Hero at 1, with Count equal to 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("6c586b5e-a60b-f5d0-976d-64f61f930e2a")]
	public enum PlayerSpawnEnableType
	{
		PlayerSpawnEnableType_Default,
		PlayerSpawnEnableType_Hero,
		PlayerSpawnEnableType_Count
	}
}
