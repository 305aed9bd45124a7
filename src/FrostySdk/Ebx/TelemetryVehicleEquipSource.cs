/*
 * Three telemetry vehicle equip sources: part_shop at 0, the default, results_screen at 1 and
 * garage at 2.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("47a890af-f4b7-f630-95d8-73fa78bc7eba")]
	public enum TelemetryVehicleEquipSource
	{
		TelemetryVehicleEquipSource_part_shop = 0,
		TelemetryVehicleEquipSource_results_screen = 1,
		TelemetryVehicleEquipSource_garage = 2
	}
}
