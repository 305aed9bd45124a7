/*
 * Seven spawn point kinds numbered 0 to 6 in declaration order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("8d93378c-3f00-740a-6850-99a33cb0b495")]
	[ArrayGuid("2b148879-e8a4-360c-a5c9-a6c4c225e79a")]
	public enum TelemetrySpawnPointType
	{
		TelemetrySpawnPointType_Base,
		TelemetrySpawnPointType_BaseVehicle,
		TelemetrySpawnPointType_Flag,
		TelemetrySpawnPointType_Vehicle,
		TelemetrySpawnPointType_SquadMate,
		TelemetrySpawnPointType_SquadMateVehicle,
		/// <summary>
		/// Default is 6, not 0, so default(TelemetrySpawnPointType) is Base rather than this
		/// member.
		/// </summary>
		TelemetrySpawnPointType_Default
	}
}
