/*
 * Spawn reasons, with Unknown 0 as the default, then Deploying 1 and ExitingVehicle 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("65f48808-6e4a-2df1-f0a9-0a1d389b5e65")]
	public enum SpawnReason
	{
		SpawnReason_Unknown,
		SpawnReason_Deploying,
		SpawnReason_ExitingVehicle
	}
}
