/*
 * Lists kit spawner variants (default, ground, speeder and air) and three that spawn into a
 * vehicle, with the values 0 to 6.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
    [GuidAttribute("6cf4560a-0d9e-2dc2-e334-a11c71ac69d3")]
	public enum WSKitSpawnerType
	{
		WSKitSpawnerType_Default,
		WSKitSpawnerType_Ground,
		WSKitSpawnerType_Speeder,
		WSKitSpawnerType_Air,
		WSKitSpawnerType_SpawnInVehicle,
		WSKitSpawnerType_SpawnInAirVehicle,
		WSKitSpawnerType_SpawnInGroundVehicle,
		/// <summary>
		/// Count is 7, the number of variants listed above it.
		/// </summary>
		WSKitSpawnerType_Count
	}
}
